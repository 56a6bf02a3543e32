#if NETCOREAPP3_1 || NET5_0 || NETSTANDARD2_1_OR_GREATER
#nullable enable
#pragma warning disable CS8618 // Non-nullable field is uninitialized. Consider declaring as nullable.
#pragma warning disable CS8632 // Annotation for nullable reference types should only be used in code within a '#nullable' annotations context.
#endif
#pragma warning disable CA1711,CS1591,CS8603,CA1822,SA1129,CA2227
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Consentement
    /// </summary>
    [DataContract]
    public class GETConsentement :  System.IEquatable<GETConsentement>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETConsentement" /> class.
        /// </summary>
        /// <param name="constante">constante (default to GETConstante.LISTEATTENTE).</param>
        /// <param name="typeConsentement">typeConsentement (default to GETTypeConsentement.MEDICAL).</param>
        /// <param name="libelle">libelle.</param>
        /// <param name="texte">texte.</param>
        public GETConsentement(GETConstante constante = GETConstante.LISTEATTENTE, GETTypeConsentement typeConsentement = GETTypeConsentement.MEDICAL, string libelle = default, string texte = default)
        {
            this.Constante = constante;
            this.TypeConsentement = typeConsentement;
            this.Libelle = libelle;
            this.Texte = texte;
        }

        /// <summary>
        /// Gets or Sets Constante
        /// </summary>
        [DataMember(Name="Constante", EmitDefaultValue=false)]
        public GETConstante Constante { get; set; }

        /// <summary>
        /// Gets or Sets TypeConsentement
        /// </summary>
        [DataMember(Name="TypeConsentement", EmitDefaultValue=false)]
        public GETTypeConsentement TypeConsentement { get; set; }

        /// <summary>
        /// Gets or Sets Libelle
        /// </summary>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }

        /// <summary>
        /// Gets or Sets Texte
        /// </summary>
        [DataMember(Name="Texte", EmitDefaultValue=false)]
        public string Texte { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class GETConsentement {\n");
            sb.Append("  Constante: ").Append(Constante).Append("\n");
            sb.Append("  TypeConsentement: ").Append(TypeConsentement).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  Texte: ").Append(Texte).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GETConsentement);
        }

        /// <summary>
        /// Returns true if GETConsentement instances are equal
        /// </summary>
        /// <param name="input">Instance of GETConsentement to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETConsentement input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Constante == input.Constante ||
                    (this.Constante != null &&
                    this.Constante.Equals(input.Constante))
                ) && 
                (
                    this.TypeConsentement == input.TypeConsentement ||
                    (this.TypeConsentement != null &&
                    this.TypeConsentement.Equals(input.TypeConsentement))
                ) && 
                (
                    this.Libelle == input.Libelle ||
                    (this.Libelle != null &&
                    this.Libelle.Equals(input.Libelle))
                ) && 
                (
                    this.Texte == input.Texte ||
                    (this.Texte != null &&
                    this.Texte.Equals(input.Texte))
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
                if (this.Constante != null)
                    hashCode = hashCode * 59 + this.Constante.GetHashCode();
                if (this.TypeConsentement != null)
                    hashCode = hashCode * 59 + this.TypeConsentement.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.Texte != null)
                    hashCode = hashCode * 59 + this.Texte.GetHashCode();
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
            yield break;
        }
    }
}
