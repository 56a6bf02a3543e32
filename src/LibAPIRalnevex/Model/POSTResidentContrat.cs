/*
 * Carries the data of one resident contract and turns it into text or JSON. The constructor
 * refuses a null IdentifiantExterne and copies every argument into a public read-write property.
 * Json.NET then writes those properties under their DataMember names and leaves out empty ones.
 * Equals and GetHashCode compare and hash the same properties, so instances can be compared by
 * value and used as keys. Validate adds no checks, so the constructor's null test is the only rule
 * on the data, and the setters can undo it later.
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

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// POSTResidentContrat
    /// </summary>
    [DataContract]
    public class POSTResidentContrat : IEquatable<POSTResidentContrat>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentContrat" /> class.
        /// </summary>
        /// <param name="identifiantExterne">identifiantExterne.</param>
        /// <param name="actif">actif.</param>
        /// <param name="nomContrat">nomContrat.</param>
        /// <param name="prenomContrat">prenomContrat.</param>
        /// <param name="date">date.</param>
        /// <param name="dateDebut">dateDebut.</param>
        /// <param name="dateFinFacturation">dateFinFacturation.</param>
        /// <param name="dateVersement">dateVersement.</param>
        /// <param name="modeVersement">modeVersement.</param>
        /// <param name="typeContrat">typeContrat.</param>
        /// <param name="typeContratSejour">typeContratSejour.</param>
        /// <param name="titulaireCompte">titulaireCompte.</param>
        /// <param name="joursPreavis">joursPreavis.</param>
        /// <param name="terme">terme.</param>
        /// <param name="montantHT">montantHT.</param>
        /// <param name="montantTTC">montantTTC.</param>
        /// <param name="montantTTCReservation">montantTTCReservation.</param>
        /// <param name="montantTTCMoins60Ans">montantTTCMoins60Ans.</param>
        /// <param name="montantTTCReservation60">montantTTCReservation60.</param>
        /// <param name="modeTTC">modeTTC.</param>
        /// <param name="uriArticle">uriArticle.</param>
        /// <param name="montantArticleForfaitJournalier">montantArticleForfaitJournalier.</param>
        /// <param name="montantArticleForfaitHospitalier">montantArticleForfaitHospitalier.</param>
        /// <param name="montantArticleForfaitPsy">montantArticleForfaitPsy.</param>
        /// <param name="uriBanque">uriBanque.</param>
        /// <param name="uriConseilGeneralDependance">uriConseilGeneralDependance.</param>
        /// <param name="sansDependance">sansDependance.</param>
        /// <param name="numeroCheque">numeroCheque.</param>
        /// <param name="commentaire">commentaire.</param>
        /// <param name="commentaireRestitution">commentaireRestitution.</param>
        /// <param name="montantRestitution">montantRestitution.</param>
        /// <param name="dateRestitution">dateRestitution.</param>
        /// <param name="prixFacture">prixFacture.</param>
        /// <param name="delaiRestitution">delaiRestitution.</param>
        /// <param name="fichierInfo">fichierInfo.</param>
        public POSTResidentContrat(string identifiantExterne = default(string), POSTActif actif = POSTActif._1, string nomContrat = default(string), string prenomContrat = default(string), DateTime? date = default(DateTime?), DateTime? dateDebut = default(DateTime?), DateTime? dateFinFacturation = default(DateTime?), DateTime? dateVersement = default(DateTime?), POSTModeVersement modeVersement = POSTModeVersement.CHEQUE, POSTTypeContrat typeContrat = POSTTypeContrat.CONTRATDESOUTIENETDAIDEPARLETRAVAIL, POSTTypeContratSejour typeContratSejour = POSTTypeContratSejour.HEBERGEMENTTEMPORAIRE, string titulaireCompte = default(string), string joursPreavis = default(string), string terme = default(string), float? montantHT = default(float?), float? montantTTC = default(float?), float? montantTTCReservation = default(float?), float? montantTTCMoins60Ans = default(float?), float? montantTTCReservation60 = default(float?), string modeTTC = default(string), string uriArticle = default(string), float? montantArticleForfaitJournalier = default(float?), float? montantArticleForfaitHospitalier = default(float?), float? montantArticleForfaitPsy = default(float?), string uriBanque = default(string), string uriConseilGeneralDependance = default(string), int? sansDependance = default(int?), string numeroCheque = default(string), string commentaire = default(string), string commentaireRestitution = default(string), float? montantRestitution = default(float?), DateTime? dateRestitution = default(DateTime?), float? prixFacture = default(float?), int? delaiRestitution = default(int?), List<POSTFichierInfo> fichierInfo = default(List<POSTFichierInfo>))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // The throw comes before any property is assigned, so no partly built instance
                // escapes. Only null is refused: an empty string passes. If Json.NET builds this
                // type through this constructor, a payload without IdentifiantExterne arrives here
                // as null and fails with this exception. The IdentifiantExterne setter has no such
                // check, so a caller can still store null later.
                throw new System.IO.InvalidDataException("identifiantExterne is a required property for POSTResidentContrat and cannot be null");
            }
            else
            {
                // The value is stored exactly as given, with no trimming or format check, so any
                // non-null string, even "", becomes the identifier.
                this.IdentifiantExterne = identifiantExterne;
            }
            // Each enum parameter defaults to a named member rather than to the enum's zero value.
            // A call that omits actif, modeVersement, typeContrat or typeContratSejour therefore
            // still sets those members. The assignments are plain auto-property sets with no side
            // effects, so their order does not matter.
            this.TypeContrat = typeContrat;
            this.Actif = actif;
            this.NomContrat = nomContrat;
            this.PrenomContrat = prenomContrat;
            // The four date parameters are nullable and stored unchanged. Their DateTimeKind is
            // not converted, so how the time zone reaches the JSON depends on the value the caller
            // passes.
            this.Date = date;
            this.DateDebut = dateDebut;
            this.DateFinFacturation = dateFinFacturation;
            this.DateVersement = dateVersement;
            // The payment mode is stored independently of NumeroCheque. This class does not
            // require a cheque number when the mode is CHEQUE, and does not clear it for other
            // modes.
            this.ModeVersement = modeVersement;
            this.TypeContratSejour = typeContratSejour;
            this.TitulaireCompte = titulaireCompte;
            // JoursPreavis and Terme are kept as text and never parsed, so a value such as "30" is
            // not checked to be a number.
            this.JoursPreavis = joursPreavis;
            this.Terme = terme;
            // Amounts are single-precision float?, which holds about seven significant digits. For
            // example, 123456.78 is stored as the nearest float, 123456.78125, because floats near
            // 123456 are spaced 1/128 apart. No rounding, sign or range check is applied to any
            // amount.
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
            // SansDependance and DelaiRestitution take any int or null, and no range is enforced,
            // so negative values are kept as given.
            this.SansDependance = sansDependance;
            this.NumeroCheque = numeroCheque;
            this.Commentaire = commentaire;
            this.CommentaireRestitution = commentaireRestitution;
            this.MontantRestitution = montantRestitution;
            this.DateRestitution = dateRestitution;
            this.PrixFacture = prixFacture;
            this.DelaiRestitution = delaiRestitution;
            // The list reference itself is stored, not a copy. Later changes the caller makes to
            // that list show up in this object and change what Equals and GetHashCode return.
            this.FichierInfo = fichierInfo;
        }

        /// <summary>
        /// Gets or Sets IdentifiantExterne
        /// </summary>
        [DataMember(Name = "IdentifiantExterne", EmitDefaultValue = false)]
        public string IdentifiantExterne { get; set; }
        /// <summary>
        /// Gets or Sets Actif
        /// </summary>
        [DataMember(Name = "Actif", EmitDefaultValue = false)]
        public POSTActif Actif { get; set; }
        /// <summary>
        /// Gets or Sets NomContrat
        /// </summary>
        [DataMember(Name = "NomContrat", EmitDefaultValue = false)]
        public string NomContrat { get; set; }
        /// <summary>
        /// Gets or Sets PrenomContrat
        /// </summary>
        [DataMember(Name = "PrenomContrat", EmitDefaultValue = false)]
        public string PrenomContrat { get; set; }
        /// <summary>
        /// Gets or Sets Date
        /// </summary>
        [DataMember(Name = "Date", EmitDefaultValue = false)]
        public DateTime? Date { get; set; }
        /// <summary>
        /// Gets or Sets DateDebut
        /// </summary>
        [DataMember(Name = "DateDebut", EmitDefaultValue = false)]
        public DateTime? DateDebut { get; set; }
        /// <summary>
        /// Gets or Sets DateFinFacturation
        /// </summary>
        [DataMember(Name = "DateFinFacturation", EmitDefaultValue = false)]
        public DateTime? DateFinFacturation { get; set; }
        /// <summary>
        /// Gets or Sets DateVersement
        /// </summary>
        [DataMember(Name = "DateVersement", EmitDefaultValue = false)]
        public DateTime? DateVersement { get; set; }
        /// <summary>
        /// Gets or Sets ModeVersement
        /// </summary>
        [DataMember(Name = "ModeVersement", EmitDefaultValue = false)]
        public POSTModeVersement ModeVersement { get; set; }
        /// <summary>
        /// Gets or Sets TypeContrat
        /// </summary>
        [DataMember(Name = "TypeContrat", EmitDefaultValue = false)]
        public POSTTypeContrat TypeContrat { get; set; }
        /// <summary>
        /// Gets or Sets TypeContratSejour
        /// </summary>
        [DataMember(Name = "TypeContratSejour", EmitDefaultValue = false)]
        public POSTTypeContratSejour TypeContratSejour { get; set; }
        /// <summary>
        /// Gets or Sets TitulaireCompte
        /// </summary>
        [DataMember(Name = "TitulaireCompte", EmitDefaultValue = false)]
        public string TitulaireCompte { get; set; }
        /// <summary>
        /// Gets or Sets JoursPreavis
        /// </summary>
        [DataMember(Name = "JoursPreavis", EmitDefaultValue = false)]
        public string JoursPreavis { get; set; }
        /// <summary>
        /// Gets or Sets Terme
        /// </summary>
        [DataMember(Name = "Terme", EmitDefaultValue = false)]
        public string Terme { get; set; }
        /// <summary>
        /// Gets or Sets MontantHT
        /// </summary>
        [DataMember(Name = "MontantHT", EmitDefaultValue = false)]
        public float? MontantHT { get; set; }
        /// <summary>
        /// Gets or Sets MontantTTC
        /// </summary>
        [DataMember(Name = "MontantTTC", EmitDefaultValue = false)]
        public float? MontantTTC { get; set; }
        /// <summary>
        /// Gets or Sets MontantTTCReservation
        /// </summary>
        [DataMember(Name = "MontantTTCReservation", EmitDefaultValue = false)]
        public float? MontantTTCReservation { get; set; }
        /// <summary>
        /// Gets or Sets MontantTTCMoins60Ans
        /// </summary>
        [DataMember(Name = "MontantTTCMoins60Ans", EmitDefaultValue = false)]
        public float? MontantTTCMoins60Ans { get; set; }
        /// <summary>
        /// Gets or Sets MontantTTCReservation60
        /// </summary>
        [DataMember(Name = "MontantTTCReservation60", EmitDefaultValue = false)]
        public float? MontantTTCReservation60 { get; set; }
        /// <summary>
        /// Gets or Sets ModeTTC
        /// </summary>
        [DataMember(Name = "ModeTTC", EmitDefaultValue = false)]
        public string ModeTTC { get; set; }
        /// <summary>
        /// Gets or Sets UriArticle
        /// </summary>
        [DataMember(Name = "UriArticle", EmitDefaultValue = false)]
        public string UriArticle { get; set; }
        /// <summary>
        /// Gets or Sets MontantArticleForfaitJournalier
        /// </summary>
        [DataMember(Name = "MontantArticleForfaitJournalier", EmitDefaultValue = false)]
        public float? MontantArticleForfaitJournalier { get; set; }
        /// <summary>
        /// Gets or Sets MontantArticleForfaitHospitalier
        /// </summary>
        [DataMember(Name = "MontantArticleForfaitHospitalier", EmitDefaultValue = false)]
        public float? MontantArticleForfaitHospitalier { get; set; }
        /// <summary>
        /// Gets or Sets MontantArticleForfaitPsy
        /// </summary>
        [DataMember(Name = "MontantArticleForfaitPsy", EmitDefaultValue = false)]
        public float? MontantArticleForfaitPsy { get; set; }
        /// <summary>
        /// Gets or Sets UriBanque
        /// </summary>
        [DataMember(Name = "UriBanque", EmitDefaultValue = false)]
        public string UriBanque { get; set; }
        /// <summary>
        /// Gets or Sets UriConseilGeneralDependance
        /// </summary>
        [DataMember(Name = "UriConseilGeneralDependance", EmitDefaultValue = false)]
        public string UriConseilGeneralDependance { get; set; }
        /// <summary>
        /// Gets or Sets SansDependance
        /// </summary>
        [DataMember(Name = "SansDependance", EmitDefaultValue = false)]
        public int? SansDependance { get; set; }
        /// <summary>
        /// Gets or Sets NumeroCheque
        /// </summary>
        [DataMember(Name = "NumeroCheque", EmitDefaultValue = false)]
        public string NumeroCheque { get; set; }
        /// <summary>
        /// Gets or Sets Commentaire
        /// </summary>
        [DataMember(Name = "Commentaire", EmitDefaultValue = false)]
        public string Commentaire { get; set; }
        /// <summary>
        /// Gets or Sets CommentaireRestitution
        /// </summary>
        [DataMember(Name = "CommentaireRestitution", EmitDefaultValue = false)]
        public string CommentaireRestitution { get; set; }
        /// <summary>
        /// Gets or Sets MontantRestitution
        /// </summary>
        [DataMember(Name = "MontantRestitution", EmitDefaultValue = false)]
        public float? MontantRestitution { get; set; }
        /// <summary>
        /// Gets or Sets DateRestitution
        /// </summary>
        [DataMember(Name = "DateRestitution", EmitDefaultValue = false)]
        public DateTime? DateRestitution { get; set; }
        /// <summary>
        /// Gets or Sets PrixFacture
        /// </summary>
        [DataMember(Name = "PrixFacture", EmitDefaultValue = false)]
        public float? PrixFacture { get; set; }
        /// <summary>
        /// Gets or Sets DelaiRestitution
        /// </summary>
        [DataMember(Name = "DelaiRestitution", EmitDefaultValue = false)]
        public int? DelaiRestitution { get; set; }
        /// <summary>
        /// Gets or Sets FichierInfo
        /// </summary>
        [DataMember(Name = "FichierInfo", EmitDefaultValue = false)]
        public List<POSTFichierInfo> FichierInfo { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds one "Name: value" line per property, in the order the properties are
            // declared, inside a "class POSTResidentContrat { }" block. A null property produces
            // an empty value after its colon, because StringBuilder.Append(object) appends nothing
            // for null.
            var sb = new StringBuilder();
            sb.Append("class POSTResidentContrat {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            // Enum values print as their member name, or as the bare number if the value matches
            // no defined member.
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  NomContrat: ").Append(NomContrat).Append("\n");
            sb.Append("  PrenomContrat: ").Append(PrenomContrat).Append("\n");
            // Dates and amounts are formatted with their own ToString under the current thread
            // culture, so the text varies by machine. For example, an amount of 1.5 prints as
            // "1,5" under a French culture.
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
            sb.Append("  DelaiRestitution: ").Append(DelaiRestitution).Append("\n");
            // A List appended this way prints the list's type name from List<T>.ToString, not its
            // elements. ToJson shows the contents.
            sb.Append("  FichierInfo: ").Append(FichierInfo).Append("\n");
            sb.Append("}\n");
            // The text ends with a newline after the closing brace, so several instances can be
            // joined one after another.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because the class carries [DataContract], Json.NET writes only the [DataMember]
            // properties, under their Name values, indented. EmitDefaultValue = false leaves out
            // null strings, dates, amounts and the list. An amount of 0 is still written, because
            // the default of float? is null, not 0. An enum property is left out when it equals
            // its type's zero value. Any global JsonConvert.DefaultSettings also apply. The method
            // is virtual, so a derived type can change the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast gives null for null input or for any object that is not a
            // POSTResidentContrat, and the typed overload returns false for null.
            return this.Equals(input as POSTResidentContrat);
        }

        /// <summary>
        /// Returns true if POSTResidentContrat instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentContrat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentContrat input)
        {
            // This is a reference comparison, because the class declares no == operator. There is
            // no same-instance shortcut, so comparing an object with itself still walks every
            // property before returning true.
            if (input == null)
                return false;

            // In each clause, == catches two nulls, and the Equals branch handles content. Strings
            // compare ordinally and case-sensitively, so "Dupont" and "DUPONT" differ. For a
            // float? holding NaN, == is false but Nullable Equals is true, so two NaN amounts
            // count as equal. FichierInfo counts as equal for the same list or for two nulls; one
            // null, including empty against null, counts as different. Otherwise SequenceEqual
            // compares elements in order, so [a, b] differs from [b, a]. Evaluation stops at the
            // first property that differs.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.Actif == input.Actif ||
                    this.Actif.Equals(input.Actif)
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
                    this.ModeVersement.Equals(input.ModeVersement)
                ) && 
                (
                    this.TypeContrat == input.TypeContrat ||
                    this.TypeContrat.Equals(input.TypeContrat)
                ) && 
                (
                    this.TypeContratSejour == input.TypeContratSejour ||
                    this.TypeContratSejour.Equals(input.TypeContratSejour)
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
            // unchecked lets the repeated multiplication wrap instead of throwing inside a checked
            // build. Starting from 41 with nothing added, five multiplications by 59 give
            // 29,311,896,259, which is past int.MaxValue, so it wraps.
            unchecked // Overflow is fine, just wrap
            {
                // Seeds the hash with 41. Every included property then multiplies the running
                // value by 59 and adds its own hash. For example, if the running value is 100 and
                // DelaiRestitution is 3 (an int hashes to itself), the result is 100 * 59 + 3 =
                // 5903.
                int hashCode = 41;
                // A null property is skipped entirely, not mixed in as 0, so the running value
                // does not advance. As a result, NomContrat null with PrenomContrat "x" hashes the
                // same as NomContrat "x" with PrenomContrat null. Equals still tells the two
                // apart, which the hash contract allows.
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                // Enum properties are value types and can never be null, so they are always mixed
                // in without a check.
                hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.NomContrat != null)
                    hashCode = hashCode * 59 + this.NomContrat.GetHashCode();
                if (this.PrenomContrat != null)
                    hashCode = hashCode * 59 + this.PrenomContrat.GetHashCode();
                // A non-null Nullable<T> hashes to its underlying value's hash. The null case was
                // already skipped by the test above.
                if (this.Date != null)
                    hashCode = hashCode * 59 + this.Date.GetHashCode();
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
                if (this.DateFinFacturation != null)
                    hashCode = hashCode * 59 + this.DateFinFacturation.GetHashCode();
                if (this.DateVersement != null)
                    hashCode = hashCode * 59 + this.DateVersement.GetHashCode();
                hashCode = hashCode * 59 + this.ModeVersement.GetHashCode();
                hashCode = hashCode * 59 + this.TypeContrat.GetHashCode();
                hashCode = hashCode * 59 + this.TypeContratSejour.GetHashCode();
                // String hashes come from the runtime's string hashing, which .NET Core randomizes
                // per process. These codes therefore should not be stored or sent between
                // processes.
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
                if (this.DelaiRestitution != null)
                    hashCode = hashCode * 59 + this.DelaiRestitution.GetHashCode();
                // The list hash starts at 0 and computes h * 31 + item hash for each element,
                // counting a null element as 0. Items hashing to 2 then 5 give (0 * 31 + 2) * 31 +
                // 5 = 67, while the reverse order gives 157, which matches the order-sensitive
                // SequenceEqual. An empty list adds 0 after the multiplication by 59, so it hashes
                // differently from a null list, which is skipped.
                if (this.FichierInfo != null)
                    hashCode = hashCode * 59 + this.FichierInfo.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                // Equals and GetHashCode must cover the same properties. A new property needs
                // adding to the constructor, ToString, Equals and GetHashCode together. All
                // properties are mutable, so changing one while the instance is a key in a HashSet
                // or Dictionary leaves it stored under its old hash.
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
            // Yields no results, so Validator reports nothing from this object, and a null
            // IdentifiantExterne set after construction passes validation. As an explicit
            // interface member, this method can be called only through an IValidatableObject
            // reference.
            yield break;
        }
    }
}
