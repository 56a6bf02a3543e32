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
    /// Model pour insertion d&#39;un nouveau heurefixe.
    /// </summary>
    [DataContract]
    public class POSTHeureFixe : IEquatable<POSTHeureFixe>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTHeureFixe" /> class.
        /// </summary>
        /// <param name="valeur">valeur.</param>
        /// <param name="quantite">quantite.</param>
        /// <param name="quantiteVariable">quantiteVariable.</param>
        public POSTHeureFixe(string valeur = default(string), float? quantite = default(float?), POSTQuantiteVariable quantiteVariable = default(POSTQuantiteVariable))
        {
            // Every argument is optional, so new POSTHeureFixe() is valid. Its ToJson gives an
            // empty JSON object, because null members are skipped.
            this.Valeur = valeur;
            this.Quantite = quantite;
            this.QuantiteVariable = quantiteVariable;
        }
        
        /// <summary>
        /// Gets or Sets Valeur
        /// </summary>
        [DataMember(Name="Valeur", EmitDefaultValue=false)]
        public string Valeur { get; set; }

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
          sb.Append("class POSTHeureFixe {\n");
          sb.Append("  Valeur: ").Append(Valeur).Append("\n");
          // Quantite is formatted with the current culture, so 1.5 prints as "1,5" under French
          // settings. Null prints nothing.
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
            // Unlike ToString, Json.NET writes floats with the invariant culture, so 1.5 is always
            // 1.5 here.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as POSTHeureFixe);
        }

        /// <summary>
        /// Returns true if POSTHeureFixe instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTHeureFixe to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTHeureFixe input)
        {
            if (input == null)
                return false;

            // For Quantite, == is false for two NaN values, but Nullable<float>.Equals returns
            // true, so two NaN quantities count as equal.
            return 
                (
                    this.Valeur == input.Valeur ||
                    (this.Valeur != null &&
                    this.Valeur.Equals(input.Valeur))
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
                // Null properties are skipped. Values are mutable, so changing one while the
                // instance is in a hashed collection loses it.
                int hashCode = 41;
                if (this.Valeur != null)
                    hashCode = hashCode * 59 + this.Valeur.GetHashCode();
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
            // No rules are reported, so every combination of values passes validation.
            yield break;
        }
    }

}
