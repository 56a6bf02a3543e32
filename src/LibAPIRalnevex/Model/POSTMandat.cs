/*
 * Holds the values of a mandat as a plain data object that can be turned into JSON. The
 * constructor refuses a null IdentifiantExterne and stores every other argument as given. The
 * DataContract and DataMember attributes fix the JSON names and let ToJson leave out members still
 * at their default value. Equals compares the properties pair by pair, and GetHashCode folds the
 * same properties into one number, so two instances built from the same arguments compare equal
 * and hash alike. ToString gives a line-per-property text dump. The validation hook reports
 * nothing, so the non-null rule is checked only when the constructor runs.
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
    /// POSTMandat
    /// </summary>
    [DataContract]
    public class POSTMandat :  IEquatable<POSTMandat>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTMandat" /> class.
        /// </summary>
        /// <param name="identifiantExterne">identifiantExterne (required).</param>
        /// <param name="actif">actif.</param>
        /// <param name="rum">rum.</param>
        /// <param name="date">date.</param>
        /// <param name="modeReglement">modeReglement.</param>
        /// <param name="modeReglementTitulaire">modeReglementTitulaire.</param>
        /// <param name="uriBanqueModeReglement">URI User - BanqueModeReglement.</param>
        /// <param name="modeReglementBic">modeReglementBic.</param>
        /// <param name="modeReglementRib">modeReglementRib.</param>
        /// <param name="modeReglementIban">modeReglementIban.</param>
        /// <param name="modeReglementJourEcheance">modeReglementJourEcheance.</param>
        /// <param name="modeReglementDateAutorisation">modeReglementDateAutorisation.</param>
        /// <param name="modeReglementIdentifiantComptableSEPA">modeReglementIdentifiantComptableSEPA.</param>
        /// <param name="recurrent">recurrent.</param>
        /// <param name="datePremier">datePremier.</param>
        /// <param name="identifiantComptableMandat">identifiantComptableMandat.</param>
        /// <param name="identifiantExterneResidentContact">identifiantExterneResidentContact.</param>
        public POSTMandat(string identifiantExterne = default(string), POSTActif actif = POSTActif._1, string rum = default(string), DateTime? date = default(DateTime?), POSTModeReglement modeReglement = POSTModeReglement.ACOMPTE, string modeReglementTitulaire = default(string), string uriBanqueModeReglement = default(string), string modeReglementBic = default(string), string modeReglementRib = default(string), string modeReglementIban = default(string), int? modeReglementJourEcheance = default(int?), DateTime? modeReglementDateAutorisation = default(DateTime?), string modeReglementIdentifiantComptableSEPA = default(string), POSTRecurrent recurrent = POSTRecurrent._1, DateTime? datePremier = default(DateTime?), string identifiantComptableMandat = default(string), string identifiantExterneResidentContact = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // The parameter's default is null, so a call that omits identifiantExterne ends
                // here with InvalidDataException; an empty string is not null and passes.
                throw new InvalidDataException("identifiantExterne is a required property for POSTMandat and cannot be null");
            }
            else
            {
                // Only the value passed to the constructor is checked: the public setter declared
                // below takes null without complaint, so the rule does not hold after later
                // assignments.
                this.IdentifiantExterne = identifiantExterne;
            }
            // Every remaining argument is stored without checks. Omitted enum arguments fall back
            // to POSTActif._1, POSTModeReglement.ACOMPTE and POSTRecurrent._1, while strings and
            // nullable dates and numbers stay null.
            this.Actif = actif;
            this.Rum = rum;
            // Date, ModeReglementDateAutorisation and DatePremier are kept exactly as passed, Kind
            // and time of day included; nothing here converts or trims them.
            this.Date = date;
            this.ModeReglement = modeReglement;
            this.ModeReglementTitulaire = modeReglementTitulaire;
            this.UriBanqueModeReglement = uriBanqueModeReglement;
            this.ModeReglementBic = modeReglementBic;
            this.ModeReglementRib = modeReglementRib;
            this.ModeReglementIban = modeReglementIban;
            // No range check is made, so any int, zero or negative included, is stored.
            this.ModeReglementJourEcheance = modeReglementJourEcheance;
            this.ModeReglementDateAutorisation = modeReglementDateAutorisation;
            this.ModeReglementIdentifiantComptableSEPA = modeReglementIdentifiantComptableSEPA;
            this.Recurrent = recurrent;
            this.DatePremier = datePremier;
            this.IdentifiantComptableMandat = identifiantComptableMandat;
            this.IdentifiantExterneResidentContact = identifiantExterneResidentContact;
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
        /// Gets or Sets Rum
        /// </summary>
        [DataMember(Name="Rum", EmitDefaultValue=false)]
        public string Rum { get; set; }

        /// <summary>
        /// Gets or Sets Date
        /// </summary>
        [DataMember(Name="Date", EmitDefaultValue=false)]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Gets or Sets ModeReglement
        /// </summary>
        [DataMember(Name="ModeReglement", EmitDefaultValue=false)]
        public POSTModeReglement ModeReglement { get; set; }

        /// <summary>
        /// Gets or Sets ModeReglementTitulaire
        /// </summary>
        [DataMember(Name="ModeReglementTitulaire", EmitDefaultValue=false)]
        public string ModeReglementTitulaire { get; set; }

        /// <summary>
        /// URI User - BanqueModeReglement
        /// </summary>
        /// <value>URI User - BanqueModeReglement</value>
        [DataMember(Name="UriBanqueModeReglement", EmitDefaultValue=false)]
        public string UriBanqueModeReglement { get; set; }

        /// <summary>
        /// Gets or Sets ModeReglementBic
        /// </summary>
        [DataMember(Name="ModeReglementBic", EmitDefaultValue=false)]
        public string ModeReglementBic { get; set; }

        /// <summary>
        /// Gets or Sets ModeReglementRib
        /// </summary>
        [DataMember(Name="ModeReglementRib", EmitDefaultValue=false)]
        public string ModeReglementRib { get; set; }

        /// <summary>
        /// Gets or Sets ModeReglementIban
        /// </summary>
        [DataMember(Name="ModeReglementIban", EmitDefaultValue=false)]
        public string ModeReglementIban { get; set; }

        /// <summary>
        /// Gets or Sets ModeReglementJourEcheance
        /// </summary>
        [DataMember(Name="ModeReglementJourEcheance", EmitDefaultValue=false)]
        public int? ModeReglementJourEcheance { get; set; }

        /// <summary>
        /// Gets or Sets ModeReglementDateAutorisation
        /// </summary>
        [DataMember(Name="ModeReglementDateAutorisation", EmitDefaultValue=false)]
        public DateTime? ModeReglementDateAutorisation { get; set; }

        /// <summary>
        /// Gets or Sets ModeReglementIdentifiantComptableSEPA
        /// </summary>
        [DataMember(Name="ModeReglementIdentifiantComptableSEPA", EmitDefaultValue=false)]
        public string ModeReglementIdentifiantComptableSEPA { get; set; }

        /// <summary>
        /// Gets or Sets Recurrent
        /// </summary>
        [DataMember(Name="Recurrent", EmitDefaultValue=false)]
        public POSTRecurrent Recurrent { get; set; }

        /// <summary>
        /// Gets or Sets DatePremier
        /// </summary>
        [DataMember(Name="DatePremier", EmitDefaultValue=false)]
        public DateTime? DatePremier { get; set; }

        /// <summary>
        /// Gets or Sets IdentifiantComptableMandat
        /// </summary>
        [DataMember(Name="IdentifiantComptableMandat", EmitDefaultValue=false)]
        public string IdentifiantComptableMandat { get; set; }

        /// <summary>
        /// Gets or Sets IdentifiantExterneResidentContact
        /// </summary>
        [DataMember(Name="IdentifiantExterneResidentContact", EmitDefaultValue=false)]
        public string IdentifiantExterneResidentContact { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The dump has a header line, one line per property in declaration order, and a
            // closing brace; no method here parses it back.
            var sb = new StringBuilder();
            sb.Append("class POSTMandat {\n");
            // StringBuilder.Append writes nothing for a null string, so an unset property shows
            // only its label, as in a line reading just "Rum: ".
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            // Enum values go through Enum.ToString, which gives the member name, such as ACOMPTE,
            // when the value matches a named member.
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  Rum: ").Append(Rum).Append("\n");
            // A nullable DateTime goes through Append(object): a null adds nothing, and a set
            // value is formatted with the current culture, so the same date can print differently
            // on different machines.
            sb.Append("  Date: ").Append(Date).Append("\n");
            sb.Append("  ModeReglement: ").Append(ModeReglement).Append("\n");
            sb.Append("  ModeReglementTitulaire: ").Append(ModeReglementTitulaire).Append("\n");
            sb.Append("  UriBanqueModeReglement: ").Append(UriBanqueModeReglement).Append("\n");
            sb.Append("  ModeReglementBic: ").Append(ModeReglementBic).Append("\n");
            sb.Append("  ModeReglementRib: ").Append(ModeReglementRib).Append("\n");
            sb.Append("  ModeReglementIban: ").Append(ModeReglementIban).Append("\n");
            sb.Append("  ModeReglementJourEcheance: ").Append(ModeReglementJourEcheance).Append("\n");
            sb.Append("  ModeReglementDateAutorisation: ").Append(ModeReglementDateAutorisation).Append("\n");
            sb.Append("  ModeReglementIdentifiantComptableSEPA: ").Append(ModeReglementIdentifiantComptableSEPA).Append("\n");
            sb.Append("  Recurrent: ").Append(Recurrent).Append("\n");
            sb.Append("  DatePremier: ").Append(DatePremier).Append("\n");
            sb.Append("  IdentifiantComptableMandat: ").Append(IdentifiantComptableMandat).Append("\n");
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
            // Json.NET honours the DataContract and DataMember attributes. Each property is
            // written under its DataMember name, and EmitDefaultValue=false leaves out any
            // property equal to its type's default, such as a null string or date, or an enum at
            // its zero value. Formatting.Indented only adds line breaks and indentation; it does
            // not change which members appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns a null or non-POSTMandat argument into null, which the typed
            // overload answers with false; an instance of a subclass still passes the cast.
            return this.Equals(input as POSTMandat);
        }

        /// <summary>
        /// Returns true if POSTMandat instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTMandat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTMandat input)
        {
            // The class defines no == operator, so this is a reference test that only catches a
            // missing argument.
            if (input == null)
            {
                return false;
            }
            // Each pair matches when == holds, which covers two nulls and equal values, or when a
            // non-null left value's Equals agrees. Strings compare ordinally and case-sensitively,
            // so "abc" and "ABC" differ, and null never equals an empty string. Because the pairs
            // are joined with &&, the first mismatching property ends the check.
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
                    this.Rum == input.Rum ||
                    (this.Rum != null &&
                    this.Rum.Equals(input.Rum))
                ) && 
                (
                    this.Date == input.Date ||
                    (this.Date != null &&
                    this.Date.Equals(input.Date))
                ) && 
                (
                    this.ModeReglement == input.ModeReglement ||
                    (this.ModeReglement != null &&
                    this.ModeReglement.Equals(input.ModeReglement))
                ) && 
                (
                    this.ModeReglementTitulaire == input.ModeReglementTitulaire ||
                    (this.ModeReglementTitulaire != null &&
                    this.ModeReglementTitulaire.Equals(input.ModeReglementTitulaire))
                ) && 
                (
                    this.UriBanqueModeReglement == input.UriBanqueModeReglement ||
                    (this.UriBanqueModeReglement != null &&
                    this.UriBanqueModeReglement.Equals(input.UriBanqueModeReglement))
                ) && 
                (
                    this.ModeReglementBic == input.ModeReglementBic ||
                    (this.ModeReglementBic != null &&
                    this.ModeReglementBic.Equals(input.ModeReglementBic))
                ) && 
                (
                    this.ModeReglementRib == input.ModeReglementRib ||
                    (this.ModeReglementRib != null &&
                    this.ModeReglementRib.Equals(input.ModeReglementRib))
                ) && 
                (
                    this.ModeReglementIban == input.ModeReglementIban ||
                    (this.ModeReglementIban != null &&
                    this.ModeReglementIban.Equals(input.ModeReglementIban))
                ) && 
                (
                    this.ModeReglementJourEcheance == input.ModeReglementJourEcheance ||
                    (this.ModeReglementJourEcheance != null &&
                    this.ModeReglementJourEcheance.Equals(input.ModeReglementJourEcheance))
                ) && 
                (
                    this.ModeReglementDateAutorisation == input.ModeReglementDateAutorisation ||
                    (this.ModeReglementDateAutorisation != null &&
                    this.ModeReglementDateAutorisation.Equals(input.ModeReglementDateAutorisation))
                ) && 
                (
                    this.ModeReglementIdentifiantComptableSEPA == input.ModeReglementIdentifiantComptableSEPA ||
                    (this.ModeReglementIdentifiantComptableSEPA != null &&
                    this.ModeReglementIdentifiantComptableSEPA.Equals(input.ModeReglementIdentifiantComptableSEPA))
                ) && 
                (
                    this.Recurrent == input.Recurrent ||
                    (this.Recurrent != null &&
                    this.Recurrent.Equals(input.Recurrent))
                ) && 
                (
                    this.DatePremier == input.DatePremier ||
                    (this.DatePremier != null &&
                    this.DatePremier.Equals(input.DatePremier))
                ) && 
                (
                    this.IdentifiantComptableMandat == input.IdentifiantComptableMandat ||
                    (this.IdentifiantComptableMandat != null &&
                    this.IdentifiantComptableMandat.Equals(input.IdentifiantComptableMandat))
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
            // Without unchecked, a build with overflow checking switched on would throw
            // OverflowException once the multiply-and-add passes int.MaxValue.
            unchecked // Overflow is fine, just wrap
            {
                // For each non-null property, the running value is multiplied by 59 before that
                // property's hash is added. For the first two properties, with hashes h1 and h2,
                // the steps are 41*59+h1 = 2419+h1, then (2419+h1)*59+h2.
                int hashCode = 41;
                // A null property is skipped instead of being mixed in. Instances that Equals
                // treats as equal have the same properties null, so they still reach the same
                // result.
                if (this.IdentifiantExterne != null)
                {
                    hashCode = (hashCode * 59) + this.IdentifiantExterne.GetHashCode();
                }
                // Actif, ModeReglement and Recurrent are enum-typed and cannot be null, so these
                // checks always pass and their hashes are always folded in.
                if (this.Actif != null)
                {
                    hashCode = (hashCode * 59) + this.Actif.GetHashCode();
                }
                if (this.Rum != null)
                {
                    hashCode = (hashCode * 59) + this.Rum.GetHashCode();
                }
                if (this.Date != null)
                {
                    hashCode = (hashCode * 59) + this.Date.GetHashCode();
                }
                if (this.ModeReglement != null)
                {
                    hashCode = (hashCode * 59) + this.ModeReglement.GetHashCode();
                }
                if (this.ModeReglementTitulaire != null)
                {
                    hashCode = (hashCode * 59) + this.ModeReglementTitulaire.GetHashCode();
                }
                if (this.UriBanqueModeReglement != null)
                {
                    hashCode = (hashCode * 59) + this.UriBanqueModeReglement.GetHashCode();
                }
                if (this.ModeReglementBic != null)
                {
                    hashCode = (hashCode * 59) + this.ModeReglementBic.GetHashCode();
                }
                if (this.ModeReglementRib != null)
                {
                    hashCode = (hashCode * 59) + this.ModeReglementRib.GetHashCode();
                }
                if (this.ModeReglementIban != null)
                {
                    hashCode = (hashCode * 59) + this.ModeReglementIban.GetHashCode();
                }
                if (this.ModeReglementJourEcheance != null)
                {
                    hashCode = (hashCode * 59) + this.ModeReglementJourEcheance.GetHashCode();
                }
                if (this.ModeReglementDateAutorisation != null)
                {
                    hashCode = (hashCode * 59) + this.ModeReglementDateAutorisation.GetHashCode();
                }
                if (this.ModeReglementIdentifiantComptableSEPA != null)
                {
                    hashCode = (hashCode * 59) + this.ModeReglementIdentifiantComptableSEPA.GetHashCode();
                }
                if (this.Recurrent != null)
                {
                    hashCode = (hashCode * 59) + this.Recurrent.GetHashCode();
                }
                if (this.DatePremier != null)
                {
                    hashCode = (hashCode * 59) + this.DatePremier.GetHashCode();
                }
                if (this.IdentifiantComptableMandat != null)
                {
                    hashCode = (hashCode * 59) + this.IdentifiantComptableMandat.GetHashCode();
                }
                if (this.IdentifiantExterneResidentContact != null)
                {
                    hashCode = (hashCode * 59) + this.IdentifiantExterneResidentContact.GetHashCode();
                }
                // Because every step multiplies by 59, the result depends on the order of the
                // properties as well as on their values. String hash codes may differ between
                // process runs, so the number fits hash sets and dictionaries within one run, not
                // storage.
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
            // yield break turns this into an iterator that returns an empty sequence, so
            // DataAnnotations validation gets no errors from this class. Being an explicit
            // interface member, it is reached only through an IValidatableObject reference, which
            // is how the Validator class calls it.
            yield break;
        }
    }

}
