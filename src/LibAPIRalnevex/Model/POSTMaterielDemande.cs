using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
namespace LibAPIRalnevex.Model {
    /// <summary>
    /// POSTMaterielDemande
    /// </summary>
    [DataContract]
    public class POSTMaterielDemande : IEquatable<POSTMaterielDemande>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTMaterielDemande" /> class.
        /// </summary>
        /// <param name="identifiantExterne">IdentifiantExterne (required).</param>
        /// <param name="uriMateriel">UriMateriel (required).</param>
        /// <param name="quantite">Quantite.</param>
        public POSTMaterielDemande(string identifiantExterne = default(string), string uriMateriel = default(string), int? quantite = default(int?))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Only null is rejected; an empty string passes. There is no parameterless
                // constructor, so Json.NET deserialization also runs this constructor, and a
                // payload missing IdentifiantExterne or UriMateriel throws here.
                throw new InvalidDataException("identifiantExterne is a required property for POSTMaterielDemande and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "uriMateriel" is required (not null)
            if (uriMateriel == null)
            {
                // Same rule as IdentifiantExterne. The public setters do not repeat either check,
                // so both properties can still be set to null later; Equals and GetHashCode allow
                // for that.
                throw new InvalidDataException("uriMateriel is a required property for POSTMaterielDemande and cannot be null");
            }
            else
            {
                this.UriMateriel = uriMateriel;
            }
            // Optional. Because of EmitDefaultValue=false, a null value is left out of the JSON,
            // while 0 is still written.
            this.Quantite = quantite;
        }
        
        /// <summary>
        /// Gets or Sets IdentifiantExterne
        /// </summary>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }
        /// <summary>
        /// Gets or Sets UriMateriel
        /// </summary>
        [DataMember(Name="UriMateriel", EmitDefaultValue=false)]
        public string UriMateriel { get; set; }
        /// <summary>
        /// Gets or Sets Quantite
        /// </summary>
        [DataMember(Name="Quantite", EmitDefaultValue=false)]
        public int? Quantite { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class POSTMaterielDemande {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  UriMateriel: ").Append(UriMateriel).Append("\n");
            // A null Quantite appends nothing, so the label is followed directly by the newline.
            sb.Append("  Quantite: ").Append(Quantite).Append("\n");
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
            return this.Equals(input as POSTMaterielDemande);
        }

        /// <summary>
        /// Returns true if POSTMaterielDemande instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTMaterielDemande to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTMaterielDemande input)
        {
            if (input == null)
                return false;

            // A field matches when both sides are null or equal. Strings compare ordinally and
            // case-sensitively.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.UriMateriel == input.UriMateriel ||
                    (this.UriMateriel != null &&
                    this.UriMateriel.Equals(input.UriMateriel))
                ) && 
                (
                    this.Quantite == input.Quantite ||
                    (this.Quantite != null &&
                    this.Quantite.Equals(input.Quantite))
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
                // Seed 41 and multiplier 59, with null fields skipped. With only Quantite set to
                // 2, the result is 41 * 59 + 2 = 2421. The properties are mutable, so changing one
                // after the object is stored in a hashed collection makes it unfindable there.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.UriMateriel != null)
                    hashCode = hashCode * 59 + this.UriMateriel.GetHashCode();
                if (this.Quantite != null)
                    hashCode = hashCode * 59 + this.Quantite.GetHashCode();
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
            // Adds no rules of its own; the required fields are enforced only by the constructor.
            yield break;
        }
    }
}
