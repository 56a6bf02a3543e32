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
    /// Contrat Résidents sortie
    /// </summary>
    [DataContract]
    public class GETResidentContrat : IEquatable<GETResidentContrat>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETResidentContrat" /> class.
        /// </summary>
        /// <param name="uri">URI esclave (required).</param>
        /// <param name="actif">actif (default to GETActif._0).</param>
        /// <param name="uriResident">Uri Resident associé (searchable).</param>
        /// <param name="nomContrat">Nom contrat.</param>
        /// <param name="prenomContrat">Prénom contrat.</param>
        /// <param name="date">Date Réservation ou Entrée.</param>
        /// <param name="dateDebut">Date Signature ou Date Prise d&#x27;effet du séjour.</param>
        /// <param name="dateFinFacturation">Date Sortie.</param>
        /// <param name="dateVersement">Date de versement de l&#x27;APRE.</param>
        /// <param name="modeVersement">modeVersement (default to GETModeVersement.CHEQUE).</param>
        /// <param name="typeContrat">typeContrat (default to GETTypeContrat.CONTRATDESOUTIENETDAIDEPARLETRAVAIL).</param>
        /// <param name="typeContratSejour">typeContratSejour (default to GETTypeContratSejour.HEBERGEMENTTEMPORAIRE).</param>
        /// <param name="titulaireCompte">Titulaire du compte pour la facture de la Fonction Publique.</param>
        /// <param name="joursPreavis">Jours de préavis.</param>
        /// <param name="terme">Terme Repas.</param>
        /// <param name="montantHT">Montant HT.</param>
        /// <param name="montantTTC">Montant TTC.</param>
        /// <param name="montantTTCReservation">Montant TTC Réservation.</param>
        /// <param name="montantTTCMoins60Ans">Montant TTC Moins 60 Ans.</param>
        /// <param name="montantTTCReservation60">Montant TTC Réservation 60.</param>
        /// <param name="modeTTC">Montant Renseigné en HT ou TTC.</param>
        /// <param name="uriArticle">Uri Article associé.</param>
        /// <param name="montantArticleForfaitJournalier">Montant Forfait Journalier (SAFEHG DOM ou DCD) de l&#x27;article de référence.</param>
        /// <param name="montantArticleForfaitHospitalier">Montant Forfait Hospitalier (SAFEHG DOM ou DCD) de l&#x27;article de référence.</param>
        /// <param name="montantArticleForfaitPsy">Montant Forfait Psy de l&#x27;article de référence.</param>
        /// <param name="uriBanque">Uri Banque (Résident).</param>
        /// <param name="uriConseilGeneralDependance">Uri conseil général dépendance.</param>
        /// <param name="sansDependance">Sans dépendance.</param>
        /// <param name="numeroCheque">Numéro de chèque (Résident).</param>
        /// <param name="commentaire">Commentaires.</param>
        /// <param name="commentaireRestitution">Commentaires restitution.</param>
        /// <param name="montantRestitution">Montant de la restitution.</param>
        /// <param name="dateRestitution">Date de la restitution.</param>
        /// <param name="prixFacture">Prix unitaire facturé.</param>
        /// <param name="libellePrixFacture">Libellé prix unitaire facturé (searchable).</param>
        /// <param name="delaiRestitution">Nb max de jours pour demander un remboursement pour le résident.</param>
        /// <param name="fichierInfo">Pièces jointes.</param>
        public GETResidentContrat(string uri = default(string), GETActif actif = GETActif._0, string uriResident = default(string), string nomContrat = default(string), string prenomContrat = default(string), DateTime? date = default(DateTime?), DateTime? dateDebut = default(DateTime?), DateTime? dateFinFacturation = default(DateTime?), DateTime? dateVersement = default(DateTime?), GETModeVersement modeVersement = GETModeVersement.CHEQUE, GETTypeContrat typeContrat = GETTypeContrat.CONTRATDESOUTIENETDAIDEPARLETRAVAIL, GETTypeContratSejour typeContratSejour = GETTypeContratSejour.HEBERGEMENTTEMPORAIRE, string titulaireCompte = default(string), string joursPreavis = default(string), string terme = default(string), float? montantHT = default(float?), float? montantTTC = default(float?), float? montantTTCReservation = default(float?), float? montantTTCMoins60Ans = default(float?), float? montantTTCReservation60 = default(float?), string modeTTC = default(string), string uriArticle = default(string), float? montantArticleForfaitJournalier = default(float?), float? montantArticleForfaitHospitalier = default(float?), float? montantArticleForfaitPsy = default(float?), string uriBanque = default(string), string uriConseilGeneralDependance = default(string), int? sansDependance = default(int?), string numeroCheque = default(string), string commentaire = default(string), string commentaireRestitution = default(string), float? montantRestitution = default(float?), DateTime? dateRestitution = default(DateTime?), float? prixFacture = default(float?), string libellePrixFacture = default(string), int? delaiRestitution = default(int?), List<GETFichierInfo> fichierInfo = default(List<GETFichierInfo>))
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // Json.NET builds this class through this constructor, since it is the only public
                // one, so a payload without Uri fails here with this exception instead of
                // producing an object. DataContractSerializer creates objects without calling a
                // constructor and bypasses this test. Callers that catch ArgumentNullException
                // will not catch this InvalidDataException.
                throw new InvalidDataException("uri is a required property for GETResidentContrat and cannot be null");
            }
            // Only uri is checked. Every other argument, including null strings, dates and
            // amounts, is stored as given. The enum parameters fall back to their declared
            // defaults when omitted.
            this.Uri = uri;
            // Assignment order carries no meaning. These are plain auto-properties, with nothing
            // running between the assignments.
            this.TypeContrat = typeContrat;
            this.Actif = actif;
            this.UriResident = uriResident;
            this.NomContrat = nomContrat;
            this.PrenomContrat = prenomContrat;
            this.Date = date;
            this.DateDebut = dateDebut;
            this.DateFinFacturation = dateFinFacturation;
            this.DateVersement = dateVersement;
            this.ModeVersement = modeVersement;
            this.TypeContratSejour = typeContratSejour;
            this.TitulaireCompte = titulaireCompte;
            this.JoursPreavis = joursPreavis;
            this.Terme = terme;
            this.MontantHT = montantHT;
            this.MontantTTC = montantTTC;
            this.MontantTTCReservation = montantTTCReservation;
            this.MontantTTCMoins60Ans = montantTTCMoins60Ans;
            this.MontantTTCReservation60 = montantTTCReservation60;
            this.ModeTTC = modeTTC;
            this.UriArticle = uriArticle;
            this.MontantArticleForfaitJournalier = montantArticleForfaitJournalier;
            this.MontantArticleForfaitHospitalier = montantArticleForfaitHospitalier;
            this.MontantArticleForfaitPsy = montantArticleForfaitPsy;
            this.UriBanque = uriBanque;
            this.UriConseilGeneralDependance = uriConseilGeneralDependance;
            this.SansDependance = sansDependance;
            this.NumeroCheque = numeroCheque;
            this.Commentaire = commentaire;
            this.CommentaireRestitution = commentaireRestitution;
            this.MontantRestitution = montantRestitution;
            this.DateRestitution = dateRestitution;
            this.PrixFacture = prixFacture;
            this.LibellePrixFacture = libellePrixFacture;
            this.DelaiRestitution = delaiRestitution;
            // The list is stored by reference, not copied. Later edits to the caller's list change
            // this object's Equals and GetHashCode results and the attachments it serializes.
            this.FichierInfo = fichierInfo;
        }

        /// <summary>
        /// URI esclave
        /// </summary>
        /// <value>URI esclave</value>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// Gets or Sets Actif
        /// </summary>
        [DataMember(Name="Actif", EmitDefaultValue=false)]
        public GETActif Actif { get; set; }

        /// <summary>
        /// Uri Resident associé
        /// </summary>
        /// <value>Uri Resident associé</value>
        [DataMember(Name="UriResident", EmitDefaultValue=false)]
        public string UriResident { get; set; }

        /// <summary>
        /// Nom contrat
        /// </summary>
        /// <value>Nom contrat</value>
        [DataMember(Name="NomContrat", EmitDefaultValue=false)]
        public string NomContrat { get; set; }

        /// <summary>
        /// Prénom contrat
        /// </summary>
        /// <value>Prénom contrat</value>
        [DataMember(Name="PrenomContrat", EmitDefaultValue=false)]
        public string PrenomContrat { get; set; }

        /// <summary>
        /// Date Réservation ou Entrée
        /// </summary>
        /// <value>Date Réservation ou Entrée</value>
        [DataMember(Name="Date", EmitDefaultValue=false)]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Date Signature ou Date Prise d&#39;effet du séjour
        /// </summary>
        /// <value>Date Signature ou Date Prise d&#39;effet du séjour</value>
        [DataMember(Name="DateDebut", EmitDefaultValue=false)]
        public DateTime? DateDebut { get; set; }

        /// <summary>
        /// Date Sortie
        /// </summary>
        /// <value>Date Sortie</value>
        [DataMember(Name="DateFinFacturation", EmitDefaultValue=false)]
        public DateTime? DateFinFacturation { get; set; }

        /// <summary>
        /// Date de versement de l&#39;APRE
        /// </summary>
        /// <value>Date de versement de l&#39;APRE</value>
        [DataMember(Name="DateVersement", EmitDefaultValue=false)]
        public DateTime? DateVersement { get; set; }

        /// <summary>
        /// Gets or Sets ModeVersement
        /// </summary>
        [DataMember(Name="ModeVersement", EmitDefaultValue=false)]
        public GETModeVersement ModeVersement { get; set; }

        /// <summary>
        /// Gets or Sets TypeContrat
        /// </summary>
        [DataMember(Name="TypeContrat", EmitDefaultValue=false)]
        public GETTypeContrat TypeContrat { get; set; }

        /// <summary>
        /// Gets or Sets TypeContratSejour
        /// </summary>
        [DataMember(Name="TypeContratSejour", EmitDefaultValue=false)]
        public GETTypeContratSejour TypeContratSejour { get; set; }

        /// <summary>
        /// Titulaire du compte pour la facture de la Fonction Publique
        /// </summary>
        /// <value>Titulaire du compte pour la facture de la Fonction Publique</value>
        [DataMember(Name="TitulaireCompte", EmitDefaultValue=false)]
        public string TitulaireCompte { get; set; }

        /// <summary>
        /// Jours de préavis
        /// </summary>
        /// <value>Jours de préavis</value>
        [DataMember(Name="JoursPreavis", EmitDefaultValue=false)]
        public string JoursPreavis { get; set; }

        /// <summary>
        /// Terme Repas
        /// </summary>
        /// <value>Terme Repas</value>
        [DataMember(Name="Terme", EmitDefaultValue=false)]
        public string Terme { get; set; }

        /// <summary>
        /// Montant HT
        /// </summary>
        /// <value>Montant HT</value>
        [DataMember(Name="MontantHT", EmitDefaultValue=false)]
        public float? MontantHT { get; set; }

        /// <summary>
        /// Montant TTC
        /// </summary>
        /// <value>Montant TTC</value>
        [DataMember(Name="MontantTTC", EmitDefaultValue=false)]
        public float? MontantTTC { get; set; }

        /// <summary>
        /// Montant TTC Réservation
        /// </summary>
        /// <value>Montant TTC Réservation</value>
        [DataMember(Name="MontantTTCReservation", EmitDefaultValue=false)]
        public float? MontantTTCReservation { get; set; }

        /// <summary>
        /// Montant TTC Moins 60 Ans
        /// </summary>
        /// <value>Montant TTC Moins 60 Ans</value>
        [DataMember(Name="MontantTTCMoins60Ans", EmitDefaultValue=false)]
        public float? MontantTTCMoins60Ans { get; set; }

        /// <summary>
        /// Montant TTC Réservation 60
        /// </summary>
        /// <value>Montant TTC Réservation 60</value>
        [DataMember(Name="MontantTTCReservation60", EmitDefaultValue=false)]
        public float? MontantTTCReservation60 { get; set; }

        /// <summary>
        /// Montant Renseigné en HT ou TTC
        /// </summary>
        /// <value>Montant Renseigné en HT ou TTC</value>
        [DataMember(Name="ModeTTC", EmitDefaultValue=false)]
        public string ModeTTC { get; set; }

        /// <summary>
        /// Uri Article associé
        /// </summary>
        /// <value>Uri Article associé</value>
        [DataMember(Name="UriArticle", EmitDefaultValue=false)]
        public string UriArticle { get; set; }

        /// <summary>
        /// Montant Forfait Journalier (SAFEHG DOM ou DCD) de l&#39;article de référence
        /// </summary>
        /// <value>Montant Forfait Journalier (SAFEHG DOM ou DCD) de l&#39;article de référence</value>
        [DataMember(Name="MontantArticleForfaitJournalier", EmitDefaultValue=false)]
        public float? MontantArticleForfaitJournalier { get; set; }

        /// <summary>
        /// Montant Forfait Hospitalier (SAFEHG DOM ou DCD) de l&#39;article de référence
        /// </summary>
        /// <value>Montant Forfait Hospitalier (SAFEHG DOM ou DCD) de l&#39;article de référence</value>
        [DataMember(Name="MontantArticleForfaitHospitalier", EmitDefaultValue=false)]
        public float? MontantArticleForfaitHospitalier { get; set; }

        /// <summary>
        /// Montant Forfait Psy de l&#39;article de référence
        /// </summary>
        /// <value>Montant Forfait Psy de l&#39;article de référence</value>
        [DataMember(Name="MontantArticleForfaitPsy", EmitDefaultValue=false)]
        public float? MontantArticleForfaitPsy { get; set; }

        /// <summary>
        /// Uri Banque (Résident)
        /// </summary>
        /// <value>Uri Banque (Résident)</value>
        [DataMember(Name="UriBanque", EmitDefaultValue=false)]
        public string UriBanque { get; set; }

        /// <summary>
        /// Uri conseil général dépendance
        /// </summary>
        /// <value>Uri conseil général dépendance</value>
        [DataMember(Name="UriConseilGeneralDependance", EmitDefaultValue=false)]
        public string UriConseilGeneralDependance { get; set; }

        /// <summary>
        /// Sans dépendance
        /// </summary>
        /// <value>Sans dépendance</value>
        [DataMember(Name="SansDependance", EmitDefaultValue=false)]
        public int? SansDependance { get; set; }

        /// <summary>
        /// Numéro de chèque (Résident)
        /// </summary>
        /// <value>Numéro de chèque (Résident)</value>
        [DataMember(Name="NumeroCheque", EmitDefaultValue=false)]
        public string NumeroCheque { get; set; }

        /// <summary>
        /// Commentaires
        /// </summary>
        /// <value>Commentaires</value>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }

        /// <summary>
        /// Commentaires restitution
        /// </summary>
        /// <value>Commentaires restitution</value>
        [DataMember(Name="CommentaireRestitution", EmitDefaultValue=false)]
        public string CommentaireRestitution { get; set; }

        /// <summary>
        /// Montant de la restitution
        /// </summary>
        /// <value>Montant de la restitution</value>
        [DataMember(Name="MontantRestitution", EmitDefaultValue=false)]
        public float? MontantRestitution { get; set; }

        /// <summary>
        /// Date de la restitution
        /// </summary>
        /// <value>Date de la restitution</value>
        [DataMember(Name="DateRestitution", EmitDefaultValue=false)]
        public DateTime? DateRestitution { get; set; }

        /// <summary>
        /// Prix unitaire facturé
        /// </summary>
        /// <value>Prix unitaire facturé</value>
        [DataMember(Name="PrixFacture", EmitDefaultValue=false)]
        public float? PrixFacture { get; set; }

        /// <summary>
        /// Libellé prix unitaire facturé
        /// </summary>
        /// <value>Libellé prix unitaire facturé</value>
        [DataMember(Name="LibellePrixFacture", EmitDefaultValue=false)]
        public string LibellePrixFacture { get; set; }

        /// <summary>
        /// Nb max de jours pour demander un remboursement pour le résident
        /// </summary>
        /// <value>Nb max de jours pour demander un remboursement pour le résident</value>
        [DataMember(Name="DelaiRestitution", EmitDefaultValue=false)]
        public int? DelaiRestitution { get; set; }

        /// <summary>
        /// Pièces jointes
        /// </summary>
        /// <value>Pièces jointes</value>
        [DataMember(Name="FichierInfo", EmitDefaultValue=false)]
        public List<GETFichierInfo> FichierInfo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The output includes the contract names, the account holder and the cheque number, so
            // it carries personal data wherever it is written.
            var sb = new StringBuilder();
            sb.Append("class GETResidentContrat {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  UriResident: ").Append(UriResident).Append("\n");
            sb.Append("  NomContrat: ").Append(NomContrat).Append("\n");
            sb.Append("  PrenomContrat: ").Append(PrenomContrat).Append("\n");
            // A null date appends nothing, leaving the value after "Date: " empty. A set date is
            // formatted with the current culture, so the text differs between machines.
            sb.Append("  Date: ").Append(Date).Append("\n");
            sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
            sb.Append("  DateFinFacturation: ").Append(DateFinFacturation).Append("\n");
            sb.Append("  DateVersement: ").Append(DateVersement).Append("\n");
            sb.Append("  ModeVersement: ").Append(ModeVersement).Append("\n");
            sb.Append("  TypeContrat: ").Append(TypeContrat).Append("\n");
            sb.Append("  TypeContratSejour: ").Append(TypeContratSejour).Append("\n");
            sb.Append("  TitulaireCompte: ").Append(TitulaireCompte).Append("\n");
            sb.Append("  JoursPreavis: ").Append(JoursPreavis).Append("\n");
            sb.Append("  Terme: ").Append(Terme).Append("\n");
            // Amounts print with the current culture's decimal separator; for example, 12.5
            // appears as "12,5" under a French culture.
            sb.Append("  MontantHT: ").Append(MontantHT).Append("\n");
            sb.Append("  MontantTTC: ").Append(MontantTTC).Append("\n");
            sb.Append("  MontantTTCReservation: ").Append(MontantTTCReservation).Append("\n");
            sb.Append("  MontantTTCMoins60Ans: ").Append(MontantTTCMoins60Ans).Append("\n");
            sb.Append("  MontantTTCReservation60: ").Append(MontantTTCReservation60).Append("\n");
            sb.Append("  ModeTTC: ").Append(ModeTTC).Append("\n");
            sb.Append("  UriArticle: ").Append(UriArticle).Append("\n");
            sb.Append("  MontantArticleForfaitJournalier: ").Append(MontantArticleForfaitJournalier).Append("\n");
            sb.Append("  MontantArticleForfaitHospitalier: ").Append(MontantArticleForfaitHospitalier).Append("\n");
            sb.Append("  MontantArticleForfaitPsy: ").Append(MontantArticleForfaitPsy).Append("\n");
            sb.Append("  UriBanque: ").Append(UriBanque).Append("\n");
            sb.Append("  UriConseilGeneralDependance: ").Append(UriConseilGeneralDependance).Append("\n");
            sb.Append("  SansDependance: ").Append(SansDependance).Append("\n");
            sb.Append("  NumeroCheque: ").Append(NumeroCheque).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
            sb.Append("  CommentaireRestitution: ").Append(CommentaireRestitution).Append("\n");
            sb.Append("  MontantRestitution: ").Append(MontantRestitution).Append("\n");
            sb.Append("  DateRestitution: ").Append(DateRestitution).Append("\n");
            sb.Append("  PrixFacture: ").Append(PrixFacture).Append("\n");
            sb.Append("  LibellePrixFacture: ").Append(LibellePrixFacture).Append("\n");
            sb.Append("  DelaiRestitution: ").Append(DelaiRestitution).Append("\n");
            // Appending the list calls List<T>.ToString, which prints the list's type name rather
            // than the individual attachments.
            sb.Append("  FichierInfo: ").Append(FichierInfo).Append("\n");
            sb.Append("}\n");
            // Every line ends with "\n" whatever the platform newline is.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataContract and DataMember attributes. Only members marked
            // DataMember are written, under the names given there. EmitDefaultValue=false drops
            // any member equal to its type's default, so null strings, null dates and null amounts
            // are left out, and so is an enum holding its zero-valued member. A float? amount of 0
            // is not its type's default and is still written. Indented formatting spreads the
            // result over several lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // as yields null both for a null argument and for an object of another type, and the
            // typed overload returns false for null. Comparing with anything other than a
            // GETResidentContrat is therefore false.
            return this.Equals(input as GETResidentContrat);
        }

        /// <summary>
        /// Returns true if GETResidentContrat instances are equal
        /// </summary>
        /// <param name="input">Instance of GETResidentContrat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETResidentContrat input)
        {
            // A null argument is unequal and never throws. Comparing an instance with itself still
            // walks every field.
            if (input == null)
                return false;

            // Each clause accepts the pair when == holds, meaning both are null or the values
            // match, and otherwise falls back to Equals. For the float? amounts this makes two NaN
            // values count as equal: == is false for NaN, but float Equals returns true. Strings
            // compare ordinally and case-sensitively. Dates compare by ticks alone, so the same
            // clock time with a different DateTimeKind still counts as equal. The chain stops at
            // the first differing field, so clause order affects only speed. A property added to
            // the class must get a clause here and a matching step in GetHashCode.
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
                    this.UriResident == input.UriResident ||
                    (this.UriResident != null &&
                    this.UriResident.Equals(input.UriResident))
                ) && 
                (
                    this.NomContrat == input.NomContrat ||
                    (this.NomContrat != null &&
                    this.NomContrat.Equals(input.NomContrat))
                ) && 
                (
                    this.PrenomContrat == input.PrenomContrat ||
                    (this.PrenomContrat != null &&
                    this.PrenomContrat.Equals(input.PrenomContrat))
                ) && 
                (
                    this.Date == input.Date ||
                    (this.Date != null &&
                    this.Date.Equals(input.Date))
                ) && 
                (
                    this.DateDebut == input.DateDebut ||
                    (this.DateDebut != null &&
                    this.DateDebut.Equals(input.DateDebut))
                ) && 
                (
                    this.DateFinFacturation == input.DateFinFacturation ||
                    (this.DateFinFacturation != null &&
                    this.DateFinFacturation.Equals(input.DateFinFacturation))
                ) && 
                (
                    this.DateVersement == input.DateVersement ||
                    (this.DateVersement != null &&
                    this.DateVersement.Equals(input.DateVersement))
                ) && 
                (
                    this.ModeVersement == input.ModeVersement ||
                    (this.ModeVersement != null &&
                    this.ModeVersement.Equals(input.ModeVersement))
                ) && 
                (
                    this.TypeContrat == input.TypeContrat ||
                    (this.TypeContrat != null &&
                    this.TypeContrat.Equals(input.TypeContrat))
                ) && 
                (
                    this.TypeContratSejour == input.TypeContratSejour ||
                    (this.TypeContratSejour != null &&
                    this.TypeContratSejour.Equals(input.TypeContratSejour))
                ) && 
                (
                    this.TitulaireCompte == input.TitulaireCompte ||
                    (this.TitulaireCompte != null &&
                    this.TitulaireCompte.Equals(input.TitulaireCompte))
                ) && 
                (
                    this.JoursPreavis == input.JoursPreavis ||
                    (this.JoursPreavis != null &&
                    this.JoursPreavis.Equals(input.JoursPreavis))
                ) && 
                (
                    this.Terme == input.Terme ||
                    (this.Terme != null &&
                    this.Terme.Equals(input.Terme))
                ) && 
                (
                    this.MontantHT == input.MontantHT ||
                    (this.MontantHT != null &&
                    this.MontantHT.Equals(input.MontantHT))
                ) && 
                (
                    this.MontantTTC == input.MontantTTC ||
                    (this.MontantTTC != null &&
                    this.MontantTTC.Equals(input.MontantTTC))
                ) && 
                (
                    this.MontantTTCReservation == input.MontantTTCReservation ||
                    (this.MontantTTCReservation != null &&
                    this.MontantTTCReservation.Equals(input.MontantTTCReservation))
                ) && 
                (
                    this.MontantTTCMoins60Ans == input.MontantTTCMoins60Ans ||
                    (this.MontantTTCMoins60Ans != null &&
                    this.MontantTTCMoins60Ans.Equals(input.MontantTTCMoins60Ans))
                ) && 
                (
                    this.MontantTTCReservation60 == input.MontantTTCReservation60 ||
                    (this.MontantTTCReservation60 != null &&
                    this.MontantTTCReservation60.Equals(input.MontantTTCReservation60))
                ) && 
                (
                    this.ModeTTC == input.ModeTTC ||
                    (this.ModeTTC != null &&
                    this.ModeTTC.Equals(input.ModeTTC))
                ) && 
                (
                    this.UriArticle == input.UriArticle ||
                    (this.UriArticle != null &&
                    this.UriArticle.Equals(input.UriArticle))
                ) && 
                (
                    this.MontantArticleForfaitJournalier == input.MontantArticleForfaitJournalier ||
                    (this.MontantArticleForfaitJournalier != null &&
                    this.MontantArticleForfaitJournalier.Equals(input.MontantArticleForfaitJournalier))
                ) && 
                (
                    this.MontantArticleForfaitHospitalier == input.MontantArticleForfaitHospitalier ||
                    (this.MontantArticleForfaitHospitalier != null &&
                    this.MontantArticleForfaitHospitalier.Equals(input.MontantArticleForfaitHospitalier))
                ) && 
                (
                    this.MontantArticleForfaitPsy == input.MontantArticleForfaitPsy ||
                    (this.MontantArticleForfaitPsy != null &&
                    this.MontantArticleForfaitPsy.Equals(input.MontantArticleForfaitPsy))
                ) && 
                (
                    this.UriBanque == input.UriBanque ||
                    (this.UriBanque != null &&
                    this.UriBanque.Equals(input.UriBanque))
                ) && 
                (
                    this.UriConseilGeneralDependance == input.UriConseilGeneralDependance ||
                    (this.UriConseilGeneralDependance != null &&
                    this.UriConseilGeneralDependance.Equals(input.UriConseilGeneralDependance))
                ) && 
                (
                    this.SansDependance == input.SansDependance ||
                    (this.SansDependance != null &&
                    this.SansDependance.Equals(input.SansDependance))
                ) && 
                (
                    this.NumeroCheque == input.NumeroCheque ||
                    (this.NumeroCheque != null &&
                    this.NumeroCheque.Equals(input.NumeroCheque))
                ) && 
                (
                    this.Commentaire == input.Commentaire ||
                    (this.Commentaire != null &&
                    this.Commentaire.Equals(input.Commentaire))
                ) && 
                (
                    this.CommentaireRestitution == input.CommentaireRestitution ||
                    (this.CommentaireRestitution != null &&
                    this.CommentaireRestitution.Equals(input.CommentaireRestitution))
                ) && 
                (
                    this.MontantRestitution == input.MontantRestitution ||
                    (this.MontantRestitution != null &&
                    this.MontantRestitution.Equals(input.MontantRestitution))
                ) && 
                (
                    this.DateRestitution == input.DateRestitution ||
                    (this.DateRestitution != null &&
                    this.DateRestitution.Equals(input.DateRestitution))
                ) && 
                (
                    this.PrixFacture == input.PrixFacture ||
                    (this.PrixFacture != null &&
                    this.PrixFacture.Equals(input.PrixFacture))
                ) && 
                (
                    this.LibellePrixFacture == input.LibellePrixFacture ||
                    (this.LibellePrixFacture != null &&
                    this.LibellePrixFacture.Equals(input.LibellePrixFacture))
                ) && 
                (
                    this.DelaiRestitution == input.DelaiRestitution ||
                    (this.DelaiRestitution != null &&
                    this.DelaiRestitution.Equals(input.DelaiRestitution))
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
            // The seed alone passes int.MaxValue after five steps (41 * 59^5 is about 29 billion),
            // and there are 37 fields. Unchecked makes the arithmetic wrap instead of throwing
            // when the project is built with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold each present field in turn. After the Uri step
                // with a string hash h, the value is 41*59 + h = 2419 + h. The result depends on
                // the order of the steps, so two objects are only guaranteed the same hash when
                // every field that Equals compares is folded in here too.
                int hashCode = 41;
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                if (this.Actif != null)
                    hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.UriResident != null)
                    hashCode = hashCode * 59 + this.UriResident.GetHashCode();
                if (this.NomContrat != null)
                    hashCode = hashCode * 59 + this.NomContrat.GetHashCode();
                if (this.PrenomContrat != null)
                    hashCode = hashCode * 59 + this.PrenomContrat.GetHashCode();
                // For nullable dates and amounts the null test means HasValue. An empty field is
                // skipped entirely rather than adding a fixed value.
                if (this.Date != null)
                    hashCode = hashCode * 59 + this.Date.GetHashCode();
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
                if (this.DateFinFacturation != null)
                    hashCode = hashCode * 59 + this.DateFinFacturation.GetHashCode();
                if (this.DateVersement != null)
                    hashCode = hashCode * 59 + this.DateVersement.GetHashCode();
                if (this.ModeVersement != null)
                    hashCode = hashCode * 59 + this.ModeVersement.GetHashCode();
                if (this.TypeContrat != null)
                    hashCode = hashCode * 59 + this.TypeContrat.GetHashCode();
                if (this.TypeContratSejour != null)
                    hashCode = hashCode * 59 + this.TypeContratSejour.GetHashCode();
                if (this.TitulaireCompte != null)
                    hashCode = hashCode * 59 + this.TitulaireCompte.GetHashCode();
                if (this.JoursPreavis != null)
                    hashCode = hashCode * 59 + this.JoursPreavis.GetHashCode();
                if (this.Terme != null)
                    hashCode = hashCode * 59 + this.Terme.GetHashCode();
                if (this.MontantHT != null)
                    hashCode = hashCode * 59 + this.MontantHT.GetHashCode();
                if (this.MontantTTC != null)
                    hashCode = hashCode * 59 + this.MontantTTC.GetHashCode();
                if (this.MontantTTCReservation != null)
                    hashCode = hashCode * 59 + this.MontantTTCReservation.GetHashCode();
                if (this.MontantTTCMoins60Ans != null)
                    hashCode = hashCode * 59 + this.MontantTTCMoins60Ans.GetHashCode();
                if (this.MontantTTCReservation60 != null)
                    hashCode = hashCode * 59 + this.MontantTTCReservation60.GetHashCode();
                if (this.ModeTTC != null)
                    hashCode = hashCode * 59 + this.ModeTTC.GetHashCode();
                if (this.UriArticle != null)
                    hashCode = hashCode * 59 + this.UriArticle.GetHashCode();
                if (this.MontantArticleForfaitJournalier != null)
                    hashCode = hashCode * 59 + this.MontantArticleForfaitJournalier.GetHashCode();
                if (this.MontantArticleForfaitHospitalier != null)
                    hashCode = hashCode * 59 + this.MontantArticleForfaitHospitalier.GetHashCode();
                if (this.MontantArticleForfaitPsy != null)
                    hashCode = hashCode * 59 + this.MontantArticleForfaitPsy.GetHashCode();
                if (this.UriBanque != null)
                    hashCode = hashCode * 59 + this.UriBanque.GetHashCode();
                if (this.UriConseilGeneralDependance != null)
                    hashCode = hashCode * 59 + this.UriConseilGeneralDependance.GetHashCode();
                // An int? with a value contributes that value itself. For example, SansDependance
                // = 1 turns the running hash h into h*59 + 1.
                if (this.SansDependance != null)
                    hashCode = hashCode * 59 + this.SansDependance.GetHashCode();
                if (this.NumeroCheque != null)
                    hashCode = hashCode * 59 + this.NumeroCheque.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                if (this.CommentaireRestitution != null)
                    hashCode = hashCode * 59 + this.CommentaireRestitution.GetHashCode();
                if (this.MontantRestitution != null)
                    hashCode = hashCode * 59 + this.MontantRestitution.GetHashCode();
                if (this.DateRestitution != null)
                    hashCode = hashCode * 59 + this.DateRestitution.GetHashCode();
                if (this.PrixFacture != null)
                    hashCode = hashCode * 59 + this.PrixFacture.GetHashCode();
                if (this.LibellePrixFacture != null)
                    hashCode = hashCode * 59 + this.LibellePrixFacture.GetHashCode();
                if (this.DelaiRestitution != null)
                    hashCode = hashCode * 59 + this.DelaiRestitution.GetHashCode();
                // The list hash folds element hashes in order, matching SequenceEqual in Equals.
                // For item hashes 3 then 5 it gives (0*31+3)*31+5 = 98, while 5 then 3 gives 158.
                // A null item counts as 0. An empty list still multiplies the running hash by 59
                // and adds 0. It therefore usually hashes apart from a null list, just as Equals
                // treats an empty list and a null list as unequal.
                if (this.FichierInfo != null)
                    hashCode = hashCode * 59 + this.FichierInfo.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                // Every property has a public setter. Changing one after the object is placed in a
                // HashSet, or used as a dictionary key, leaves it filed under its old hash, and
                // lookups then miss it. String hashes can differ between processes on runtimes
                // that randomize them, so this value is only meaningful within one run.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate (System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // No rule is checked here, so DataAnnotations validation of this object always
            // succeeds. The only enforced rule is the non-null Uri test in the constructor, and it
            // does not cover a later assignment of null through the Uri setter.
            yield break;
        }
    }
}
