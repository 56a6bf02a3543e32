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
    /// Model with six members. EmitDefaultValue false on each member makes the serializers,
    /// Newtonsoft included, drop properties that are null, so optional values left unset never
    /// appear in the output.
    /// </summary>
    [DataContract]
    public class POSTResidentInventaire : IEquatable<POSTResidentInventaire>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentInventaire" /> class.
        /// </summary>
        public POSTResidentInventaire(string identifiantExterne = default(string), string uriInventaire = default(string), float? prix = default(float?), string commentaire = default(string), int? trousseauHospitalisation = default(int?), string uriPersonnel = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Thrown before any assignment, so a null identifiantExterne leaves no partly
                // built object. The public setter can still set it to null afterwards.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentInventaire and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // Everything else is optional and stored as passed, null included. Prix and
            // TrousseauHospitalisation accept 0 and negative values alike.
            this.UriInventaire = uriInventaire;
            this.Prix = prix;
            this.Commentaire = commentaire;
            this.TrousseauHospitalisation = trousseauHospitalisation;
            this.UriPersonnel = uriPersonnel;
        }

        /// <summary>
        /// Gets or Sets IdentifiantExterne
        /// </summary>
        [DataMember(Name = "IdentifiantExterne", EmitDefaultValue = false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Gets or Sets UriInventaire
        /// </summary>
        [DataMember(Name = "UriInventaire", EmitDefaultValue = false)]
        public string UriInventaire { get; set; }

        /// <summary>
        /// Gets or Sets Prix
        /// </summary>
        [DataMember(Name = "Prix", EmitDefaultValue = false)]
        public float? Prix { get; set; }

        /// <summary>
        /// Gets or Sets Commentaire
        /// </summary>
        [DataMember(Name = "Commentaire", EmitDefaultValue = false)]
        public string Commentaire { get; set; }

        /// <summary>
        /// Gets or Sets TrousseauHospitalisation
        /// </summary>
        [DataMember(Name = "TrousseauHospitalisation", EmitDefaultValue = false)]
        public int? TrousseauHospitalisation { get; set; }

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
            var sb = new StringBuilder();
            sb.Append("class POSTResidentInventaire {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  UriInventaire: ").Append(UriInventaire).Append("\n");
            // Prix is written with the current culture's decimal separator, for example "12,5"
            // instead of "12.5".
            sb.Append("  Prix: ").Append(Prix).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
            sb.Append("  TrousseauHospitalisation: ").Append(TrousseauHospitalisation).Append("\n");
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
            // A null argument, or one that is not this type, becomes null through as and compares
            // unequal.
            return this.Equals(input as POSTResidentInventaire);
        }

        /// <summary>
        /// Returns true if POSTResidentInventaire instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentInventaire to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentInventaire input)
        {
            if (input == null)
                return false;

            // Member-wise value equality. For Prix, == fails when both values are NaN, but the
            // Equals branch treats NaN as equal to NaN, so two NaN prices match. That stays
            // consistent with the hash code.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.UriInventaire == input.UriInventaire ||
                    (this.UriInventaire != null &&
                    this.UriInventaire.Equals(input.UriInventaire))
                ) && 
                (
                    this.Prix == input.Prix ||
                    (this.Prix != null &&
                    this.Prix.Equals(input.Prix))
                ) && 
                (
                    this.Commentaire == input.Commentaire ||
                    (this.Commentaire != null &&
                    this.Commentaire.Equals(input.Commentaire))
                ) && 
                (
                    this.TrousseauHospitalisation == input.TrousseauHospitalisation ||
                    (this.TrousseauHospitalisation != null &&
                    this.TrousseauHospitalisation.Equals(input.TrousseauHospitalisation))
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
            // Only non-null members contribute. All members are settable, so mutating an instance
            // that sits in a hash-based collection breaks lookups for it.
            unchecked // Overflow is fine, just wrap
            {
                // With all members null the result is 41. With only UriInventaire set to a string
                // of hash h, it is 41 * 59 + h = 2419 + h, and overflow wraps.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.UriInventaire != null)
                    hashCode = hashCode * 59 + this.UriInventaire.GetHashCode();
                if (this.Prix != null)
                    hashCode = hashCode * 59 + this.Prix.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                if (this.TrousseauHospitalisation != null)
                    hashCode = hashCode * 59 + this.TrousseauHospitalisation.GetHashCode();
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
            // Yields nothing, so validators see every instance as valid. The null check in the
            // constructor is the only rule enforced.
            yield break;
        }
    }
}
