using System;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// L&#x27;établissement hospitalier lui-même.
    /// </summary>
    [DataContract]
    public class POSTChu : IEquatable<POSTChu>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTChu" /> class.
        /// </summary>
        /// <param name="identifiantExterne">En général l&#x27;ID venant du système tiers..</param>
        /// <param name="actif">Statut de l&#x27;établissement : 1 &#x3D; activé, 0 &#x3D; désactivé..</param>
        /// <param name="libelle">Libellé complet de l&#x27;établissement..</param>
        /// <param name="adresse">adresse.</param>
        /// <param name="codePostal">Code postal..</param>
        /// <param name="ville">Ville en minuscule, sera mise en majuscule à l&#x27;affichage..</param>
        /// <param name="tel">Numéro de téléphone..</param>
        /// <param name="fax">Numéro de fax..</param>
        /// <param name="identifiantPays">Liste des pays..</param>
        /// <param name="mas">Établissement MAS actif : 1 &#x3D; activé, 0 &#x3D; désactivé. (default to POSTMas._1).</param>
        /// <param name="ime">Établissement IME actif : 1 &#x3D; activé, 0 &#x3D; désactivé. (default to POSTIme._1).</param>
        /// <param name="esat">Établissement ESAT actif : 1 &#x3D; activé, 0 &#x3D; désactivé. (default to POSTEsat._1).</param>
        /// <param name="clinique">Établissement clinique actif : 1 &#x3D; activé, 0 &#x3D; désactivé. (default to POSTClinique._1).</param>
        /// <param name="ehpad">Établissement EHPAD actif : 1 &#x3D; activé, 0 &#x3D; désactivé. (default to POSTEhpad._1).</param>
        /// <param name="fl">Établissement FL actif : 1 &#x3D; activé, 0 &#x3D; désactivé. (default to POSTFl._1).</param>
        /// <param name="autre">Établissement Autre actif : 1 &#x3D; activé, 0 &#x3D; désactivé. (default to POSTAutre._1).</param>
        /// <param name="autreLibelle">Libellé &quot;Autre&quot;..</param>
        /// <param name="dureeTrajet">Durée de trajet depuis l&#x27;adresse de l&#x27;établissement. Pour désactiver : null..</param>
        /// <param name="visibilite">Visibilité de l&#x27;établissement et sous catégories : groupe &#x3D; visible par le groupe hospitalier uniquement, site &#x3D; visible par le site/grand service (inter-établissement), serviceUF &#x3D; visible par le service/unité fonctionnelle (intra-établissement). (default to POSTVisibilite.GROUPE).</param>
        /// <param name="uriEtablissementSousGroupe">URI du sous-groupe/grand service dont dépend cet établissement. Doit faire référence à un établissement « sous-groupe »..</param>
        public POSTChu(string identifiantExterne = default(string), POSTActif actif = POSTActif._1, string libelle = default(string), string adresse = default(string), string codePostal = default(string), string ville = default(string), string tel = default(string), string fax = default(string), string identifiantPays = default(string), POSTMas mas = POSTMas._1, POSTIme ime = POSTIme._1, POSTEsat esat = POSTEsat._1, POSTClinique clinique = POSTClinique._1, POSTEhpad ehpad = POSTEhpad._1, POSTFl fl = POSTFl._1, POSTAutre autre = POSTAutre._1, string autreLibelle = default(string), int? dureeTrajet = default(int?), POSTVisibilite visibilite = POSTVisibilite.GROUPE, string uriEtablissementSousGroupe = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Only IdentifiantExterne is required for this class. Unlike POSTCaisse, Libelle
                // may be null. The exception type is System.IO.InvalidDataException, and an empty
                // string passes the check.
                throw new InvalidDataException("identifiantExterne is a required property for POSTChu and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // Everything after IdentifiantExterne is stored as given, with no checks for null,
            // empty or range. Enum arguments that the caller omits take the defaults written in
            // the signature.
            this.Actif = actif;
            this.Libelle = libelle;
            this.Adresse = adresse;
            this.CodePostal = codePostal;
            this.Ville = ville;
            this.Tel = tel;
            this.Fax = fax;
            // Here IdentifiantPays is a plain string, while POSTCaisse declares it as the
            // POSTIdentifiantPays enum. Equality and hashing treat it like the other strings in
            // this class.
            this.IdentifiantPays = identifiantPays;
            // Each establishment-type flag defaults to its _1 member in the signature. In JSON, a
            // flag is left out only when it holds its enum's zero value.
            this.Mas = mas;
            this.Ime = ime;
            this.Esat = esat;
            this.Clinique = clinique;
            this.Ehpad = ehpad;
            this.Fl = fl;
            this.Autre = autre;
            this.AutreLibelle = autreLibelle;
            // The doc comment sets null as the way to disable this value. No range check is made,
            // so zero or a negative number is stored as given. A null value is left out of the
            // JSON.
            this.DureeTrajet = dureeTrajet;
            this.Visibilite = visibilite;
            this.UriEtablissementSousGroupe = uriEtablissementSousGroupe;
        }

        /// <summary>
        /// En général l&#x27;ID venant du système tiers.
        /// </summary>
        /// <value>En général l&#x27;ID venant du système tiers.</value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Statut de l&#x27;établissement : 1 &#x3D; activé, 0 &#x3D; désactivé.
        /// </summary>
        /// <value>Statut de l&#x27;établissement : 1 &#x3D; activé, 0 &#x3D; désactivé.</value>
        [DataMember(Name="Actif", EmitDefaultValue=false)]
        public POSTActif Actif { get; set; }

        /// <summary>
        /// Libellé complet de l&#x27;établissement.
        /// </summary>
        /// <value>Libellé complet de l&#x27;établissement.</value>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }

        /// <summary>
        /// Gets or Sets Adresse
        /// </summary>
        [DataMember(Name="Adresse", EmitDefaultValue=false)]
        public string Adresse { get; set; }

        /// <summary>
        /// Code postal.
        /// </summary>
        /// <value>Code postal.</value>
        [DataMember(Name="CodePostal", EmitDefaultValue=false)]
        public string CodePostal { get; set; }

        /// <summary>
        /// Ville en minuscule, sera mise en majuscule à l&#x27;affichage.
        /// </summary>
        /// <value>Ville en minuscule, sera mise en majuscule à l&#x27;affichage.</value>
        [DataMember(Name="Ville", EmitDefaultValue=false)]
        public string Ville { get; set; }

        /// <summary>
        /// Numéro de téléphone.
        /// </summary>
        /// <value>Numéro de téléphone.</value>
        [DataMember(Name="Tel", EmitDefaultValue=false)]
        public string Tel { get; set; }

        /// <summary>
        /// Numéro de fax.
        /// </summary>
        /// <value>Numéro de fax.</value>
        [DataMember(Name="Fax", EmitDefaultValue=false)]
        public string Fax { get; set; }

        /// <summary>
        /// Liste des pays.
        /// </summary>
        /// <value>Liste des pays.</value>
        [DataMember(Name="IdentifiantPays", EmitDefaultValue=false)]
        public string IdentifiantPays { get; set; }

        /// <summary>
        /// Établissement MAS actif : 1 &#x3D; activé, 0 &#x3D; désactivé.
        /// </summary>
        /// <value>Établissement MAS actif : 1 &#x3D; activé, 0 &#x3D; désactivé.</value>
        [DataMember(Name="Mas", EmitDefaultValue=false)]
        public POSTMas Mas { get; set; }

        /// <summary>
        /// Établissement IME actif : 1 &#x3D; activé, 0 &#x3D; désactivé.
        /// </summary>
        /// <value>Établissement IME actif : 1 &#x3D; activé, 0 &#x3D; désactivé.</value>
        [DataMember(Name="Ime", EmitDefaultValue=false)]
        public POSTIme Ime { get; set; }

        /// <summary>
        /// Établissement ESAT actif : 1 &#x3D; activé, 0 &#x3D; désactivé.
        /// </summary>
        /// <value>Établissement ESAT actif : 1 &#x3D; activé, 0 &#x3D; désactivé.</value>
        [DataMember(Name="Esat", EmitDefaultValue=false)]
        public POSTEsat Esat { get; set; }

        /// <summary>
        /// Établissement clinique actif : 1 &#x3D; activé, 0 &#x3D; désactivé.
        /// </summary>
        /// <value>Établissement clinique actif : 1 &#x3D; activé, 0 &#x3D; désactivé.</value>
        [DataMember(Name="Clinique", EmitDefaultValue=false)]
        public POSTClinique Clinique { get; set; }

        /// <summary>
        /// Établissement EHPAD actif : 1 &#x3D; activé, 0 &#x3D; désactivé.
        /// </summary>
        /// <value>Établissement EHPAD actif : 1 &#x3D; activé, 0 &#x3D; désactivé.</value>
        [DataMember(Name="Ehpad", EmitDefaultValue=false)]
        public POSTEhpad Ehpad { get; set; }

        /// <summary>
        /// Établissement FL actif : 1 &#x3D; activé, 0 &#x3D; désactivé.
        /// </summary>
        /// <value>Établissement FL actif : 1 &#x3D; activé, 0 &#x3D; désactivé.</value>
        [DataMember(Name="Fl", EmitDefaultValue=false)]
        public POSTFl Fl { get; set; }

        /// <summary>
        /// Établissement Autre actif : 1 &#x3D; activé, 0 &#x3D; désactivé.
        /// </summary>
        /// <value>Établissement Autre actif : 1 &#x3D; activé, 0 &#x3D; désactivé.</value>
        [DataMember(Name="Autre", EmitDefaultValue=false)]
        public POSTAutre Autre { get; set; }

        /// <summary>
        /// Libellé &quot;Autre&quot;.
        /// </summary>
        /// <value>Libellé &quot;Autre&quot;.</value>
        [DataMember(Name="AutreLibelle", EmitDefaultValue=false)]
        public string AutreLibelle { get; set; }

        /// <summary>
        /// Durée de trajet depuis l&#x27;adresse de l&#x27;établissement. Pour désactiver : null.
        /// </summary>
        /// <value>Durée de trajet depuis l&#x27;adresse de l&#x27;établissement. Pour désactiver : null.</value>
        [DataMember(Name="DureeTrajet", EmitDefaultValue=false)]
        public int? DureeTrajet { get; set; }

        /// <summary>
        /// Visibilité de l&#x27;établissement et sous catégories : groupe &#x3D; visible par le groupe hospitalier uniquement, site &#x3D; visible par le site/grand service (inter-établissement), serviceUF &#x3D; visible par le service/unité fonctionnelle (intra-établissement).
        /// </summary>
        /// <value>Visibilité de l&#x27;établissement et sous catégories : groupe &#x3D; visible par le groupe hospitalier uniquement, site &#x3D; visible par le site/grand service (inter-établissement), serviceUF &#x3D; visible par le service/unité fonctionnelle (intra-établissement).</value>
        [DataMember(Name="Visibilite", EmitDefaultValue=false)]
        public POSTVisibilite Visibilite { get; set; }

        /// <summary>
        /// URI du sous-groupe/grand service dont dépend cet établissement. Doit faire référence à un établissement « sous-groupe ».
        /// </summary>
        /// <value>URI du sous-groupe/grand service dont dépend cet établissement. Doit faire référence à un établissement « sous-groupe ».</value>
        [DataMember(Name="UriEtablissementSousGroupe", EmitDefaultValue=false)]
        public string UriEtablissementSousGroupe { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append writes nothing for a null string, and nothing for a null
            // DureeTrajet either. A missing value therefore shows as an empty line tail, the same
            // as an empty string.
            var sb = new StringBuilder();
            sb.Append("class POSTChu {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  Adresse: ").Append(Adresse).Append("\n");
            sb.Append("  CodePostal: ").Append(CodePostal).Append("\n");
            sb.Append("  Ville: ").Append(Ville).Append("\n");
            sb.Append("  Tel: ").Append(Tel).Append("\n");
            sb.Append("  Fax: ").Append(Fax).Append("\n");
            sb.Append("  IdentifiantPays: ").Append(IdentifiantPays).Append("\n");
            sb.Append("  Mas: ").Append(Mas).Append("\n");
            sb.Append("  Ime: ").Append(Ime).Append("\n");
            sb.Append("  Esat: ").Append(Esat).Append("\n");
            sb.Append("  Clinique: ").Append(Clinique).Append("\n");
            sb.Append("  Ehpad: ").Append(Ehpad).Append("\n");
            sb.Append("  Fl: ").Append(Fl).Append("\n");
            sb.Append("  Autre: ").Append(Autre).Append("\n");
            sb.Append("  AutreLibelle: ").Append(AutreLibelle).Append("\n");
            sb.Append("  DureeTrajet: ").Append(DureeTrajet).Append("\n");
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
            // Only [DataMember] properties are written, under their Name values. Nulls, including
            // DureeTrajet, are left out, and so is any enum that holds its zero value, because
            // EmitDefaultValue=false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // null, or an object of an unrelated type, becomes null through the as cast, and the
            // typed overload returns false for it.
            return this.Equals(input as POSTChu);
        }

        /// <summary>
        /// Returns true if POSTChu instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTChu to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTChu input)
        {
            // No == operator is declared on POSTChu, so this is a reference check for null.
            if (input == null)
                return false;

            // All twenty properties must match. Strings compare ordinally and case-sensitively,
            // and two nulls are equal. DureeTrajet uses lifted int? equality, so null equals only
            // null. Enums compare by value. Any field added here must also be added to
            // GetHashCode.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.Actif == input.Actif ||
                    (this.Actif.Equals(input.Actif))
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
                    this.Tel == input.Tel ||
                    (this.Tel != null &&
                    this.Tel.Equals(input.Tel))
                ) && 
                (
                    this.Fax == input.Fax ||
                    (this.Fax != null &&
                    this.Fax.Equals(input.Fax))
                ) && 
                (
                    this.IdentifiantPays == input.IdentifiantPays ||
                    (this.IdentifiantPays != null &&
                    this.IdentifiantPays.Equals(input.IdentifiantPays))
                ) && 
                (
                    this.Mas == input.Mas ||
                    (this.Mas.Equals(input.Mas))
                ) && 
                (
                    this.Ime == input.Ime ||
                    (this.Ime.Equals(input.Ime))
                ) && 
                (
                    this.Esat == input.Esat ||
                    (this.Esat.Equals(input.Esat))
                ) && 
                (
                    this.Clinique == input.Clinique ||
                    (this.Clinique.Equals(input.Clinique))
                ) && 
                (
                    this.Ehpad == input.Ehpad ||
                    (this.Ehpad.Equals(input.Ehpad))
                ) && 
                (
                    this.Fl == input.Fl ||
                    (this.Fl.Equals(input.Fl))
                ) && 
                (
                    this.Autre == input.Autre ||
                    (this.Autre.Equals(input.Autre))
                ) && 
                (
                    this.AutreLibelle == input.AutreLibelle ||
                    (this.AutreLibelle != null &&
                    this.AutreLibelle.Equals(input.AutreLibelle))
                ) && 
                (
                    this.DureeTrajet == input.DureeTrajet ||
                    (this.DureeTrajet != null &&
                    this.DureeTrajet.Equals(input.DureeTrajet))
                ) && 
                (
                    this.Visibilite == input.Visibilite ||
                    (this.Visibilite.Equals(input.Visibilite))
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
            // The hash uses seed 41 and multiplier 59. unchecked keeps the wraparound silent even
            // in a build with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Example with every string null and DureeTrajet null: the result folds only the
                // nine enum hashes in the order written below, starting as 41*59 + hash(Actif).
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.Adresse != null)
                    hashCode = hashCode * 59 + this.Adresse.GetHashCode();
                if (this.CodePostal != null)
                    hashCode = hashCode * 59 + this.CodePostal.GetHashCode();
                if (this.Ville != null)
                    hashCode = hashCode * 59 + this.Ville.GetHashCode();
                if (this.Tel != null)
                    hashCode = hashCode * 59 + this.Tel.GetHashCode();
                if (this.Fax != null)
                    hashCode = hashCode * 59 + this.Fax.GetHashCode();
                if (this.IdentifiantPays != null)
                    hashCode = hashCode * 59 + this.IdentifiantPays.GetHashCode();
                // The seven establishment-type flags are always hashed, whatever their value.
                // Reordering these lines changes the result but not its agreement with Equals.
                hashCode = hashCode * 59 + this.Mas.GetHashCode();
                hashCode = hashCode * 59 + this.Ime.GetHashCode();
                hashCode = hashCode * 59 + this.Esat.GetHashCode();
                hashCode = hashCode * 59 + this.Clinique.GetHashCode();
                hashCode = hashCode * 59 + this.Ehpad.GetHashCode();
                hashCode = hashCode * 59 + this.Fl.GetHashCode();
                hashCode = hashCode * 59 + this.Autre.GetHashCode();
                if (this.AutreLibelle != null)
                    hashCode = hashCode * 59 + this.AutreLibelle.GetHashCode();
                // A null DureeTrajet is skipped. A value of 0 is folded in, so null and 0 give
                // different hashes, just as Equals tells them apart.
                if (this.DureeTrajet != null)
                    hashCode = hashCode * 59 + this.DureeTrajet.GetHashCode();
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This method returns no results, so DataAnnotations validation always passes for
            // POSTChu. The constructor's test on IdentifiantExterne is the only check.
            yield break;
        }
    }
}
