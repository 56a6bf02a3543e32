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
    /// CategorieProfessionnelle
    /// </summary>
    [DataContract]
    public class GETCategorieProfessionnelle :  System.IEquatable<GETCategorieProfessionnelle>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETCategorieProfessionnelle" /> class.
        /// </summary>
        /// <param name="uri">uri.</param>
        /// <param name="libelle">libelle.</param>
        /// <param name="nombre">nombre.</param>
        public GETCategorieProfessionnelle(string uri = default, string libelle = default, int? nombre = default)
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                throw new InvalidDataException("uri is a required property for GETCategorieProfessionnelle and cannot be null");
            }
            else
            {
                this.Uri = uri;
            }
            // to ensure "libelle" is required (not null)
            if (libelle == null)
            {
                throw new InvalidDataException("libelle is a required property for GETCategorieProfessionnelle and cannot be null");
            }
            else
            {
                this.Libelle = libelle;
            }

            this.Nombre = nombre;
        }

        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// Gets or Sets Libelle
        /// </summary>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }

        /// <summary>
        /// Gets or Sets Nombre
        /// </summary>
        [DataMember(Name="Nombre", EmitDefaultValue=false)]
        public int? Nombre { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class GETCategorieProfessionnelle {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  Nombre: ").Append(Nombre).Append("\n");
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
            return this.Equals(input as GETCategorieProfessionnelle);
        }

        /// <summary>
        /// Returns true if GETCategorieProfessionnelle instances are equal
        /// </summary>
        /// <param name="input">Instance of GETCategorieProfessionnelle to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETCategorieProfessionnelle input)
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
                    this.Libelle == input.Libelle ||
                    (this.Libelle != null &&
                    this.Libelle.Equals(input.Libelle))
                ) && 
                (
                    this.Nombre == input.Nombre ||
                    (this.Nombre != null &&
                    this.Nombre.Equals(input.Nombre))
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
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.Nombre != null)
                    hashCode = hashCode * 59 + this.Nombre.GetHashCode();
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
