using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{ 
    /// <summary>
    /// Request body for a day: a list of fixed hours and a variable hour. Neither is required, and
    /// both may be null.
    /// </summary>
    [DataContract]
    public class POSTJournee :  IEquatable<POSTJournee>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTJournee" /> class.
        /// </summary>
        /// <param name="heureFixe">heureFixe.</param>
        /// <param name="heureVariable">heureVariable.</param>
        public POSTJournee(List<POSTHeureFixe> heureFixe = default(List<POSTHeureFixe>), POSTHeureVariable heureVariable = default(POSTHeureVariable))
        {
            // The list reference is stored as given, not copied, so later changes made by the
            // caller show through here.
            this.HeureFixe = heureFixe;
            this.HeureVariable = heureVariable;
        }
        
        /// <summary>
        /// Gets or Sets HeureFixe
        /// </summary>
        [DataMember(Name="HeureFixe", EmitDefaultValue=false)]
        public List<POSTHeureFixe> HeureFixe { get; set; }

        /// <summary>
        /// Gets or Sets HeureVariable
        /// </summary>
        [DataMember(Name="HeureVariable", EmitDefaultValue=false)]
        public POSTHeureVariable HeureVariable { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class POSTJournee {\n");
            // Appending a List writes its type name, not its items.
            sb.Append("  HeureFixe: ").Append(HeureFixe).Append("\n");
            sb.Append("  HeureVariable: ").Append(HeureVariable).Append("\n");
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
            return this.Equals(input as POSTJournee);
        }

        /// <summary>
        /// Returns true if POSTJournee instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTJournee to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTJournee input)
        {
            if (input == null)
                return false;

            // A null list equals only a null list, and two empty lists are equal. Otherwise the
            // lists must hold equal items in the same order, judged by each item's Equals.
            return 
                (
                    this.HeureFixe == input.HeureFixe ||
                    this.HeureFixe != null &&
                    input.HeureFixe != null &&
                    this.HeureFixe.SequenceEqual(input.HeureFixe)
                ) && 
                (
                    this.HeureVariable == input.HeureVariable ||
                    (this.HeureVariable != null &&
                    this.HeureVariable.Equals(input.HeureVariable))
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
                // Items fold with seed 0 and factor 31, a null item counting as 0, so order
                // matters. Items hashing 3 then 5 give 3 * 31 + 5 = 98. The total is then 41 * 59
                // + 98 = 2517 before HeureVariable is mixed in.
                if (this.HeureFixe != null)
                    hashCode = hashCode * 59 + this.HeureFixe.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.HeureVariable != null)
                    hashCode = hashCode * 59 + this.HeureVariable.GetHashCode();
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
            // Reports no errors, and the nested hours are not validated either.
            yield break;
        }
    }
}
