using System;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LibAPIRalnevex.Model
{ 
    /// <summary>
    /// DTO structure relative d&#39;un GETPersonnel
    /// </summary>
    [DataContract]
    public class GETPersonnel :  IEquatable<GETPersonnel>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="GETPersonnel" /> class.
        /// </summary>
        /// <param name="uri">UUID du GETActiver, permet donc de différencier les GETActiver qui ont le même nom.</param>
        /// <param name="actif">Mise à jour du GETActiver (true &#x3D; activé)</param>
        /// <param name="identifiantAdministratif">Identifiant administratif du GETActiver (numéroNational du GETActiver pour un GETActiver étudiant, numéro de rattachement pour un GETActiver agent).</param>
        /// <param name="civilite">Civilité du GETActiver.</param>
        /// <param name="genre">Genre du GETActiver.</param>
        /// <param name="nom">Nom du GETActiver (quand un GETActiver a deux noms pour une seule naissance, il faut taper un espace entre chaque nom).</param>
        /// <param name="nomJeuneFille">Nom de jeune fille du GETActiver - uniquement pour les femmes.</param>
        /// <param name="nomReligion">Nom religieux du GETActiver - prioritaire sur le nom de famille.</param>
        /// <param name="prenom">Prénom du GETActiver .</param>
        /// <param name="prenomAutre">Autres prénoms du GETActiver.</param>
        /// <param name="organisme">Organisme du GETActiver.</param>
        /// <param name="adresse">Adresse du GETActiver.</param>
        /// <param name="adresseComplement">Complément d&#39;Adresse du GETActiver.</param>
        /// <param name="codePostal">Code postal du GETActiver.</param>
        /// <param name="ville">Ville du GETActiver.</param>
        /// <param name="identifiantDepartement">Identifiant Département du GETActiver.</param>
        /// <param name="identifiantPays">Identifiant Pays du GETActiver.</param>
        /// <param name="telephoneFixe">Téléphone Fixe du GETActiver.</param>
        /// <param name="autreTelephoneFixe">Autre Téléphone Fixe du GETActiver.</param>
        /// <param name="telephoneProfessionnel">Téléphone Professionnel du GETActiver .</param>
        /// <param name="telephoneMobile">Téléphone Mobile du GETActiver.</param>
        /// <param name="autreTelephoneMobile">Autre Téléphone Mobile du GETActiver.</param>
        /// <param name="telephoneVacances">Téléphone Vacances du GETActiver.</param>
        /// <param name="fax">Fax du GETActiver.</param>
        /// <param name="mail">Mail du GETActiver.</param>
        /// <param name="mailMSSante">Mail MSSante du GETActiver.</param>
        /// <param name="dateNaissance">Date de Naissance du GETActiver.</param>
        /// <param name="codePostalNaissance">Code Postal de naissance du GETActiver.</param>
        /// <param name="villeNaissance">Ville de naissance du GETActiver.</param>
        /// <param name="identifiantDepartementNaissance">Identifiant Département de naissance du GETActiver.</param>
        /// <param name="identifiantPaysNaissance">Identifiant Pays de naissance du GETActiver.</param>
        /// <param name="langue">Langue du GETActiver.</param>
        /// <param name="commentaire">Commentaire du GETActiver.</param>
        /// <param name="categorieProfessionnelle">categorieProfessionnelle.</param>
        public GETPersonnel(string uri = default(string), GETActif? actif = default(GETActif?), string identifiantAdministratif = default(string), GETCivilite civilite = GETCivilite.MONSIEUR, GETGenre genre = GETGenre.HOMME, string nom = default(string), string nomJeuneFille = default(string), string nomReligion = default(string), string prenom = default(string), string prenomAutre = default(string), string organisme = default(string), string adresse = default(string), string adresseComplement = default(string), string codePostal = default(string), string ville = default(string), GETIdentifiantDepartement identifiantDepartement = GETIdentifiantDepartement._11, Pays identifiantPays = Pays._004, string telephoneFixe = default(string), string autreTelephoneFixe = default(string), string telephoneProfessionnel = default(string), string telephoneMobile = default(string), string autreTelephoneMobile = default(string), string telephoneVacances = default(string), string fax = default(string), string mail = default(string), string mailMSSante = default(string), DateTime? dateNaissance = default(DateTime?), string codePostalNaissance = default(string), string villeNaissance = default(string), GETIdentifiantDepartement identifiantDepartementNaissance = GETIdentifiantDepartement._11, Pays identifiantPaysNaissance = Pays._004, string langue = default(string), string commentaire = default(string), GETCategorieProfessionnelle categorieProfessionnelle = default(GETCategorieProfessionnelle))
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // This is the only field the constructor rejects. A missing Uri fails construction
                // with InvalidDataException, so any caller or deserializer that builds instances
                // through this constructor must supply it. An empty string is accepted.
                throw new InvalidDataException("uri is a required property for GETPersonnel and cannot be null");
            }
            else
            {
                // Non-null Uri is only enforced here. The public setter accepts null afterwards,
                // and Equals, GetHashCode, ToString and ToJson all tolerate a null Uri.
                this.Uri = uri;
            }
            // A null actif is replaced by GETActif._2, so Actif always holds a concrete value. An
            // absent input cannot be told apart from an explicit _2 once the object is built.
            this.Actif = (actif == default(GETActif?) ? GETActif._2 : actif.Value);
            // From here on, values are stored exactly as given. Strings are not trimmed, formatted
            // or length-checked, and null strings stay null. Only Uri and Actif get special
            // handling above.
            this.IdentifiantAdministratif = identifiantAdministratif;
            // Civilite and Genre default to MONSIEUR and HOMME through the parameter list, not to
            // the enums' zero values. A caller that omits them gets those members, not an unset
            // marker.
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
            // When omitted, IdentifiantDepartement and IdentifiantPays take the parameter defaults
            // GETIdentifiantDepartement._11 and Pays._004. Because they are non-nullable enums,
            // there is no way to record "unknown" through this constructor.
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
            // DateNaissance stays nullable, so a missing date remains null. It is then omitted
            // from JSON and skipped in GetHashCode, while Equals still treats two nulls as equal.
            this.DateNaissance = dateNaissance;
            this.CodePostalNaissance = codePostalNaissance;
            this.VilleNaissance = villeNaissance;
            // The birth department and country fall back to the same defaults as the address ones,
            // _11 and _004. A record built without them is indistinguishable from one that
            // explicitly carries those values.
            this.IdentifiantDepartementNaissance = identifiantDepartementNaissance;
            this.IdentifiantPaysNaissance = identifiantPaysNaissance;
            this.Langue = langue;
            this.Commentaire = commentaire;
            // CategorieProfessionnelle falls back to default(GETCategorieProfessionnelle) when
            // omitted, unlike the other enum-like parameters, which name an explicit member.
            this.CategorieProfessionnelle = categorieProfessionnelle;
        }
        
        /// <summary>
        /// UUID du GETActiver, permet donc de différencier les GETActiver qui ont le même nom
        /// </summary>
        /// <value>UUID du GETActiver, permet donc de différencier les GETActiver qui ont le même nom</value>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// Mise à jour du GETActiver (true &#x3D; activé)
        /// </summary>
        /// <value>Mise à jour du GETActiver (true &#x3D; activé)</value>
        [DataMember(Name="Actif", EmitDefaultValue=false)]
        public GETActif Actif { get; set; }

        /// <summary>
        /// Identifiant administratif du GETActiver (numéroNational du GETActiver pour un GETActiver étudiant, numéro de rattachement pour un GETActiver agent)
        /// </summary>
        /// <value>Identifiant administratif du GETActiver (numéroNational du GETActiver pour un GETActiver étudiant, numéro de rattachement pour un GETActiver agent)</value>
        [DataMember(Name="IdentifiantAdministratif", EmitDefaultValue=false)]
        public string IdentifiantAdministratif { get; set; }

        /// <summary>
        /// Civilité du GETActiver
        /// </summary>
        /// <value>Civilité du GETActiver</value>
        [DataMember(Name="Civilite", EmitDefaultValue=false)]
        public GETCivilite Civilite { get; set; }

        /// <summary>
        /// Genre du GETActiver
        /// </summary>
        /// <value>Genre du GETActiver</value>
        [DataMember(Name="Genre", EmitDefaultValue=false)]
        public GETGenre Genre { get; set; }

        /// <summary>
        /// Nom du GETActiver (quand un GETActiver a deux noms pour une seule naissance, il faut taper un espace entre chaque nom)
        /// </summary>
        /// <value>Nom du GETActiver (quand un GETActiver a deux noms pour une seule naissance, il faut taper un espace entre chaque nom)</value>
        [DataMember(Name="Nom", EmitDefaultValue=false)]
        public string Nom { get; set; }

        /// <summary>
        /// Nom de jeune fille du GETActiver - uniquement pour les femmes
        /// </summary>
        /// <value>Nom de jeune fille du GETActiver - uniquement pour les femmes</value>
        [DataMember(Name="NomJeuneFille", EmitDefaultValue=false)]
        public string NomJeuneFille { get; set; }

        /// <summary>
        /// Nom religieux du GETActiver - prioritaire sur le nom de famille
        /// </summary>
        /// <value>Nom religieux du GETActiver - prioritaire sur le nom de famille</value>
        [DataMember(Name="NomReligion", EmitDefaultValue=false)]
        public string NomReligion { get; set; }

        /// <summary>
        /// Prénom du GETActiver 
        /// </summary>
        /// <value>Prénom du GETActiver </value>
        [DataMember(Name="Prenom", EmitDefaultValue=false)]
        public string Prenom { get; set; }

        /// <summary>
        /// Autres prénoms du GETActiver
        /// </summary>
        /// <value>Autres prénoms du GETActiver</value>
        [DataMember(Name="PrenomAutre", EmitDefaultValue=false)]
        public string PrenomAutre { get; set; }

        /// <summary>
        /// Organisme du GETActiver
        /// </summary>
        /// <value>Organisme du GETActiver</value>
        [DataMember(Name="Organisme", EmitDefaultValue=false)]
        public string Organisme { get; set; }

        /// <summary>
        /// Adresse du GETActiver
        /// </summary>
        /// <value>Adresse du GETActiver</value>
        [DataMember(Name="Adresse", EmitDefaultValue=false)]
        public string Adresse { get; set; }

        /// <summary>
        /// Complément d&#39;Adresse du GETActiver
        /// </summary>
        /// <value>Complément d&#39;Adresse du GETActiver</value>
        [DataMember(Name="AdresseComplement", EmitDefaultValue=false)]
        public string AdresseComplement { get; set; }

        /// <summary>
        /// Code postal du GETActiver
        /// </summary>
        /// <value>Code postal du GETActiver</value>
        [DataMember(Name="CodePostal", EmitDefaultValue=false)]
        public string CodePostal { get; set; }

        /// <summary>
        /// Ville du GETActiver
        /// </summary>
        /// <value>Ville du GETActiver</value>
        [DataMember(Name="Ville", EmitDefaultValue=false)]
        public string Ville { get; set; }

        /// <summary>
        /// Identifiant Département du GETActiver
        /// </summary>
        /// <value>Identifiant Département du GETActiver</value>
        [DataMember(Name="IdentifiantDepartement", EmitDefaultValue=false)]
        public GETIdentifiantDepartement IdentifiantDepartement { get; set; }

        /// <summary>
        /// Identifiant Pays du GETActiver
        /// </summary>
        /// <value>Identifiant Pays du GETActiver</value>
        [DataMember(Name="IdentifiantPays", EmitDefaultValue=false)]
        public Pays IdentifiantPays { get; set; }

        /// <summary>
        /// Téléphone Fixe du GETActiver
        /// </summary>
        /// <value>Téléphone Fixe du GETActiver</value>
        [DataMember(Name="TelephoneFixe", EmitDefaultValue=false)]
        public string TelephoneFixe { get; set; }

        /// <summary>
        /// Autre Téléphone Fixe du GETActiver
        /// </summary>
        /// <value>Autre Téléphone Fixe du GETActiver</value>
        [DataMember(Name="AutreTelephoneFixe", EmitDefaultValue=false)]
        public string AutreTelephoneFixe { get; set; }

        /// <summary>
        /// Téléphone Professionnel du GETActiver 
        /// </summary>
        /// <value>Téléphone Professionnel du GETActiver </value>
        [DataMember(Name="TelephoneProfessionnel", EmitDefaultValue=false)]
        public string TelephoneProfessionnel { get; set; }

        /// <summary>
        /// Téléphone Mobile du GETActiver
        /// </summary>
        /// <value>Téléphone Mobile du GETActiver</value>
        [DataMember(Name="TelephoneMobile", EmitDefaultValue=false)]
        public string TelephoneMobile { get; set; }

        /// <summary>
        /// Autre Téléphone Mobile du GETActiver
        /// </summary>
        /// <value>Autre Téléphone Mobile du GETActiver</value>
        [DataMember(Name="AutreTelephoneMobile", EmitDefaultValue=false)]
        public string AutreTelephoneMobile { get; set; }

        /// <summary>
        /// Téléphone Vacances du GETActiver
        /// </summary>
        /// <value>Téléphone Vacances du GETActiver</value>
        [DataMember(Name="TelephoneVacances", EmitDefaultValue=false)]
        public string TelephoneVacances { get; set; }

        /// <summary>
        /// Fax du GETActiver
        /// </summary>
        /// <value>Fax du GETActiver</value>
        [DataMember(Name="Fax", EmitDefaultValue=false)]
        public string Fax { get; set; }

        /// <summary>
        /// Mail du GETActiver
        /// </summary>
        /// <value>Mail du GETActiver</value>
        [DataMember(Name="Mail", EmitDefaultValue=false)]
        public string Mail { get; set; }

        /// <summary>
        /// Mail MSSante du GETActiver
        /// </summary>
        /// <value>Mail MSSante du GETActiver</value>
        [DataMember(Name="MailMSSante", EmitDefaultValue=false)]
        public string MailMSSante { get; set; }

        /// <summary>
        /// Date de Naissance du GETActiver
        /// </summary>
        /// <value>Date de Naissance du GETActiver</value>
        [DataMember(Name="DateNaissance", EmitDefaultValue=false)]
        public DateTime? DateNaissance { get; set; }

        /// <summary>
        /// Code Postal de naissance du GETActiver
        /// </summary>
        /// <value>Code Postal de naissance du GETActiver</value>
        [DataMember(Name="CodePostalNaissance", EmitDefaultValue=false)]
        public string CodePostalNaissance { get; set; }

        /// <summary>
        /// Ville de naissance du GETActiver
        /// </summary>
        /// <value>Ville de naissance du GETActiver</value>
        [DataMember(Name="VilleNaissance", EmitDefaultValue=false)]
        public string VilleNaissance { get; set; }

        /// <summary>
        /// Identifiant Département de naissance du GETActiver
        /// </summary>
        /// <value>Identifiant Département de naissance du GETActiver</value>
        [DataMember(Name="IdentifiantDepartementNaissance", EmitDefaultValue=false)]
        public GETIdentifiantDepartement IdentifiantDepartementNaissance { get; set; }

        /// <summary>
        /// Identifiant Pays de naissance du GETActiver
        /// </summary>
        /// <value>Identifiant Pays de naissance du GETActiver</value>
        [DataMember(Name="IdentifiantPaysNaissance", EmitDefaultValue=false)]
        public Pays IdentifiantPaysNaissance { get; set; }

        /// <summary>
        /// Langue du GETActiver
        /// </summary>
        /// <value>Langue du GETActiver</value>
        [DataMember(Name="Langue", EmitDefaultValue=false)]
        public string Langue { get; set; }

        /// <summary>
        /// Commentaire du GETActiver
        /// </summary>
        /// <value>Commentaire du GETActiver</value>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }

        /// <summary>
        /// Gets or Sets CategorieProfessionnelle
        /// </summary>
        [DataMember(Name="CategorieProfessionnelle", EmitDefaultValue=false)]
        public GETCategorieProfessionnelle CategorieProfessionnelle { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append writes nothing for a null string or a null DateNaissance, so an
            // absent value shows as an empty entry after the label. A null value cannot be told
            // apart from an empty string in this output.
            var sb = new StringBuilder();
            sb.Append("class GETPersonnel {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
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
            // Enum properties print their member names, for example _11 or _004, not numeric
            // values.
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
            // A DateTime? with a value is written with the current culture's default date and time
            // format, so this line's text varies by machine settings. Parse dates from ToJson
            // rather than from this text.
            sb.Append("  DateNaissance: ").Append(DateNaissance).Append("\n");
            sb.Append("  CodePostalNaissance: ").Append(CodePostalNaissance).Append("\n");
            sb.Append("  VilleNaissance: ").Append(VilleNaissance).Append("\n");
            sb.Append("  IdentifiantDepartementNaissance: ").Append(IdentifiantDepartementNaissance).Append("\n");
            sb.Append("  IdentifiantPaysNaissance: ").Append(IdentifiantPaysNaissance).Append("\n");
            sb.Append("  Langue: ").Append(Langue).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
            sb.Append("  CategorieProfessionnelle: ").Append(CategorieProfessionnelle).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because the class carries [DataContract], Newtonsoft.Json only writes members marked
            // [DataMember], under their Name values. It also honours EmitDefaultValue=false, so
            // null strings, a null DateNaissance and enum properties equal to their type's zero
            // value are left out of the JSON rather than written as null or 0. Formatting.Indented
            // makes the output multi-line.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null both for a null argument and for an object of another type.
            // Either case reaches the typed overload and returns false. Instances of derived
            // classes pass the cast and are compared on these fields only.
            return this.Equals(input as GETPersonnel);
        }

        /// <summary>
        /// Returns true if GETPersonnel instances are equal
        /// </summary>
        /// <param name="input">Instance of GETPersonnel to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETPersonnel input)
        {
            // Comparing with null is never equal, which keeps x.Equals(null) false as
            // object.Equals requires.
            if (input == null)
                return false;

            // Equality is field by field over every property, combined with &&, so a single
            // differing field makes the instances unequal. The left side of each || makes two
            // nulls compare equal. Strings go through string ==, which is an ordinal,
            // case-sensitive comparison, so differences in case or surrounding spaces make
            // instances unequal. A property added to the class is ignored here until it is added
            // to this chain.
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
                    this.CategorieProfessionnelle == input.CategorieProfessionnelle ||
                    (this.CategorieProfessionnelle != null &&
                    this.CategorieProfessionnelle.Equals(input.CategorieProfessionnelle))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add below overflows int after a few fields, so it must stay inside
            // unchecked; in a build with checked arithmetic, removing this block would turn
            // GetHashCode into an OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field folds in as hash = hash * 59 + field hash, starting from 41.
                // For example, with only Uri taken into account the result is 41 * 59 +
                // Uri.GetHashCode(), that is 2419 plus the string hash. The fold is
                // order-sensitive, so reordering these lines changes every hash. It reads the same
                // fields as Equals, so equal instances get equal hashes. Keep the two lists in
                // step when a property is added or removed.
                int hashCode = 41;
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                // For the enum-typed properties the != null test is always true, so they always
                // contribute to the hash, including when they hold their default value. Only the
                // reference-typed and nullable fields can be skipped.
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
                // Hashing the DateTime? directly is fine because the != null test above already
                // excludes the empty case. The value's hash is then mixed in like any other field.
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
                if (this.CategorieProfessionnelle != null)
                    hashCode = hashCode * 59 + this.CategorieProfessionnelle.GetHashCode();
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
            // Validation reports nothing for any field values, so Validator.TryValidateObject on
            // this type succeeds whatever the contents. The uri null check in the constructor is
            // the only rule the type itself applies.
            yield break;
        }
    }
}
