/*
 * Holds one establishment record as a flat data contract: a constructor that insists on a non-null
 * Uri and Libelle and copies every other argument as given, one public read-write property per
 * field, and value-based members built over those same fields. ToString and ToJson turn the
 * current property values into a readable dump or indented JSON. Equals and GetHashCode compare
 * and hash field by field, so instances can serve as keys or be checked for equality after a round
 * trip. Nothing is shared between instances and no call order is needed beyond construction. The
 * validation hook returns no results, so the constructor's two null checks are the only checks the
 * type makes.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Every property carries a DataMember whose name equals the property name and sets
    /// EmitDefaultValue=false. Serializers that honour these attributes, including Json.NET behind
    /// ToJson, therefore omit any member whose value equals its type's default: null for the
    /// strings, objects, lists and int? counts, and the zero value for the three enum fields.
    /// Because the type opts in with DataContract, only members tagged DataMember take part in
    /// serialization, and every public property here is tagged.
    /// </summary>
    [DataContract]
    public class GETEtablissement :  IEquatable<GETEtablissement>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETEtablissement" /> class.
        /// </summary>
        /// <param name="uri">uri (required).</param>
        /// <param name="libelle">libelle (required).</param>
        /// <param name="raisonSociale">raisonSociale.</param>
        /// <param name="finess">finess.</param>
        /// <param name="typeStructure">typeStructure.</param>
        /// <param name="statutStructure">statutStructure.</param>
        /// <param name="representant">representant.</param>
        /// <param name="responsableTraitement">responsableTraitement.</param>
        /// <param name="organismePayeur">organismePayeur.</param>
        /// <param name="identifiantAdministratif">identifiantAdministratif.</param>
        /// <param name="adresse">adresse.</param>
        /// <param name="ville">ville.</param>
        /// <param name="codePostal">codePostal.</param>
        /// <param name="identifiantPays">identifiantPays.</param>
        /// <param name="adressesIP">adressesIP.</param>
        /// <param name="timezone">timezone.</param>
        /// <param name="langue">langue.</param>
        /// <param name="telephone">telephone.</param>
        /// <param name="telephoneFacturation">telephoneFacturation.</param>
        /// <param name="fax">fax.</param>
        /// <param name="siteWeb">siteWeb.</param>
        /// <param name="mail">mail.</param>
        /// <param name="mailFacturation">mailFacturation.</param>
        /// <param name="commentaire">commentaire.</param>
        /// <param name="savMessage">savMessage.</param>
        /// <param name="capaciteAutorisee">capaciteAutorisee.</param>
        /// <param name="nombreLit">nombreLit.</param>
        /// <param name="nombreLitAs">nombreLitAs.</param>
        /// <param name="nombreLitAj">nombreLitAj.</param>
        /// <param name="nombreLitAlz">nombreLitAlz.</param>
        /// <param name="nombreLitAt">nombreLitAt.</param>
        /// <param name="nombreLitNs">nombreLitNs.</param>
        /// <param name="nombreLitPasa">nombreLitPasa.</param>
        /// <param name="nombreLitUhr">nombreLitUhr.</param>
        /// <param name="pui">pui.</param>
        /// <param name="tarification">tarification.</param>
        /// <param name="surface">surface.</param>
        /// <param name="siren">siren.</param>
        /// <param name="siret">siret.</param>
        /// <param name="urssaf">urssaf.</param>
        /// <param name="insee">insee.</param>
        /// <param name="ircantec">ircantec.</param>
        /// <param name="poleEmploi">poleEmploi.</param>
        /// <param name="cnracl">cnracl.</param>
        /// <param name="opca">opca.</param>
        /// <param name="numrroOpca">numrroOpca.</param>
        /// <param name="cram">cram.</param>
        /// <param name="codeCommune">codeCommune.</param>
        /// <param name="codeApe">codeApe.</param>
        /// <param name="numeroRcs">numeroRcs.</param>
        /// <param name="tvaIntracommunautaire">tvaIntracommunautaire.</param>
        /// <param name="conventionCollective">conventionCollective.</param>
        /// <param name="telephoneUrgence">telephoneUrgence.</param>
        /// <param name="fichierInfo">fichierInfo.</param>
        /// <param name="photo">photo.</param>
        /// <param name="photoFacturation">photoFacturation.</param>
        public GETEtablissement(string uri = default(string), string libelle = default(string), string raisonSociale = default(string), string finess = default(string), GETTypeStructure typeStructure = GETTypeStructure.ACCUEILDEJOUR, GETStatutStructure statutStructure = GETStatutStructure.PUBLICAUTONOME, object representant = default(object), object responsableTraitement = default(object), string organismePayeur = default(string), string identifiantAdministratif = default(string), string adresse = default(string), string ville = default(string), string codePostal = default(string), string identifiantPays = default(string), string adressesIP = default(string), GETTimezone timezone = GETTimezone.AfricaAbidjan, string langue = default(string), string telephone = default(string), string telephoneFacturation = default(string), string fax = default(string), string siteWeb = default(string), string mail = default(string), string mailFacturation = default(string), string commentaire = default(string), string savMessage = default(string), string capaciteAutorisee = default(string), int? nombreLit = default(int?), int? nombreLitAs = default(int?), int? nombreLitAj = default(int?), int? nombreLitAlz = default(int?), int? nombreLitAt = default(int?), int? nombreLitNs = default(int?), int? nombreLitPasa = default(int?), int? nombreLitUhr = default(int?), string pui = default(string), string tarification = default(string), int? surface = default(int?), string siren = default(string), string siret = default(string), string urssaf = default(string), string insee = default(string), string ircantec = default(string), string poleEmploi = default(string), string cnracl = default(string), string opca = default(string), string numrroOpca = default(string), string cram = default(string), string codeCommune = default(string), string codeApe = default(string), string numeroRcs = default(string), string tvaIntracommunautaire = default(string), string conventionCollective = default(string), List<GETTelephoneUrgence> telephoneUrgence = default(List<GETTelephoneUrgence>), List<GETFichierInfo> fichierInfo = default(List<GETFichierInfo>), object photo = default(object), object photoFacturation = default(object))
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // A null uri aborts construction before any property is set. InvalidDataException
                // comes from System.IO, not from the DataAnnotations namespace, so code that
                // catches ValidationException will not see it. An empty or whitespace string
                // passes, since only null is tested.
                throw new InvalidDataException("uri is a required property for GETEtablissement and cannot be null");
            }
            else
            {
                // The required rule lives only in the constructor. The Uri setter is public and
                // accepts null afterwards, so code that later reads Uri cannot assume it is
                // non-null.
                this.Uri = uri;
            }
            // to ensure "libelle" is required (not null)
            if (libelle == null)
            {
                // Libelle is tested after Uri, so when both are null the exception names uri. As
                // with uri, an empty string is accepted here.
                throw new InvalidDataException("libelle is a required property for GETEtablissement and cannot be null");
            }
            else
            {
                // Both required checks run before any other property is assigned. A failed check
                // throws out of the constructor, so no partly filled instance ever reaches the
                // caller.
                this.Libelle = libelle;
            }
            // Every remaining argument is stored as passed, with no checks, trimming or
            // normalisation. Omitted strings, objects, lists and counts stay null, and those nulls
            // are what EmitDefaultValue=false leaves out of serialized output.
            this.RaisonSociale = raisonSociale;
            // Finess is kept as text, so leading zeros survive and two values match only when
            // their characters are identical.
            this.Finess = finess;
            // An omitted typeStructure becomes GETTypeStructure.ACCUEILDEJOUR rather than staying
            // unset, so the property alone cannot tell a chosen value from the default. The same
            // holds for StatutStructure, which defaults to PUBLICAUTONOME, and Timezone, which
            // defaults to AfricaAbidjan.
            this.TypeStructure = typeStructure;
            this.StatutStructure = statutStructure;
            // Representant and ResponsableTraitement are typed as object, so any value is
            // accepted. How they print, compare and hash later depends entirely on the runtime
            // type's own ToString, Equals and GetHashCode.
            this.Representant = representant;
            this.ResponsableTraitement = responsableTraitement;
            this.OrganismePayeur = organismePayeur;
            this.IdentifiantAdministratif = identifiantAdministratif;
            this.Adresse = adresse;
            this.Ville = ville;
            this.CodePostal = codePostal;
            this.IdentifiantPays = identifiantPays;
            // AdressesIP is held as a single string with no parsing, so it is compared and hashed
            // as one piece of text.
            this.AdressesIP = adressesIP;
            this.Timezone = timezone;
            // Langue is a free string, unlike Timezone, which is limited to GETTimezone members.
            // No check ties Langue to any known set of codes.
            this.Langue = langue;
            // Telephone, TelephoneFacturation and Fax are stored exactly as typed. "01 23" and
            // "0123" therefore count as different values in Equals and GetHashCode.
            this.Telephone = telephone;
            this.TelephoneFacturation = telephoneFacturation;
            this.Fax = fax;
            this.SiteWeb = siteWeb;
            // Mail and MailFacturation are independent: nothing fills one from the other when one
            // is missing, and no address format is checked.
            this.Mail = mail;
            this.MailFacturation = mailFacturation;
            this.Commentaire = commentaire;
            this.SavMessage = savMessage;
            // CapaciteAutorisee is a string, not an int? like the counts that follow, so it is
            // compared and hashed as text. "10" and "010" are different values even though they
            // read as the same number.
            this.CapaciteAutorisee = capaciteAutorisee;
            // The bed counts are int?, so null means not supplied and is distinct from 0. No range
            // check is made, and no relation between NombreLit and the other NombreLit* counts is
            // enforced, so negative or inconsistent figures are stored as given.
            this.NombreLit = nombreLit;
            this.NombreLitAs = nombreLitAs;
            this.NombreLitAj = nombreLitAj;
            this.NombreLitAlz = nombreLitAlz;
            this.NombreLitAt = nombreLitAt;
            this.NombreLitNs = nombreLitNs;
            this.NombreLitPasa = nombreLitPasa;
            this.NombreLitUhr = nombreLitUhr;
            this.Pui = pui;
            this.Tarification = tarification;
            // Surface follows the same int? rules as the counts: null when not supplied, with no
            // range enforced here.
            this.Surface = surface;
            // Siren, Siret and the other administrative codes below are plain strings with no
            // format or length checks. Spacing and leading zeros are kept exactly as supplied.
            this.Siren = siren;
            this.Siret = siret;
            this.Urssaf = urssaf;
            this.Insee = insee;
            this.Ircantec = ircantec;
            this.PoleEmploi = poleEmploi;
            this.Cnracl = cnracl;
            this.Opca = opca;
            this.NumrroOpca = numrroOpca;
            this.Cram = cram;
            this.CodeCommune = codeCommune;
            this.CodeApe = codeApe;
            this.NumeroRcs = numeroRcs;
            this.TvaIntracommunautaire = tvaIntracommunautaire;
            this.ConventionCollective = conventionCollective;
            // The lists are stored by reference, not copied. Later changes a caller makes to the
            // list it passed in show up in this instance and change its Equals and GetHashCode
            // results.
            this.TelephoneUrgence = telephoneUrgence;
            this.FichierInfo = fichierInfo;
            // Photo and PhotoFacturation are untyped objects compared with their own Equals. Two
            // distinct objects holding the same content compare equal only if their runtime type
            // defines value equality.
            this.Photo = photo;
            // A field added to the class must also be added to the constructor, ToString, Equals
            // and GetHashCode. Otherwise two instances that differ only in that field will print
            // the same and compare equal.
            this.PhotoFacturation = photoFacturation;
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
        /// Gets or Sets RaisonSociale
        /// </summary>
        [DataMember(Name="RaisonSociale", EmitDefaultValue=false)]
        public string RaisonSociale { get; set; }

        /// <summary>
        /// Gets or Sets Finess
        /// </summary>
        [DataMember(Name="Finess", EmitDefaultValue=false)]
        public string Finess { get; set; }

        /// <summary>
        /// Gets or Sets TypeStructure
        /// </summary>
        [DataMember(Name="TypeStructure", EmitDefaultValue=false)]
        public GETTypeStructure TypeStructure { get; set; }

        /// <summary>
        /// Gets or Sets StatutStructure
        /// </summary>
        [DataMember(Name="StatutStructure", EmitDefaultValue=false)]
        public GETStatutStructure StatutStructure { get; set; }

        /// <summary>
        /// Gets or Sets Representant
        /// </summary>
        [DataMember(Name="Representant", EmitDefaultValue=false)]
        public object Representant { get; set; }

        /// <summary>
        /// Gets or Sets ResponsableTraitement
        /// </summary>
        [DataMember(Name="ResponsableTraitement", EmitDefaultValue=false)]
        public object ResponsableTraitement { get; set; }

        /// <summary>
        /// Gets or Sets OrganismePayeur
        /// </summary>
        [DataMember(Name="OrganismePayeur", EmitDefaultValue=false)]
        public string OrganismePayeur { get; set; }

        /// <summary>
        /// Gets or Sets IdentifiantAdministratif
        /// </summary>
        [DataMember(Name="IdentifiantAdministratif", EmitDefaultValue=false)]
        public string IdentifiantAdministratif { get; set; }

        /// <summary>
        /// Gets or Sets Adresse
        /// </summary>
        [DataMember(Name="Adresse", EmitDefaultValue=false)]
        public string Adresse { get; set; }

        /// <summary>
        /// Gets or Sets Ville
        /// </summary>
        [DataMember(Name="Ville", EmitDefaultValue=false)]
        public string Ville { get; set; }

        /// <summary>
        /// Gets or Sets CodePostal
        /// </summary>
        [DataMember(Name="CodePostal", EmitDefaultValue=false)]
        public string CodePostal { get; set; }

        /// <summary>
        /// Gets or Sets IdentifiantPays
        /// </summary>
        [DataMember(Name="IdentifiantPays", EmitDefaultValue=false)]
        public string IdentifiantPays { get; set; }

        /// <summary>
        /// Gets or Sets AdressesIP
        /// </summary>
        [DataMember(Name="AdressesIP", EmitDefaultValue=false)]
        public string AdressesIP { get; set; }

        /// <summary>
        /// Gets or Sets Timezone
        /// </summary>
        [DataMember(Name="Timezone", EmitDefaultValue=false)]
        public GETTimezone Timezone { get; set; }

        /// <summary>
        /// Gets or Sets Langue
        /// </summary>
        [DataMember(Name="Langue", EmitDefaultValue=false)]
        public string Langue { get; set; }

        /// <summary>
        /// Gets or Sets Telephone
        /// </summary>
        [DataMember(Name="Telephone", EmitDefaultValue=false)]
        public string Telephone { get; set; }

        /// <summary>
        /// Gets or Sets TelephoneFacturation
        /// </summary>
        [DataMember(Name="TelephoneFacturation", EmitDefaultValue=false)]
        public string TelephoneFacturation { get; set; }

        /// <summary>
        /// Gets or Sets Fax
        /// </summary>
        [DataMember(Name="Fax", EmitDefaultValue=false)]
        public string Fax { get; set; }

        /// <summary>
        /// Gets or Sets SiteWeb
        /// </summary>
        [DataMember(Name="SiteWeb", EmitDefaultValue=false)]
        public string SiteWeb { get; set; }

        /// <summary>
        /// Gets or Sets Mail
        /// </summary>
        [DataMember(Name="Mail", EmitDefaultValue=false)]
        public string Mail { get; set; }

        /// <summary>
        /// Gets or Sets MailFacturation
        /// </summary>
        [DataMember(Name="MailFacturation", EmitDefaultValue=false)]
        public string MailFacturation { get; set; }

        /// <summary>
        /// Gets or Sets Commentaire
        /// </summary>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }

        /// <summary>
        /// Gets or Sets SavMessage
        /// </summary>
        [DataMember(Name="SavMessage", EmitDefaultValue=false)]
        public string SavMessage { get; set; }

        /// <summary>
        /// Gets or Sets CapaciteAutorisee
        /// </summary>
        [DataMember(Name="CapaciteAutorisee", EmitDefaultValue=false)]
        public string CapaciteAutorisee { get; set; }

        /// <summary>
        /// Gets or Sets NombreLit
        /// </summary>
        [DataMember(Name="NombreLit", EmitDefaultValue=false)]
        public int? NombreLit { get; set; }

        /// <summary>
        /// Gets or Sets NombreLitAs
        /// </summary>
        [DataMember(Name="NombreLitAs", EmitDefaultValue=false)]
        public int? NombreLitAs { get; set; }

        /// <summary>
        /// Gets or Sets NombreLitAj
        /// </summary>
        [DataMember(Name="NombreLitAj", EmitDefaultValue=false)]
        public int? NombreLitAj { get; set; }

        /// <summary>
        /// Gets or Sets NombreLitAlz
        /// </summary>
        [DataMember(Name="NombreLitAlz", EmitDefaultValue=false)]
        public int? NombreLitAlz { get; set; }

        /// <summary>
        /// Gets or Sets NombreLitAt
        /// </summary>
        [DataMember(Name="NombreLitAt", EmitDefaultValue=false)]
        public int? NombreLitAt { get; set; }

        /// <summary>
        /// Gets or Sets NombreLitNs
        /// </summary>
        [DataMember(Name="NombreLitNs", EmitDefaultValue=false)]
        public int? NombreLitNs { get; set; }

        /// <summary>
        /// Gets or Sets NombreLitPasa
        /// </summary>
        [DataMember(Name="NombreLitPasa", EmitDefaultValue=false)]
        public int? NombreLitPasa { get; set; }

        /// <summary>
        /// Gets or Sets NombreLitUhr
        /// </summary>
        [DataMember(Name="NombreLitUhr", EmitDefaultValue=false)]
        public int? NombreLitUhr { get; set; }

        /// <summary>
        /// Gets or Sets Pui
        /// </summary>
        [DataMember(Name="Pui", EmitDefaultValue=false)]
        public string Pui { get; set; }

        /// <summary>
        /// Gets or Sets Tarification
        /// </summary>
        [DataMember(Name="Tarification", EmitDefaultValue=false)]
        public string Tarification { get; set; }

        /// <summary>
        /// Gets or Sets Surface
        /// </summary>
        [DataMember(Name="Surface", EmitDefaultValue=false)]
        public int? Surface { get; set; }

        /// <summary>
        /// Gets or Sets Siren
        /// </summary>
        [DataMember(Name="Siren", EmitDefaultValue=false)]
        public string Siren { get; set; }

        /// <summary>
        /// Gets or Sets Siret
        /// </summary>
        [DataMember(Name="Siret", EmitDefaultValue=false)]
        public string Siret { get; set; }

        /// <summary>
        /// Gets or Sets Urssaf
        /// </summary>
        [DataMember(Name="Urssaf", EmitDefaultValue=false)]
        public string Urssaf { get; set; }

        /// <summary>
        /// Gets or Sets Insee
        /// </summary>
        [DataMember(Name="Insee", EmitDefaultValue=false)]
        public string Insee { get; set; }

        /// <summary>
        /// Gets or Sets Ircantec
        /// </summary>
        [DataMember(Name="Ircantec", EmitDefaultValue=false)]
        public string Ircantec { get; set; }

        /// <summary>
        /// Gets or Sets PoleEmploi
        /// </summary>
        [DataMember(Name="PoleEmploi", EmitDefaultValue=false)]
        public string PoleEmploi { get; set; }

        /// <summary>
        /// Gets or Sets Cnracl
        /// </summary>
        [DataMember(Name="Cnracl", EmitDefaultValue=false)]
        public string Cnracl { get; set; }

        /// <summary>
        /// Gets or Sets Opca
        /// </summary>
        [DataMember(Name="Opca", EmitDefaultValue=false)]
        public string Opca { get; set; }

        /// <summary>
        /// Gets or Sets NumrroOpca
        /// </summary>
        [DataMember(Name="NumrroOpca", EmitDefaultValue=false)]
        public string NumrroOpca { get; set; }

        /// <summary>
        /// Gets or Sets Cram
        /// </summary>
        [DataMember(Name="Cram", EmitDefaultValue=false)]
        public string Cram { get; set; }

        /// <summary>
        /// Gets or Sets CodeCommune
        /// </summary>
        [DataMember(Name="CodeCommune", EmitDefaultValue=false)]
        public string CodeCommune { get; set; }

        /// <summary>
        /// Gets or Sets CodeApe
        /// </summary>
        [DataMember(Name="CodeApe", EmitDefaultValue=false)]
        public string CodeApe { get; set; }

        /// <summary>
        /// Gets or Sets NumeroRcs
        /// </summary>
        [DataMember(Name="NumeroRcs", EmitDefaultValue=false)]
        public string NumeroRcs { get; set; }

        /// <summary>
        /// Gets or Sets TvaIntracommunautaire
        /// </summary>
        [DataMember(Name="TvaIntracommunautaire", EmitDefaultValue=false)]
        public string TvaIntracommunautaire { get; set; }

        /// <summary>
        /// Gets or Sets ConventionCollective
        /// </summary>
        [DataMember(Name="ConventionCollective", EmitDefaultValue=false)]
        public string ConventionCollective { get; set; }

        /// <summary>
        /// Gets or Sets TelephoneUrgence
        /// </summary>
        [DataMember(Name="TelephoneUrgence", EmitDefaultValue=false)]
        public List<GETTelephoneUrgence> TelephoneUrgence { get; set; }

        /// <summary>
        /// Gets or Sets FichierInfo
        /// </summary>
        [DataMember(Name="FichierInfo", EmitDefaultValue=false)]
        public List<GETFichierInfo> FichierInfo { get; set; }

        /// <summary>
        /// Gets or Sets Photo
        /// </summary>
        [DataMember(Name="Photo", EmitDefaultValue=false)]
        public object Photo { get; set; }

        /// <summary>
        /// Gets or Sets PhotoFacturation
        /// </summary>
        [DataMember(Name="PhotoFacturation", EmitDefaultValue=false)]
        public object PhotoFacturation { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "  Name: value" line per property, in declaration
            // order, between a header line and a closing brace. Values are not escaped or quoted,
            // so a value containing a newline breaks the one-field-per-line layout.
            var sb = new StringBuilder();
            // The header names the class literally, so a derived type's dump still starts with
            // "class GETEtablissement {".
            sb.Append("class GETEtablissement {\n");
            // StringBuilder.Append writes nothing for null. An unset field therefore appears as "
            // Uri: " with an empty value, not the word null.
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  RaisonSociale: ").Append(RaisonSociale).Append("\n");
            sb.Append("  Finess: ").Append(Finess).Append("\n");
            // Enum fields print as their member name through the enum's ToString. An instance
            // built with the default shows "  TypeStructure: ACCUEILDEJOUR".
            sb.Append("  TypeStructure: ").Append(TypeStructure).Append("\n");
            sb.Append("  StatutStructure: ").Append(StatutStructure).Append("\n");
            // For the object-typed fields, the text shown is whatever the runtime type's ToString
            // returns. A type that does not override ToString prints its full type name.
            sb.Append("  Representant: ").Append(Representant).Append("\n");
            sb.Append("  ResponsableTraitement: ").Append(ResponsableTraitement).Append("\n");
            sb.Append("  OrganismePayeur: ").Append(OrganismePayeur).Append("\n");
            sb.Append("  IdentifiantAdministratif: ").Append(IdentifiantAdministratif).Append("\n");
            sb.Append("  Adresse: ").Append(Adresse).Append("\n");
            sb.Append("  Ville: ").Append(Ville).Append("\n");
            sb.Append("  CodePostal: ").Append(CodePostal).Append("\n");
            sb.Append("  IdentifiantPays: ").Append(IdentifiantPays).Append("\n");
            sb.Append("  AdressesIP: ").Append(AdressesIP).Append("\n");
            sb.Append("  Timezone: ").Append(Timezone).Append("\n");
            sb.Append("  Langue: ").Append(Langue).Append("\n");
            sb.Append("  Telephone: ").Append(Telephone).Append("\n");
            sb.Append("  TelephoneFacturation: ").Append(TelephoneFacturation).Append("\n");
            sb.Append("  Fax: ").Append(Fax).Append("\n");
            sb.Append("  SiteWeb: ").Append(SiteWeb).Append("\n");
            sb.Append("  Mail: ").Append(Mail).Append("\n");
            sb.Append("  MailFacturation: ").Append(MailFacturation).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
            sb.Append("  SavMessage: ").Append(SavMessage).Append("\n");
            sb.Append("  CapaciteAutorisee: ").Append(CapaciteAutorisee).Append("\n");
            // Nullable counts go through Append(object). A null count prints an empty value and 0
            // prints "0", so the two stay distinguishable in the dump.
            sb.Append("  NombreLit: ").Append(NombreLit).Append("\n");
            sb.Append("  NombreLitAs: ").Append(NombreLitAs).Append("\n");
            sb.Append("  NombreLitAj: ").Append(NombreLitAj).Append("\n");
            sb.Append("  NombreLitAlz: ").Append(NombreLitAlz).Append("\n");
            sb.Append("  NombreLitAt: ").Append(NombreLitAt).Append("\n");
            sb.Append("  NombreLitNs: ").Append(NombreLitNs).Append("\n");
            sb.Append("  NombreLitPasa: ").Append(NombreLitPasa).Append("\n");
            sb.Append("  NombreLitUhr: ").Append(NombreLitUhr).Append("\n");
            sb.Append("  Pui: ").Append(Pui).Append("\n");
            sb.Append("  Tarification: ").Append(Tarification).Append("\n");
            sb.Append("  Surface: ").Append(Surface).Append("\n");
            sb.Append("  Siren: ").Append(Siren).Append("\n");
            sb.Append("  Siret: ").Append(Siret).Append("\n");
            sb.Append("  Urssaf: ").Append(Urssaf).Append("\n");
            sb.Append("  Insee: ").Append(Insee).Append("\n");
            sb.Append("  Ircantec: ").Append(Ircantec).Append("\n");
            sb.Append("  PoleEmploi: ").Append(PoleEmploi).Append("\n");
            sb.Append("  Cnracl: ").Append(Cnracl).Append("\n");
            sb.Append("  Opca: ").Append(Opca).Append("\n");
            sb.Append("  NumrroOpca: ").Append(NumrroOpca).Append("\n");
            sb.Append("  Cram: ").Append(Cram).Append("\n");
            sb.Append("  CodeCommune: ").Append(CodeCommune).Append("\n");
            sb.Append("  CodeApe: ").Append(CodeApe).Append("\n");
            sb.Append("  NumeroRcs: ").Append(NumeroRcs).Append("\n");
            sb.Append("  TvaIntracommunautaire: ").Append(TvaIntracommunautaire).Append("\n");
            sb.Append("  ConventionCollective: ").Append(ConventionCollective).Append("\n");
            // A list goes through its own ToString, which for List<T> gives the type name, not the
            // items. The phone and file entries are not visible here; ToJson shows them.
            sb.Append("  TelephoneUrgence: ").Append(TelephoneUrgence).Append("\n");
            sb.Append("  FichierInfo: ").Append(FichierInfo).Append("\n");
            sb.Append("  Photo: ").Append(Photo).Append("\n");
            sb.Append("  PhotoFacturation: ").Append(PhotoFacturation).Append("\n");
            // Every line, including the closing brace, ends with "\n" on every platform rather
            // than Environment.NewLine.
            sb.Append("}\n");
            // A fresh string is built on each call and nothing is cached, so the dump always
            // reflects the current property values.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with Json.NET using indented formatting. Property names come from the
            // DataMember names, and members equal to their default are omitted because of
            // EmitDefaultValue=false. A Uri set to null after construction therefore disappears
            // from the output instead of appearing as null. Being virtual, this method can be
            // overridden by a derived type to change the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null both for null and for objects of any other type, and the
            // typed overload turns that into false. An instance of a derived class still passes
            // the cast and is compared on these fields only.
            return this.Equals(input as GETEtablissement);
        }

        /// <summary>
        /// Returns true if GETEtablissement instances are equal
        /// </summary>
        /// <param name="input">Instance of GETEtablissement to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETEtablissement input)
        {
            // The class defines no == operator, so this is a reference comparison and cannot
            // recurse back into Equals.
            if (input == null)
                return false;

            // Fields are compared in declaration order, and the && chain stops at the first
            // mismatch. Each clause is true when == holds (both null, equal strings, equal int?
            // values, the same enum value or the same object reference) or when a non-null left
            // side's Equals accepts the right side; null on only one side fails. Strings compare
            // ordinally and case-sensitively, so "Paris" and "paris" differ. The two lists must
            // both be null, be the same list, or hold equal items in the same order: [A, B] and
            // [B, A] are unequal, and an empty list never equals a null one.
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
                    this.RaisonSociale == input.RaisonSociale ||
                    (this.RaisonSociale != null &&
                    this.RaisonSociale.Equals(input.RaisonSociale))
                ) && 
                (
                    this.Finess == input.Finess ||
                    (this.Finess != null &&
                    this.Finess.Equals(input.Finess))
                ) && 
                (
                    this.TypeStructure == input.TypeStructure ||
                    (this.TypeStructure != null &&
                    this.TypeStructure.Equals(input.TypeStructure))
                ) && 
                (
                    this.StatutStructure == input.StatutStructure ||
                    (this.StatutStructure != null &&
                    this.StatutStructure.Equals(input.StatutStructure))
                ) && 
                (
                    this.Representant == input.Representant ||
                    (this.Representant != null &&
                    this.Representant.Equals(input.Representant))
                ) && 
                (
                    this.ResponsableTraitement == input.ResponsableTraitement ||
                    (this.ResponsableTraitement != null &&
                    this.ResponsableTraitement.Equals(input.ResponsableTraitement))
                ) && 
                (
                    this.OrganismePayeur == input.OrganismePayeur ||
                    (this.OrganismePayeur != null &&
                    this.OrganismePayeur.Equals(input.OrganismePayeur))
                ) && 
                (
                    this.IdentifiantAdministratif == input.IdentifiantAdministratif ||
                    (this.IdentifiantAdministratif != null &&
                    this.IdentifiantAdministratif.Equals(input.IdentifiantAdministratif))
                ) && 
                (
                    this.Adresse == input.Adresse ||
                    (this.Adresse != null &&
                    this.Adresse.Equals(input.Adresse))
                ) && 
                (
                    this.Ville == input.Ville ||
                    (this.Ville != null &&
                    this.Ville.Equals(input.Ville))
                ) && 
                (
                    this.CodePostal == input.CodePostal ||
                    (this.CodePostal != null &&
                    this.CodePostal.Equals(input.CodePostal))
                ) && 
                (
                    this.IdentifiantPays == input.IdentifiantPays ||
                    (this.IdentifiantPays != null &&
                    this.IdentifiantPays.Equals(input.IdentifiantPays))
                ) && 
                (
                    this.AdressesIP == input.AdressesIP ||
                    (this.AdressesIP != null &&
                    this.AdressesIP.Equals(input.AdressesIP))
                ) && 
                (
                    this.Timezone == input.Timezone ||
                    (this.Timezone != null &&
                    this.Timezone.Equals(input.Timezone))
                ) && 
                (
                    this.Langue == input.Langue ||
                    (this.Langue != null &&
                    this.Langue.Equals(input.Langue))
                ) && 
                (
                    this.Telephone == input.Telephone ||
                    (this.Telephone != null &&
                    this.Telephone.Equals(input.Telephone))
                ) && 
                (
                    this.TelephoneFacturation == input.TelephoneFacturation ||
                    (this.TelephoneFacturation != null &&
                    this.TelephoneFacturation.Equals(input.TelephoneFacturation))
                ) && 
                (
                    this.Fax == input.Fax ||
                    (this.Fax != null &&
                    this.Fax.Equals(input.Fax))
                ) && 
                (
                    this.SiteWeb == input.SiteWeb ||
                    (this.SiteWeb != null &&
                    this.SiteWeb.Equals(input.SiteWeb))
                ) && 
                (
                    this.Mail == input.Mail ||
                    (this.Mail != null &&
                    this.Mail.Equals(input.Mail))
                ) && 
                (
                    this.MailFacturation == input.MailFacturation ||
                    (this.MailFacturation != null &&
                    this.MailFacturation.Equals(input.MailFacturation))
                ) && 
                (
                    this.Commentaire == input.Commentaire ||
                    (this.Commentaire != null &&
                    this.Commentaire.Equals(input.Commentaire))
                ) && 
                (
                    this.SavMessage == input.SavMessage ||
                    (this.SavMessage != null &&
                    this.SavMessage.Equals(input.SavMessage))
                ) && 
                (
                    this.CapaciteAutorisee == input.CapaciteAutorisee ||
                    (this.CapaciteAutorisee != null &&
                    this.CapaciteAutorisee.Equals(input.CapaciteAutorisee))
                ) && 
                (
                    this.NombreLit == input.NombreLit ||
                    (this.NombreLit != null &&
                    this.NombreLit.Equals(input.NombreLit))
                ) && 
                (
                    this.NombreLitAs == input.NombreLitAs ||
                    (this.NombreLitAs != null &&
                    this.NombreLitAs.Equals(input.NombreLitAs))
                ) && 
                (
                    this.NombreLitAj == input.NombreLitAj ||
                    (this.NombreLitAj != null &&
                    this.NombreLitAj.Equals(input.NombreLitAj))
                ) && 
                (
                    this.NombreLitAlz == input.NombreLitAlz ||
                    (this.NombreLitAlz != null &&
                    this.NombreLitAlz.Equals(input.NombreLitAlz))
                ) && 
                (
                    this.NombreLitAt == input.NombreLitAt ||
                    (this.NombreLitAt != null &&
                    this.NombreLitAt.Equals(input.NombreLitAt))
                ) && 
                (
                    this.NombreLitNs == input.NombreLitNs ||
                    (this.NombreLitNs != null &&
                    this.NombreLitNs.Equals(input.NombreLitNs))
                ) && 
                (
                    this.NombreLitPasa == input.NombreLitPasa ||
                    (this.NombreLitPasa != null &&
                    this.NombreLitPasa.Equals(input.NombreLitPasa))
                ) && 
                (
                    this.NombreLitUhr == input.NombreLitUhr ||
                    (this.NombreLitUhr != null &&
                    this.NombreLitUhr.Equals(input.NombreLitUhr))
                ) && 
                (
                    this.Pui == input.Pui ||
                    (this.Pui != null &&
                    this.Pui.Equals(input.Pui))
                ) && 
                (
                    this.Tarification == input.Tarification ||
                    (this.Tarification != null &&
                    this.Tarification.Equals(input.Tarification))
                ) && 
                (
                    this.Surface == input.Surface ||
                    (this.Surface != null &&
                    this.Surface.Equals(input.Surface))
                ) && 
                (
                    this.Siren == input.Siren ||
                    (this.Siren != null &&
                    this.Siren.Equals(input.Siren))
                ) && 
                (
                    this.Siret == input.Siret ||
                    (this.Siret != null &&
                    this.Siret.Equals(input.Siret))
                ) && 
                (
                    this.Urssaf == input.Urssaf ||
                    (this.Urssaf != null &&
                    this.Urssaf.Equals(input.Urssaf))
                ) && 
                (
                    this.Insee == input.Insee ||
                    (this.Insee != null &&
                    this.Insee.Equals(input.Insee))
                ) && 
                (
                    this.Ircantec == input.Ircantec ||
                    (this.Ircantec != null &&
                    this.Ircantec.Equals(input.Ircantec))
                ) && 
                (
                    this.PoleEmploi == input.PoleEmploi ||
                    (this.PoleEmploi != null &&
                    this.PoleEmploi.Equals(input.PoleEmploi))
                ) && 
                (
                    this.Cnracl == input.Cnracl ||
                    (this.Cnracl != null &&
                    this.Cnracl.Equals(input.Cnracl))
                ) && 
                (
                    this.Opca == input.Opca ||
                    (this.Opca != null &&
                    this.Opca.Equals(input.Opca))
                ) && 
                (
                    this.NumrroOpca == input.NumrroOpca ||
                    (this.NumrroOpca != null &&
                    this.NumrroOpca.Equals(input.NumrroOpca))
                ) && 
                (
                    this.Cram == input.Cram ||
                    (this.Cram != null &&
                    this.Cram.Equals(input.Cram))
                ) && 
                (
                    this.CodeCommune == input.CodeCommune ||
                    (this.CodeCommune != null &&
                    this.CodeCommune.Equals(input.CodeCommune))
                ) && 
                (
                    this.CodeApe == input.CodeApe ||
                    (this.CodeApe != null &&
                    this.CodeApe.Equals(input.CodeApe))
                ) && 
                (
                    this.NumeroRcs == input.NumeroRcs ||
                    (this.NumeroRcs != null &&
                    this.NumeroRcs.Equals(input.NumeroRcs))
                ) && 
                (
                    this.TvaIntracommunautaire == input.TvaIntracommunautaire ||
                    (this.TvaIntracommunautaire != null &&
                    this.TvaIntracommunautaire.Equals(input.TvaIntracommunautaire))
                ) && 
                (
                    this.ConventionCollective == input.ConventionCollective ||
                    (this.ConventionCollective != null &&
                    this.ConventionCollective.Equals(input.ConventionCollective))
                ) && 
                (
                    this.TelephoneUrgence == input.TelephoneUrgence ||
                    this.TelephoneUrgence != null &&
                    input.TelephoneUrgence != null &&
                    this.TelephoneUrgence.SequenceEqual(input.TelephoneUrgence)
                ) && 
                (
                    this.FichierInfo == input.FichierInfo ||
                    this.FichierInfo != null &&
                    input.FichierInfo != null &&
                    this.FichierInfo.SequenceEqual(input.FichierInfo)
                ) && 
                (
                    this.Photo == input.Photo ||
                    (this.Photo != null &&
                    this.Photo.Equals(input.Photo))
                ) && 
                (
                    this.PhotoFacturation == input.PhotoFacturation ||
                    (this.PhotoFacturation != null &&
                    this.PhotoFacturation.Equals(input.PhotoFacturation))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes exactly the fields Equals compares. Instances that Equals calls equal
            // therefore get the same code, provided the object-typed fields and list items keep
            // their own Equals and GetHashCode consistent.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and folds each non-null field in as hash = hash * 59 + fieldHash.
                // With only Uri and Libelle set, the result is (41 * 59 + h(Uri)) * 59 +
                // h(Libelle), that is (2419 + h(Uri)) * 59 + h(Libelle), wrapping on overflow.
                int hashCode = 41;
                // A null field is skipped entirely, not folded in as zero, so it neither
                // multiplies nor adds. Equal instances still agree, because Equals requires the
                // same fields to be null on both sides.
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                // Each step multiplies by 59 before adding, so a field's position in this sequence
                // matters. Swapping the values of two string fields generally changes the code.
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.RaisonSociale != null)
                    hashCode = hashCode * 59 + this.RaisonSociale.GetHashCode();
                if (this.Finess != null)
                    hashCode = hashCode * 59 + this.Finess.GetHashCode();
                // The three enum fields are value types, so this test always passes and their hash
                // is always mixed in, even when the constructor default was kept.
                if (this.TypeStructure != null)
                    hashCode = hashCode * 59 + this.TypeStructure.GetHashCode();
                if (this.StatutStructure != null)
                    hashCode = hashCode * 59 + this.StatutStructure.GetHashCode();
                if (this.Representant != null)
                    hashCode = hashCode * 59 + this.Representant.GetHashCode();
                if (this.ResponsableTraitement != null)
                    hashCode = hashCode * 59 + this.ResponsableTraitement.GetHashCode();
                if (this.OrganismePayeur != null)
                    hashCode = hashCode * 59 + this.OrganismePayeur.GetHashCode();
                if (this.IdentifiantAdministratif != null)
                    hashCode = hashCode * 59 + this.IdentifiantAdministratif.GetHashCode();
                if (this.Adresse != null)
                    hashCode = hashCode * 59 + this.Adresse.GetHashCode();
                if (this.Ville != null)
                    hashCode = hashCode * 59 + this.Ville.GetHashCode();
                if (this.CodePostal != null)
                    hashCode = hashCode * 59 + this.CodePostal.GetHashCode();
                if (this.IdentifiantPays != null)
                    hashCode = hashCode * 59 + this.IdentifiantPays.GetHashCode();
                if (this.AdressesIP != null)
                    hashCode = hashCode * 59 + this.AdressesIP.GetHashCode();
                // Timezone is the third enum field and, like the other two, contributes on every
                // call.
                if (this.Timezone != null)
                    hashCode = hashCode * 59 + this.Timezone.GetHashCode();
                if (this.Langue != null)
                    hashCode = hashCode * 59 + this.Langue.GetHashCode();
                if (this.Telephone != null)
                    hashCode = hashCode * 59 + this.Telephone.GetHashCode();
                if (this.TelephoneFacturation != null)
                    hashCode = hashCode * 59 + this.TelephoneFacturation.GetHashCode();
                if (this.Fax != null)
                    hashCode = hashCode * 59 + this.Fax.GetHashCode();
                if (this.SiteWeb != null)
                    hashCode = hashCode * 59 + this.SiteWeb.GetHashCode();
                if (this.Mail != null)
                    hashCode = hashCode * 59 + this.Mail.GetHashCode();
                if (this.MailFacturation != null)
                    hashCode = hashCode * 59 + this.MailFacturation.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                if (this.SavMessage != null)
                    hashCode = hashCode * 59 + this.SavMessage.GetHashCode();
                if (this.CapaciteAutorisee != null)
                    hashCode = hashCode * 59 + this.CapaciteAutorisee.GetHashCode();
                // A set int? hashes to its value. A count of 0 still multiplies the running hash
                // by 59 and adds 0, while a null count leaves the hash untouched, so 0 and null
                // generally give different codes.
                if (this.NombreLit != null)
                    hashCode = hashCode * 59 + this.NombreLit.GetHashCode();
                if (this.NombreLitAs != null)
                    hashCode = hashCode * 59 + this.NombreLitAs.GetHashCode();
                if (this.NombreLitAj != null)
                    hashCode = hashCode * 59 + this.NombreLitAj.GetHashCode();
                if (this.NombreLitAlz != null)
                    hashCode = hashCode * 59 + this.NombreLitAlz.GetHashCode();
                if (this.NombreLitAt != null)
                    hashCode = hashCode * 59 + this.NombreLitAt.GetHashCode();
                if (this.NombreLitNs != null)
                    hashCode = hashCode * 59 + this.NombreLitNs.GetHashCode();
                if (this.NombreLitPasa != null)
                    hashCode = hashCode * 59 + this.NombreLitPasa.GetHashCode();
                if (this.NombreLitUhr != null)
                    hashCode = hashCode * 59 + this.NombreLitUhr.GetHashCode();
                if (this.Pui != null)
                    hashCode = hashCode * 59 + this.Pui.GetHashCode();
                if (this.Tarification != null)
                    hashCode = hashCode * 59 + this.Tarification.GetHashCode();
                if (this.Surface != null)
                    hashCode = hashCode * 59 + this.Surface.GetHashCode();
                if (this.Siren != null)
                    hashCode = hashCode * 59 + this.Siren.GetHashCode();
                if (this.Siret != null)
                    hashCode = hashCode * 59 + this.Siret.GetHashCode();
                if (this.Urssaf != null)
                    hashCode = hashCode * 59 + this.Urssaf.GetHashCode();
                if (this.Insee != null)
                    hashCode = hashCode * 59 + this.Insee.GetHashCode();
                if (this.Ircantec != null)
                    hashCode = hashCode * 59 + this.Ircantec.GetHashCode();
                if (this.PoleEmploi != null)
                    hashCode = hashCode * 59 + this.PoleEmploi.GetHashCode();
                if (this.Cnracl != null)
                    hashCode = hashCode * 59 + this.Cnracl.GetHashCode();
                if (this.Opca != null)
                    hashCode = hashCode * 59 + this.Opca.GetHashCode();
                if (this.NumrroOpca != null)
                    hashCode = hashCode * 59 + this.NumrroOpca.GetHashCode();
                if (this.Cram != null)
                    hashCode = hashCode * 59 + this.Cram.GetHashCode();
                if (this.CodeCommune != null)
                    hashCode = hashCode * 59 + this.CodeCommune.GetHashCode();
                if (this.CodeApe != null)
                    hashCode = hashCode * 59 + this.CodeApe.GetHashCode();
                if (this.NumeroRcs != null)
                    hashCode = hashCode * 59 + this.NumeroRcs.GetHashCode();
                if (this.TvaIntracommunautaire != null)
                    hashCode = hashCode * 59 + this.TvaIntracommunautaire.GetHashCode();
                if (this.ConventionCollective != null)
                    hashCode = hashCode * 59 + this.ConventionCollective.GetHashCode();
                // List hashes are order-sensitive to match SequenceEqual: items are folded from 0
                // as h * 31 + itemHash, with a null item counting as 0. Items hashing to 3 and 5
                // give (0 * 31 + 3) * 31 + 5 = 98, while the reversed list gives 5 * 31 + 3 = 158.
                // An empty list aggregates to 0 but still multiplies the running hash by 59,
                // unlike a null list.
                if (this.TelephoneUrgence != null)
                    hashCode = hashCode * 59 + this.TelephoneUrgence.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                // FichierInfo uses the same fold, so its contribution depends on each item's
                // GetHashCode. Changing an item inside the list changes this instance's code as
                // well.
                if (this.FichierInfo != null)
                    hashCode = hashCode * 59 + this.FichierInfo.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                // Photo contributes its runtime type's GetHashCode. For a type that does not
                // override it, this is a per-reference code, so matching content held in separate
                // objects hashes differently, just as it compares unequal in Equals.
                if (this.Photo != null)
                    hashCode = hashCode * 59 + this.Photo.GetHashCode();
                // PhotoFacturation is the last fold. The result is returned as is and may be
                // negative after wrap-around.
                if (this.PhotoFacturation != null)
                    hashCode = hashCode * 59 + this.PhotoFacturation.GetHashCode();
                // Every property has a public setter, so the code changes whenever a field
                // changes. An instance used as a dictionary key or held in a HashSet must not be
                // modified while stored there, or lookups will miss it.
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
            // The iterator yields nothing, and no property carries a validation attribute, so
            // DataAnnotations validation reports no errors for this type. The Uri and Libelle
            // rules are enforced only by the constructor. This is an explicit interface
            // implementation, reachable only through an IValidatableObject reference such as the
            // one the Validator class uses.
            yield break;
        }
    }

}
