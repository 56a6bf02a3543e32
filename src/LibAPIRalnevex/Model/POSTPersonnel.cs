/*
 * Holds one personnel record as a flat set of strings, enum codes and an optional birth date. The
 * single constructor enforces one hard rule: IdentifiantExterne must not be null. The DataContract
 * and DataMember attributes fix the wire names and tell serializers to drop members that hold
 * their default value, and ToJson relies on this when it passes the object to Newtonsoft.Json. The
 * constructor, ToString, Equals and GetHashCode each cover every property in the same declaration
 * order, so a new property has to be added to all four to keep equality, hashing and the debug
 * text in agreement. Every property has a public setter, so the state checked in the constructor
 * can change afterwards.
 */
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
using System.Xml;

namespace LibAPIRalnevex.Model
{ 
    /// <summary>
    /// With DataContract on the class, serializers that honour it, Newtonsoft.Json among them, pick
    /// up only members marked DataMember and write them under the Name given there, so a new
    /// property without that attribute is left out of ToJson without any error. IEquatable backs
    /// the value equality below, and IValidatableObject lets DataAnnotations validators call
    /// Validate.
    /// </summary>
    [DataContract]
    public class POSTPersonnel : IEquatable<POSTPersonnel>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTPersonnel" /> class.
        /// </summary>
        /// <param name="identifiantExterne">identifiantExterne (required).</param>
        /// <param name="actif">actif.</param>
        /// <param name="identifiantAdministratif">identifiantAdministratif.</param>
        /// <param name="civilite">civilite.</param>
        /// <param name="genre">genre.</param>
        /// <param name="nom">nom.</param>
        /// <param name="nomJeuneFille">nomJeuneFille.</param>
        /// <param name="nomReligion">nomReligion.</param>
        /// <param name="prenom">prenom.</param>
        /// <param name="prenomAutre">prenomAutre.</param>
        /// <param name="organisme">organisme.</param>
        /// <param name="adresse">adresse.</param>
        /// <param name="adresseComplement">adresseComplement.</param>
        /// <param name="codePostal">codePostal.</param>
        /// <param name="ville">ville.</param>
        /// <param name="identifiantDepartement">identifiantDepartement.</param>
        /// <param name="identifiantPays">identifiantPays.</param>
        /// <param name="telephoneFixe">telephoneFixe.</param>
        /// <param name="autreTelephoneFixe">autreTelephoneFixe.</param>
        /// <param name="telephoneProfessionnel">telephoneProfessionnel.</param>
        /// <param name="telephoneMobile">telephoneMobile.</param>
        /// <param name="autreTelephoneMobile">autreTelephoneMobile.</param>
        /// <param name="telephoneVacances">telephoneVacances.</param>
        /// <param name="fax">fax.</param>
        /// <param name="mail">mail.</param>
        /// <param name="mailMSSante">mailMSSante.</param>
        /// <param name="dateNaissance">dateNaissance.</param>
        /// <param name="codePostalNaissance">codePostalNaissance.</param>
        /// <param name="villeNaissance">villeNaissance.</param>
        /// <param name="identifiantDepartementNaissance">identifiantDepartementNaissance.</param>
        /// <param name="identifiantPaysNaissance">identifiantPaysNaissance.</param>
        /// <param name="langue">langue.</param>
        /// <param name="commentaire">commentaire.</param>
        /// <param name="identifiant">identifiant.</param>
        public POSTPersonnel(string identifiantExterne = default(string), POSTActif actif = POSTActif._1, string identifiantAdministratif = default(string), POSTCivilite civilite = POSTCivilite.MONSIEUR, POSTGenre genre = POSTGenre.HOMME, string nom = default(string), string nomJeuneFille = default(string), string nomReligion = default(string), string prenom = default(string), string prenomAutre = default(string), string organisme = default(string), string adresse = default(string), string adresseComplement = default(string), string codePostal = default(string), string ville = default(string), POSTIdentifiantDepartement identifiantDepartement = POSTIdentifiantDepartement._11, POSTIdentifiantPays identifiantPays = POSTIdentifiantPays._004, string telephoneFixe = default(string), string autreTelephoneFixe = default(string), string telephoneProfessionnel = default(string), string telephoneMobile = default(string), string autreTelephoneMobile = default(string), string telephoneVacances = default(string), string fax = default(string), string mail = default(string), string mailMSSante = default(string), DateTime? dateNaissance = default(DateTime?), string codePostalNaissance = default(string), string villeNaissance = default(string), POSTIdentifiantDepartementNaissance identifiantDepartementNaissance = POSTIdentifiantDepartementNaissance._11, POSTIdentifiantPaysNaissance identifiantPaysNaissance = POSTIdentifiantPaysNaissance._004, string langue = default(string), string commentaire = default(string), string identifiant = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Every parameter is optional and identifiantExterne defaults to null, so a bare
                // new POSTPersonnel() compiles but always ends here. The exception is the
                // System.IO InvalidDataException, not an ArgumentNullException, so catch blocks
                // have to name that type.
                throw new InvalidDataException("identifiantExterne is a required property for POSTPersonnel and cannot be null");
            }
            else
            {
                // The null check happens only at construction: because the setter is public, code
                // can later assign null to IdentifiantExterne and nothing in this class rejects
                // it.
                this.IdentifiantExterne = identifiantExterne;
            }
            // The enum parameters default to named members rather than to default(T):
            // POSTActif._1, POSTCivilite.MONSIEUR, POSTGenre.HOMME, and the _11 and _004 members
            // of the department and country enums. An omitted argument therefore still stores that
            // member, and that value is what Equals, GetHashCode and ToJson see.
            this.Actif = actif;
            // Optional string arguments left out arrive as null and are stored unchanged. No
            // trimming, length or format check is applied to this or any string assigned below,
            // including postal codes, phone numbers and mail addresses.
            this.IdentifiantAdministratif = identifiantAdministratif;
            this.Civilite = civilite;
            this.Genre = genre;
            this.Nom = nom;
            this.NomJeuneFille = nomJeuneFille;
            this.NomReligion = nomReligion;
            this.Prenom = prenom;
            this.PrenomAutre = prenomAutre;
            this.Organisme = organisme;
            this.Adresse = adresse;
            this.AdresseComplement = adresseComplement;
            this.CodePostal = codePostal;
            this.Ville = ville;
            // IdentifiantDepartement and IdentifiantPays are stored independently; nothing here
            // relates the chosen department to the chosen country or to CodePostal.
            this.IdentifiantDepartement = identifiantDepartement;
            this.IdentifiantPays = identifiantPays;
            this.TelephoneFixe = telephoneFixe;
            this.AutreTelephoneFixe = autreTelephoneFixe;
            this.TelephoneProfessionnel = telephoneProfessionnel;
            this.TelephoneMobile = telephoneMobile;
            this.AutreTelephoneMobile = autreTelephoneMobile;
            this.TelephoneVacances = telephoneVacances;
            this.Fax = fax;
            this.Mail = mail;
            this.MailMSSante = mailMSSante;
            // DateNaissance stays null when omitted. A supplied DateTime keeps whatever Kind it
            // carries, and that Kind affects how Newtonsoft.Json writes the value in ToJson.
            this.DateNaissance = dateNaissance;
            this.CodePostalNaissance = codePostalNaissance;
            this.VilleNaissance = villeNaissance;
            // The birth department and country use their own enum types, distinct from those of
            // the current address, so a value from one pair needs an explicit cast before it can
            // be assigned to the other.
            this.IdentifiantDepartementNaissance = identifiantDepartementNaissance;
            this.IdentifiantPaysNaissance = identifiantPaysNaissance;
            this.Langue = langue;
            this.Commentaire = commentaire;
            // Identifiant is stored like the other optional strings: unlike IdentifiantExterne it
            // may be null, and ToJson then leaves it out.
            this.Identifiant = identifiant;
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
        /// Gets or Sets PrenomAutre
        /// </summary>
        [DataMember(Name="PrenomAutre", EmitDefaultValue=false)]
        public string PrenomAutre { get; set; }

