using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Model with seven members. Each DataMember sets EmitDefaultValue false, so null members are
    /// omitted by Newtonsoft and the DataContract serializers rather than written as null.
    /// </summary>
    [DataContract]
    public class POSTResidentModeAlimentation : IEquatable<POSTResidentModeAlimentation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentModeAlimentation" /> class.
        /// </summary>
        public POSTResidentModeAlimentation(string identifiantExterne = default(string), string uriModeAlimentation = default(string), string commentaire = default(string), DateTime? date = default(DateTime?), DateTime? dateDebut = default(DateTime?), DateTime? dateFin = default(DateTime?), string uriPersonnel = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // IdentifiantExterne is checked first, so when both required arguments are null,
                // the exception names identifiantExterne.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentModeAlimentation and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "uriModeAlimentation" is required (not null)
            if (uriModeAlimentation == null)
            {
                // Also thrown before any optional member is assigned. Like IdentifiantExterne,
                // this rule is enforced only here, because the setter is public.
                throw new InvalidDataException("uriModeAlimentation is a required property for POSTResidentModeAlimentation and cannot be null");
            }
            else
            {
                this.UriModeAlimentation = uriModeAlimentation;
            }
            // The optional values are stored unchanged, null included. Date, DateDebut and DateFin
            // are independent members with no conversion of Kind.
            this.Commentaire = commentaire;
            this.Date = date;
            this.DateDebut = dateDebut;
            this.DateFin = dateFin;
            this.UriPersonnel = uriPersonnel;
        }

        /// <summary>
        /// Gets or Sets IdentifiantExterne
        /// </summary>
        [DataMember(Name = "IdentifiantExterne", EmitDefaultValue = false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Gets or Sets UriModeAlimentation
        /// </summary>
        [DataMember(Name = "UriModeAlimentation", EmitDefaultValue = false)]
        public string UriModeAlimentation { get; set; }

        /// <summary>
        /// Gets or Sets Commentaire
        /// </summary>
        [DataMember(Name = "Commentaire", EmitDefaultValue = false)]
        public string Commentaire { get; set; }

        /// <summary>
        /// Gets or Sets Date
        /// </summary>
        [DataMember(Name = "Date", EmitDefaultValue = false)]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Gets or Sets DateDebut
        /// </summary>
        [DataMember(Name = "DateDebut", EmitDefaultValue = false)]
        public DateTime? DateDebut { get; set; }

        /// <summary>
        /// Gets or Sets DateFin
        /// </summary>
        [DataMember(Name = "DateFin", EmitDefaultValue = false)]
        public DateTime? DateFin { get; set; }

        /// <summary>
        /// Gets or Sets UriPersonnel
        /// </summary>
        [DataMember(Name = "UriPersonnel", EmitDefaultValue = false)]
        public string UriPersonnel { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members print as an empty value. The three dates use the current culture's
            // format, so the text varies by machine.
            var sb = new StringBuilder();
            sb.Append("class POSTResidentModeAlimentation {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  UriModeAlimentation: ").Append(UriModeAlimentation).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
            sb.Append("  Date: ").Append(Date).Append("\n");
            sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
            sb.Append("  DateFin: ").Append(DateFin).Append("\n");
            sb.Append("  UriPersonnel: ").Append(UriPersonnel).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or foreign-typed argument turns into null through as, giving false.
            return this.Equals(input as POSTResidentModeAlimentation);
        }

        /// <summary>
        /// Returns true if POSTResidentModeAlimentation instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentModeAlimentation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentModeAlimentation input)
        {
            if (input == null)
                return false;

            // Compares all seven members. Strings are matched ordinally and case-sensitively.
            // Dates are matched by ticks alone, so equal ticks with a differing Kind are still
            // equal.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.UriModeAlimentation == input.UriModeAlimentation ||
                    (this.UriModeAlimentation != null &&
                    this.UriModeAlimentation.Equals(input.UriModeAlimentation))
                ) && 
                (
                    this.Commentaire == input.Commentaire ||
                    (this.Commentaire != null &&
                    this.Commentaire.Equals(input.Commentaire))
                ) && 
                (
                    this.Date == input.Date ||
                    (this.Date != null &&
                    this.Date.Equals(input.Date))
                ) && 
                (
                    this.DateDebut == input.DateDebut ||
                    (this.DateDebut != null &&
                    this.DateDebut.Equals(input.DateDebut))
                ) && 
                (
                    this.DateFin == input.DateFin ||
                    (this.DateFin != null &&
                    this.DateFin.Equals(input.DateFin))
                ) && 
                (
                    this.UriPersonnel == input.UriPersonnel ||
                    (this.UriPersonnel != null &&
                    this.UriPersonnel.Equals(input.UriPersonnel))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null members are skipped. Every member is mutable, so an instance changed after
            // insertion into a set or dictionary can no longer be found there.
            unchecked // Overflow is fine, just wrap
            {
                // All null gives 41. With only the two required members set, with hashes a and b,
                // the result is (41 * 59 + a) * 59 + b = 142721 + 59a + b, wrapping on overflow.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.UriModeAlimentation != null)
                    hashCode = hashCode * 59 + this.UriModeAlimentation.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                if (this.Date != null)
                    hashCode = hashCode * 59 + this.Date.GetHashCode();
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
                if (this.DateFin != null)
                    hashCode = hashCode * 59 + this.DateFin.GetHashCode();
                if (this.UriPersonnel != null)
                    hashCode = hashCode * 59 + this.UriPersonnel.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Returns no results, so DataAnnotations validation never fails. Both required members
            // are guarded only by the constructor.
            yield break;
        }
    }
}
