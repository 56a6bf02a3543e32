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
    /// L&#x27;établissement lui-même.
    /// </summary>
    [DataContract]
    public class POSTCaisse : IEquatable<POSTCaisse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTCaisse" /> class.
        /// </summary>
        /// <param name="identifiantExterne">En général l&#x27;ID venant du système tiers..</param>
        /// <param name="actif">Statut de l&#x27;établissement : 1 &#x3D; activé, 0 &#x3D; désactivé..</param>
        /// <param name="libelle">Libellé complet de l&#x27;établissement..</param>
        /// <param name="code">Code court basé sur le libellé de l&#x27;établissement..</param>
        /// <param name="telephone">Numéro de téléphone..</param>
        /// <param name="mail">Adresse email..</param>
        /// <param name="adresse">adresse.</param>
        /// <param name="codePostal">Code postal..</param>
        /// <param name="ville">Ville en minuscule, sera mise en majuscule à l&#x27;affichage..</param>
        /// <param name="identifiantDepartement">Liste des départements français..</param>
        /// <param name="identifiantPays">Liste des pays..</param>
        /// <param name="visibilite">Visibilité de l&#x27;établissement et sous catégories : groupe &#x3D; visible par le groupe hospitalier uniquement, site &#x3D; visible par le site/grand service (inter-établissement), serviceUF &#x3D; visible par le service/unité fonctionnelle (intra-établissement). (default to POSTVisibilite.GROUPE).</param>
        /// <param name="uriEtablissementSousGroupe">URI du sous-groupe/grand service dont dépend cet établissement. Doit faire référence à un établissement « sous-groupe »..</param>
        public POSTCaisse(string identifiantExterne = default(string), POSTActif actif = POSTActif._1, string libelle = default(string), string code = default(string), string telephone = default(string), string mail = default(string), string adresse = default(string), string codePostal = default(string), string ville = default(string), POSTIdentifiantDepartement identifiantDepartement = POSTIdentifiantDepartement._11, POSTIdentifiantPays identifiantPays = POSTIdentifiantPays._004, POSTVisibilite visibilite = POSTVisibilite.GROUPE, string uriEtablissementSousGroupe = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // This throw happens inside the constructor, so no POSTCaisse is ever returned
                // with a null IdentifiantExterne. The type is System.IO.InvalidDataException, not
                // ArgumentNullException, so callers that filter exceptions by type must catch this
                // one. An empty string passes the check.
                throw new InvalidDataException("identifiantExterne is a required property for POSTCaisse and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "libelle" is required (not null)
            if (libelle == null)
            {
                // This check runs after the IdentifiantExterne check, so when both are null the
                // message names identifiantExterne. Libelle is required for this class, but Code
                // and the contact fields may stay null.
                throw new InvalidDataException("libelle is a required property for POSTCaisse and cannot be null");
            }
            else
            {
                this.Libelle = libelle;
            }
            // The remaining arguments are stored without checks. Strings may be null or empty.
            // Enum arguments are not tested against their defined members, and any value the
            // caller omits takes the default declared in the signature.
            this.Actif = actif;
            this.Code = code;
            this.Telephone = telephone;
            this.Mail = mail;
            this.Adresse = adresse;
            this.CodePostal = codePostal;
            this.Ville = ville;
            this.IdentifiantDepartement = identifiantDepartement;
            this.IdentifiantPays = identifiantPays;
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
        /// Code court basé sur le libellé de l&#x27;établissement.
        /// </summary>
        /// <value>Code court basé sur le libellé de l&#x27;établissement.</value>
        [DataMember(Name="Code", EmitDefaultValue=false)]
        public string Code { get; set; }

        /// <summary>
        /// Numéro de téléphone.
        /// </summary>
        /// <value>Numéro de téléphone.</value>
        [DataMember(Name="Telephone", EmitDefaultValue=false)]
        public string Telephone { get; set; }

        /// <summary>
        /// Adresse email.
        /// </summary>
        /// <value>Adresse email.</value>
        [DataMember(Name="Mail", EmitDefaultValue=false)]
        public string Mail { get; set; }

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
        /// Liste des départements français.
        /// </summary>
        /// <value>Liste des départements français.</value>
        [DataMember(Name="IdentifiantDepartement", EmitDefaultValue=false)]
        public POSTIdentifiantDepartement IdentifiantDepartement { get; set; }

        /// <summary>
        /// Liste des pays.
        /// </summary>
        /// <value>Liste des pays.</value>
        [DataMember(Name="IdentifiantPays", EmitDefaultValue=false)]
        public POSTIdentifiantPays IdentifiantPays { get; set; }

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
            // This builds multi-line text for debugging. StringBuilder.Append with a null string
            // appends nothing, so a null field and an empty one print the same. Enum fields print
            // their member name, not their number.
            var sb = new StringBuilder();
            sb.Append("class POSTCaisse {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Telephone: ").Append(Telephone).Append("\n");
            sb.Append("  Mail: ").Append(Mail).Append("\n");
            sb.Append("  Adresse: ").Append(Adresse).Append("\n");
            sb.Append("  CodePostal: ").Append(CodePostal).Append("\n");
            sb.Append("  Ville: ").Append(Ville).Append("\n");
            sb.Append("  IdentifiantDepartement: ").Append(IdentifiantDepartement).Append("\n");
            sb.Append("  IdentifiantPays: ").Append(IdentifiantPays).Append("\n");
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
            // Because the class carries [DataContract], Json.NET writes only the [DataMember]
            // properties, under their Name values. With EmitDefaultValue=false, null strings are
            // left out, and so is any enum property that holds its zero value.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or an object of an unrelated type, into null, and the typed
            // overload answers false for null. An instance of a derived type is cast and compared
            // field by field.
            return this.Equals(input as POSTCaisse);
        }

        /// <summary>
        /// Returns true if POSTCaisse instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTCaisse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTCaisse input)
        {
            // This type declares no == operator, so this is a reference test against null.
            if (input == null)
                return false;

            // Every property takes part in this test. Two strings match when both are null or when
            // String.Equals agrees. That comparison is ordinal and case-sensitive, so "Paris" and
            // "paris" differ. Enum properties compare by value. Keep this list of fields in step
            // with GetHashCode.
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
                    this.Code == input.Code ||
                    (this.Code != null &&
                    this.Code.Equals(input.Code))
                ) && 
                (
                    this.Telephone == input.Telephone ||
                    (this.Telephone != null &&
                    this.Telephone.Equals(input.Telephone))
                ) && 
                (
                    this.Mail == input.Mail ||
                    (this.Mail != null &&
                    this.Mail.Equals(input.Mail))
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
                    this.IdentifiantDepartement == input.IdentifiantDepartement ||
                    (this.IdentifiantDepartement.Equals(input.IdentifiantDepartement))
                ) && 
                (
                    this.IdentifiantPays == input.IdentifiantPays ||
                    (this.IdentifiantPays.Equals(input.IdentifiantPays))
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
            // The hash starts from seed 41 and multiplies by 59 at each step. unchecked lets the
            // product wrap around instead of throwing when the build enables overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // With every string null, only the four enum hashes are folded in:
                // ((((41*59+a)*59+d)*59+p)*59+v). Here a, d, p and v are the hash codes of Actif,
                // IdentifiantDepartement, IdentifiantPays and Visibilite.
                int hashCode = 41;
                // A null string is skipped, not folded in as zero. Equal objects skip the same
                // fields, so they still get equal hashes. Every property is settable, so changing
                // one after the object is placed in a HashSet or used as a dictionary key leaves
                // it unreachable there. String hash codes can differ between processes, so do not
                // store this value.
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.Code != null)
                    hashCode = hashCode * 59 + this.Code.GetHashCode();
                if (this.Telephone != null)
                    hashCode = hashCode * 59 + this.Telephone.GetHashCode();
                if (this.Mail != null)
                    hashCode = hashCode * 59 + this.Mail.GetHashCode();
                if (this.Adresse != null)
                    hashCode = hashCode * 59 + this.Adresse.GetHashCode();
                if (this.CodePostal != null)
                    hashCode = hashCode * 59 + this.CodePostal.GetHashCode();
                if (this.Ville != null)
                    hashCode = hashCode * 59 + this.Ville.GetHashCode();
                hashCode = hashCode * 59 + this.IdentifiantDepartement.GetHashCode();
                hashCode = hashCode * 59 + this.IdentifiantPays.GetHashCode();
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
            // This method returns no results, and no property carries a validation attribute.
            // DataAnnotations validation therefore always passes for this type. The constructor's
            // null tests are the only checks.
            yield break;
        }
    }
}
