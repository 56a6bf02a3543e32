/*
 * Holds the data for creating a contact and linking it to a resident, as a data-contract object
 * that ToJson turns into JSON. The constructor rejects a null IdentifiantExterne and copies every
 * argument into a public property. After that, every property can be set freely, and no later
 * member checks the values again. ToString and ToJson render the same set of properties, one for
 * people reading logs and one for the wire. Equals and GetHashCode walk the members in the same
 * order, so instances that compare equal also hash alike. IValidatableObject.Validate reports
 * nothing, so the constructor's null test is the only rule the type enforces itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{ 
    /// <summary>
    /// Création de contact de type résident et liaison avec un résident
    /// </summary>
    [DataContract]
    public class POSTResidentContact : IEquatable<POSTResidentContact>, IValidatableObject
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentContact" /> class.
        /// </summary>
        /// <param name="identifiantExterne">identifiantExterne (required).</param>
        /// <param name="actif">actif.</param>
        /// <param name="identifiantAdministratif">identifiantAdministratif.</param>
        /// <param name="lienParente">lienParente.</param>
        /// <param name="civilite">civilite.</param>
        /// <param name="genre">genre.</param>
        /// <param name="nom">nom.</param>
        /// <param name="nomJeuneFille">nomJeuneFille.</param>
        /// <param name="nomReligion">nomReligion.</param>
        /// <param name="prenom">prenom.</param>
        /// <param name="dateNaissance">dateNaissance.</param>
        /// <param name="codePostalNaissance">codePostalNaissance.</param>
        /// <param name="villeNaissance">villeNaissance.</param>
        /// <param name="identifiantDepartementNaissance">identifiantDepartementNaissance.</param>
        /// <param name="identifiantPaysNaissance">identifiantPaysNaissance.</param>
        /// <param name="adresse">adresse.</param>
        /// <param name="codePostal">codePostal.</param>
        /// <param name="ville">ville.</param>
        /// <param name="identifiantDepartement">identifiantDepartement.</param>
        /// <param name="identifiantPays">identifiantPays.</param>
        /// <param name="mail">mail.</param>
        /// <param name="telephoneFixe">telephoneFixe.</param>
        /// <param name="autreTelephoneFixe">autreTelephoneFixe.</param>
        /// <param name="telephoneProfessionnel">telephoneProfessionnel.</param>
        /// <param name="telephoneMobile">telephoneMobile.</param>
        /// <param name="autreTelephoneMobile">autreTelephoneMobile.</param>
        /// <param name="telephoneVacances">telephoneVacances.</param>
        /// <param name="fax">fax.</param>
        /// <param name="prevenirLaNuit">prevenirLaNuit.</param>
        /// <param name="referentFamilial">referentFamilial.</param>
        /// <param name="personneDeConfiance">personneDeConfiance.</param>
        /// <param name="commentaire">commentaire.</param>
        /// <param name="ordreAppel">ordreAppel.</param>
        /// <param name="typeRelationAutre">typeRelationAutre.</param>
        /// <param name="fichierInfo">fichierInfo.</param>
        public POSTResidentContact(string identifiantExterne = default(string), POSTActif actif = POSTActif._1, string identifiantAdministratif = default(string), POSTLienParente lienParente = POSTLienParente.PEREMERE, POSTCivilite civilite = POSTCivilite.MONSIEUR, POSTGenre genre = POSTGenre.HOMME, string nom = default(string), string nomJeuneFille = default(string), string nomReligion = default(string), string prenom = default(string), DateTime? dateNaissance = default(DateTime?), string codePostalNaissance = default(string), string villeNaissance = default(string), POSTIdentifiantDepartementNaissance identifiantDepartementNaissance = POSTIdentifiantDepartementNaissance._11, POSTIdentifiantPaysNaissance identifiantPaysNaissance = POSTIdentifiantPaysNaissance._004, string adresse = default(string), string codePostal = default(string), string ville = default(string), POSTIdentifiantDepartement identifiantDepartement = POSTIdentifiantDepartement._11, POSTIdentifiantPays identifiantPays = POSTIdentifiantPays._004, string mail = default(string), string telephoneFixe = default(string), string autreTelephoneFixe = default(string), string telephoneProfessionnel = default(string), string telephoneMobile = default(string), string autreTelephoneMobile = default(string), string telephoneVacances = default(string), string fax = default(string), POSTPrevenirLaNuit prevenirLaNuit = POSTPrevenirLaNuit._1, POSTReferentFamilial referentFamilial = POSTReferentFamilial._1, POSTPersonneDeConfiance personneDeConfiance = POSTPersonneDeConfiance._1, string commentaire = default(string), int? ordreAppel = default(int?), string typeRelationAutre = default(string), List<POSTFichierInfo> fichierInfo = default(List<POSTFichierInfo>))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // A null identifier throws System.IO.InvalidDataException before any other
                // property is assigned, so no half-filled instance is returned. An empty or
                // whitespace string passes this test and is stored unchanged.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentContact and cannot be null");
            }
            else
            {
                // The IdentifiantExterne setter has no check of its own. Code that assigns null
                // after construction is not stopped, so the non-null rule holds only for values
                // passed through this constructor.
                this.IdentifiantExterne = identifiantExterne;
            }
            // Omitted option-typed arguments are not left empty. They take the fixed members named
            // in the signature, such as POSTActif._1 or POSTLienParente.PEREMERE, because C#
            // requires optional parameter defaults to be compile-time constants. A caller who
            // wants another value must pass it explicitly.
            this.Actif = actif;
            // String arguments are stored as given: no trimming, length limit or format check
            // happens here. Null stays null until serialization drops it.
            this.IdentifiantAdministratif = identifiantAdministratif;
            this.LienParente = lienParente;
            this.Civilite = civilite;
            this.Genre = genre;
            this.Nom = nom;
            this.NomJeuneFille = nomJeuneFille;
            this.NomReligion = nomReligion;
            this.Prenom = prenom;
            // DateTime? keeps "no birth date" apart from any real date such as DateTime.MinValue.
            // The null left here is what lets the JSON output omit the member entirely.
            this.DateNaissance = dateNaissance;
            this.CodePostalNaissance = codePostalNaissance;
            this.VilleNaissance = villeNaissance;
            // The birth department and birth country are typed separately from the residence
            // department and country assigned further down. Their values therefore cannot be
            // swapped between the two pairs without a conversion.
            this.IdentifiantDepartementNaissance = identifiantDepartementNaissance;
            this.IdentifiantPaysNaissance = identifiantPaysNaissance;
            this.Adresse = adresse;
            this.CodePostal = codePostal;
            this.Ville = ville;
            this.IdentifiantDepartement = identifiantDepartement;
            this.IdentifiantPays = identifiantPays;
            // Mail and the telephone and fax numbers that follow are free text with no pattern
            // check. Any string, including an empty one, is accepted and sent as is.
            this.Mail = mail;
            this.TelephoneFixe = telephoneFixe;
            this.AutreTelephoneFixe = autreTelephoneFixe;
            this.TelephoneProfessionnel = telephoneProfessionnel;
            this.TelephoneMobile = telephoneMobile;
            this.AutreTelephoneMobile = autreTelephoneMobile;
            this.TelephoneVacances = telephoneVacances;
            this.Fax = fax;
            this.PrevenirLaNuit = prevenirLaNuit;
            this.ReferentFamilial = referentFamilial;
            this.PersonneDeConfiance = personneDeConfiance;
            this.Commentaire = commentaire;
            // OrdreAppel is nullable, so its default is null rather than 0. Under
            // EmitDefaultValue=false only null is dropped from the JSON: an explicit 0 is still
            // written.
            this.OrdreAppel = ordreAppel;
            this.TypeRelationAutre = typeRelationAutre;
            // Only the list reference is stored, not a copy. Items the caller adds to or removes
            // from that list later appear in this instance's JSON, equality result and hash code.
            this.FichierInfo = fichierInfo;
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
        /// Gets or Sets IdentifiantAdministratif
        /// </summary>
        [DataMember(Name="IdentifiantAdministratif", EmitDefaultValue=false)]
        public string IdentifiantAdministratif { get; set; }

        /// <summary>
        /// Gets or Sets LienParente
        /// </summary>
        [DataMember(Name="LienParente", EmitDefaultValue=false)]
        public POSTLienParente LienParente { get; set; }

        /// <summary>
        /// Gets or Sets Civilite
        /// </summary>
        [DataMember(Name="Civilite", EmitDefaultValue=false)]
        public POSTCivilite Civilite { get; set; }

        /// <summary>
        /// Gets or Sets Genre
        /// </summary>
        [DataMember(Name="Genre", EmitDefaultValue=false)]
        public POSTGenre Genre { get; set; }

        /// <summary>
        /// Gets or Sets Nom
        /// </summary>
        [DataMember(Name="Nom", EmitDefaultValue=false)]
        public string Nom { get; set; }

        /// <summary>
        /// Gets or Sets NomJeuneFille
        /// </summary>
        [DataMember(Name="NomJeuneFille", EmitDefaultValue=false)]
        public string NomJeuneFille { get; set; }

        /// <summary>
        /// Gets or Sets NomReligion
        /// </summary>
        [DataMember(Name="NomReligion", EmitDefaultValue=false)]
        public string NomReligion { get; set; }

        /// <summary>
        /// Gets or Sets Prenom
        /// </summary>
        [DataMember(Name="Prenom", EmitDefaultValue=false)]
        public string Prenom { get; set; }

        /// <summary>
        /// Gets or Sets DateNaissance
        /// </summary>
        [DataMember(Name="DateNaissance", EmitDefaultValue=false)]
        public DateTime? DateNaissance { get; set; }

        /// <summary>
        /// Gets or Sets CodePostalNaissance
        /// </summary>
        [DataMember(Name="CodePostalNaissance", EmitDefaultValue=false)]
        public string CodePostalNaissance { get; set; }

        /// <summary>
        /// Gets or Sets VilleNaissance
        /// </summary>
        [DataMember(Name="VilleNaissance", EmitDefaultValue=false)]
        public string VilleNaissance { get; set; }

        /// <summary>
        /// Gets or Sets IdentifiantDepartementNaissance
        /// </summary>
        [DataMember(Name="IdentifiantDepartementNaissance", EmitDefaultValue=false)]
        public POSTIdentifiantDepartementNaissance IdentifiantDepartementNaissance { get; set; }

        /// <summary>
        /// Gets or Sets IdentifiantPaysNaissance
        /// </summary>
        [DataMember(Name="IdentifiantPaysNaissance", EmitDefaultValue=false)]
        public POSTIdentifiantPaysNaissance IdentifiantPaysNaissance { get; set; }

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
        /// Gets or Sets IdentifiantDepartement
        /// </summary>
        [DataMember(Name="IdentifiantDepartement", EmitDefaultValue=false)]
        public POSTIdentifiantDepartement IdentifiantDepartement { get; set; }

        /// <summary>
        /// Gets or Sets IdentifiantPays
        /// </summary>
        [DataMember(Name="IdentifiantPays", EmitDefaultValue=false)]
        public POSTIdentifiantPays IdentifiantPays { get; set; }

        /// <summary>
        /// Gets or Sets Mail
        /// </summary>
        [DataMember(Name="Mail", EmitDefaultValue=false)]
        public string Mail { get; set; }

        /// <summary>
        /// Gets or Sets TelephoneFixe
        /// </summary>
        [DataMember(Name="TelephoneFixe", EmitDefaultValue=false)]
        public string TelephoneFixe { get; set; }

        /// <summary>
        /// Gets or Sets AutreTelephoneFixe
        /// </summary>
        [DataMember(Name="AutreTelephoneFixe", EmitDefaultValue=false)]
        public string AutreTelephoneFixe { get; set; }

        /// <summary>
        /// Gets or Sets TelephoneProfessionnel
        /// </summary>
        [DataMember(Name="TelephoneProfessionnel", EmitDefaultValue=false)]
        public string TelephoneProfessionnel { get; set; }

        /// <summary>
        /// Gets or Sets TelephoneMobile
        /// </summary>
        [DataMember(Name="TelephoneMobile", EmitDefaultValue=false)]
        public string TelephoneMobile { get; set; }

        /// <summary>
        /// Gets or Sets AutreTelephoneMobile
        /// </summary>
        [DataMember(Name="AutreTelephoneMobile", EmitDefaultValue=false)]
        public string AutreTelephoneMobile { get; set; }

        /// <summary>
        /// Gets or Sets TelephoneVacances
        /// </summary>
        [DataMember(Name="TelephoneVacances", EmitDefaultValue=false)]
        public string TelephoneVacances { get; set; }

        /// <summary>
        /// Gets or Sets Fax
        /// </summary>
        [DataMember(Name="Fax", EmitDefaultValue=false)]
        public string Fax { get; set; }

        /// <summary>
        /// Gets or Sets PrevenirLaNuit
        /// </summary>
        [DataMember(Name="PrevenirLaNuit", EmitDefaultValue=false)]
        public POSTPrevenirLaNuit PrevenirLaNuit { get; set; }

        /// <summary>
        /// Gets or Sets ReferentFamilial
        /// </summary>
        [DataMember(Name="ReferentFamilial", EmitDefaultValue=false)]
        public POSTReferentFamilial ReferentFamilial { get; set; }

        /// <summary>
        /// Gets or Sets PersonneDeConfiance
        /// </summary>
        [DataMember(Name="PersonneDeConfiance", EmitDefaultValue=false)]
        public POSTPersonneDeConfiance PersonneDeConfiance { get; set; }

        /// <summary>
        /// Gets or Sets Commentaire
        /// </summary>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }

        /// <summary>
        /// Gets or Sets OrdreAppel
        /// </summary>
        [DataMember(Name="OrdreAppel", EmitDefaultValue=false)]
        public int? OrdreAppel { get; set; }

        /// <summary>
        /// Gets or Sets TypeRelationAutre
        /// </summary>
        [DataMember(Name="TypeRelationAutre", EmitDefaultValue=false)]
        public string TypeRelationAutre { get; set; }

        /// <summary>
        /// Gets or Sets FichierInfo
        /// </summary>
        [DataMember(Name="FichierInfo", EmitDefaultValue=false)]
        public List<POSTFichierInfo> FichierInfo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable multi-line dump with one "Name: value" line per property, in
            // declaration order. A null string or an empty nullable appends nothing, which leaves
            // the label followed by an empty value.
            var sb = new StringBuilder();
            // The literal "\n" is used rather than Environment.NewLine, so the line breaks are the
            // same on every platform.
            sb.Append("class POSTResidentContact {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            // Option-typed members go through StringBuilder.Append(object), which calls their
            // ToString to produce the text.
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  IdentifiantAdministratif: ").Append(IdentifiantAdministratif).Append("\n");
            sb.Append("  LienParente: ").Append(LienParente).Append("\n");
            sb.Append("  Civilite: ").Append(Civilite).Append("\n");
            sb.Append("  Genre: ").Append(Genre).Append("\n");
            sb.Append("  Nom: ").Append(Nom).Append("\n");
            sb.Append("  NomJeuneFille: ").Append(NomJeuneFille).Append("\n");
            sb.Append("  NomReligion: ").Append(NomReligion).Append("\n");
            sb.Append("  Prenom: ").Append(Prenom).Append("\n");
            // The birth date is printed through DateTime.ToString, so its text follows the current
            // culture's date format. Newtonsoft.Json's default ISO 8601 form in ToJson does not.
            sb.Append("  DateNaissance: ").Append(DateNaissance).Append("\n");
            sb.Append("  CodePostalNaissance: ").Append(CodePostalNaissance).Append("\n");
            sb.Append("  VilleNaissance: ").Append(VilleNaissance).Append("\n");
            sb.Append("  IdentifiantDepartementNaissance: ").Append(IdentifiantDepartementNaissance).Append("\n");
            sb.Append("  IdentifiantPaysNaissance: ").Append(IdentifiantPaysNaissance).Append("\n");
            sb.Append("  Adresse: ").Append(Adresse).Append("\n");
            sb.Append("  CodePostal: ").Append(CodePostal).Append("\n");
            sb.Append("  Ville: ").Append(Ville).Append("\n");
            sb.Append("  IdentifiantDepartement: ").Append(IdentifiantDepartement).Append("\n");
            sb.Append("  IdentifiantPays: ").Append(IdentifiantPays).Append("\n");
            sb.Append("  Mail: ").Append(Mail).Append("\n");
            sb.Append("  TelephoneFixe: ").Append(TelephoneFixe).Append("\n");
            sb.Append("  AutreTelephoneFixe: ").Append(AutreTelephoneFixe).Append("\n");
            sb.Append("  TelephoneProfessionnel: ").Append(TelephoneProfessionnel).Append("\n");
            sb.Append("  TelephoneMobile: ").Append(TelephoneMobile).Append("\n");
            sb.Append("  AutreTelephoneMobile: ").Append(AutreTelephoneMobile).Append("\n");
            sb.Append("  TelephoneVacances: ").Append(TelephoneVacances).Append("\n");
            sb.Append("  Fax: ").Append(Fax).Append("\n");
            sb.Append("  PrevenirLaNuit: ").Append(PrevenirLaNuit).Append("\n");
            sb.Append("  ReferentFamilial: ").Append(ReferentFamilial).Append("\n");
            sb.Append("  PersonneDeConfiance: ").Append(PersonneDeConfiance).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
            sb.Append("  OrdreAppel: ").Append(OrdreAppel).Append("\n");
            sb.Append("  TypeRelationAutre: ").Append(TypeRelationAutre).Append("\n");
            // The list is printed through List<T>.ToString, which gives the type name rather than
            // the items. The attached file details therefore never appear in this dump.
            sb.Append("  FichierInfo: ").Append(FichierInfo).Append("\n");
            sb.Append("}\n");
            // The closing brace line ends the block, so dumps of several objects written one after
            // another stay apart in a log.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json honours [DataContract]: only [DataMember] properties are written,
            // under the Name given in each attribute. EmitDefaultValue=false drops null members,
            // and any member equal to its type's default value, instead of writing them as null.
            // Indented formatting is for readability only and does not change the content. The
            // method is virtual so a subclass can replace the JSON form.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or for an object that is not a
            // POSTResidentContact (or subclass). The typed overload then returns false.
            return this.Equals(input as POSTResidentContact);
        }

        /// <summary>
        /// Returns true if POSTResidentContact instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentContact to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentContact input)
        {
            // A null argument is unequal. Comparing an instance with itself has no reference
            // shortcut, so it runs every member test below, all of which pass.
            if (input == null)
                return false;

            // Each term is true when == holds, which also covers both sides being null, or when
            // this side is non-null and Equals the other. Strings therefore compare ordinally and
            // case-sensitively: "ABC" and "abc" differ. The terms are joined by &&, so the first
            // mismatching member ends the check. FichierInfo uses SequenceEqual, which compares
            // items pairwise in order. Lists [a, b] and [b, a] differ, two empty lists are equal,
            // and null never equals an empty list.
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
                    this.IdentifiantAdministratif == input.IdentifiantAdministratif ||
                    (this.IdentifiantAdministratif != null &&
                    this.IdentifiantAdministratif.Equals(input.IdentifiantAdministratif))
                ) && 
                (
                    this.LienParente == input.LienParente ||
                    (this.LienParente != null &&
                    this.LienParente.Equals(input.LienParente))
                ) && 
                (
                    this.Civilite == input.Civilite ||
                    (this.Civilite != null &&
                    this.Civilite.Equals(input.Civilite))
                ) && 
                (
                    this.Genre == input.Genre ||
                    (this.Genre != null &&
                    this.Genre.Equals(input.Genre))
                ) && 
                (
                    this.Nom == input.Nom ||
                    (this.Nom != null &&
                    this.Nom.Equals(input.Nom))
                ) && 
                (
                    this.NomJeuneFille == input.NomJeuneFille ||
                    (this.NomJeuneFille != null &&
                    this.NomJeuneFille.Equals(input.NomJeuneFille))
                ) && 
                (
                    this.NomReligion == input.NomReligion ||
                    (this.NomReligion != null &&
                    this.NomReligion.Equals(input.NomReligion))
                ) && 
                (
                    this.Prenom == input.Prenom ||
                    (this.Prenom != null &&
                    this.Prenom.Equals(input.Prenom))
                ) && 
                (
                    this.DateNaissance == input.DateNaissance ||
                    (this.DateNaissance != null &&
                    this.DateNaissance.Equals(input.DateNaissance))
                ) && 
                (
                    this.CodePostalNaissance == input.CodePostalNaissance ||
                    (this.CodePostalNaissance != null &&
                    this.CodePostalNaissance.Equals(input.CodePostalNaissance))
                ) && 
                (
                    this.VilleNaissance == input.VilleNaissance ||
                    (this.VilleNaissance != null &&
                    this.VilleNaissance.Equals(input.VilleNaissance))
                ) && 
                (
                    this.IdentifiantDepartementNaissance == input.IdentifiantDepartementNaissance ||
                    (this.IdentifiantDepartementNaissance != null &&
                    this.IdentifiantDepartementNaissance.Equals(input.IdentifiantDepartementNaissance))
                ) && 
                (
                    this.IdentifiantPaysNaissance == input.IdentifiantPaysNaissance ||
                    (this.IdentifiantPaysNaissance != null &&
                    this.IdentifiantPaysNaissance.Equals(input.IdentifiantPaysNaissance))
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
                    (this.IdentifiantDepartement != null &&
                    this.IdentifiantDepartement.Equals(input.IdentifiantDepartement))
                ) && 
                (
                    this.IdentifiantPays == input.IdentifiantPays ||
                    (this.IdentifiantPays != null &&
                    this.IdentifiantPays.Equals(input.IdentifiantPays))
                ) && 
                (
                    this.Mail == input.Mail ||
                    (this.Mail != null &&
                    this.Mail.Equals(input.Mail))
                ) && 
                (
                    this.TelephoneFixe == input.TelephoneFixe ||
                    (this.TelephoneFixe != null &&
                    this.TelephoneFixe.Equals(input.TelephoneFixe))
                ) && 
                (
                    this.AutreTelephoneFixe == input.AutreTelephoneFixe ||
                    (this.AutreTelephoneFixe != null &&
                    this.AutreTelephoneFixe.Equals(input.AutreTelephoneFixe))
                ) && 
                (
                    this.TelephoneProfessionnel == input.TelephoneProfessionnel ||
                    (this.TelephoneProfessionnel != null &&
                    this.TelephoneProfessionnel.Equals(input.TelephoneProfessionnel))
                ) && 
                (
                    this.TelephoneMobile == input.TelephoneMobile ||
                    (this.TelephoneMobile != null &&
                    this.TelephoneMobile.Equals(input.TelephoneMobile))
                ) && 
                (
                    this.AutreTelephoneMobile == input.AutreTelephoneMobile ||
                    (this.AutreTelephoneMobile != null &&
                    this.AutreTelephoneMobile.Equals(input.AutreTelephoneMobile))
                ) && 
                (
                    this.TelephoneVacances == input.TelephoneVacances ||
                    (this.TelephoneVacances != null &&
                    this.TelephoneVacances.Equals(input.TelephoneVacances))
                ) && 
                (
                    this.Fax == input.Fax ||
                    (this.Fax != null &&
                    this.Fax.Equals(input.Fax))
                ) && 
                (
                    this.PrevenirLaNuit == input.PrevenirLaNuit ||
                    (this.PrevenirLaNuit != null &&
                    this.PrevenirLaNuit.Equals(input.PrevenirLaNuit))
                ) && 
                (
                    this.ReferentFamilial == input.ReferentFamilial ||
                    (this.ReferentFamilial != null &&
                    this.ReferentFamilial.Equals(input.ReferentFamilial))
                ) && 
                (
                    this.PersonneDeConfiance == input.PersonneDeConfiance ||
                    (this.PersonneDeConfiance != null &&
                    this.PersonneDeConfiance.Equals(input.PersonneDeConfiance))
                ) && 
                (
                    this.Commentaire == input.Commentaire ||
                    (this.Commentaire != null &&
                    this.Commentaire.Equals(input.Commentaire))
                ) && 
                (
                    this.OrdreAppel == input.OrdreAppel ||
                    (this.OrdreAppel != null &&
                    this.OrdreAppel.Equals(input.OrdreAppel))
                ) && 
                (
                    this.TypeRelationAutre == input.TypeRelationAutre ||
                    (this.TypeRelationAutre != null &&
                    this.TypeRelationAutre.Equals(input.TypeRelationAutre))
                ) && 
                (
                    this.FichierInfo == input.FichierInfo ||
                    this.FichierInfo != null &&
                    input.FichierInfo != null &&
                    this.FichierInfo.SequenceEqual(input.FichierInfo)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the multiplications wrap around instead of throwing
            // OverflowException when the build enables overflow checking. With this many members,
            // hashCode * 59 leaves the int range after a few steps.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41. For each member that passes its null test, hash becomes hash * 59
                // + memberHash, in the same member order as Equals. For example, two contributing
                // members with hashes 3 and 5 give (41 * 59 + 3) * 59 + 5 = 2422 * 59 + 5 =
                // 142903.
                int hashCode = 41;
                // String members hash by content, so strings that Equals treats as equal add the
                // same amount. String hash codes are not guaranteed to be the same across
                // processes, so this result should not be stored or sent elsewhere.
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                    if (this.Actif != null)
                    hashCode = hashCode * 59 + this.Actif.GetHashCode();
                    if (this.IdentifiantAdministratif != null)
                    hashCode = hashCode * 59 + this.IdentifiantAdministratif.GetHashCode();
                    if (this.LienParente != null)
                    hashCode = hashCode * 59 + this.LienParente.GetHashCode();
                    if (this.Civilite != null)
                    hashCode = hashCode * 59 + this.Civilite.GetHashCode();
                    if (this.Genre != null)
                    hashCode = hashCode * 59 + this.Genre.GetHashCode();
                    // A null member is skipped rather than mixed in as zero. It adds nothing and
                    // does not shift the multiplier for the members that follow.
                    if (this.Nom != null)
                    hashCode = hashCode * 59 + this.Nom.GetHashCode();
                    if (this.NomJeuneFille != null)
                    hashCode = hashCode * 59 + this.NomJeuneFille.GetHashCode();
                    if (this.NomReligion != null)
                    hashCode = hashCode * 59 + this.NomReligion.GetHashCode();
                    if (this.Prenom != null)
                    hashCode = hashCode * 59 + this.Prenom.GetHashCode();
                    // A nullable member such as DateNaissance passes this test only when it holds
                    // a value. It then contributes the hash of that value, so two instances with
                    // the same date hash alike.
                    if (this.DateNaissance != null)
                    hashCode = hashCode * 59 + this.DateNaissance.GetHashCode();
                    if (this.CodePostalNaissance != null)
                    hashCode = hashCode * 59 + this.CodePostalNaissance.GetHashCode();
                    if (this.VilleNaissance != null)
                    hashCode = hashCode * 59 + this.VilleNaissance.GetHashCode();
                    if (this.IdentifiantDepartementNaissance != null)
                    hashCode = hashCode * 59 + this.IdentifiantDepartementNaissance.GetHashCode();
                    if (this.IdentifiantPaysNaissance != null)
                    hashCode = hashCode * 59 + this.IdentifiantPaysNaissance.GetHashCode();
                    if (this.Adresse != null)
                    hashCode = hashCode * 59 + this.Adresse.GetHashCode();
                    if (this.CodePostal != null)
                    hashCode = hashCode * 59 + this.CodePostal.GetHashCode();
                    if (this.Ville != null)
                    hashCode = hashCode * 59 + this.Ville.GetHashCode();
                    if (this.IdentifiantDepartement != null)
                    hashCode = hashCode * 59 + this.IdentifiantDepartement.GetHashCode();
                    if (this.IdentifiantPays != null)
                    hashCode = hashCode * 59 + this.IdentifiantPays.GetHashCode();
                    if (this.Mail != null)
                    hashCode = hashCode * 59 + this.Mail.GetHashCode();
                    if (this.TelephoneFixe != null)
                    hashCode = hashCode * 59 + this.TelephoneFixe.GetHashCode();
                    if (this.AutreTelephoneFixe != null)
                    hashCode = hashCode * 59 + this.AutreTelephoneFixe.GetHashCode();
                    if (this.TelephoneProfessionnel != null)
                    hashCode = hashCode * 59 + this.TelephoneProfessionnel.GetHashCode();
                    if (this.TelephoneMobile != null)
                    hashCode = hashCode * 59 + this.TelephoneMobile.GetHashCode();
                    if (this.AutreTelephoneMobile != null)
                    hashCode = hashCode * 59 + this.AutreTelephoneMobile.GetHashCode();
                    if (this.TelephoneVacances != null)
                    hashCode = hashCode * 59 + this.TelephoneVacances.GetHashCode();
                    if (this.Fax != null)
                    hashCode = hashCode * 59 + this.Fax.GetHashCode();
                    if (this.PrevenirLaNuit != null)
                    hashCode = hashCode * 59 + this.PrevenirLaNuit.GetHashCode();
                    if (this.ReferentFamilial != null)
                    hashCode = hashCode * 59 + this.ReferentFamilial.GetHashCode();
                    if (this.PersonneDeConfiance != null)
                    hashCode = hashCode * 59 + this.PersonneDeConfiance.GetHashCode();
                    if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                    // OrdreAppel follows the same nullable rule. A null order adds nothing, while
                    // 0 still applies the * 59 step with a contribution of 0.
                    if (this.OrdreAppel != null)
                    hashCode = hashCode * 59 + this.OrdreAppel.GetHashCode();
                    if (this.TypeRelationAutre != null)
                    hashCode = hashCode * 59 + this.TypeRelationAutre.GetHashCode();
                    // The list is folded from 0 as h * 31 + itemHash, with a null item counted as
                    // 0. Items with hashes 2 and 3 give (0 * 31 + 2) * 31 + 3 = 65, so order
                    // matters, as in SequenceEqual. An empty list still applies the * 59 step with
                    // a contribution of 0, while a null list skips it. This matches Equals, which
                    // treats empty and null lists as unequal.
                    if (this.FichierInfo != null)
                    hashCode = hashCode * 59 + this.FichierInfo.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                // Returns the last accumulated value. Because the arithmetic wraps, it can be
                // negative, which is valid for a hash code.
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
            // yield break makes the iterator yield an empty sequence, so this method never reports
            // an error. DataAnnotations validation of an instance therefore succeeds whenever its
            // property attributes pass, even if IdentifiantExterne was set to null after
            // construction. As an explicit interface member, it is reachable only through an
            // IValidatableObject reference.
            yield break;
        }
    }
}
