using System;
using System.Linq;
using System.IO;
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
    /// POSTResidentQuantiteRepas
    /// </summary>
    [DataContract]
    public class POSTResidentQuantiteRepas :  IEquatable<POSTResidentQuantiteRepas>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentQuantiteRepas" /> class.
        /// </summary>
        /// <param name="identifiantExterne">IdentifiantExterne (required).</param>
        /// <param name="uriMomentRepas">UriMomentRepas.</param>
        /// <param name="quantite">Quantite.</param>
        /// <param name="commentaire">Commentaire.</param>
        public POSTResidentQuantiteRepas(string identifiantExterne = default(string), string uriMomentRepas = default(string), POSTQuantite quantite = POSTQuantite.NORMAL, string commentaire = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Every parameter has a default, so a call that omits identifiantExterne fails
                // here. It is the only required value in this model.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentQuantiteRepas and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            this.UriMomentRepas = uriMomentRepas;
            // An omitted quantite arrives as POSTQuantite.NORMAL, not as the enum's zero value.
            this.Quantite = quantite;
            this.Commentaire = commentaire;
        }
        
        /// <summary>
        /// Gets or Sets IdentifiantExterne
        /// </summary>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }
        /// <summary>
        /// Gets or Sets UriMomentRepas
        /// </summary>
        [DataMember(Name="UriMomentRepas", EmitDefaultValue=false)]
        public string UriMomentRepas { get; set; }
        /// <summary>
        /// Gets or Sets Quantite
        /// </summary>
        [DataMember(Name="Quantite", EmitDefaultValue=false)]
        public POSTQuantite Quantite { get; set; }
        /// <summary>
        /// Gets or Sets Commentaire
        /// </summary>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class POSTResidentQuantiteRepas {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  UriMomentRepas: ").Append(UriMomentRepas).Append("\n");
            // Quantite prints as its enum member name, or as a number if the value is not a
            // defined member.
            sb.Append("  Quantite: ").Append(Quantite).Append("\n");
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
            // Json.NET uses the DataMember names and honours EmitDefaultValue=false. Null strings
            // are left out, and so is a Quantite equal to the enum's zero value.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null here, and the typed overload
            // reports that as not equal.
            return this.Equals(input as POSTResidentQuantiteRepas);
        }

        /// <summary>
        /// Returns true if POSTResidentQuantiteRepas instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentQuantiteRepas to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentQuantiteRepas input)
        {
            if (input == null)
                return false;

            // Quantite is a non-nullable enum, so it is compared directly without a null check.
            // The strings match when both are null or both are equal.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.UriMomentRepas == input.UriMomentRepas ||
                    (this.UriMomentRepas != null &&
                    this.UriMomentRepas.Equals(input.UriMomentRepas))
                ) && 
                (
                    this.Quantite == input.Quantite ||
                    (this.Quantite.Equals(input.Quantite))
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
            // This uses the same scheme as POSTResidentPraticien: seed 41, then multiply by 59 and
            // add each member's hash. Quantite is always mixed in, even at its default, while null
            // strings are skipped. With only Quantite set, the result is 2419 plus the Quantite
            // hash.
            int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.UriMomentRepas != null)
                    hashCode = hashCode * 59 + this.UriMomentRepas.GetHashCode();
                hashCode = hashCode * 59 + this.Quantite.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so only the constructor's null check on IdentifiantExterne
            // applies.
            yield break;
        }
    }

}
