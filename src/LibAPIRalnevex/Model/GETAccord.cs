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
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Accord
    /// </summary>
    [DataContract]
    public class GETAccord :  System.IEquatable<GETAccord>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETAccord" /> class.
        /// </summary>
        /// <param name="constante">constante (default to GETConstante.LISTEATTENTE).</param>
        /// <param name="libelle">libelle.</param>
        /// <param name="positif">positif.</param>
        public GETAccord(GETConstante constante = GETConstante.LISTEATTENTE, string libelle = default, int? positif = default)
        {
            // to ensure "positif" is required (not null)
            if (positif == null)
            {
                throw new InvalidDataException("positif is a required property for GETAccord and cannot be null");
            }
            else
            {
                this.Positif = positif;
            }

            this.Constante = constante;
            this.Libelle = libelle;
        }

        /// <summary>
        /// Gets or Sets Constante
        /// </summary>
        [DataMember(Name="Constante", EmitDefaultValue=false)]
        public GETConstante Constante { get; set; }

        /// <summary>
        /// Gets or Sets Libelle
        /// </summary>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }

        /// <summary>
        /// Gets or Sets Positif
        /// </summary>
        [DataMember(Name="Positif", EmitDefaultValue=false)]
        public int? Positif { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class GETAccord {\n");
            sb.Append("  Constante: ").Append(Constante).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  Positif: ").Append(Positif).Append("\n");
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
            return this.Equals(input as GETAccord);
        }

        /// <summary>
        /// Returns true if GETAccord instances are equal
        /// </summary>
        /// <param name="input">Instance of GETAccord to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETAccord input)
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
                    this.Libelle == input.Libelle ||
                    (this.Libelle != null &&
                    this.Libelle.Equals(input.Libelle))
                ) && 
                (
                    this.Positif == input.Positif ||
                    (this.Positif != null &&
                    this.Positif.Equals(input.Positif))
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
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.Positif != null)
                    hashCode = hashCode * 59 + this.Positif.GetHashCode();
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
