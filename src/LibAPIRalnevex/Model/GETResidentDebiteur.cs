/*
 * Holds one resident-debtor record as a mutable set of 28 properties, with the behaviours a client
 * model needs. The constructor refuses a null Uri and otherwise copies every argument unchanged.
 * DataContract attributes control both DataContractSerializer and Json.NET output, and the class
 * can also produce a multi-line text dump and an indented JSON dump. Equals and GetHashCode walk
 * the properties in the same declaration order, so two instances that compare equal produce the
 * same hash. No method keeps state between calls: each reads the current property values, which
 * any caller may change at any time through the public setters.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETResidentDebiteur
    /// </summary>
    [DataContract]
    public class GETResidentDebiteur :  IEquatable<GETResidentDebiteur>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETResidentDebiteur" /> class.
        /// </summary>
        /// <param name="uri">uri (required).</param>
        /// <param name="actif">actif.</param>
        /// <param name="nom">nom.</param>
        /// <param name="prenom">prenom.</param>
        /// <param name="typeDebiteur">typeDebiteur.</param>
        /// <param name="montant">montant.</param>
        /// <param name="pourcentage">pourcentage.</param>
        /// <param name="modeParticipation">modeParticipation.</param>
        /// <param name="posteParticipation">posteParticipation.</param>
        /// <param name="libelleDebiteur">libelleDebiteur.</param>
        /// <param name="dateDebut">dateDebut.</param>
        /// <param name="dateFin">dateFin.</param>
        /// <param name="ordre">ordre.</param>
        /// <param name="compteTiers">compteTiers.</param>
        /// <param name="compteAnalytique">compteAnalytique.</param>
        /// <param name="compteAuxiliaire">compteAuxiliaire.</param>
        /// <param name="commentaire">commentaire.</param>
        /// <param name="modeReglement">modeReglement.</param>
        /// <param name="reglementTitulaire">reglementTitulaire.</param>
        /// <param name="uriReglementBanque">uriReglementBanque.</param>
        /// <param name="reglementNumero">reglementNumero.</param>
        /// <param name="reglementIban">reglementIban.</param>
        /// <param name="reglementBic">reglementBic.</param>
        /// <param name="reglementJourEcheance">reglementJourEcheance.</param>
        /// <param name="reglementDateAutorisation">reglementDateAutorisation.</param>
        /// <param name="reglementIdentifiantComptable">reglementIdentifiantComptable.</param>
        /// <param name="uriResidentContact">uriResidentContact.</param>
        /// <param name="uriMandat">uriMandat.</param>
        public GETResidentDebiteur(string uri = default(string), GETActif actif = GETActif._0, string nom = default(string), string prenom = default(string), string typeDebiteur = default(string), string montant = default(string), string pourcentage = default(string), GETModeParticipation modeParticipation = GETModeParticipation.MODEMONTANT, GETPosteParticipation posteParticipation = GETPosteParticipation.POSTERESTEACHARGE, string libelleDebiteur = default(string), DateTime? dateDebut = default(DateTime?), DateTime? dateFin = default(DateTime?), string ordre = default(string), string compteTiers = default(string), string compteAnalytique = default(string), string compteAuxiliaire = default(string), string commentaire = default(string), GETModeReglement modeReglement = GETModeReglement.ACOMPTE, string reglementTitulaire = default(string), string uriReglementBanque = default(string), string reglementNumero = default(string), string reglementIban = default(string), string reglementBic = default(string), int? reglementJourEcheance = default(int?), DateTime? reglementDateAutorisation = default(DateTime?), string reglementIdentifiantComptable = default(string), string uriResidentContact = default(string), string uriMandat = default(string))
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // Uri is the one argument that is checked. Its default is null, so a call without
                // it, such as new GETResidentDebiteur(nom: "X"), throws here before any property
                // is set, while an empty string passes. Json.NET builds instances through this
                // constructor when no parameterless one exists, so a JSON payload with no Uri
                // fails the same way during deserialization.
                throw new InvalidDataException("uri is a required property for GETResidentDebiteur and cannot be null");
            }
            else
            {
                // The null check exists only in the constructor. The Uri setter still accepts null
                // afterwards, so an instance can end up with a null Uri if a caller assigns one
                // later.
                this.Uri = uri;
            }
            // Every remaining argument is copied without checks, so nulls, empty strings and
            // out-of-range values reach the properties unchanged. Enum arguments fall back to the
            // defaults written in the signature, here GETActif._0, when omitted.
            this.Actif = actif;
            this.Nom = nom;
            this.Prenom = prenom;
            this.TypeDebiteur = typeDebiteur;
            // Montant and Pourcentage are kept as strings, so nothing is parsed or range-checked.
            // Equals compares them character by character, which means "10.0" and "10" count as
            // different amounts.
            this.Montant = montant;
            this.Pourcentage = pourcentage;
            // When not passed, ModeParticipation is MODEMONTANT and PosteParticipation is
            // POSTERESTEACHARGE, so they are never unset. Serialized output carries them unless
            // one equals its type's default value, which EmitDefaultValue=false leaves out.
            this.ModeParticipation = modeParticipation;
            this.PosteParticipation = posteParticipation;
            this.LibelleDebiteur = libelleDebiteur;
            // A null date is left out of both the JSON and the DataContract output because of
            // EmitDefaultValue=false.
            this.DateDebut = dateDebut;
            this.DateFin = dateFin;
            this.Ordre = ordre;
            this.CompteTiers = compteTiers;
            this.CompteAnalytique = compteAnalytique;
            this.CompteAuxiliaire = compteAuxiliaire;
            this.Commentaire = commentaire;
            // ModeReglement defaults to ACOMPTE when omitted. The Reglement* values assigned next
            // are stored independently of it, and nothing here ties them to the chosen mode.
            this.ModeReglement = modeReglement;
            this.ReglementTitulaire = reglementTitulaire;
            this.UriReglementBanque = uriReglementBanque;
            this.ReglementNumero = reglementNumero;
            this.ReglementIban = reglementIban;
            this.ReglementBic = reglementBic;
            // ReglementJourEcheance is taken as given, so 0, 31 or a negative number are all
            // stored. Only null is treated as absent by serialization.
            this.ReglementJourEcheance = reglementJourEcheance;
            this.ReglementDateAutorisation = reglementDateAutorisation;
            this.ReglementIdentifiantComptable = reglementIdentifiantComptable;
            this.UriResidentContact = uriResidentContact;
            // UriResidentContact and UriMandat are plain strings that, unlike Uri, may be null;
            // Equals treats two nulls as a match.
            this.UriMandat = uriMandat;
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
        /// Gets or Sets Nom
        /// </summary>
        [DataMember(Name="Nom", EmitDefaultValue=false)]
        public string Nom { get; set; }

        /// <summary>
        /// Gets or Sets Prenom
        /// </summary>
        [DataMember(Name="Prenom", EmitDefaultValue=false)]
        public string Prenom { get; set; }

        /// <summary>
        /// Gets or Sets TypeDebiteur
        /// </summary>
        [DataMember(Name="TypeDebiteur", EmitDefaultValue=false)]
        public string TypeDebiteur { get; set; }

        /// <summary>
        /// Gets or Sets Montant
        /// </summary>
        [DataMember(Name="Montant", EmitDefaultValue=false)]
        public string Montant { get; set; }

        /// <summary>
        /// Gets or Sets Pourcentage
        /// </summary>
        [DataMember(Name="Pourcentage", EmitDefaultValue=false)]
        public string Pourcentage { get; set; }

        /// <summary>
        /// Gets or Sets ModeParticipation
        /// </summary>
        [DataMember(Name="ModeParticipation", EmitDefaultValue=false)]
        public GETModeParticipation ModeParticipation { get; set; }

        /// <summary>
        /// Gets or Sets PosteParticipation
        /// </summary>
        [DataMember(Name="PosteParticipation", EmitDefaultValue=false)]
        public GETPosteParticipation PosteParticipation { get; set; }

        /// <summary>
        /// Gets or Sets LibelleDebiteur
        /// </summary>
        [DataMember(Name="LibelleDebiteur", EmitDefaultValue=false)]
        public string LibelleDebiteur { get; set; }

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
        /// Gets or Sets Ordre
        /// </summary>
        [DataMember(Name="Ordre", EmitDefaultValue=false)]
        public string Ordre { get; set; }

        /// <summary>
        /// Gets or Sets CompteTiers
        /// </summary>
        [DataMember(Name="CompteTiers", EmitDefaultValue=false)]
        public string CompteTiers { get; set; }

        /// <summary>
        /// Gets or Sets CompteAnalytique
        /// </summary>
        [DataMember(Name="CompteAnalytique", EmitDefaultValue=false)]
        public string CompteAnalytique { get; set; }

        /// <summary>
        /// Gets or Sets CompteAuxiliaire
        /// </summary>
        [DataMember(Name="CompteAuxiliaire", EmitDefaultValue=false)]
        public string CompteAuxiliaire { get; set; }

        /// <summary>
        /// Gets or Sets Commentaire
        /// </summary>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }

        /// <summary>
        /// Gets or Sets ModeReglement
        /// </summary>
        [DataMember(Name="ModeReglement", EmitDefaultValue=false)]
        public GETModeReglement ModeReglement { get; set; }

        /// <summary>
        /// Gets or Sets ReglementTitulaire
        /// </summary>
        [DataMember(Name="ReglementTitulaire", EmitDefaultValue=false)]
        public string ReglementTitulaire { get; set; }

        /// <summary>
        /// Gets or Sets UriReglementBanque
        /// </summary>
        [DataMember(Name="UriReglementBanque", EmitDefaultValue=false)]
        public string UriReglementBanque { get; set; }

        /// <summary>
        /// Gets or Sets ReglementNumero
        /// </summary>
        [DataMember(Name="ReglementNumero", EmitDefaultValue=false)]
        public string ReglementNumero { get; set; }

        /// <summary>
        /// Gets or Sets ReglementIban
        /// </summary>
        [DataMember(Name="ReglementIban", EmitDefaultValue=false)]
        public string ReglementIban { get; set; }

        /// <summary>
        /// Gets or Sets ReglementBic
        /// </summary>
        [DataMember(Name="ReglementBic", EmitDefaultValue=false)]
        public string ReglementBic { get; set; }

        /// <summary>
        /// Gets or Sets ReglementJourEcheance
        /// </summary>
        [DataMember(Name="ReglementJourEcheance", EmitDefaultValue=false)]
        public int? ReglementJourEcheance { get; set; }

        /// <summary>
        /// Gets or Sets ReglementDateAutorisation
        /// </summary>
        [DataMember(Name="ReglementDateAutorisation", EmitDefaultValue=false)]
        public DateTime? ReglementDateAutorisation { get; set; }

        /// <summary>
        /// Gets or Sets ReglementIdentifiantComptable
        /// </summary>
        [DataMember(Name="ReglementIdentifiantComptable", EmitDefaultValue=false)]
        public string ReglementIdentifiantComptable { get; set; }

        /// <summary>
        /// Gets or Sets UriResidentContact
        /// </summary>
        [DataMember(Name="UriResidentContact", EmitDefaultValue=false)]
        public string UriResidentContact { get; set; }

        /// <summary>
        /// Gets or Sets UriMandat
        /// </summary>
        [DataMember(Name="UriMandat", EmitDefaultValue=false)]
        public string UriMandat { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable dump with one "  Name: value" line per property in declaration
            // order. Each line ends with "\n" rather than Environment.NewLine.
            var sb = new StringBuilder();
            sb.Append("class GETResidentDebiteur {\n");
            // StringBuilder.Append adds nothing for a null string, so an unset property prints as
            // "  Uri: " with an empty value rather than the word null.
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  Nom: ").Append(Nom).Append("\n");
            sb.Append("  Prenom: ").Append(Prenom).Append("\n");
            sb.Append("  TypeDebiteur: ").Append(TypeDebiteur).Append("\n");
            sb.Append("  Montant: ").Append(Montant).Append("\n");
            sb.Append("  Pourcentage: ").Append(Pourcentage).Append("\n");
            sb.Append("  ModeParticipation: ").Append(ModeParticipation).Append("\n");
            sb.Append("  PosteParticipation: ").Append(PosteParticipation).Append("\n");
            sb.Append("  LibelleDebiteur: ").Append(LibelleDebiteur).Append("\n");
            // A non-null date is boxed and formatted with DateTime's default ToString under the
            // current culture, so the same instance can print differently under different regional
            // settings. A null date prints empty.
            sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
            sb.Append("  DateFin: ").Append(DateFin).Append("\n");
            sb.Append("  Ordre: ").Append(Ordre).Append("\n");
            sb.Append("  CompteTiers: ").Append(CompteTiers).Append("\n");
            sb.Append("  CompteAnalytique: ").Append(CompteAnalytique).Append("\n");
            sb.Append("  CompteAuxiliaire: ").Append(CompteAuxiliaire).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
            sb.Append("  ModeReglement: ").Append(ModeReglement).Append("\n");
            sb.Append("  ReglementTitulaire: ").Append(ReglementTitulaire).Append("\n");
            sb.Append("  UriReglementBanque: ").Append(UriReglementBanque).Append("\n");
            sb.Append("  ReglementNumero: ").Append(ReglementNumero).Append("\n");
            sb.Append("  ReglementIban: ").Append(ReglementIban).Append("\n");
            sb.Append("  ReglementBic: ").Append(ReglementBic).Append("\n");
            // An int? value prints as its decimal digits, for example 5 becomes "5", while null
            // prints nothing.
            sb.Append("  ReglementJourEcheance: ").Append(ReglementJourEcheance).Append("\n");
            sb.Append("  ReglementDateAutorisation: ").Append(ReglementDateAutorisation).Append("\n");
            sb.Append("  ReglementIdentifiantComptable: ").Append(ReglementIdentifiantComptable).Append("\n");
            sb.Append("  UriResidentContact: ").Append(UriResidentContact).Append("\n");
            sb.Append("  UriMandat: ").Append(UriMandat).Append("\n");
            // Closes the block opened by the "class GETResidentDebiteur {" header and ends the
            // text with a newline.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours [DataContract] and [DataMember], so only the 28 DataMember
            // properties are written, under the names given in the attributes. Properties holding
            // their type's default value, such as a null Nom or a null DateFin, are omitted
            // because of EmitDefaultValue=false. Formatting.Indented puts one property per line,
            // and because the method is virtual a derived model can replace this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null, or any object that is not a GETResidentDebiteur or subclass, becomes null
            // through as, and the typed overload answers false for it. A subclass instance is
            // compared only on the properties declared here.
            return this.Equals(input as GETResidentDebiteur);
        }

        /// <summary>
        /// Returns true if GETResidentDebiteur instances are equal
        /// </summary>
        /// <param name="input">Instance of GETResidentDebiteur to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETResidentDebiteur input)
        {
            // The class defines no == operator, so this is a reference test against null and
            // cannot recurse back into Equals.
            if (input == null)
                return false;

            // Each property pair matches when both are null or when the left value's Equals
            // accepts the right one, and the && chain stops at the first mismatch, starting with
            // Uri. Strings compare ordinally and case-sensitively, so "Dupont" and "DUPONT"
            // differ. DateTime? values compare by ticks alone, so equal ticks with a different
            // Kind still match. All 28 properties take part, so a new property has to be added
            // here and in GetHashCode together.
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
                    this.Nom == input.Nom ||
                    (this.Nom != null &&
                    this.Nom.Equals(input.Nom))
                ) && 
                (
                    this.Prenom == input.Prenom ||
                    (this.Prenom != null &&
                    this.Prenom.Equals(input.Prenom))
                ) && 
                (
                    this.TypeDebiteur == input.TypeDebiteur ||
                    (this.TypeDebiteur != null &&
                    this.TypeDebiteur.Equals(input.TypeDebiteur))
                ) && 
                (
                    this.Montant == input.Montant ||
                    (this.Montant != null &&
                    this.Montant.Equals(input.Montant))
                ) && 
                (
                    this.Pourcentage == input.Pourcentage ||
                    (this.Pourcentage != null &&
                    this.Pourcentage.Equals(input.Pourcentage))
                ) && 
                (
                    this.ModeParticipation == input.ModeParticipation ||
                    (this.ModeParticipation != null &&
                    this.ModeParticipation.Equals(input.ModeParticipation))
                ) && 
                (
                    this.PosteParticipation == input.PosteParticipation ||
                    (this.PosteParticipation != null &&
                    this.PosteParticipation.Equals(input.PosteParticipation))
                ) && 
                (
                    this.LibelleDebiteur == input.LibelleDebiteur ||
                    (this.LibelleDebiteur != null &&
                    this.LibelleDebiteur.Equals(input.LibelleDebiteur))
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
                    this.Ordre == input.Ordre ||
                    (this.Ordre != null &&
                    this.Ordre.Equals(input.Ordre))
                ) && 
                (
                    this.CompteTiers == input.CompteTiers ||
                    (this.CompteTiers != null &&
                    this.CompteTiers.Equals(input.CompteTiers))
                ) && 
                (
                    this.CompteAnalytique == input.CompteAnalytique ||
                    (this.CompteAnalytique != null &&
                    this.CompteAnalytique.Equals(input.CompteAnalytique))
                ) && 
                (
                    this.CompteAuxiliaire == input.CompteAuxiliaire ||
                    (this.CompteAuxiliaire != null &&
                    this.CompteAuxiliaire.Equals(input.CompteAuxiliaire))
                ) && 
                (
                    this.Commentaire == input.Commentaire ||
                    (this.Commentaire != null &&
                    this.Commentaire.Equals(input.Commentaire))
                ) && 
                (
                    this.ModeReglement == input.ModeReglement ||
                    (this.ModeReglement != null &&
                    this.ModeReglement.Equals(input.ModeReglement))
                ) && 
                (
                    this.ReglementTitulaire == input.ReglementTitulaire ||
                    (this.ReglementTitulaire != null &&
                    this.ReglementTitulaire.Equals(input.ReglementTitulaire))
                ) && 
                (
                    this.UriReglementBanque == input.UriReglementBanque ||
                    (this.UriReglementBanque != null &&
                    this.UriReglementBanque.Equals(input.UriReglementBanque))
                ) && 
                (
                    this.ReglementNumero == input.ReglementNumero ||
                    (this.ReglementNumero != null &&
                    this.ReglementNumero.Equals(input.ReglementNumero))
                ) && 
                (
                    this.ReglementIban == input.ReglementIban ||
                    (this.ReglementIban != null &&
                    this.ReglementIban.Equals(input.ReglementIban))
                ) && 
                (
                    this.ReglementBic == input.ReglementBic ||
                    (this.ReglementBic != null &&
                    this.ReglementBic.Equals(input.ReglementBic))
                ) && 
                (
                    this.ReglementJourEcheance == input.ReglementJourEcheance ||
                    (this.ReglementJourEcheance != null &&
                    this.ReglementJourEcheance.Equals(input.ReglementJourEcheance))
                ) && 
                (
                    this.ReglementDateAutorisation == input.ReglementDateAutorisation ||
                    (this.ReglementDateAutorisation != null &&
                    this.ReglementDateAutorisation.Equals(input.ReglementDateAutorisation))
                ) && 
                (
                    this.ReglementIdentifiantComptable == input.ReglementIdentifiantComptable ||
                    (this.ReglementIdentifiantComptable != null &&
                    this.ReglementIdentifiantComptable.Equals(input.ReglementIdentifiantComptable))
                ) && 
                (
                    this.UriResidentContact == input.UriResidentContact ||
                    (this.UriResidentContact != null &&
                    this.UriResidentContact.Equals(input.UriResidentContact))
                ) && 
                (
                    this.UriMandat == input.UriMandat ||
                    (this.UriMandat != null &&
                    this.UriMandat.Equals(input.UriMandat))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-and-add wrap around on int overflow instead of
            // throwing when the project is built with overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and for each non-null property in declaration order it
                // becomes hash * 59 + that property's hash. For example, a Uri whose hash is 7
                // gives 41 * 59 + 7 = 2426 after the Uri step, and the next included property
                // turns that into 2426 * 59 + its own hash.
                int hashCode = 41;
                // A null property is skipped entirely rather than mixed in as zero, so it neither
                // multiplies nor adds. Equals treats two nulls as equal, so both sides skip the
                // same steps and the hashes stay consistent.
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                if (this.Actif != null)
                    hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.Nom != null)
                    hashCode = hashCode * 59 + this.Nom.GetHashCode();
                if (this.Prenom != null)
                    hashCode = hashCode * 59 + this.Prenom.GetHashCode();
                if (this.TypeDebiteur != null)
                    hashCode = hashCode * 59 + this.TypeDebiteur.GetHashCode();
                if (this.Montant != null)
                    hashCode = hashCode * 59 + this.Montant.GetHashCode();
                if (this.Pourcentage != null)
                    hashCode = hashCode * 59 + this.Pourcentage.GetHashCode();
                if (this.ModeParticipation != null)
                    hashCode = hashCode * 59 + this.ModeParticipation.GetHashCode();
                if (this.PosteParticipation != null)
                    hashCode = hashCode * 59 + this.PosteParticipation.GetHashCode();
                if (this.LibelleDebiteur != null)
                    hashCode = hashCode * 59 + this.LibelleDebiteur.GetHashCode();
                // A non-null nullable date contributes the hash of its DateTime value, which
                // depends on ticks only. This matches the tick-only comparison in Equals.
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
                if (this.DateFin != null)
                    hashCode = hashCode * 59 + this.DateFin.GetHashCode();
                if (this.Ordre != null)
                    hashCode = hashCode * 59 + this.Ordre.GetHashCode();
                if (this.CompteTiers != null)
                    hashCode = hashCode * 59 + this.CompteTiers.GetHashCode();
                if (this.CompteAnalytique != null)
                    hashCode = hashCode * 59 + this.CompteAnalytique.GetHashCode();
                if (this.CompteAuxiliaire != null)
                    hashCode = hashCode * 59 + this.CompteAuxiliaire.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                if (this.ModeReglement != null)
                    hashCode = hashCode * 59 + this.ModeReglement.GetHashCode();
                if (this.ReglementTitulaire != null)
                    hashCode = hashCode * 59 + this.ReglementTitulaire.GetHashCode();
                if (this.UriReglementBanque != null)
                    hashCode = hashCode * 59 + this.UriReglementBanque.GetHashCode();
                if (this.ReglementNumero != null)
                    hashCode = hashCode * 59 + this.ReglementNumero.GetHashCode();
                if (this.ReglementIban != null)
                    hashCode = hashCode * 59 + this.ReglementIban.GetHashCode();
                if (this.ReglementBic != null)
                    hashCode = hashCode * 59 + this.ReglementBic.GetHashCode();
                // The hash of an int is the int itself, so a due day of 5 adds exactly 5 at this
                // step.
                if (this.ReglementJourEcheance != null)
                    hashCode = hashCode * 59 + this.ReglementJourEcheance.GetHashCode();
                if (this.ReglementDateAutorisation != null)
                    hashCode = hashCode * 59 + this.ReglementDateAutorisation.GetHashCode();
                if (this.ReglementIdentifiantComptable != null)
                    hashCode = hashCode * 59 + this.ReglementIdentifiantComptable.GetHashCode();
                if (this.UriResidentContact != null)
                    hashCode = hashCode * 59 + this.UriResidentContact.GetHashCode();
                if (this.UriMandat != null)
                    hashCode = hashCode * 59 + this.UriMandat.GetHashCode();
                // Every property has a public setter, so changing one after the instance is stored
                // in a HashSet or used as a Dictionary key changes this value, and the stored
                // entry can no longer be found.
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
            // yield break returns an empty sequence, so validation through IValidatableObject, for
            // example Validator.TryValidateObject, gets no errors from this method. The Uri rule
            // is enforced only by the constructor's exception.
            yield break;
        }
    }
}
