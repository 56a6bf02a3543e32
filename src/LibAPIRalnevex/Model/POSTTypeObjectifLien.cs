using System;
using System.Text;
using System.IO;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Data contract that links to a type d'objectif through UriTypeObjectif. Both of its fields
    /// are required at construction.
    /// </summary>
    [DataContract]
        public class POSTTypeObjectifLien :  IEquatable<POSTTypeObjectifLien>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTTypeObjectifLien" /> class.
        /// </summary>
        /// <param name="identifiantExterne">Identifiant externe du type correspondant... (required).</param>
        /// <param name="uriTypeObjectif">uriTypeObjectif.</param>
        public POSTTypeObjectifLien(string identifiantExterne = default(string), string uriTypeObjectif = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Throws before either property is set. Since identifiantExterne is checked first,
                // it is the one named when both are null. An empty string passes.
                throw new InvalidDataException("identifiantExterne is a required property for POSTTypeObjectifLien and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }

            // to ensure "uriTypeObjectif" is required (not null)
            if (uriTypeObjectif == null)
            {
                // Both parameters default to null, so a call must pass both values or it throws.
                throw new InvalidDataException("uriTypeObjectif is a required property for POSTTypeObjectifLien and cannot be null");
            }
            else
            {
                this.UriTypeObjectif = uriTypeObjectif;
            }

        }

        /// <summary>
        /// Identifiant externe du type correspondant...
        /// </summary>
        /// <value>Identifiant externe du type correspondant...</value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Gets or Sets UriTypeObjectif
        /// </summary>
        [DataMember(Name="UriTypeObjectif", EmitDefaultValue=false)]
        public string UriTypeObjectif { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null field appends nothing and prints like an empty string.
            var sb = new StringBuilder();
            sb.Append("class POSTTypeObjectifLien {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  UriTypeObjectif: ").Append(UriTypeObjectif).Append("\n");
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
            // Anything that is not a POSTTypeObjectifLien, or null, becomes null and compares
            // unequal.
            return this.Equals(input as POSTTypeObjectifLien);
        }

        /// <summary>
        /// Returns true if POSTTypeObjectifLien instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTTypeObjectifLien to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTTypeObjectifLien input)
        {
            if (input == null)
                return false;

            // Both fields must match. Two nulls are equal, and strings compare ordinally and
            // case-sensitively.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.UriTypeObjectif == input.UriTypeObjectif ||
                    (this.UriTypeObjectif != null &&
                    this.UriTypeObjectif.Equals(input.UriTypeObjectif))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Changing either property while the instance is a dictionary key or set member makes
            // it unreachable there.
            unchecked // Overflow is fine, just wrap
            {
                // With both fields set, hash = (41 * 59 + h1) * 59 + h2 = 142721 + 59 * h1 + h2. A
                // null field is skipped, so "a" in one field with null in the other hashes the
                // same either way round, even though Equals tells them apart.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.UriTypeObjectif != null)
                    hashCode = hashCode * 59 + this.UriTypeObjectif.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no errors. The non-null rule on both fields is enforced only by the
            // constructor.
            yield break;
        }
    }
}
