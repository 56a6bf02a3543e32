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
using LibAPIRalnevex.Client;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETComplementAlimentaireForme
    /// </summary>
    [DataContract]
        public class GETComplementAlimentaireForme :  IEquatable<GETComplementAlimentaireForme>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="GETComplementAlimentaireForme" /> class.
        /// </summary>
        /// <param name="uri">uri (required).</param>
        /// <param name="libelle">libelle.</param>
        /// <param name="actifCno">actifCno (required).</param>
        public GETComplementAlimentaireForme(string uri = default(string), string libelle = default(string), int? actifCno = default(int?))
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // Uri is checked first, so when both uri and actifCno are null, the message names
                // uri.
                throw new InvalidDataException("uri is a required property for GETComplementAlimentaireForme and cannot be null");
            }
            // Uri is assigned before actifCno is checked. If that check throws, the constructor
            // still fails and no instance is returned.
            this.Uri = uri;
            // to ensure "actifCno" is required (not null)
            if (actifCno == null)
            {
                // Only null is refused; 0 and negative values pass.
                throw new InvalidDataException("actifCno is a required property for GETComplementAlimentaireForme and cannot be null");
            }
            this.ActifCno = actifCno;
            this.Libelle = libelle;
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
        /// Gets or Sets ActifCno
        /// </summary>
        [DataMember(Name="ActifCno", EmitDefaultValue=false)]
        public int? ActifCno { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class GETComplementAlimentaireForme {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  ActifCno: ").Append(ActifCno).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only [DataMember] properties are written, under their Name values. A null Libelle is
            // left out, but an ActifCno of 0 is written, since only null counts as the default for
            // int?.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through the cast, and the typed
            // overload returns false.
            return this.Equals(input as GETComplementAlimentaireForme);
        }

        /// <summary>
        /// Returns true if GETComplementAlimentaireForme instances are equal
        /// </summary>
        /// <param name="input">Instance of GETComplementAlimentaireForme to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETComplementAlimentaireForme input)
        {
            if (input == null)
                return false;

            // Uri and Libelle compare ordinally and case-sensitively, with two nulls equal.
            // ActifCno uses lifted nullable comparison, so null never matches 0.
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
                    this.ActifCno == input.ActifCno ||
                    (this.ActifCno != null &&
                    this.ActifCno.Equals(input.ActifCno))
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
                // Example: Uri hashing to 5, Libelle null, ActifCno 2 (an int hashes to itself).
                // 41 * 59 + 5 = 2424. Libelle is skipped. Then 2424 * 59 + 2 = 143018.
                int hashCode = 41;
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.ActifCno != null)
                    hashCode = hashCode * 59 + this.ActifCno.GetHashCode();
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
            // This always yields an empty sequence, so a null ActifCno set later through the
            // property is not reported by IValidatableObject validation.
            yield break;
        }
    }

}
