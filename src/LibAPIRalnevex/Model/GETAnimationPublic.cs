using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETAnimationPublic
    /// </summary>
    [DataContract]
    public class GETAnimationPublic : IEquatable<GETAnimationPublic>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETAnimationPublic" /> class.
        /// </summary>
        /// <param name="uri">Uri.</param>
        /// <param name="libelle">Libelle.</param>
        /// <param name="uriEtablissementSousGroupe">UriEtablissementSousGroupe.</param>
        /// <param name="visibilite">Visibilite (default to GROUPE).</param>
        public GETAnimationPublic(string uri = default(string), string libelle = default(string), string uriEtablissementSousGroupe = default(string), GETVisibilite visibilite = GETVisibilite.GROUPE)
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // The optional-parameter default is null, so constructing without a uri always
                // lands here. An empty string passes, and a later set through the public setter
                // can still store null.
                throw new InvalidDataException("uri is a required property for GETAnimationPublic and cannot be null");
            }
            else
            {
                this.Uri = uri;
            }
            // to ensure "libelle" is required (not null)
            if (libelle == null)
            {
                // Libelle follows the same rule as uri: null throws, but an empty string is
                // accepted.
                throw new InvalidDataException("libelle is a required property for GETAnimationPublic and cannot be null");
            }
            else
            {
                this.Libelle = libelle;
            }
            // UriEtablissementSousGroupe may stay null. With EmitDefaultValue=false it is then
            // left out of the JSON.
            this.UriEtablissementSousGroupe = uriEtablissementSousGroupe;
            // Because EmitDefaultValue=false, a Visibilite equal to the enum's zero value is left
            // out of the serialized output.
            this.Visibilite = visibilite;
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
        /// Gets or Sets UriEtablissementSousGroupe
        /// </summary>
        [DataMember(Name="UriEtablissementSousGroupe", EmitDefaultValue=false)]
        public string UriEtablissementSousGroupe { get; set; }

        /// <summary>
        /// Visibilite
        /// </summary>
        /// <value>Visibilite</value>
        [DataMember(Name="Visibilite", EmitDefaultValue=false)]
        public GETVisibilite Visibilite { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class GETAnimationPublic {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  UriEtablissementSousGroupe: ").Append(UriEtablissementSousGroupe).Append("\n");
            sb.Append("  Visibilite: ").Append(Visibilite).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft honours the DataMember names and EmitDefaultValue=false, so null strings
            // do not appear in this JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GETAnimationPublic);
        }

        /// <summary>
        /// Returns true if GETAnimationPublic instances are equal
        /// </summary>
        /// <param name="input">Instance of GETAnimationPublic to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETAnimationPublic input)
        {
            if (input == null)
            {
                return false;
            }
            // Two null fields count as equal. String comparison is ordinal and case-sensitive, so
            // "a" and "A" differ.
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
                    this.UriEtablissementSousGroupe == input.UriEtablissementSousGroupe ||
                    (this.UriEtablissementSousGroupe != null &&
                    this.UriEtablissementSousGroupe.Equals(input.UriEtablissementSousGroupe))
                ) && 
                (
                    this.Visibilite == input.Visibilite ||
                    (this.Visibilite != null &&
                    this.Visibilite.Equals(input.Visibilite))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // All properties have public setters, so changing one changes the hash. Do not mutate
            // an instance while it is a key in a dictionary or set.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null field gives hash*59 + fieldHash. For
                // example, with only Uri set the result is 2419 + Uri.GetHashCode(). A null field
                // adds nothing.
                int hashCode = 41;
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.UriEtablissementSousGroupe != null)
                    hashCode = hashCode * 59 + this.UriEtablissementSousGroupe.GetHashCode();
                if (this.Visibilite != null)
                    hashCode = hashCode * 59 + this.Visibilite.GetHashCode();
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
            // This method never reports an error. The required-field checks happen only in the
            // constructor.
            yield break;
        }
    }
}