        /// <summary>
        /// Gets or Sets Organisme
        /// </summary>
        [DataMember(Name="Organisme", EmitDefaultValue=false)]
        public string Organisme { get; set; }

        /// <summary>
        /// Gets or Sets Adresse
        /// </summary>
        [DataMember(Name="Adresse", EmitDefaultValue=false)]
        public string Adresse { get; set; }

        /// <summary>
        /// Gets or Sets AdresseComplement
        /// </summary>
        [DataMember(Name="AdresseComplement", EmitDefaultValue=false)]
        public string AdresseComplement { get; set; }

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
        /// Gets or Sets Mail
        /// </summary>
        [DataMember(Name="Mail", EmitDefaultValue=false)]
        public string Mail { get; set; }

        /// <summary>
        /// Gets or Sets MailMSSante
        /// </summary>
        [DataMember(Name="MailMSSante", EmitDefaultValue=false)]
        public string MailMSSante { get; set; }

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
        /// Gets or Sets Langue
        /// </summary>
        [DataMember(Name="Langue", EmitDefaultValue=false)]
        public string Langue { get; set; }

        /// <summary>
        /// Gets or Sets Commentaire
        /// </summary>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }

        /// <summary>
        /// Gets or Sets Identifiant
        /// </summary>
        [DataMember(Name="Identifiant", EmitDefaultValue=false)]
        public string Identifiant { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds an indented dump with one "Name: value" line per property in declaration
            // order. Values are neither quoted nor escaped, so a value containing a newline breaks
            // the one-line-per-property layout and the text is unsuitable for parsing.
            var sb = new StringBuilder();
            // The header and closing brace lines mimic a class block. Each line ends with "\n"
            // rather than Environment.NewLine, so the line endings are the same on every platform.
            sb.Append("class POSTPersonnel {\n");
            // StringBuilder.Append with a null string appends nothing, so a null
            // IdentifiantExterne prints as the label followed directly by the newline, which looks
            // the same as an empty string.
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            // Enum values go through Append(object), which calls the enum's ToString and prints
            // the member name, for example "_1" for the constructor default of Actif, or a number
            // for a value that matches no member.
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  IdentifiantAdministratif: ").Append(IdentifiantAdministratif).Append("\n");
            sb.Append("  Civilite: ").Append(Civilite).Append("\n");
            sb.Append("  Genre: ").Append(Genre).Append("\n");
            sb.Append("  Nom: ").Append(Nom).Append("\n");
            sb.Append("  NomJeuneFille: ").Append(NomJeuneFille).Append("\n");
            sb.Append("  NomReligion: ").Append(NomReligion).Append("\n");
            sb.Append("  Prenom: ").Append(Prenom).Append("\n");
            sb.Append("  PrenomAutre: ").Append(PrenomAutre).Append("\n");
            sb.Append("  Organisme: ").Append(Organisme).Append("\n");
            sb.Append("  Adresse: ").Append(Adresse).Append("\n");
            sb.Append("  AdresseComplement: ").Append(AdresseComplement).Append("\n");
            sb.Append("  CodePostal: ").Append(CodePostal).Append("\n");
            sb.Append("  Ville: ").Append(Ville).Append("\n");
            sb.Append("  IdentifiantDepartement: ").Append(IdentifiantDepartement).Append("\n");
            sb.Append("  IdentifiantPays: ").Append(IdentifiantPays).Append("\n");
            sb.Append("  TelephoneFixe: ").Append(TelephoneFixe).Append("\n");
            sb.Append("  AutreTelephoneFixe: ").Append(AutreTelephoneFixe).Append("\n");
            sb.Append("  TelephoneProfessionnel: ").Append(TelephoneProfessionnel).Append("\n");
            sb.Append("  TelephoneMobile: ").Append(TelephoneMobile).Append("\n");
            sb.Append("  AutreTelephoneMobile: ").Append(AutreTelephoneMobile).Append("\n");
            sb.Append("  TelephoneVacances: ").Append(TelephoneVacances).Append("\n");
            sb.Append("  Fax: ").Append(Fax).Append("\n");
            sb.Append("  Mail: ").Append(Mail).Append("\n");
            sb.Append("  MailMSSante: ").Append(MailMSSante).Append("\n");
            // The nullable DateNaissance is boxed: an empty one boxes to null and nothing is
            // appended, while a present one is formatted with the current culture, so this line
            // can differ between machines with different culture settings.
            sb.Append("  DateNaissance: ").Append(DateNaissance).Append("\n");
            sb.Append("  CodePostalNaissance: ").Append(CodePostalNaissance).Append("\n");
            sb.Append("  VilleNaissance: ").Append(VilleNaissance).Append("\n");
            sb.Append("  IdentifiantDepartementNaissance: ").Append(IdentifiantDepartementNaissance).Append("\n");
            sb.Append("  IdentifiantPaysNaissance: ").Append(IdentifiantPaysNaissance).Append("\n");
            sb.Append("  Langue: ").Append(Langue).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
            sb.Append("  Identifiant: ").Append(Identifiant).Append("\n");
            // The closing brace is followed by a newline, so dumps of several instances written
            // one after another stay on separate lines.
            sb.Append("}\n");
            // The returned text includes every contact, address and birth field, so anything that
            // logs it records all of those values too.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses default serializer settings except for Indented formatting. DataMember names
            // become the JSON keys, and because EmitDefaultValue is false, null strings, a null
            // DateNaissance and any enum whose underlying value is zero are omitted. Enums are
            // written as numbers unless a converter on the enum types says otherwise, and since
            // the method is virtual a derived class can replace the output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or an object of another type, and the
            // typed overload turns that null into false, so comparing with a string or another
            // model never throws.
            return this.Equals(input as POSTPersonnel);
        }

