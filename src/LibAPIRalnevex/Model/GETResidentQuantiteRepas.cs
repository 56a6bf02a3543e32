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
    /// Data contract for a meal-quantity entry. A member with EmitDefaultValue false is omitted
    /// when it holds its type's default value. Quantite is therefore not written when it holds the
    /// enum value numbered zero.
    /// </summary>
    [DataContract]
    public class GETResidentQuantiteRepas :  IEquatable<GETResidentQuantiteRepas>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="GETResidentQuantiteRepas" /> class.
        /// </summary>
        /// <param name="uri">uri (required).</param>
        /// <param name="momentRepas">momentRepas.</param>
        /// <param name="quantite">quantite.</param>
        /// <param name="commentaire">commentaire.</param>
        public GETResidentQuantiteRepas(string uri = default(string), GETMomentRepas momentRepas = default(GETMomentRepas), GETQuantite quantite = GETQuantite.NORMAL, string commentaire = default(string))
        {
            // Only uri is required, and a null uri throws InvalidDataException. Quantite falls
            // back to NORMAL when omitted, while momentRepas takes its type's default.
            if (uri == null)
            {
                throw new InvalidDataException("uri is a required property for GETResidentQuantiteRepas and cannot be null");
            }
            this.Uri = uri;
            this.MomentRepas = momentRepas;
            this.Quantite = quantite;
            this.Commentaire = commentaire;
        }

        /// <summary>
        /// Defines Uri
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }



        /// <summary>
        /// Defines MomentRepas
        /// </summary>
        [DataMember(Name="MomentRepas", EmitDefaultValue=false)]
        public GETMomentRepas MomentRepas { get; set; }



        /// <summary>
        /// Defines Quantite
        /// </summary>
        [DataMember(Name="Quantite", EmitDefaultValue=false)]
        public GETQuantite Quantite { get; set; }



        /// <summary>
        /// Defines Commentaire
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
            sb.Append("class GETResidentQuantiteRepas {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  MomentRepas: ").Append(MomentRepas).Append("\n");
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GETResidentQuantiteRepas);
        }

        /// <summary>
        /// Returns true if GETResidentQuantiteRepas instances are equal
        /// </summary>
        /// <param name="input">Instance of GETResidentQuantiteRepas to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETResidentQuantiteRepas input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                     this.Uri.Equals(input.Uri))
                ) && 
                (
                    this.MomentRepas == input.MomentRepas ||
                    (this.MomentRepas != null &&
                     this.MomentRepas.Equals(input.MomentRepas))
                ) && 
                (
                    this.Quantite == input.Quantite ||
                    this.Quantite.Equals(input.Quantite)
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
                int hashCode = 41;
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                if (this.MomentRepas != null)
                    hashCode = hashCode * 59 + this.MomentRepas.GetHashCode();
                // Quantite is hashed unconditionally because it always has a value, unlike the
                // reference fields that are skipped when null.
                hashCode = hashCode * 59 + this.Quantite.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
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
            // Always empty; only the constructor's uri check is ever applied.
            yield break;
        }
    }

}
