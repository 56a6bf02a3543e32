using System;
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
    /// GETVaccin
    /// </summary>
    [DataContract]
    public class GETVaccin : IEquatable<GETVaccin>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETVaccin" /> class.
        /// </summary>
        /// <param name="uri">Uri.</param>
        /// <param name="actif">Actif (default to GETActif._0).</param>
        /// <param name="libelle">Libelle.</param>
        /// <param name="duree">duree.</param>
        /// <param name="visibilite">Visibilite (default to GETVisibilite.GROUPE).</param>
        /// <param name="uriEtablissementSousGroupe">uriEtablissementSousGroupe.</param>
        public GETVaccin(string uri = default(string), GETActif actif = GETActif._0, string libelle = default(string), int? duree = default(int?), GETVisibilite visibilite = GETVisibilite.GROUPE, string uriEtablissementSousGroupe = default(string))
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // Only uri is required. actif, libelle, duree, visibilite and
                // uriEtablissementSousGroupe are stored as passed, null included.
                throw new InvalidDataException("uri is a required property for GETVaccin and cannot be null");
            }
            else
            {
                this.Uri = uri;
            }
            this.Actif = actif;
            this.Libelle = libelle;
            // Duree stays nullable. Null means no value was given, which is distinct from a
            // duration of 0.
            this.Duree = duree;
            this.Visibilite = visibilite;
            this.UriEtablissementSousGroupe = uriEtablissementSousGroupe;
        }
        
        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// Gets or Sets Actif
        /// </summary>
        [DataMember(Name="Actif", EmitDefaultValue=false)]
        public GETActif Actif { get; set; }

        /// <summary>
        /// Gets or Sets Libelle
        /// </summary>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }

        /// <summary>
        /// Gets or Sets Duree
        /// </summary>
        [DataMember(Name="Duree", EmitDefaultValue=false)]
        public int? Duree { get; set; }

        /// <summary>
        /// Gets or Sets Visibilite
        /// </summary>
        [DataMember(Name="Visibilite", EmitDefaultValue=false)]
        public GETVisibilite Visibilite { get; set; }

        /// <summary>
        /// Gets or Sets UriEtablissementSousGroupe
        /// </summary>
        [DataMember(Name="UriEtablissementSousGroupe", EmitDefaultValue=false)]
        public string UriEtablissementSousGroupe { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class GETVaccin {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            // A null Duree appends nothing and prints as "  Duree: ". A 0 prints as "0".
            sb.Append("  Duree: ").Append(Duree).Append("\n");
            sb.Append("  Visibilite: ").Append(Visibilite).Append("\n");
            sb.Append("  UriEtablissementSousGroupe: ").Append(UriEtablissementSousGroupe).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // DataMember names become the JSON keys. With EmitDefaultValue=false a null Duree is
            // omitted, but Duree = 0 is written, because the default of int? is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or anything that is not a GETVaccin, compares unequal.
            return this.Equals(input as GETVaccin);
        }

        /// <summary>
        /// Returns true if GETVaccin instances are equal
        /// </summary>
        /// <param name="input">Instance of GETVaccin to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETVaccin input)
        {
            if (input == null)
                return false;

            // Fields match when both are null or hold equal values. Strings compare by value,
            // case-sensitive and ordinal.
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
                    this.Duree == input.Duree ||
                    (this.Duree != null &&
                    this.Duree.Equals(input.Duree))
                ) && 
                (
                    this.Visibilite == input.Visibilite ||
                    (this.Visibilite != null &&
                    this.Visibilite.Equals(input.Visibilite))
                ) && 
                (
                    this.UriEtablissementSousGroupe == input.UriEtablissementSousGroupe ||
                    (this.UriEtablissementSousGroupe != null &&
                    this.UriEtablissementSousGroupe.Equals(input.UriEtablissementSousGroupe))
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
                // Seed 41, times 59 plus each non-null field's hash. A null Duree adds nothing,
                // while Duree = 0 still multiplies by 59. So with only Uri set the result is 2419
                // + hash(Uri), but with Duree = 0 as well it is (2419 + hash(Uri)) * 59, wrapping
                // on overflow. The hash tracks mutable properties.
                int hashCode = 41;
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                if (this.Actif != null)
                    hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.Duree != null)
                    hashCode = hashCode * 59 + this.Duree.GetHashCode();
                if (this.Visibilite != null)
                    hashCode = hashCode * 59 + this.Visibilite.GetHashCode();
                if (this.UriEtablissementSousGroupe != null)
                    hashCode = hashCode * 59 + this.UriEtablissementSousGroupe.GetHashCode();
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
            // Always empty, so DataAnnotations validation reports no errors for this type.
            yield break;
        }
    }
}