        /// <summary>
        /// Returns true if POSTPersonnel instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTPersonnel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTPersonnel input)
        {
            // Here == is a reference comparison because the class does not overload the operator,
            // so a null argument is caught before any of its properties is read.
            if (input == null)
                return false;

            // Each group first tries ==, which for strings is an ordinal value comparison and for
            // DateTime? compares both presence and value, and falls back to Equals when this side
            // is non-null. The && chain stops at the first property that differs. Comparison is
            // case-sensitive, so Nom values "abc" and "ABC" make two instances unequal, while two
            // nulls in the same property count as equal.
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
                    this.PrenomAutre == input.PrenomAutre ||
                    (this.PrenomAutre != null &&
                    this.PrenomAutre.Equals(input.PrenomAutre))
                ) && 
                (
                    this.Organisme == input.Organisme ||
                    (this.Organisme != null &&
                    this.Organisme.Equals(input.Organisme))
                ) && 
                (
                    this.Adresse == input.Adresse ||
                    (this.Adresse != null &&
                    this.Adresse.Equals(input.Adresse))
                ) && 
                (
                    this.AdresseComplement == input.AdresseComplement ||
                    (this.AdresseComplement != null &&
                    this.AdresseComplement.Equals(input.AdresseComplement))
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
                    this.Mail == input.Mail ||
                    (this.Mail != null &&
                    this.Mail.Equals(input.Mail))
                ) && 
                (
                    this.MailMSSante == input.MailMSSante ||
                    (this.MailMSSante != null &&
                    this.MailMSSante.Equals(input.MailMSSante))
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
                    this.Langue == input.Langue ||
                    (this.Langue != null &&
                    this.Langue.Equals(input.Langue))
                ) && 
                (
                    this.Commentaire == input.Commentaire ||
                    (this.Commentaire != null &&
                    this.Commentaire.Equals(input.Commentaire))
                ) && 
                (
                    this.Identifiant == input.Identifiant ||
                    (this.Identifiant != null &&
                    this.Identifiant.Equals(input.Identifiant))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Inside unchecked the arithmetic wraps on overflow, so repeatedly multiplying the
            // running value by 59 cannot throw even in a build with overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each contributing property is folded in as hash * 59
                // + propertyHash, in the same order Equals checks them. If IdentifiantExterne
                // hashes to h, the value after the first step is 41 * 59 + h = 2419 + h, and the
                // next property multiplies that by 59 again. Because of this, reordering the steps
                // changes the result for the same data.
                int hashCode = 41;
                // A null string is skipped rather than hashed as zero. Equal instances still get
                // equal hashes, because Equals treats two nulls as equal, so both instances skip
                // exactly the same properties.
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                // For the enum Actif this null test is always true, so its hash is always folded
                // in; Civilite, Genre and the four department and country enums behave the same
                // way.
                if (this.Actif != null)
                    hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.IdentifiantAdministratif != null)
                    hashCode = hashCode * 59 + this.IdentifiantAdministratif.GetHashCode();
                if (this.Civilite != null)
                    hashCode = hashCode * 59 + this.Civilite.GetHashCode();
                if (this.Genre != null)
                    hashCode = hashCode * 59 + this.Genre.GetHashCode();
                if (this.Nom != null)
                    hashCode = hashCode * 59 + this.Nom.GetHashCode();
                if (this.NomJeuneFille != null)
                    hashCode = hashCode * 59 + this.NomJeuneFille.GetHashCode();
                if (this.NomReligion != null)
                    hashCode = hashCode * 59 + this.NomReligion.GetHashCode();
                if (this.Prenom != null)
                    hashCode = hashCode * 59 + this.Prenom.GetHashCode();
                if (this.PrenomAutre != null)
                    hashCode = hashCode * 59 + this.PrenomAutre.GetHashCode();
                if (this.Organisme != null)
                    hashCode = hashCode * 59 + this.Organisme.GetHashCode();
                if (this.Adresse != null)
                    hashCode = hashCode * 59 + this.Adresse.GetHashCode();
                if (this.AdresseComplement != null)
                    hashCode = hashCode * 59 + this.AdresseComplement.GetHashCode();
                if (this.CodePostal != null)
                    hashCode = hashCode * 59 + this.CodePostal.GetHashCode();
                if (this.Ville != null)
                    hashCode = hashCode * 59 + this.Ville.GetHashCode();
                if (this.IdentifiantDepartement != null)
                    hashCode = hashCode * 59 + this.IdentifiantDepartement.GetHashCode();
                if (this.IdentifiantPays != null)
                    hashCode = hashCode * 59 + this.IdentifiantPays.GetHashCode();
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
                if (this.Mail != null)
                    hashCode = hashCode * 59 + this.Mail.GetHashCode();
                if (this.MailMSSante != null)
                    hashCode = hashCode * 59 + this.MailMSSante.GetHashCode();
                // A DateNaissance without a value compares equal to null and is skipped; otherwise
                // the DateTime's own hash is folded in.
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
                if (this.Langue != null)
                    hashCode = hashCode * 59 + this.Langue.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                if (this.Identifiant != null)
                    hashCode = hashCode * 59 + this.Identifiant.GetHashCode();
                // Every input to this value is mutable, so changing a property of an instance
                // already stored in a HashSet, or used as a Dictionary key, changes its hash and
                // the entry can no longer be found. String hash codes are not guaranteed to be
                // stable between processes, so this number should not be persisted.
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
            // Validate yields no results, and no property carries a validation attribute, so
            // Validator.TryValidateObject reports success for any instance. The constructor's null
            // check is the only rule this class enforces.
            yield break;
        }
    } 
}
