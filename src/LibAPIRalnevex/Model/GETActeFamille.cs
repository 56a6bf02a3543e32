using LibAPIRalnevex.Client;
using System;
using System.IO;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model {
    /// <summary>
    /// Regroupement des actes en familles permettant d&#39;organiser le référentiel des actes (optionnel).
    /// </summary>
    [DataContract]
    public class GETActeFamille :  IEquatable<GETActeFamille>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="GETActeFamille" /> class.
        /// </summary>
        public GETActeFamille(string uri = default(string), GETActif actif = GETActif._0, string libelle = default(string), string uriEtablissementSousGroupe = default(string), GETVisibilite visibilite = GETVisibilite.GROUPE)
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // Uri is checked before Libelle, so when both are null the exception names uri.
                // Only null is refused; empty strings pass.
                throw new InvalidDataException("uri is a required property for GETActeFamille and cannot be null");
            }
            else
            {
                this.Uri = uri;
            }
            // to ensure "libelle" is required (not null)
            if (libelle == null)
            {
                // Libelle is required here, unlike in GETActeCotation where it is optional. The
                // setter has no check, so the property can still be set to null later.
                throw new InvalidDataException("libelle is a required property for GETActeFamille and cannot be null");
            }
            else
            {
                this.Libelle = libelle;
            }
            // Actif defaults to GETActif._0 and Visibilite to GETVisibilite.GROUPE.
            // UriEtablissementSousGroupe may stay null.
            this.Actif = actif;
            this.UriEtablissementSousGroupe = uriEtablissementSousGroupe;
            this.Visibilite = visibilite;
        }
        
        /// <summary>
        /// Uri
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// Actif
        /// </summary>
        [DataMember(Name="Actif", EmitDefaultValue=false)]
        public GETActif Actif { get; set; }

        /// <summary>
        /// A null Libelle, reachable only through the setter, is left out of the serialized form.
        /// </summary>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }

        /// <summary>
        /// Uri de l&#39;établissement où est lié la convention
        /// </summary>
        [DataMember(Name="UriEtablissementSousGroupe", EmitDefaultValue=false)]
        public string UriEtablissementSousGroupe { get; set; }

        /// <summary>
        /// Visibilite
        /// </summary>
        [DataMember(Name="Visibilite", EmitDefaultValue=false)]
        public GETVisibilite Visibilite { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class GETActeFamille {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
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
            // Only DataMember properties are written, under their Name. Null strings and enum
            // values equal to zero are left out because of EmitDefaultValue=false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GETActeFamille);
        }

        /// <summary>
        /// Returns true if GETActeFamille instances are equal
        /// </summary>
        /// <param name="input">Instance of GETActeFamille to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETActeFamille input)
        {
            if (input == null)
                return false;

            // Members are compared in declaration order. Strings compare ordinally and
            // case-sensitively, and two nulls count as equal. Actif and Visibilite are never null,
            // so == alone decides for them.
            return 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
                ) && 
                (
                    this.Actif == input.Actif ||
                    (this.Actif != null &&
                    this.Actif.Equals(input.Actif))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then times 59 plus each non-null member's hash, in declaration order.
                // Actif and Visibilite always contribute. Changing a property changes the hash, so
                // an instance must not be changed while it is a key in a hashed collection.
                int hashCode = 41;
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                if (this.Actif != null)
                    hashCode = hashCode * 59 + this.Actif.GetHashCode();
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
            // The sequence is always empty. The non-null rules on Uri and Libelle are enforced
            // only by the constructor.
            yield break;
        }
    }

}
