using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETQuantiteVariable
    /// </summary>
    [DataContract]
    public class GETQuantiteVariable : IEquatable<GETQuantiteVariable>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="GETQuantiteVariable" /> class.
        /// </summary>
        /// <param name="min">min.</param>
        /// <param name="max">max.</param>
        public GETQuantiteVariable(float? min = default(float?), float? max = default(float?))
        {
            // Both bounds are optional, so new GETQuantiteVariable() builds an object with neither
            // Min nor Max set.
            this.Min = min;
            this.Max = max;
        }

        /// <summary>
        /// Gets or Sets Min
        /// </summary>
        [DataMember(Name = "Min", EmitDefaultValue = false)]
        public float? Min { get; set; }

        /// <summary>
        /// Gets or Sets Max
        /// </summary>
        [DataMember(Name = "Max", EmitDefaultValue = false)]
        public float? Max { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class GETQuantiteVariable {\n");
            // A null bound prints as an empty value after its label.
            sb.Append("  Min: ").Append(Min).Append("\n");
            sb.Append("  Max: ").Append(Max).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataMember attributes, so a null bound is left out of the JSON
            // rather than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GETQuantiteVariable);
        }

        /// <summary>
        /// Returns true if GETQuantiteVariable instances are equal
        /// </summary>
        /// <param name="input">Instance of GETQuantiteVariable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETQuantiteVariable input)
        {
            if (input == null)
                return false;

            // Two nulls compare equal through ==. The Equals branch also matches two NaN values,
            // which == alone rejects.
            return 
                (
                    this.Min == input.Min ||
                    (this.Min != null &&
                    this.Min.Equals(input.Min))
                ) && 
                (
                    this.Max == input.Max ||
                    (this.Max != null &&
                    this.Max.Equals(input.Max))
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
                int hashCode = 41;
                // A null bound adds nothing to the hash. So Min 5 with Max null and Min null with
                // Max 5 both give 41 * 59 + hash(5), and only Equals tells them apart.
                if (this.Min != null)
                    hashCode = hashCode * 59 + this.Min.GetHashCode();
                if (this.Max != null)
                    hashCode = hashCode * 59 + this.Max.GetHashCode();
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
            // No rule ties Min to Max. Any pair passes validation, including Min above Max or both
            // null.
            yield break;
        }
    }
}
