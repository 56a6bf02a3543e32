using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{ 
    /// <summary>
    /// POSTResidentAnimation
    /// </summary>
    [DataContract]
    public class POSTResidentAnimation :  IEquatable<POSTResidentAnimation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentAnimation" /> class.
        /// </summary>
        /// <param name="identifiantExterne">Identifiant Externe de l&#x27;animation (または) Void si absent) (required).</param>
        /// <param name="uriResident">Uri du résident (または) Void si absent) (required).</param>
        public POSTResidentAnimation(string identifiantExterne = default(string), string uriResident = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Both parameters have defaults, but leaving out either one throws.
                // identifiantExterne is checked first, so when both are null only its message is
                // reported.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentAnimation and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "uriResident" is required (not null)
            if (uriResident == null)
            {
                throw new InvalidDataException("uriResident is a required property for POSTResidentAnimation and cannot be null");
            }
            else
            {
                // Non-null is enforced only here; both public setters accept null afterwards.
                this.UriResident = uriResident;
            }
        }
        
        /// <summary>
        /// Identifiant Externe de l&#x27;animation (または) Void si absent)
        /// </summary>
        /// <value>Identifiant Externe de l&#x27;animation (または) Void si absent)</value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Uri du résident (または) Void si absent)
        /// </summary>
        /// <value>Uri du résident (または) Void si absent)</value>
        [DataMember(Name="UriResident", EmitDefaultValue=false)]
        public string UriResident { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null property prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class POSTResidentAnimation {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  UriResident: ").Append(UriResident).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The DataMember names become the JSON keys, and null members are omitted because of
            // EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as POSTResidentAnimation);
        }

        /// <summary>
        /// Returns true if POSTResidentAnimation instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentAnimation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentAnimation input)
        {
            if (input == null)
                return false;

            // Two nulls count as equal; otherwise strings compare ordinally, case included.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.UriResident == input.UriResident ||
                    (this.UriResident != null &&
                    this.UriResident.Equals(input.UriResident))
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
                // With both members set, the result is (41 * 59 + h1) * 59 + h2, wrapping on
                // overflow. A null member is skipped, so ("a", null) and (null, "a") hash alike,
                // though Equals keeps them apart.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.UriResident != null)
                    hashCode = hashCode * 59 + this.UriResident.GetHashCode();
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
            // Always yields nothing; no rule is checked through validation.
            yield break;
        }
    }
}
