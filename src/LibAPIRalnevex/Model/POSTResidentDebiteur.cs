using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// POSTResidentDebiteur
    /// </summary>
    [DataContract]
    public class POSTResidentDebiteur : IEquatable<POSTResidentDebiteur>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentDebiteur" /> class.
        /// </summary>
        /// <param name="identifiantExterne">Identifiant &#x60;life&#x60; de l&#39;intervenant envoyeur..</param>
        /// <param name="actif">Vrai par défaut. N&#39;est pas actif si changement de propriétaire par exemple..</param>
        /// <param name="montant">Valeur du montant en €. Que l&#39;un des deux : Montant ou Pourcentage..</param>
        /// <param name="pourcentage">Valeur du pourcentage en %. Que l&#39;un des deux : Montant ou Pourcentage..</param>
        /// <param name="modeParticipation">Fixe ou par rapport à [POSTEMQ]..</param>
        /// <param name="posteParticipation">Poste par apport au quel s&#39;applique le montant proratisé en MQ..</param>
        /// <param name="dateDebut">Si vide aujourd&#39;hui..</param>
        /// <param name="dateFin">Si vide le debiteur est supprimé le jour de la demande..</param>
        /// <param name="ordre">Ordre de répartition..</param>
        /// <param name="compteTiers">Si vide indépendance des modules.</param>
        /// <param name="compteAnalytique">Si vide indépendance des modules.</param>
        /// <param name="compteAuxiliaire">Si vide indépendance des modules.</param>
        /// <param name="commentaire">Si vide indépendance des modules.</param>
        /// <param name="modeReglement">Valeur par défaut&lt;tt&gt;ACOMPTE&lt;/tt&gt;.</param>
        /// <param name="reglementTitulaire">Valeur par défaut Debiteur.Tiers.ModeleReglement.Titulaire.</param>
        /// <param name="uriReglementBanque">Valeur par défaut Debiteur.Tiers.ModeleReglement.Titulaire.</param>
        /// <param name="reglementNumero">Valeur par défaut Debiteur.Tiers.ModeleReglement.NumeroCompte.</param>
        /// <param name="reglementIban">Valeur par défaut Debiteur.Tiers.ModeleReglement.Iban.</param>
        /// <param name="reglementBic">Valeur par défaut Debiteur.Tiers.ModeleReglement.Bic.</param>
        /// <param name="reglementJourEcheance">Valeur par défaut Debiteur.Tiers.ModeleReglement.JourPrelevement.</param>
        /// <param name="reglementDateAutorisation">Valeur par défaut Debiteur.Tiers.ModeleReglement.DateAutorisation.</param>
        /// <param name="reglementIdentifiantComptable">Valeur par défaut Debiteur.Tiers.ModeleReglement.IdentifiantReference.</param>
        /// <param name="identifiantExterneResidentContact">Si different du résident du lot.</param>
        public POSTResidentDebiteur(string identifiantExterne = default(string), POSTActif actif = POSTActif._1, string montant = default(string), string pourcentage = default(string), POSTModeParticipation modeParticipation = POSTModeParticipation.MODEMONTANT, POSTPosteParticipation posteParticipation = POSTPosteParticipation.POSTERESTEACHARGE, Nullable<DateTime> dateDebut = default(Nullable<DateTime>), Nullable<DateTime> dateFin = default(Nullable<DateTime>), string ordre = default(string), string compteTiers = default(string), string compteAnalytique = default(string), string compteAuxiliaire = default(string), string commentaire = default(string), POSTModeReglement modeReglement = POSTModeReglement.ACOMPTE, string reglementTitulaire = default(string), string uriReglementBanque = default(string), string reglementNumero = default(string), string reglementIban = default(string), string reglementBic = default(string), Nullable<int> reglementJourEcheance = default(Nullable<int>), Nullable<DateTime> reglementDateAutorisation = default(Nullable<DateTime>), string reglementIdentifiantComptable = default(string), string identifiantExterneResidentContact = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // IdentifiantExterne is the only argument checked. The throw happens before any
                // property is set, so no instance exists with it null. An empty string passes. The
                // exception is System.IO's InvalidDataException, so a catch for ArgumentException
                // will not see it.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentDebiteur and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // The enum arguments default to POSTActif._1, MODEMONTANT, POSTERESTEACHARGE and
            // ACOMPTE when the caller omits them. With EmitDefaultValue=false, an enum whose
            // numeric value is zero is left out of the JSON.
            this.Actif = actif;
            // All remaining values are stored as given, with no validation. A null leaves the
            // property null, and it is then omitted from the JSON. Montant and Pourcentage are
            // strings, so their text, including the decimal separator, is sent exactly as the
            // caller wrote it.
            this.Montant = montant;
            this.Pourcentage = pourcentage;
            this.ModeParticipation = modeParticipation;
            this.PosteParticipation = posteParticipation;
            // A null DateDebut or DateFin stays null here and is not replaced by today's date. It
            // is simply not emitted.
            this.DateDebut = dateDebut;
            this.DateFin = dateFin;
            this.Ordre = ordre;
            this.CompteTiers = compteTiers;
            this.CompteAnalytique = compteAnalytique;
            this.CompteAuxiliaire = compteAuxiliaire;
            this.Commentaire = commentaire;
            this.ModeReglement = modeReglement;
            this.ReglementTitulaire = reglementTitulaire;
            this.UriReglementBanque = uriReglementBanque;
            this.ReglementNumero = reglementNumero;
            this.ReglementIban = reglementIban;
            this.ReglementBic = reglementBic;
            // ReglementJourEcheance is nullable: null means the field is not sent. No day range is
            // enforced in this class.
            this.ReglementJourEcheance = reglementJourEcheance;
            this.ReglementDateAutorisation = reglementDateAutorisation;
            this.ReglementIdentifiantComptable = reglementIdentifiantComptable;
            this.IdentifiantExterneResidentContact = identifiantExterneResidentContact;
        }

        /// <summary>
        /// Identifiant &#x60;life&#x60; de l&#39;intervenant envoyeur.
        /// </summary>
        /// <value>Identifiant &#x60;life&#x60; de l&#39;intervenant envoyeur.</value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Vrai par défaut. N&#39;est pas actif si changement de propriétaire par exemple.
        /// </summary>
        /// <value>Vrai par défaut. N&#39;est pas actif si changement de propriétaire par exemple.</value>
        [DataMember(Name="Actif", EmitDefaultValue=false)]
        public POSTActif Actif { get; set; }

        /// <summary>
        /// Valeur du montant en €. Que l&#39;un des deux : Montant ou Pourcentage.
        /// </summary>
        /// <value>Valeur du montant en €. Que l&#39;un des deux : Montant ou Pourcentage.</value>
        [DataMember(Name="Montant", EmitDefaultValue=false)]
        public string Montant { get; set; }

        /// <summary>
        /// Valeur du pourcentage en %. Que l&#39;un des deux : Montant ou Pourcentage.
        /// </summary>
        /// <value>Valeur du pourcentage en %. Que l&#39;un des deux : Montant ou Pourcentage.</value>
        [DataMember(Name="Pourcentage", EmitDefaultValue=false)]
        public string Pourcentage { get; set; }

        /// <summary>
        /// Fixe ou par rapport à [POSTEMQ].
        /// </summary>
        /// <value>Fixe ou par rapport à [POSTEMQ].</value>
        [DataMember(Name="ModeParticipation", EmitDefaultValue=false)]
        public POSTModeParticipation ModeParticipation { get; set; }

        /// <summary>
        /// Poste par apport au quel s&#39;applique le montant proratisé en MQ.
        /// </summary>
        /// <value>Poste par apport au quel s&#39;applique le montant proratisé en MQ.</value>
        [DataMember(Name="PosteParticipation", EmitDefaultValue=false)]
        public POSTPosteParticipation PosteParticipation { get; set; }

        /// <summary>
        /// Si vide aujourd&#39;hui.
        /// </summary>
        /// <value>Si vide aujourd&#39;hui.</value>
        [DataMember(Name="DateDebut", EmitDefaultValue=false)]
        public Nullable<DateTime> DateDebut { get; set; }

        /// <summary>
        /// Si vide le debiteur est supprimé le jour de la demande.
        /// </summary>
        /// <value>Si vide le debiteur est supprimé le jour de la demande.</value>
        [DataMember(Name="DateFin", EmitDefaultValue=false)]
        public Nullable<DateTime> DateFin { get; set; }

        /// <summary>
        /// Ordre de répartition.
        /// </summary>
        /// <value>Ordre de répartition.</value>
        [DataMember(Name="Ordre", EmitDefaultValue=false)]
        public string Ordre { get; set; }

        /// <summary>
        /// Si vide indépendance des modules
        /// </summary>
        /// <value>Si vide indépendance des modules</value>
        [DataMember(Name="CompteTiers", EmitDefaultValue=false)]
        public string CompteTiers { get; set; }

        /// <summary>
        /// Si vide indépendance des modules
        /// </summary>
        /// <value>Si vide indépendance des modules</value>
        [DataMember(Name="CompteAnalytique", EmitDefaultValue=false)]
        public string CompteAnalytique { get; set; }

        /// <summary>
        /// Si vide indépendance des modules
        /// </summary>
        /// <value>Si vide indépendance des modules</value>
        [DataMember(Name="CompteAuxiliaire", EmitDefaultValue=false)]
        public string CompteAuxiliaire { get; set; }

        /// <summary>
        /// Si vide indépendance des modules
        /// </summary>
        /// <value>Si vide indépendance des modules</value>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }

        /// <summary>
        /// Valeur par défaut&lt;tt&gt;ACOMPTE&lt;/tt&gt;
        /// </summary>
        /// <value>Valeur par défaut&lt;tt&gt;ACOMPTE&lt;/tt&gt;</value>
        [DataMember(Name="ModeReglement", EmitDefaultValue=false)]
        public POSTModeReglement ModeReglement { get; set; }

        /// <summary>
        /// Valeur par défaut Debiteur.Tiers.ModeleReglement.Titulaire
        /// </summary>
        /// <value>Valeur par défaut Debiteur.Tiers.ModeleReglement.Titulaire</value>
        [DataMember(Name="ReglementTitulaire", EmitDefaultValue=false)]
        public string ReglementTitulaire { get; set; }

        /// <summary>
        /// Valeur par défaut Debiteur.Tiers.ModeleReglement.Titulaire
        /// </summary>
        /// <value>Valeur par défaut Debiteur.Tiers.ModeleReglement.Titulaire</value>
        [DataMember(Name="UriReglementBanque", EmitDefaultValue=false)]
        public string UriReglementBanque { get; set; }

        /// <summary>
        /// Valeur par défaut Debiteur.Tiers.ModeleReglement.NumeroCompte
        /// </summary>
        /// <value>Valeur par défaut Debiteur.Tiers.ModeleReglement.NumeroCompte</value>
        [DataMember(Name="ReglementNumero", EmitDefaultValue=false)]
        public string ReglementNumero { get; set; }

        /// <summary>
        /// Valeur par défaut Debiteur.Tiers.ModeleReglement.Iban
        /// </summary>
        /// <value>Valeur par défaut Debiteur.Tiers.ModeleReglement.Iban</value>
        [DataMember(Name="ReglementIban", EmitDefaultValue=false)]
        public string ReglementIban { get; set; }

        /// <summary>
        /// Valeur par défaut Debiteur.Tiers.ModeleReglement.Bic
        /// </summary>
        /// <value>Valeur par défaut Debiteur.Tiers.ModeleReglement.Bic</value>
        [DataMember(Name="ReglementBic", EmitDefaultValue=false)]
        public string ReglementBic { get; set; }

        /// <summary>
        /// Valeur par défaut Debiteur.Tiers.ModeleReglement.JourPrelevement
        /// </summary>
        /// <value>Valeur par défaut Debiteur.Tiers.ModeleReglement.JourPrelevement</value>
        [DataMember(Name="ReglementJourEcheance", EmitDefaultValue=false)]
        public Nullable<int> ReglementJourEcheance { get; set; }

        /// <summary>
        /// Valeur par défaut Debiteur.Tiers.ModeleReglement.DateAutorisation
        /// </summary>
        /// <value>Valeur par défaut Debiteur.Tiers.ModeleReglement.DateAutorisation</value>
        [DataMember(Name="ReglementDateAutorisation", EmitDefaultValue=false)]
        public Nullable<DateTime> ReglementDateAutorisation { get; set; }

        /// <summary>
        /// Valeur par défaut Debiteur.Tiers.ModeleReglement.IdentifiantReference
        /// </summary>
        /// <value>Valeur par défaut Debiteur.Tiers.ModeleReglement.IdentifiantReference</value>
        [DataMember(Name="ReglementIdentifiantComptable", EmitDefaultValue=false)]
        public string ReglementIdentifiantComptable { get; set; }
        /// <summary>
        /// Si different du résident du lot
        /// </summary>
        /// <value>Si different du résident du lot</value>
        [DataMember(Name="IdentifiantExterneResidentContact", EmitDefaultValue=false)]
        public string IdentifiantExterneResidentContact { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists every property on its own line. A null string or empty nullable appends
            // nothing, leaving only "Label: ". Dates are formatted with the current culture, and
            // enums print by member name. The output includes the bank fields as stored.
            var sb = new StringBuilder();
            sb.Append("class POSTResidentDebiteur {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  Montant: ").Append(Montant).Append("\n");
            sb.Append("  Pourcentage: ").Append(Pourcentage).Append("\n");
            sb.Append("  ModeParticipation: ").Append(ModeParticipation).Append("\n");
            sb.Append("  PosteParticipation: ").Append(PosteParticipation).Append("\n");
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
            sb.Append("  ReglementJourEcheance: ").Append(ReglementJourEcheance).Append("\n");
            sb.Append("  ReglementDateAutorisation: ").Append(ReglementDateAutorisation).Append("\n");
            sb.Append("  ReglementIdentifiantComptable: ").Append(ReglementIdentifiantComptable).Append("\n");
            sb.Append("  IdentifiantExterneResidentContact: ").Append(IdentifiantExterneResidentContact).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the [DataContract]/[DataMember] attributes here. Keys use the
            // DataMember names, and null or default-valued members are omitted because
            // EmitDefaultValue is false. The method is virtual so a subclass can change the
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // `as` gives null for null or for any other type, and the typed overload turns that
            // into false. A subclass instance is accepted and compared on these fields only.
            return this.Equals(input as POSTResidentDebiteur);
        }

        /// <summary>
        /// Returns true if POSTResidentDebiteur instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentDebiteur to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentDebiteur input)
        {
            // No == operator is overloaded, so this is a reference test against null.
            // x.Equals(null) is therefore always false.
            if (input == null)
                return false;

            // Every property takes part, so instances differ if any field differs, Commentaire
            // included. Strings compare by value, ordinal and case-sensitive, so "abc" and "ABC"
            // differ. The == arm covers two nulls. For the enum fields the != null test is always
            // true. Any field added or removed here must be added to or removed from GetHashCode
            // in the same way, or equal objects could hash differently.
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
                    this.IdentifiantExterneResidentContact == input.IdentifiantExterneResidentContact ||
                    (this.IdentifiantExterneResidentContact != null &&
                    this.IdentifiantExterneResidentContact.Equals(input.IdentifiantExterneResidentContact))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 overflows quickly. unchecked makes it wrap instead of throwing,
            // even when the project is built with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then each non-null field does h = h * 59 + fieldHash. With only
                // IdentifiantExterne hashing to 10, the first step gives 41 * 59 + 10 = 2429. The
                // enum fields are never null, so they are always mixed in. Swapping two fields
                // changes the result.
                int hashCode = 41;
                // The properties are mutable. Changing one after the object is put in a HashSet or
                // used as a Dictionary key changes its hash, and the lookup then misses it. String
                // hash codes are not guaranteed stable across processes, so these values should
                // not be stored.
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.Actif != null)
                    hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.Montant != null)
                    hashCode = hashCode * 59 + this.Montant.GetHashCode();
                if (this.Pourcentage != null)
                    hashCode = hashCode * 59 + this.Pourcentage.GetHashCode();
                if (this.ModeParticipation != null)
                    hashCode = hashCode * 59 + this.ModeParticipation.GetHashCode();
                if (this.PosteParticipation != null)
                    hashCode = hashCode * 59 + this.PosteParticipation.GetHashCode();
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
                if (this.ReglementJourEcheance != null)
                    hashCode = hashCode * 59 + this.ReglementJourEcheance.GetHashCode();
                if (this.ReglementDateAutorisation != null)
                    hashCode = hashCode * 59 + this.ReglementDateAutorisation.GetHashCode();
                if (this.ReglementIdentifiantComptable != null)
                    hashCode = hashCode * 59 + this.ReglementIdentifiantComptable.GetHashCode();
                if (this.IdentifiantExterneResidentContact != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterneResidentContact.GetHashCode();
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
            // Always yields no results, whatever the state. The constructor's null check is the
            // only rule enforced. A later setter call that sets IdentifiantExterne to null, or
            // setting both Montant and Pourcentage, is not reported by Validator. Being an
            // explicit implementation, it is reachable only through IValidatableObject.
            yield break;
        }
    }

}
