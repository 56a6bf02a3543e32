using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
namespace LibAPIRalnevex.Model {
    /// <summary>
    /// POSTMutuelle
    /// </summary>
    [DataContract]
    public class POSTMutuelle : IEquatable<POSTMutuelle>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTMutuelle" /> class.
        /// </summary>
        /// <param name="identifiantExterne">IdentifiantExterne (required).</param>
        /// <param name="actif">Actif (default to POSTActif._1).</param>
        /// <param name="libelle">Libelle (required).</param>
        /// <param name="adresse">Adresse.</param>
        /// <param name="codePostal">CodePostal.</param>
        /// <param name="ville">Ville.</param>
        /// <param name="identifiantPays">IdentifiantPays.</param>
        /// <param name="site">Site.</param>
        /// <param name="rnm">Rnm.</param>
        /// <param name="visibilite">Visibilite (default to POSTVisibilite.GROUPE).</param>
        /// <param name="uriEtablissementSousGroupe">UriEtablissementSousGroupe.</param>
        public POSTMutuelle(string identifiantExterne = default(string), POSTActif actif = POSTActif._1, string libelle = default(string), string adresse = default(string), string codePostal = default(string), string ville = default(string), string identifiantPays = default(string), string site = default(string), string rnm = default(string), POSTVisibilite visibilite = POSTVisibilite.GROUPE, string uriEtablissementSousGroupe = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Only null is rejected; an empty string passes. There is no parameterless
                // constructor, so Json.NET deserialization also runs this constructor, and a
                // payload missing IdentifiantExterne or Libelle throws here.
                throw new InvalidDataException("identifiantExterne is a required property for POSTMutuelle and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "libelle" is required (not null)
            if (libelle == null)
            {
                // The setters do not repeat this check, so Libelle and IdentifiantExterne can
                // become null after construction; Equals and GetHashCode tolerate that.
                throw new InvalidDataException("libelle is a required property for POSTMutuelle and cannot be null");
            }
            else
            {
                this.Libelle = libelle;
            }
            // Actif and Visibilite are non-nullable enums and take the parameter defaults when not
            // given. Because of EmitDefaultValue=false, a member whose numeric value is zero is
            // left out of the JSON rather than written.
            this.Actif = actif;
            // Optional strings stay null when not given, and are then omitted from the JSON.
            this.Adresse = adresse;
            this.CodePostal = codePostal;
            this.Ville = ville;
            this.IdentifiantPays = identifiantPays;
            this.Site = site;
            this.Rnm = rnm;
            this.Visibilite = visibilite;
            this.UriEtablissementSousGroupe = uriEtablissementSousGroupe;
        }
        
        /// <summary>
        /// Gets or Sets IdentifiantExterne
        /// </summary>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }
        /// <summary>
        /// Gets or Sets Actif
        /// </summary>
        [DataMember(Name="Actif", EmitDefaultValue=false)]
        public POSTActif Actif { get; set; }
        /// <summary>
        /// Gets or Sets Libelle
        /// </summary>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }
        /// <summary>
        /// Gets or Sets Adresse
        /// </summary>
        [DataMember(Name="Adresse", EmitDefaultValue=false)]
        public string Adresse { get; set; }
        /// <summary>
        /// Gets or Sets CodePostal
        /// </summary>
        [DataMember(Name="CodePostal", EmitDefaultValue=false)]
        public string CodePostal { get; set; }
        /// <summary>
        /// Gets or Sets Ville
        /// </summary>
        [DataMember(Name="Ville", EmitDefaultValue=false)]
        public string Ville { get; set; }
        /// <summary>
        /// Gets or Sets IdentifiantPays
        /// </summary>
        [DataMember(Name="IdentifiantPays", EmitDefaultValue=false)]
        public string IdentifiantPays { get; set; }
        /// <summary>
        /// Gets or Sets Site
        /// </summary>
        [DataMember(Name="Site", EmitDefaultValue=false)]
        public string Site { get; set; }
        /// <summary>
        /// Gets or Sets Rnm
        /// </summary>
        [DataMember(Name="Rnm", EmitDefaultValue=false)]
        public string Rnm { get; set; }
        /// <summary>
        /// Gets or Sets Visibilite
        /// </summary>
        [DataMember(Name="Visibilite", EmitDefaultValue=false)]
        public POSTVisibilite Visibilite { get; set; }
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
            sb.Append("class POSTMutuelle {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            // Enums print by member name. A null string prints nothing after its label.
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  Adresse: ").Append(Adresse).Append("\n");
            sb.Append("  CodePostal: ").Append(CodePostal).Append("\n");
            sb.Append("  Ville: ").Append(Ville).Append("\n");
            sb.Append("  IdentifiantPays: ").Append(IdentifiantPays).Append("\n");
            sb.Append("  Site: ").Append(Site).Append("\n");
            sb.Append("  Rnm: ").Append(Rnm).Append("\n");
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
            // Json.NET honours the DataContract attributes. It uses the DataMember names and drops
            // null or default-valued members, so the output may lack any optional field and even
            // an enum field.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as POSTMutuelle);
        }

        /// <summary>
        /// Returns true if POSTMutuelle instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTMutuelle to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTMutuelle input)
        {
            if (input == null)
                return false;

            // Fields are compared in declaration order, and evaluation stops at the first
            // mismatch. Strings compare ordinally and case-sensitively, and enums by value.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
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
                    this.Adresse == input.Adresse ||
                    (this.Adresse != null &&
                    this.Adresse.Equals(input.Adresse))
                ) && 
                (
                    this.CodePostal == input.CodePostal ||
                    (this.CodePostal != null &&
                    this.CodePostal.Equals(input.CodePostal))
                ) && 
                (
                    this.Ville == input.Ville ||
                    (this.Ville != null &&
                    this.Ville.Equals(input.Ville))
                ) && 
                (
                    this.IdentifiantPays == input.IdentifiantPays ||
                    (this.IdentifiantPays != null &&
                    this.IdentifiantPays.Equals(input.IdentifiantPays))
                ) && 
                (
                    this.Site == input.Site ||
                    (this.Site != null &&
                    this.Site.Equals(input.Site))
                ) && 
                (
                    this.Rnm == input.Rnm ||
                    (this.Rnm != null &&
                    this.Rnm.Equals(input.Rnm))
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
                // Seed 41 and multiplier 59, applied in declaration order with null strings
                // skipped. Each step is hash = hash * 59 + field hash, so swapping two fields'
                // values changes the result. Mutating any property of a stored instance changes
                // its hash.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                // An enum is never null, so this test always passes and Actif is always mixed in.
                // The same holds for Visibilite below.
                if (this.Actif != null)
                    hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.Adresse != null)
                    hashCode = hashCode * 59 + this.Adresse.GetHashCode();
                if (this.CodePostal != null)
                    hashCode = hashCode * 59 + this.CodePostal.GetHashCode();
                if (this.Ville != null)
                    hashCode = hashCode * 59 + this.Ville.GetHashCode();
                if (this.IdentifiantPays != null)
                    hashCode = hashCode * 59 + this.IdentifiantPays.GetHashCode();
                if (this.Site != null)
                    hashCode = hashCode * 59 + this.Site.GetHashCode();
                if (this.Rnm != null)
                    hashCode = hashCode * 59 + this.Rnm.GetHashCode();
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
            // Adds no rules of its own; the required fields are enforced only by the constructor.
            yield break;
        }
    }
}
