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
    /// Request body holding a single Valeur. With EmitDefaultValue false, Valeur is left out of the
    /// JSON when it holds its enum's zero value.
    /// </summary>
    [DataContract]
    public class POSTJourDuMois :  IEquatable<POSTJourDuMois>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTJourDuMois" /> class.
        /// </summary>
        /// <param name="valeur">valeur (default to POSTValeur._1).</param>
        public POSTJourDuMois(POSTValeur valeur = POSTValeur._1)
        {
            // Falls back to POSTValeur._1 when omitted. No range check is made.
            this.Valeur = valeur;
        }
        
        /// <summary>
        /// Gets or Sets Valeur
        /// </summary>
        [DataMember(Name="Valeur", EmitDefaultValue=false)]
        public POSTValeur Valeur { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class POSTJourDuMois {\n");
            // An enum appends its member name, not its number.
            sb.Append("  Valeur: ").Append(Valeur).Append("\n");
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
            return this.Equals(input as POSTJourDuMois);
        }

        /// <summary>
        /// Returns true if POSTJourDuMois instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTJourDuMois to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTJourDuMois input)
        {
            if (input == null)
                return false;

            // Valeur is the only member, so equality is equality of Valeur.
            return 
                (
                    this.Valeur == input.Valeur ||
                    (this.Valeur != null &&
                    this.Valeur.Equals(input.Valeur))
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
                // An enum value is never null, so the result is always 41 * 59 = 2419 plus
                // Valeur's hash code.
                int hashCode = 41;
                if (this.Valeur != null)
                    hashCode = hashCode * 59 + this.Valeur.GetHashCode();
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
            // Reports no errors, so every Valeur passes.
            yield break;
        }
    }
}
