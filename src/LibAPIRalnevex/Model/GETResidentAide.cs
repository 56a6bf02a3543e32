/*
 * Holds one record of dated, monetary and coded values plus a list of file entries, modelled with
 * DataContract attributes so Newtonsoft.Json can write it as JSON. The constructor is the only
 * place that checks input: it rejects a null uri or typeAide, then copies every argument into a
 * read-write property of the same name, with several GET-typed parameters falling back to the
 * defaults written in its signature. ToString gives a line-per-property text dump and ToJson an
 * indented JSON form. Equals and GetHashCode share the same property-by-property value rules,
 * treating FichierInfo element by element in order. The IValidatableObject hook reports nothing,
 * so no later step re-checks the required fields.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using LibAPIRalnevex.Client;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETResidentAide
    /// </summary>
    [DataContract]
    public class GETResidentAide :  IEquatable<GETResidentAide>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETResidentAide" /> class.
        /// </summary>
        /// <param name="uri">uri (required).</param>
        /// <param name="actif">actif (default to GETActif._0).</param>
        /// <param name="identifiantTypeAide">identifiantTypeAide (default to GETIdentifiantTypeAide.ACS).</param>
        /// <param name="typeAide">typeAide (required).</param>
        /// <param name="demandeEnCours">demandeEnCours.</param>
        /// <param name="dateDemande">dateDemande.</param>
        /// <param name="dateDebut">dateDebut.</param>
        /// <param name="dateFin">dateFin.</param>
        /// <param name="dateRetroactivite">dateRetroactivite.</param>
        /// <param name="numeroDossier">numeroDossier.</param>
        /// <param name="commentaire">commentaire.</param>
        /// <param name="aideLogementMontant">aideLogementMontant.</param>
        /// <param name="aideLogementIdentifiantTypeAideLogement">aideLogementIdentifiantTypeAideLogement (default to GETAideLogementIdentifiantTypeAideLogement.APL).</param>
        /// <param name="aideLogementIdentifiantTypeVersement">aideLogementIdentifiantTypeVersement (default to GETAideLogementIdentifiantTypeVersement.RESIDENT).</param>
        /// <param name="aideSocialeIdentifiantTypeAideSociale">aideSocialeIdentifiantTypeAideSociale (default to GETAideSocialeIdentifiantTypeAideSociale.HEBERGEMENTUNIQUEMENT).</param>
        /// <param name="aideSocialeDateRemise">aideSocialeDateRemise.</param>
        /// <param name="aideSocialeDateAcceptation">aideSocialeDateAcceptation.</param>
        /// <param name="aideSocialeResteACharge">aideSocialeResteACharge.</param>
        /// <param name="aideSocialePecule">aideSocialePecule.</param>
        /// <param name="aideSocialePeculeMontant">aideSocialePeculeMontant.</param>
        /// <param name="aideSocialePeculePourcent">aideSocialePeculePourcent.</param>
        /// <param name="aideSocialeReversementConseilGeneral">aideSocialeReversementConseilGeneral.</param>
        /// <param name="aideSocialeIdentifiantTypeVersement">aideSocialeIdentifiantTypeVersement (default to GETAideSocialeIdentifiantTypeVersement.RESIDENT).</param>
        /// <param name="aPAMontant">aPAMontant.</param>
        /// <param name="aPAFrequence">aPAFrequence.</param>
        /// <param name="aPAIdentifiantTypeVersement">aPAIdentifiantTypeVersement (default to GETAPAIdentifiantTypeVersement.CALCULETABLISSEMENT).</param>
        /// <param name="departement">Renvoyé si l&#39;élément correspond à un calcul de l&#39;aide départementale.</param>
        /// <param name="fichierInfo">fichierInfo.</param>
        public GETResidentAide(string uri = default(string), GETActif actif = GETActif._0, GETIdentifiantTypeAide identifiantTypeAide = GETIdentifiantTypeAide.ACS, string typeAide = default(string), int? demandeEnCours = default(int?), DateTime? dateDemande = default(DateTime?), DateTime? dateDebut = default(DateTime?), DateTime? dateFin = default(DateTime?), DateTime? dateRetroactivite = default(DateTime?), string numeroDossier = default(string), string commentaire = default(string), float? aideLogementMontant = default(float?), GETAideLogementIdentifiantTypeAideLogement aideLogementIdentifiantTypeAideLogement = GETAideLogementIdentifiantTypeAideLogement.APL, GETAideLogementIdentifiantTypeVersement aideLogementIdentifiantTypeVersement = GETAideLogementIdentifiantTypeVersement.RESIDENT, GETAideSocialeIdentifiantTypeAideSociale aideSocialeIdentifiantTypeAideSociale = GETAideSocialeIdentifiantTypeAideSociale.HEBERGEMENTUNIQUEMENT, DateTime? aideSocialeDateRemise = default(DateTime?), DateTime? aideSocialeDateAcceptation = default(DateTime?), float? aideSocialeResteACharge = default(float?), int? aideSocialePecule = default(int?), float? aideSocialePeculeMontant = default(float?), float? aideSocialePeculePourcent = default(float?), int? aideSocialeReversementConseilGeneral = default(int?), GETAideSocialeIdentifiantTypeVersement aideSocialeIdentifiantTypeVersement = GETAideSocialeIdentifiantTypeVersement.RESIDENT, float? aPAMontant = default(float?), string aPAFrequence = default(string), GETAPAIdentifiantTypeVersement aPAIdentifiantTypeVersement = GETAPAIdentifiantTypeVersement.CALCULETABLISSEMENT, string departement = default(string), List<GETFichierInfo> fichierInfo = default(List<GETFichierInfo>))
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // Throwing here aborts construction, so this constructor never yields an instance
                // with a null Uri. The check runs before the typeAide one, so when both are null
                // the message names uri only. An empty string passes, since only null is tested.
                // The exception type comes from System.IO, so callers must catch
                // InvalidDataException rather than ArgumentNullException.
                throw new InvalidDataException("uri is a required property for GETResidentAide and cannot be null");
            }
            else
            {
                // The Uri setter has no guard of its own, so code that later assigns null to Uri
                // is not stopped; the non-null rule holds only at construction time.
                this.Uri = uri;
            }
            // to ensure "typeAide" is required (not null)
            if (typeAide == null)
            {
                // Reached only after uri has passed its check; as with uri, an empty or whitespace
                // string is accepted because only null is rejected.
                throw new InvalidDataException("typeAide is a required property for GETResidentAide and cannot be null");
            }
            else
            {
                // TypeAide is a free string stored as given; nothing ties its content to the
                // IdentifiantTypeAide value set a few lines below.
                this.TypeAide = typeAide;
            }
            // From here on every parameter is copied without checks: omitted nullable values stay
            // null, while Actif and the other GET-typed identifiers take the defaults written in
            // the signature, for example GETActif._0 here and GETIdentifiantTypeAide.ACS on the
            // next line.
            this.Actif = actif;
            this.IdentifiantTypeAide = identifiantTypeAide;
            // DemandeEnCours is an int?, so any integer is stored as passed and null means no
            // value was supplied; no range is enforced here.
            this.DemandeEnCours = demandeEnCours;
            // Dates are stored exactly as passed, with their DateTimeKind unchanged, and no order
            // between DateDemande, DateDebut, DateFin and DateRetroactivite is enforced, so a
            // DateFin earlier than DateDebut is accepted.
            this.DateDemande = dateDemande;
            this.DateDebut = dateDebut;
            this.DateFin = dateFin;
            this.DateRetroactivite = dateRetroactivite;
            this.NumeroDossier = numeroDossier;
            this.Commentaire = commentaire;
            // A null amount means absent; because its DataMember uses EmitDefaultValue=false,
            // ToJson leaves a null amount out of the output instead of writing it as null.
            this.AideLogementMontant = aideLogementMontant;
            this.AideLogementIdentifiantTypeAideLogement = aideLogementIdentifiantTypeAideLogement;
            this.AideLogementIdentifiantTypeVersement = aideLogementIdentifiantTypeVersement;
            this.AideSocialeIdentifiantTypeAideSociale = aideSocialeIdentifiantTypeAideSociale;
            this.AideSocialeDateRemise = aideSocialeDateRemise;
            this.AideSocialeDateAcceptation = aideSocialeDateAcceptation;
            this.AideSocialeResteACharge = aideSocialeResteACharge;
            // The pecule flag, amount and percent are stored side by side without being related to
            // one another, so a caller may supply an amount, a percent, both or neither.
            this.AideSocialePecule = aideSocialePecule;
            this.AideSocialePeculeMontant = aideSocialePeculeMontant;
            this.AideSocialePeculePourcent = aideSocialePeculePourcent;
            this.AideSocialeReversementConseilGeneral = aideSocialeReversementConseilGeneral;
            this.AideSocialeIdentifiantTypeVersement = aideSocialeIdentifiantTypeVersement;
            this.APAMontant = aPAMontant;
            this.APAFrequence = aPAFrequence;
            this.APAIdentifiantTypeVersement = aPAIdentifiantTypeVersement;
            this.Departement = departement;
            // The list reference is stored as given, not copied, so later changes to the caller's
            // list show up in this object and alter its Equals and GetHashCode results.
            this.FichierInfo = fichierInfo;
        }
        
        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// Gets or Sets Actif
        /// </summary>
        [DataMember(Name="Actif", EmitDefaultValue=false)]
        public GETActif Actif { get; set; }

        /// <summary>
        /// Gets or Sets IdentifiantTypeAide
        /// </summary>
        [DataMember(Name="IdentifiantTypeAide", EmitDefaultValue=false)]
        public GETIdentifiantTypeAide IdentifiantTypeAide { get; set; }

        /// <summary>
        /// Gets or Sets TypeAide
        /// </summary>
        [DataMember(Name="TypeAide", EmitDefaultValue=false)]
        public string TypeAide { get; set; }

        /// <summary>
        /// Gets or Sets DemandeEnCours
        /// </summary>
        [DataMember(Name="DemandeEnCours", EmitDefaultValue=false)]
        public int? DemandeEnCours { get; set; }

        /// <summary>
        /// Gets or Sets DateDemande
        /// </summary>
        [DataMember(Name="DateDemande", EmitDefaultValue=false)]
        public DateTime? DateDemande { get; set; }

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
        /// Gets or Sets DateRetroactivite
        /// </summary>
        [DataMember(Name="DateRetroactivite", EmitDefaultValue=false)]
        public DateTime? DateRetroactivite { get; set; }

        /// <summary>
        /// Gets or Sets NumeroDossier
        /// </summary>
        [DataMember(Name="NumeroDossier", EmitDefaultValue=false)]
        public string NumeroDossier { get; set; }

        /// <summary>
        /// Gets or Sets Commentaire
        /// </summary>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }

        /// <summary>
        /// Gets or Sets AideLogementMontant
        /// </summary>
        [DataMember(Name="AideLogementMontant", EmitDefaultValue=false)]
        public float? AideLogementMontant { get; set; }

        /// <summary>
        /// Gets or Sets AideLogementIdentifiantTypeAideLogement
        /// </summary>
        [DataMember(Name="AideLogementIdentifiantTypeAideLogement", EmitDefaultValue=false)]
        public GETAideLogementIdentifiantTypeAideLogement AideLogementIdentifiantTypeAideLogement { get; set; }

        /// <summary>
        /// Gets or Sets AideLogementIdentifiantTypeVersement
        /// </summary>
        [DataMember(Name="AideLogementIdentifiantTypeVersement", EmitDefaultValue=false)]
        public GETAideLogementIdentifiantTypeVersement AideLogementIdentifiantTypeVersement { get; set; }

        /// <summary>
        /// Gets or Sets AideSocialeIdentifiantTypeAideSociale
        /// </summary>
        [DataMember(Name="AideSocialeIdentifiantTypeAideSociale", EmitDefaultValue=false)]
        public GETAideSocialeIdentifiantTypeAideSociale AideSocialeIdentifiantTypeAideSociale { get; set; }

        /// <summary>
        /// Gets or Sets AideSocialeDateRemise
        /// </summary>
        [DataMember(Name="AideSocialeDateRemise", EmitDefaultValue=false)]
        public DateTime? AideSocialeDateRemise { get; set; }

        /// <summary>
        /// Gets or Sets AideSocialeDateAcceptation
        /// </summary>
        [DataMember(Name="AideSocialeDateAcceptation", EmitDefaultValue=false)]
        public DateTime? AideSocialeDateAcceptation { get; set; }

        /// <summary>
        /// Gets or Sets AideSocialeResteACharge
        /// </summary>
        [DataMember(Name="AideSocialeResteACharge", EmitDefaultValue=false)]
        public float? AideSocialeResteACharge { get; set; }

        /// <summary>
        /// Gets or Sets AideSocialePecule
        /// </summary>
        [DataMember(Name="AideSocialePecule", EmitDefaultValue=false)]
        public int? AideSocialePecule { get; set; }

        /// <summary>
        /// Gets or Sets AideSocialePeculeMontant
        /// </summary>
        [DataMember(Name="AideSocialePeculeMontant", EmitDefaultValue=false)]
        public float? AideSocialePeculeMontant { get; set; }

        /// <summary>
        /// Gets or Sets AideSocialePeculePourcent
        /// </summary>
        [DataMember(Name="AideSocialePeculePourcent", EmitDefaultValue=false)]
        public float? AideSocialePeculePourcent { get; set; }

        /// <summary>
        /// Gets or Sets AideSocialeReversementConseilGeneral
        /// </summary>
        [DataMember(Name="AideSocialeReversementConseilGeneral", EmitDefaultValue=false)]
        public int? AideSocialeReversementConseilGeneral { get; set; }

        /// <summary>
        /// Gets or Sets AideSocialeIdentifiantTypeVersement
        /// </summary>
        [DataMember(Name="AideSocialeIdentifiantTypeVersement", EmitDefaultValue=false)]
        public GETAideSocialeIdentifiantTypeVersement AideSocialeIdentifiantTypeVersement { get; set; }

        /// <summary>
        /// Gets or Sets APAMontant
        /// </summary>
        [DataMember(Name="APAMontant", EmitDefaultValue=false)]
        public float? APAMontant { get; set; }

        /// <summary>
        /// Gets or Sets APAFrequence
        /// </summary>
        [DataMember(Name="APAFrequence", EmitDefaultValue=false)]
        public string APAFrequence { get; set; }

        /// <summary>
        /// Gets or Sets APAIdentifiantTypeVersement
        /// </summary>
        [DataMember(Name="APAIdentifiantTypeVersement", EmitDefaultValue=false)]
        public GETAPAIdentifiantTypeVersement APAIdentifiantTypeVersement { get; set; }

        /// <summary>
        /// Renvoyé si l&#39;élément correspond à un calcul de l&#39;aide départementale
        /// </summary>
        /// <value>Renvoyé si l&#39;élément correspond à un calcul de l&#39;aide départementale</value>
        [DataMember(Name="Departement", EmitDefaultValue=false)]
        public string Departement { get; set; }

        /// <summary>
        /// Gets or Sets FichierInfo
        /// </summary>
        [DataMember(Name="FichierInfo", EmitDefaultValue=false)]
        public List<GETFichierInfo> FichierInfo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds one line per property in declaration order, each written as two spaces, the
            // name, a colon and the value, between a header line and a closing brace.
            StringBuilder sb = new StringBuilder();
            // The header text is a fixed literal, so a subclass that does not override ToString
            // prints this same class name.
            sb.Append("class GETResidentAide {\n");
            // StringBuilder.Append appends nothing for a null value, so an absent field shows as
            // the name and colon followed by an empty value.
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  IdentifiantTypeAide: ").Append(IdentifiantTypeAide).Append("\n");
            sb.Append("  TypeAide: ").Append(TypeAide).Append("\n");
            sb.Append("  DemandeEnCours: ").Append(DemandeEnCours).Append("\n");
            // DateTime and float values are formatted with the current culture, so the same object
            // can print differently on machines with different regional settings; ToJson gives a
            // culture-independent form.
            sb.Append("  DateDemande: ").Append(DateDemande).Append("\n");
            sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
            sb.Append("  DateFin: ").Append(DateFin).Append("\n");
            sb.Append("  DateRetroactivite: ").Append(DateRetroactivite).Append("\n");
            sb.Append("  NumeroDossier: ").Append(NumeroDossier).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
            sb.Append("  AideLogementMontant: ").Append(AideLogementMontant).Append("\n");
            sb.Append("  AideLogementIdentifiantTypeAideLogement: ").Append(AideLogementIdentifiantTypeAideLogement).Append("\n");
            sb.Append("  AideLogementIdentifiantTypeVersement: ").Append(AideLogementIdentifiantTypeVersement).Append("\n");
            sb.Append("  AideSocialeIdentifiantTypeAideSociale: ").Append(AideSocialeIdentifiantTypeAideSociale).Append("\n");
            sb.Append("  AideSocialeDateRemise: ").Append(AideSocialeDateRemise).Append("\n");
            sb.Append("  AideSocialeDateAcceptation: ").Append(AideSocialeDateAcceptation).Append("\n");
            sb.Append("  AideSocialeResteACharge: ").Append(AideSocialeResteACharge).Append("\n");
            sb.Append("  AideSocialePecule: ").Append(AideSocialePecule).Append("\n");
            sb.Append("  AideSocialePeculeMontant: ").Append(AideSocialePeculeMontant).Append("\n");
            sb.Append("  AideSocialePeculePourcent: ").Append(AideSocialePeculePourcent).Append("\n");
            sb.Append("  AideSocialeReversementConseilGeneral: ").Append(AideSocialeReversementConseilGeneral).Append("\n");
            sb.Append("  AideSocialeIdentifiantTypeVersement: ").Append(AideSocialeIdentifiantTypeVersement).Append("\n");
            sb.Append("  APAMontant: ").Append(APAMontant).Append("\n");
            sb.Append("  APAFrequence: ").Append(APAFrequence).Append("\n");
            sb.Append("  APAIdentifiantTypeVersement: ").Append(APAIdentifiantTypeVersement).Append("\n");
            sb.Append("  Departement: ").Append(Departement).Append("\n");
            // Appending a List calls List.ToString, which yields the type name rather than the
            // items, so the individual file entries are not shown in this dump.
            sb.Append("  FichierInfo: ").Append(FichierInfo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataContract attributes: only DataMember properties are
            // written, under the Name each gives, and EmitDefaultValue=false makes it skip members
            // holding their type's default value, such as a null date, amount or string.
            // Formatting.Indented adds line breaks and indentation. The method is virtual, so a
            // subclass can replace the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or an object of an unrelated type, which
            // the typed overload turns into false; instances of subclasses pass the cast and are
            // compared on these properties only.
            return this.Equals(input as GETResidentAide);
        }

        /// <summary>
        /// Returns true if GETResidentAide instances are equal
        /// </summary>
        /// <param name="input">Instance of GETResidentAide to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETResidentAide input)
        {
            // Null input is never equal. Comparing an instance with itself still walks every
            // property, since there is no reference-identity shortcut.
            if (input == null)
                return false;

            // Properties are compared in declaration order and && stops at the first mismatch. For
            // each, == covers two nulls and equal values (strings by content, nullable values by
            // value); the Equals fallback only matters where == is false but Equals is true, as
            // with two NaN floats. DateTime comparison uses ticks alone, so equal ticks with
            // different DateTimeKind count as equal. FichierInfo matches when both are null or
            // both hold pairwise-equal items in the same order; a null list never equals an empty
            // one.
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
                    this.IdentifiantTypeAide == input.IdentifiantTypeAide ||
                    (this.IdentifiantTypeAide != null &&
                    this.IdentifiantTypeAide.Equals(input.IdentifiantTypeAide))
                ) && 
                (
                    this.TypeAide == input.TypeAide ||
                    (this.TypeAide != null &&
                    this.TypeAide.Equals(input.TypeAide))
                ) && 
                (
                    this.DemandeEnCours == input.DemandeEnCours ||
                    (this.DemandeEnCours != null &&
                    this.DemandeEnCours.Equals(input.DemandeEnCours))
                ) && 
                (
                    this.DateDemande == input.DateDemande ||
                    (this.DateDemande != null &&
                    this.DateDemande.Equals(input.DateDemande))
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
                    this.DateRetroactivite == input.DateRetroactivite ||
                    (this.DateRetroactivite != null &&
                    this.DateRetroactivite.Equals(input.DateRetroactivite))
                ) && 
                (
                    this.NumeroDossier == input.NumeroDossier ||
                    (this.NumeroDossier != null &&
                    this.NumeroDossier.Equals(input.NumeroDossier))
                ) && 
                (
                    this.Commentaire == input.Commentaire ||
                    (this.Commentaire != null &&
                    this.Commentaire.Equals(input.Commentaire))
                ) && 
                (
                    this.AideLogementMontant == input.AideLogementMontant ||
                    (this.AideLogementMontant != null &&
                    this.AideLogementMontant.Equals(input.AideLogementMontant))
                ) && 
                (
                    this.AideLogementIdentifiantTypeAideLogement == input.AideLogementIdentifiantTypeAideLogement ||
                    (this.AideLogementIdentifiantTypeAideLogement != null &&
                    this.AideLogementIdentifiantTypeAideLogement.Equals(input.AideLogementIdentifiantTypeAideLogement))
                ) && 
                (
                    this.AideLogementIdentifiantTypeVersement == input.AideLogementIdentifiantTypeVersement ||
                    (this.AideLogementIdentifiantTypeVersement != null &&
                    this.AideLogementIdentifiantTypeVersement.Equals(input.AideLogementIdentifiantTypeVersement))
                ) && 
                (
                    this.AideSocialeIdentifiantTypeAideSociale == input.AideSocialeIdentifiantTypeAideSociale ||
                    (this.AideSocialeIdentifiantTypeAideSociale != null &&
                    this.AideSocialeIdentifiantTypeAideSociale.Equals(input.AideSocialeIdentifiantTypeAideSociale))
                ) && 
                (
                    this.AideSocialeDateRemise == input.AideSocialeDateRemise ||
                    (this.AideSocialeDateRemise != null &&
                    this.AideSocialeDateRemise.Equals(input.AideSocialeDateRemise))
                ) && 
                (
                    this.AideSocialeDateAcceptation == input.AideSocialeDateAcceptation ||
                    (this.AideSocialeDateAcceptation != null &&
                    this.AideSocialeDateAcceptation.Equals(input.AideSocialeDateAcceptation))
                ) && 
                (
                    this.AideSocialeResteACharge == input.AideSocialeResteACharge ||
                    (this.AideSocialeResteACharge != null &&
                    this.AideSocialeResteACharge.Equals(input.AideSocialeResteACharge))
                ) && 
                (
                    this.AideSocialePecule == input.AideSocialePecule ||
                    (this.AideSocialePecule != null &&
                    this.AideSocialePecule.Equals(input.AideSocialePecule))
                ) && 
                (
                    this.AideSocialePeculeMontant == input.AideSocialePeculeMontant ||
                    (this.AideSocialePeculeMontant != null &&
                    this.AideSocialePeculeMontant.Equals(input.AideSocialePeculeMontant))
                ) && 
                (
                    this.AideSocialePeculePourcent == input.AideSocialePeculePourcent ||
                    (this.AideSocialePeculePourcent != null &&
                    this.AideSocialePeculePourcent.Equals(input.AideSocialePeculePourcent))
                ) && 
                (
                    this.AideSocialeReversementConseilGeneral == input.AideSocialeReversementConseilGeneral ||
                    (this.AideSocialeReversementConseilGeneral != null &&
                    this.AideSocialeReversementConseilGeneral.Equals(input.AideSocialeReversementConseilGeneral))
                ) && 
                (
                    this.AideSocialeIdentifiantTypeVersement == input.AideSocialeIdentifiantTypeVersement ||
                    (this.AideSocialeIdentifiantTypeVersement != null &&
                    this.AideSocialeIdentifiantTypeVersement.Equals(input.AideSocialeIdentifiantTypeVersement))
                ) && 
                (
                    this.APAMontant == input.APAMontant ||
                    (this.APAMontant != null &&
                    this.APAMontant.Equals(input.APAMontant))
                ) && 
                (
                    this.APAFrequence == input.APAFrequence ||
                    (this.APAFrequence != null &&
                    this.APAFrequence.Equals(input.APAFrequence))
                ) && 
                (
                    this.APAIdentifiantTypeVersement == input.APAIdentifiantTypeVersement ||
                    (this.APAIdentifiantTypeVersement != null &&
                    this.APAIdentifiantTypeVersement.Equals(input.APAIdentifiantTypeVersement))
                ) && 
                (
                    this.Departement == input.Departement ||
                    (this.Departement != null &&
                    this.Departement.Equals(input.Departement))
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
            // unchecked lets the repeated multiply-and-add wrap around on int overflow instead of
            // throwing when the project is built with overflow checking enabled.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and, for each non-null property in the same order Equals uses,
                // multiplies by 59 and adds that property's hash. Example: with only Uri set and
                // its string hash h, the result is 41*59 + h = 2419 + h. A null property is
                // skipped, leaving the running value unchanged rather than multiplying it.
                int hashCode = 41;
                // Each term depends only on a value that Equals also compares, so objects Equals
                // calls equal get equal codes. String hash codes are not guaranteed to stay the
                // same across processes, so these codes should not be stored or sent elsewhere.
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                if (this.Actif != null)
                    hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.IdentifiantTypeAide != null)
                    hashCode = hashCode * 59 + this.IdentifiantTypeAide.GetHashCode();
                if (this.TypeAide != null)
                    hashCode = hashCode * 59 + this.TypeAide.GetHashCode();
                if (this.DemandeEnCours != null)
                    hashCode = hashCode * 59 + this.DemandeEnCours.GetHashCode();
                // A DateTime hash is taken from its ticks only, which keeps it in line with Equals
                // ignoring DateTimeKind.
                if (this.DateDemande != null)
                    hashCode = hashCode * 59 + this.DateDemande.GetHashCode();
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
                if (this.DateFin != null)
                    hashCode = hashCode * 59 + this.DateFin.GetHashCode();
                if (this.DateRetroactivite != null)
                    hashCode = hashCode * 59 + this.DateRetroactivite.GetHashCode();
                if (this.NumeroDossier != null)
                    hashCode = hashCode * 59 + this.NumeroDossier.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                // float.GetHashCode gives every NaN the same code, which keeps this term
                // consistent with the Equals fallback that treats two NaN amounts as equal.
                if (this.AideLogementMontant != null)
                    hashCode = hashCode * 59 + this.AideLogementMontant.GetHashCode();
                if (this.AideLogementIdentifiantTypeAideLogement != null)
                    hashCode = hashCode * 59 + this.AideLogementIdentifiantTypeAideLogement.GetHashCode();
                if (this.AideLogementIdentifiantTypeVersement != null)
                    hashCode = hashCode * 59 + this.AideLogementIdentifiantTypeVersement.GetHashCode();
                if (this.AideSocialeIdentifiantTypeAideSociale != null)
                    hashCode = hashCode * 59 + this.AideSocialeIdentifiantTypeAideSociale.GetHashCode();
                if (this.AideSocialeDateRemise != null)
                    hashCode = hashCode * 59 + this.AideSocialeDateRemise.GetHashCode();
                if (this.AideSocialeDateAcceptation != null)
                    hashCode = hashCode * 59 + this.AideSocialeDateAcceptation.GetHashCode();
                if (this.AideSocialeResteACharge != null)
                    hashCode = hashCode * 59 + this.AideSocialeResteACharge.GetHashCode();
                if (this.AideSocialePecule != null)
                    hashCode = hashCode * 59 + this.AideSocialePecule.GetHashCode();
                if (this.AideSocialePeculeMontant != null)
                    hashCode = hashCode * 59 + this.AideSocialePeculeMontant.GetHashCode();
                if (this.AideSocialePeculePourcent != null)
                    hashCode = hashCode * 59 + this.AideSocialePeculePourcent.GetHashCode();
                if (this.AideSocialeReversementConseilGeneral != null)
                    hashCode = hashCode * 59 + this.AideSocialeReversementConseilGeneral.GetHashCode();
                if (this.AideSocialeIdentifiantTypeVersement != null)
                    hashCode = hashCode * 59 + this.AideSocialeIdentifiantTypeVersement.GetHashCode();
                if (this.APAMontant != null)
                    hashCode = hashCode * 59 + this.APAMontant.GetHashCode();
                if (this.APAFrequence != null)
                    hashCode = hashCode * 59 + this.APAFrequence.GetHashCode();
                if (this.APAIdentifiantTypeVersement != null)
                    hashCode = hashCode * 59 + this.APAIdentifiantTypeVersement.GetHashCode();
                if (this.Departement != null)
                    hashCode = hashCode * 59 + this.Departement.GetHashCode();
                // The list is folded over its items in order: start at 0, then h*31 plus each
                // item's hash, with null items counting as 0. Example: items hashing to 3 and 5
                // give (0*31+3)*31+5 = 98. An empty list adds 0 but still multiplies the running
                // value by 59, so it hashes apart from a null list, matching Equals keeping the
                // two unequal.
                if (this.FichierInfo != null)
                    hashCode = hashCode * 59 + this.FichierInfo.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                // The code reads mutable properties, so changing any of them after the object is
                // placed in a HashSet or used as a Dictionary key leaves it filed under its old
                // code.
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
            // yield break makes this an iterator that returns an empty sequence, so Validator and
            // other IValidatableObject callers see no errors; the required-field rule is enforced
            // only by the constructor. Being an explicit interface implementation, it is reachable
            // only through an IValidatableObject reference.
            yield break;
        }
    }
}
