using System;
using System.Text;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Class for add or modify relationship between a resident and a drink 
    /// </summary>
    [DataContract]
    public class POSTResidentBoisson : IEquatable<POSTResidentBoisson>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentBoisson" /> class.
        /// </summary>
        /// <param name="identifiantExterne">External identifier for identify the relationship (required).</param>
        /// <param name="uriTypeBoisson">Unique resource identifier on the drink type in &#39;Type resident / personnel &gt; Boissons&#39;.</param>
        /// <param name="uriPersonnel">Unique resource identifier for the staff/resident who has prescribed the drink, place in &#39;Gestion des employés&#39;.</param>
        /// <param name="date">Date when the drink were prescribe to the resident..</param>
        /// <param name="dateDebut">Start date of validity of the drink.</param>
        /// <param name="dateFin">End date of validity of the drink.</param>
        /// <param name="commentaire">Comment (or indication) that can be seen by company staff only.</param>
        public POSTResidentBoisson(string identifiantExterne = default(string), string uriTypeBoisson = default(string), string uriPersonnel = default(string), DateTime? date = default(DateTime?), DateTime? dateDebut = default(DateTime?), DateTime? dateFin = default(DateTime?), string commentaire = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Only a null identifier is rejected; an empty or whitespace string passes. Every
                // parameter defaults to null, so a call that gives no arguments always ends here.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentBoisson and cannot be null");
            }
            else
            {
                // This check runs only in the constructor. The public setter accepts null later,
                // so code that relies on a non-null IdentifiantExterne must not reassign it to
                // null.
                this.IdentifiantExterne = identifiantExterne;
            }

            // The other fields are stored as given, with no checks. Null is kept, and DateDebut is
            // not compared with DateFin. Because each DataMember sets EmitDefaultValue=false,
            // Newtonsoft.Json leaves a null member out of ToJson output instead of writing null.
            this.UriTypeBoisson = uriTypeBoisson;
            this.UriPersonnel = uriPersonnel;
            this.Date = date;
            this.DateDebut = dateDebut;
            this.DateFin = dateFin;
            this.Commentaire = commentaire;
        }

        /// <summary>
        /// External identifier for identify the relationship
        /// </summary>
        /// <value>External identifier for identify the relationship</value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Unique resource identifier on the drink type in  &#39;Type resident / personnel &gt; Boissons&#39;
        /// </summary>
        /// <value>Unique resource identifier on the drink type in  &#39;Type resident / personnel &gt; Boissons&#39;</value>
        [DataMember(Name="UriTypeBoisson", EmitDefaultValue=false)]
        public string UriTypeBoisson { get; set; }

        /// <summary>
        /// Unique resource identifier for the staff/resident who has prescribed the drink,  place in  &#39;Gestion des employés&#39;
        /// </summary>
        /// <value>Unique resource identifier for the staff/resident who has prescribed the drink,  place in  &#39;Gestion des employés&#39;</value>
        [DataMember(Name="UriPersonnel", EmitDefaultValue=false)]
        public string UriPersonnel { get; set; }

        /// <summary>
        /// Date when the drink were prescribe to the resident.
        /// </summary>
        /// <value>Date when the drink were prescribe to the resident.</value>
        [DataMember(Name="Date", EmitDefaultValue=false)]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Start date of validity of the drink
        /// </summary>
        /// <value>Start date of validity of the drink</value>
        [DataMember(Name="DateDebut", EmitDefaultValue=false)]
        public DateTime? DateDebut { get; set; }

        /// <summary>
        /// End date of validity of the drink
        /// </summary>
        /// <value>End date of validity of the drink</value>
        [DataMember(Name="DateFin", EmitDefaultValue=false)]
        public DateTime? DateFin { get; set; }

        /// <summary>
        /// Comment (or indication) that can be seen by company staff only
        /// </summary>
        /// <value>Comment (or indication) that can be seen by company staff only</value>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null string or null date appends nothing, so an unset field prints as its label
            // followed directly by a newline. Dates use the current culture's format, so this text
            // suits logs, not parsing.
            var sb = new StringBuilder();
            sb.Append("class POSTResidentBoisson {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  UriTypeBoisson: ").Append(UriTypeBoisson).Append("\n");
            sb.Append("  UriPersonnel: ").Append(UriPersonnel).Append("\n");
            sb.Append("  Date: ").Append(Date).Append("\n");
            sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
            sb.Append("  DateFin: ").Append(DateFin).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json takes the key names and the omit-when-null rule from the DataMember
            // attributes. Renaming a DataMember Name changes the JSON keys produced here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // For null or an object of another type, the cast yields null, which the typed
            // overload turns into false.
            return this.Equals(input as POSTResidentBoisson);
        }

        /// <summary>
        /// Returns true if POSTResidentBoisson instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentBoisson to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentBoisson input)
        {
            if (input == null)
                return false;

            // Each clause counts two nulls as equal through ==, and otherwise uses the field's own
            // Equals. Strings compare ordinally and case-sensitively. DateTime equality compares
            // ticks only, so equal ticks with a different Kind still match.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.UriTypeBoisson == input.UriTypeBoisson ||
                    (this.UriTypeBoisson != null &&
                    this.UriTypeBoisson.Equals(input.UriTypeBoisson))
                ) && 
                (
                    this.UriPersonnel == input.UriPersonnel ||
                    (this.UriPersonnel != null &&
                    this.UriPersonnel.Equals(input.UriPersonnel))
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
                    this.Commentaire == input.Commentaire ||
                    (this.Commentaire != null &&
                    this.Commentaire.Equals(input.Commentaire))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and multiplies by 59 for each non-null field. With only
                // IdentifiantExterne set to a string whose hash is h, the result is 41 * 59 + h =
                // 2419 + h. Skipping nulls keeps equal objects on equal hashes, since Equals also
                // matches two nulls.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.UriTypeBoisson != null)
                    hashCode = hashCode * 59 + this.UriTypeBoisson.GetHashCode();
                if (this.UriPersonnel != null)
                    hashCode = hashCode * 59 + this.UriPersonnel.GetHashCode();
                if (this.Date != null)
                    hashCode = hashCode * 59 + this.Date.GetHashCode();
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
                if (this.DateFin != null)
                    hashCode = hashCode * 59 + this.DateFin.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                // Every property has a public setter, so the hash moves when a field changes. An
                // instance must not be changed while it is a key in a dictionary or set.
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
            // This yields no results. The constructor's null check is the only rule this type
            // enforces.
            yield break;
        }
    }

}
