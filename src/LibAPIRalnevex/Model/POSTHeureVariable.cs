using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Model pour insertion d&#39;un nouveau heurevariable.
    /// </summary>
    [DataContract]
    public class POSTHeureVariable : IEquatable<POSTHeureVariable>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTHeureVariable" /> class.
        /// </summary>
        /// <param name="minJour">minJour.</param>
        /// <param name="maxJour">maxJour.</param>
        /// <param name="quantite">quantite.</param>
        /// <param name="quantiteVariable">quantiteVariable.</param>
        public POSTHeureVariable(int? minJour = default(int?), int? maxJour = default(int?), float? quantite = default(float?), POSTQuantiteVariable quantiteVariable = default(POSTQuantiteVariable))
        {
            // Nothing ties MinJour to MaxJour. Any pair is stored as given, including MinJour
            // above MaxJour or either one null.
            this.MinJour = minJour;
            this.MaxJour = maxJour;
            this.Quantite = quantite;
            this.QuantiteVariable = quantiteVariable;
        }
        
        /// <summary>
        /// Gets or Sets MinJour
        /// </summary>
        [DataMember(Name="MinJour", EmitDefaultValue=false)]
        public int? MinJour { get; set; }

        /// <summary>
        /// Gets or Sets MaxJour
        /// </summary>
        [DataMember(Name="MaxJour", EmitDefaultValue=false)]
        public int? MaxJour { get; set; }

        /// <summary>
        /// Gets or Sets Quantite
        /// </summary>
        [DataMember(Name="Quantite", EmitDefaultValue=false)]
        public float? Quantite { get; set; }

        /// <summary>
        /// Gets or Sets QuantiteVariable
        /// </summary>
        [DataMember(Name="QuantiteVariable", EmitDefaultValue=false)]
        public POSTQuantiteVariable QuantiteVariable { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          var sb = new StringBuilder();
          sb.Append("class POSTHeureVariable {\n");
          // Nullable ints print as their number, or as nothing when null.
          sb.Append("  MinJour: ").Append(MinJour).Append("\n");
          sb.Append("  MaxJour: ").Append(MaxJour).Append("\n");
          // Quantite uses the current culture here, so 1.5 prints as "1,5" under French settings.
          sb.Append("  Quantite: ").Append(Quantite).Append("\n");
          sb.Append("  QuantiteVariable: ").Append(QuantiteVariable).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as POSTHeureVariable);
        }

        /// <summary>
        /// Returns true if POSTHeureVariable instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTHeureVariable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTHeureVariable input)
        {
            if (input == null)
                return false;

            // Ints compare by value. For Quantite, two NaN values fail == but pass the Equals
            // branch, so they count as equal.
            return 
                (
                    this.MinJour == input.MinJour ||
                    (this.MinJour != null &&
                    this.MinJour.Equals(input.MinJour))
                ) && 
                (
                    this.MaxJour == input.MaxJour ||
                    (this.MaxJour != null &&
                    this.MaxJour.Equals(input.MaxJour))
                ) && 
                (
                    this.Quantite == input.Quantite ||
                    (this.Quantite != null &&
                    this.Quantite.Equals(input.Quantite))
                ) && 
                (
                    this.QuantiteVariable == input.QuantiteVariable ||
                    (this.QuantiteVariable != null &&
                    this.QuantiteVariable.Equals(input.QuantiteVariable))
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
                // Int hashes are the value itself. MinJour 2 and MaxJour 5 give (41 * 59 + 2) * 59
                // + 5 = 142844. Because nulls are skipped, MinJour 5 alone and MaxJour 5 alone
                // both give 41 * 59 + 5 = 2424.
                int hashCode = 41;
                if (this.MinJour != null)
                    hashCode = hashCode * 59 + this.MinJour.GetHashCode();
                if (this.MaxJour != null)
                    hashCode = hashCode * 59 + this.MaxJour.GetHashCode();
                if (this.Quantite != null)
                    hashCode = hashCode * 59 + this.Quantite.GetHashCode();
                if (this.QuantiteVariable != null)
                    hashCode = hashCode * 59 + this.QuantiteVariable.GetHashCode();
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
            // Validation always succeeds. Range or ordering rules for MinJour and MaxJour are not
            // enforced here.
            yield break;
        }
    }

}
