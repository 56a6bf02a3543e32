using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETReleve
    /// </summary>
    [DataContract]
    public class GETReleve : IEquatable<GETReleve>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="GETReleve" /> class.
        /// </summary>
        /// <param name="uri">uri.</param>
        /// <param name="actif">actif.</param>
        /// <param name="libelle">libelle.</param>
        /// <param name="valeurMin">valeurMin.</param>
        /// <param name="valeurMax">valeurMax.</param>
        public GETReleve(string uri = default(string), GETActif actif = GETActif._0, string libelle = default(string), string valeurMin = default(string), string valeurMax = default(string))
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // uri defaults to null, so calling the constructor without it always throws. An
                // empty string is accepted.
                throw new InvalidDataException("uri is a required property for GETReleve and cannot be null");
            }
            this.Uri = uri;

            this.Actif = actif;
            // Libelle and the two bounds are optional and may stay null.
            this.Libelle = libelle;
            this.ValeurMin = valeurMin;
            this.ValeurMax = valeurMax;
        }

        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name = "Uri", EmitDefaultValue = false)]
        public string Uri { get; set; }

        /// <summary>
        /// Gets or Sets Actif
        /// </summary>
        [DataMember(Name = "Actif", EmitDefaultValue = false)]
        public GETActif Actif { get; set; }

        /// <summary>
        /// Gets or Sets Libelle
        /// </summary>
        [DataMember(Name = "Libelle", EmitDefaultValue = false)]
        public string Libelle { get; set; }

        /// <summary>
        /// Gets or Sets ValeurMin
        /// </summary>
        [DataMember(Name = "ValeurMin", EmitDefaultValue = false)]
        public string ValeurMin { get; set; }

        /// <summary>
        /// Gets or Sets ValeurMax
        /// </summary>
        [DataMember(Name = "ValeurMax", EmitDefaultValue = false)]
        public string ValeurMax { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class GETReleve {\n");
            // Null strings print as empty values. Actif prints by its enum member name, for
            // example "Actif: _0".
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  ValeurMin: ").Append(ValeurMin).Append("\n");
            sb.Append("  ValeurMax: ").Append(ValeurMax).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours EmitDefaultValue = false, so null strings are left out. Actif is
            // also left out whenever it holds default(GETActif).
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GETReleve);
        }

        /// <summary>
        /// Returns true if GETReleve instances are equal
        /// </summary>
        /// <param name="input">Instance of GETReleve to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETReleve input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively, and two nulls match through ==.
            // Actif is an enum value, so it needs no null check.
            return 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
                ) && 
                (
                    this.Actif == input.Actif ||
                    this.Actif.Equals(input.Actif)
                ) && 
                (
                    this.Libelle == input.Libelle ||
                    (this.Libelle != null &&
                    this.Libelle.Equals(input.Libelle))
                ) && 
                (
                    this.ValeurMin == input.ValeurMin ||
                    (this.ValeurMin != null &&
                    this.ValeurMin.Equals(input.ValeurMin))
                ) && 
                (
                    this.ValeurMax == input.ValeurMax ||
                    (this.ValeurMax != null &&
                    this.ValeurMax.Equals(input.ValeurMax))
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
                // Uri can still be null here because its setter is public and only the constructor
                // rejects null.
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                // Actif is always mixed in, even at its default value, while each null string is
                // skipped. With every string null the result is 41 * 59 + Actif.GetHashCode().
                hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.ValeurMin != null)
                    hashCode = hashCode * 59 + this.ValeurMin.GetHashCode();
                if (this.ValeurMax != null)
                    hashCode = hashCode * 59 + this.ValeurMax.GetHashCode();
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
            // ValeurMin and ValeurMax are held as strings, and nothing here parses or orders them.
            // Every instance passes validation.
            yield break;
        }
    }
}
