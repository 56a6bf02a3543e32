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
    /// GETAlerte
    /// </summary>
    [DataContract]
    public class GETAlerte : IEquatable<GETAlerte>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETAlerte" /> class.
        /// </summary>
        /// <param name="uri">Uri.</param>
        /// <param name="dateDebut">DateDebut.</param>
        /// <param name="dateFin">DateFin.</param>
        /// <param name="titre">Titre.</param>
        /// <param name="contenu">Contenu.</param>
        /// <param name="uriPersonnel">UriPersonnel.</param>
        /// <param name="uriEtablissementSousGroupe">UriEtablissementSousGroupe.</param>
        /// <param name="fichierInfo">FichierInfo.</param>
        /// <param name="visibilite">Visibilite (default to GROUPE).</param>
        public GETAlerte(string uri = default(string), DateTime? dateDebut = default(DateTime?), DateTime? dateFin = default(DateTime?), string titre = default(string), string contenu = default(string), string uriPersonnel = default(string), string uriEtablissementSousGroupe = default(string), List<GETFichierInfo> fichierInfo = default(List<GETFichierInfo>), GETVisibilite visibilite = GETVisibilite.GROUPE)
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // Only null is rejected; an empty string passes. The setters stay public, so this
                // rule binds only the constructor.
                throw new InvalidDataException("uri is a required property for GETAlerte and cannot be null");
            }
            else
            {
                this.Uri = uri;
            }
            // to ensure "uriPersonnel" is required (not null)
            if (uriPersonnel == null)
            {
                // Uri is already assigned when this throws, but the instance is never returned to
                // the caller.
                throw new InvalidDataException("uriPersonnel is a required property for GETAlerte and cannot be null");
            }
            else
            {
                this.UriPersonnel = uriPersonnel;
            }
            // The remaining arguments are optional and stored as given, nulls included.
            // FichierInfo keeps the caller's list reference, so later changes to that list show
            // here.
            this.DateDebut = dateDebut;
            this.DateFin = dateFin;
            this.Titre = titre;
            this.Contenu = contenu;
            this.UriEtablissementSousGroupe = uriEtablissementSousGroupe;
            this.FichierInfo = fichierInfo;
            // Falls back to GROUPE when the caller omits visibilite.
            this.Visibilite = visibilite;
        }

        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// Gets or Sets DateDebut
        /// </summary>
        [DataMember(Name="DateDebut", EmitDefaultValue=false)]
        public DateTime? DateDebut { get; set; }

        /// <summary>
        /// Gets or Sets DateFin
        /// </summary>
        [DataMember(Name="DateFin", EmitDefaultValue=false)]
        public DateTime? DateFin { get; set; }

        /// <summary>
        /// Gets or Sets Titre
        /// </summary>
        [DataMember(Name="Titre", EmitDefaultValue=false)]
        public string Titre { get; set; }

        /// <summary>
        /// Gets or Sets Contenu
        /// </summary>
        [DataMember(Name="Contenu", EmitDefaultValue=false)]
        public string Contenu { get; set; }

        /// <summary>
        /// Gets or Sets UriPersonnel
        /// </summary>
        [DataMember(Name="UriPersonnel", EmitDefaultValue=false)]
        public string UriPersonnel { get; set; }

        /// <summary>
        /// Gets or Sets UriEtablissementSousGroupe
        /// </summary>
        [DataMember(Name="UriEtablissementSousGroupe", EmitDefaultValue=false)]
        public string UriEtablissementSousGroupe { get; set; }

        /// <summary>
        /// Gets or Sets FichierInfo
        /// </summary>
        [DataMember(Name="FichierInfo", EmitDefaultValue=false)]
        public List<GETFichierInfo> FichierInfo { get; set; }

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
            // Null fields print as empty text. FichierInfo prints the list's type name, not its
            // items.
            var sb = new StringBuilder();
            sb.Append("class GETAlerte {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
            sb.Append("  DateFin: ").Append(DateFin).Append("\n");
            sb.Append("  Titre: ").Append(Titre).Append("\n");
            sb.Append("  Contenu: ").Append(Contenu).Append("\n");
            sb.Append("  UriPersonnel: ").Append(UriPersonnel).Append("\n");
            sb.Append("  UriEtablissementSousGroupe: ").Append(UriEtablissementSousGroupe).Append("\n");
            sb.Append("  FichierInfo: ").Append(FichierInfo).Append("\n");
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
            // Newtonsoft follows the DataMember names here. EmitDefaultValue=false leaves null
            // properties out of the JSON instead of writing them as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or non-GETAlerte argument becomes null through "as" and so compares unequal.
            return this.Equals(input as GETAlerte);
        }

        /// <summary>
        /// Returns true if GETAlerte instances are equal
        /// </summary>
        /// <param name="input">Instance of GETAlerte to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETAlerte input)
        {
            if (input == null)
            {
                return false;
            }
            // Two fields match when both are null or both hold equal values. FichierInfo is
            // compared item by item in order, so the same files in another order, or an empty list
            // against null, are unequal.
            return 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
                ) && 
                (
                    this.DateDebut == input.DateDebut ||
                    (this.DateDebut != null &&
                    this.DateDebut.Equals(input.DateDebut))
                ) && 
                (
                    this.DateFin == input.DateFin ||
                    (this.DateFin != null &&
                    this.DateFin.Equals(input.DateFin))
                ) && 
                (
                    this.Titre == input.Titre ||
                    (this.Titre != null &&
                    this.Titre.Equals(input.Titre))
                ) && 
                (
                    this.Contenu == input.Contenu ||
                    (this.Contenu != null &&
                    this.Contenu.Equals(input.Contenu))
                ) && 
                (
                    this.UriPersonnel == input.UriPersonnel ||
                    (this.UriPersonnel != null &&
                    this.UriPersonnel.Equals(input.UriPersonnel))
                ) && 
                (
                    this.UriEtablissementSousGroupe == input.UriEtablissementSousGroupe ||
                    (this.UriEtablissementSousGroupe != null &&
                    this.UriEtablissementSousGroupe.Equals(input.UriEtablissementSousGroupe))
                ) && 
                (
                    this.FichierInfo == input.FichierInfo ||
                    this.FichierInfo != null &&
                    input.FichierInfo != null &&
                    this.FichierInfo.SequenceEqual(input.FichierInfo)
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
                // This must stay consistent with Equals: equal instances must hash alike. Null
                // fields are skipped rather than mixed in. With only Uri set, the result is 41 *
                // 59 + Uri's hash, that is 2419 + h. Changing a field after the object is placed
                // in a hash-based collection changes this value.
                int hashCode = 41;
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
                if (this.DateFin != null)
                    hashCode = hashCode * 59 + this.DateFin.GetHashCode();
                if (this.Titre != null)
                    hashCode = hashCode * 59 + this.Titre.GetHashCode();
                if (this.Contenu != null)
                    hashCode = hashCode * 59 + this.Contenu.GetHashCode();
                if (this.UriPersonnel != null)
                    hashCode = hashCode * 59 + this.UriPersonnel.GetHashCode();
                if (this.UriEtablissementSousGroupe != null)
                    hashCode = hashCode * 59 + this.UriEtablissementSousGroupe.GetHashCode();
                // Items are folded in order with factor 31, and a null item counts as 0, matching
                // the order-sensitive SequenceEqual. Two items hashing a and b give 31a + b. An
                // empty list adds 0 but still multiplies by 59, so it hashes apart from a null
                // list.
                if (this.FichierInfo != null)
                    hashCode = hashCode * 59 + this.FichierInfo.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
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
            // No validation results are produced; the constructor's null checks are the only rules
            // enforced.
            yield break;
        }
    }
}
