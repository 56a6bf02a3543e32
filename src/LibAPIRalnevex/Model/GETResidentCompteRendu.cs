/*
 * Holds one report record about a resident as a data-contract model. The constructor rejects a
 * null uri, observation, date or dateAnimation and stores the other arguments as given; after that
 * every property can be set freely. ToString and ToJson render the current values as text or as
 * indented JSON through Newtonsoft.Json. Equals compares all fourteen properties by value, and
 * GetHashCode folds the same fourteen into one number, so the two must be edited together whenever
 * a property is added or removed. Validate adds no rules of its own.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{ 
    /// <summary>
    /// GETResidentCompteRendu
    /// </summary>
    [DataContract]
    public class GETResidentCompteRendu : IEquatable<GETResidentCompteRendu>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETResidentCompteRendu" /> class.
        /// </summary>
        /// <param name="uri">uri (required).</param>
        /// <param name="typeCompteRendu">typeCompteRendu.</param>
        /// <param name="resident">resident.</param>
        /// <param name="personnel">personnel.</param>
        /// <param name="praticien">praticien.</param>
        /// <param name="observation">observation (required).</param>
        /// <param name="acte">acte.</param>
        /// <param name="dureeSeance">dureeSeance.</param>
        /// <param name="date">date (required).</param>
        /// <param name="dateAnimation">dateAnimation (required).</param>
        /// <param name="satisfaction">satisfaction.</param>
        /// <param name="presence">presence.</param>
        /// <param name="implication">implication.</param>
        /// <param name="famille">famille.</param>
        public GETResidentCompteRendu(string uri = default(string), GETTypeCompteRendu typeCompteRendu = GETTypeCompteRendu.TYPEPSYCHOLOGIE, GETResident resident = default(GETResident), GETPersonnel personnel = default(GETPersonnel), Object praticien = default(Object), string observation = default(string), string acte = default(string), int? dureeSeance = default(int?), DateTime? date = default(DateTime?), DateTime? dateAnimation = default(DateTime?), GETSatisfaction satisfaction = GETSatisfaction.NONRENSEIGNE, GETPresence presence = GETPresence.PRESENT, int? implication = default(int?), int? famille = default(int?))
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // The required checks run in the order uri, observation, date, dateAnimation, so
                // when several are null only the first is named in the exception. Because the
                // throw happens inside the constructor, no half-filled instance reaches the
                // caller.
                throw new InvalidDataException("uri is a required property for GETResidentCompteRendu and cannot be null");
            }
            else
            {
                // The non-null rule holds only at construction; the public setter accepts null
                // later, so code reading Uri afterwards cannot count on it being set.
                this.Uri = uri;
            }
            // to ensure "observation" is required (not null)
            if (observation == null)
            {
                // Only null is refused here; the text itself is not inspected, so any non-null
                // string is accepted as the observation.
                throw new InvalidDataException("observation is a required property for GETResidentCompteRendu and cannot be null");
            }
            else
            {
                this.Observation = observation;
            }
            // to ensure "date" is required (not null)
            if (date == null)
            {
                // Date is a nullable DateTime, so this test catches only a missing value; any
                // non-null DateTime passes, with no range check.
                throw new InvalidDataException("date is a required property for GETResidentCompteRendu and cannot be null");
            }
            else
            {
                this.Date = date;
            }
            // to ensure "dateAnimation" is required (not null)
            if (dateAnimation == null)
            {
                // DateAnimation defaults to null in the signature, so a caller that omits it
                // always ends here with an exception; it must be passed explicitly.
                throw new InvalidDataException("dateAnimation is a required property for GETResidentCompteRendu and cannot be null");
            }
            else
            {
                this.DateAnimation = dateAnimation;
            }
            // The remaining arguments are optional and stored without checks. When omitted, the
            // enums fall back to TYPEPSYCHOLOGIE, NONRENSEIGNE and PRESENT, while Resident,
            // Personnel, Praticien, Acte and the int? values stay null.
            this.TypeCompteRendu = typeCompteRendu;
            this.Resident = resident;
            this.Personnel = personnel;
            // Praticien is typed as Object, so any value is accepted here and no shape is
            // enforced.
            this.Praticien = praticien;
            this.Acte = acte;
            this.DureeSeance = dureeSeance;
            this.Satisfaction = satisfaction;
            this.Presence = presence;
            this.Implication = implication;
            this.Famille = famille;
        }
        
        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// Gets or Sets TypeCompteRendu
        /// </summary>
        [DataMember(Name="TypeCompteRendu", EmitDefaultValue=false)]
        public GETTypeCompteRendu TypeCompteRendu { get; set; }

        /// <summary>
        /// Gets or Sets Resident
        /// </summary>
        [DataMember(Name="Resident", EmitDefaultValue=false)]
        public GETResident Resident { get; set; }

        /// <summary>
        /// Gets or Sets Personnel
        /// </summary>
        [DataMember(Name="Personnel", EmitDefaultValue=false)]
        public GETPersonnel Personnel { get; set; }

        /// <summary>
        /// Gets or Sets Praticien
        /// </summary>
        [DataMember(Name="Praticien", EmitDefaultValue=false)]
        public Object Praticien { get; set; }

        /// <summary>
        /// Gets or Sets Observation
        /// </summary>
        [DataMember(Name="Observation", EmitDefaultValue=false)]
        public string Observation { get; set; }

        /// <summary>
        /// Gets or Sets Acte
        /// </summary>
        [DataMember(Name="Acte", EmitDefaultValue=false)]
        public string Acte { get; set; }

        /// <summary>
        /// Gets or Sets DureeSeance
        /// </summary>
        [DataMember(Name="DureeSeance", EmitDefaultValue=false)]
        public int? DureeSeance { get; set; }

        /// <summary>
        /// Gets or Sets Date
        /// </summary>
        [DataMember(Name="Date", EmitDefaultValue=false)]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Gets or Sets DateAnimation
        /// </summary>
        [DataMember(Name="DateAnimation", EmitDefaultValue=false)]
        public DateTime? DateAnimation { get; set; }

        /// <summary>
        /// Gets or Sets Satisfaction
        /// </summary>
        [DataMember(Name="Satisfaction", EmitDefaultValue=false)]
        public GETSatisfaction Satisfaction { get; set; }

        /// <summary>
        /// Gets or Sets Presence
        /// </summary>
        [DataMember(Name="Presence", EmitDefaultValue=false)]
        public GETPresence Presence { get; set; }

        /// <summary>
        /// Gets or Sets Implication
        /// </summary>
        [DataMember(Name="Implication", EmitDefaultValue=false)]
        public int? Implication { get; set; }

        /// <summary>
        /// Gets or Sets Famille
        /// </summary>
        [DataMember(Name="Famille", EmitDefaultValue=false)]
        public int? Famille { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "Name: value" line per property. A null property
            // appends nothing, so its label is followed directly by the newline.
            StringBuilder sb = new StringBuilder();
            sb.Append("class GETResidentCompteRendu {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  TypeCompteRendu: ").Append(TypeCompteRendu).Append("\n");
            // Resident and Personnel are rendered through their own ToString, and that output is
            // inserted as is.
            sb.Append("  Resident: ").Append(Resident).Append("\n");
            sb.Append("  Personnel: ").Append(Personnel).Append("\n");
            // Because Praticien is an Object, the text here depends on the runtime type of the
            // value it carries.
            sb.Append("  Praticien: ").Append(Praticien).Append("\n");
            sb.Append("  Observation: ").Append(Observation).Append("\n");
            sb.Append("  Acte: ").Append(Acte).Append("\n");
            sb.Append("  DureeSeance: ").Append(DureeSeance).Append("\n");
            // Nullable dates are formatted with the current culture's default DateTime pattern, so
            // this text can differ between machines.
            sb.Append("  Date: ").Append(Date).Append("\n");
            sb.Append("  DateAnimation: ").Append(DateAnimation).Append("\n");
            // Enum values print as their member name, or as a plain number when the value matches
            // no defined member.
            sb.Append("  Satisfaction: ").Append(Satisfaction).Append("\n");
            sb.Append("  Presence: ").Append(Presence).Append("\n");
            sb.Append("  Implication: ").Append(Implication).Append("\n");
            sb.Append("  Famille: ").Append(Famille).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json follows the DataMember names. EmitDefaultValue=false leaves out
            // properties still at their type's default, so null references and null int? or
            // DateTime? values do not appear in the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or an object of another type into null, which the typed
            // overload then answers with false.
            return this.Equals(input as GETResidentCompteRendu);
        }

        /// <summary>
        /// Returns true if GETResidentCompteRendu instances are equal
        /// </summary>
        /// <param name="input">Instance of GETResidentCompteRendu to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETResidentCompteRendu input)
        {
            // A null argument is never equal. There is no reference shortcut for this, so
            // comparing an instance with itself still walks every property.
            if (input == null)
                return false;

            // A reference-typed property matches when both sides hold the same reference, both are
            // null, or this side's Equals accepts the other; null on one side only fails. Enums
            // and nullable ints compare by value. Resident, Personnel and Praticien defer to their
            // own Equals, so the depth of this comparison is theirs.
            return 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
                ) && 
                (
                    this.TypeCompteRendu == input.TypeCompteRendu ||
                    this.TypeCompteRendu.Equals(input.TypeCompteRendu)
                ) && 
                (
                    this.Resident == input.Resident ||
                    (this.Resident != null &&
                    this.Resident.Equals(input.Resident))
                ) && 
                (
                    this.Personnel == input.Personnel ||
                    (this.Personnel != null &&
                    this.Personnel.Equals(input.Personnel))
                ) && 
                (
                    this.Praticien == input.Praticien ||
                    (this.Praticien != null &&
                    this.Praticien.Equals(input.Praticien))
                ) && 
                (
                    this.Observation == input.Observation ||
                    (this.Observation != null &&
                    this.Observation.Equals(input.Observation))
                ) && 
                (
                    this.Acte == input.Acte ||
                    (this.Acte != null &&
                    this.Acte.Equals(input.Acte))
                ) && 
                (
                    this.DureeSeance == input.DureeSeance ||
                    (this.DureeSeance != null &&
                    this.DureeSeance.Equals(input.DureeSeance))
                ) && 
                (
                    this.Date == input.Date ||
                    (this.Date != null &&
                    this.Date.Equals(input.Date))
                ) && 
                (
                    this.DateAnimation == input.DateAnimation ||
                    (this.DateAnimation != null &&
                    this.DateAnimation.Equals(input.DateAnimation))
                ) && 
                (
                    this.Satisfaction == input.Satisfaction ||
                    this.Satisfaction.Equals(input.Satisfaction)
                ) && 
                (
                    this.Presence == input.Presence ||
                    this.Presence.Equals(input.Presence)
                ) && 
                (
                    this.Implication == input.Implication ||
                    (this.Implication != null &&
                    this.Implication.Equals(input.Implication))
                ) && 
                (
                    this.Famille == input.Famille ||
                    (this.Famille != null &&
                    this.Famille.Equals(input.Famille))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Every multiplication and addition wraps instead of throwing, so the result stays
            // defined however large the partial sums grow.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and, for each property included, multiplies by 59 and adds that
                // property's hash. For example, a first property hash of 7 gives 41 * 59 + 7 =
                // 2426.
                int hashCode = 41;
                // A null property is skipped entirely rather than hashed as zero, so it leaves the
                // running value unchanged. Equal instances have the same null properties, so they
                // still hash alike.
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                // Enum properties are value types and are folded in unconditionally.
                hashCode = hashCode * 59 + this.TypeCompteRendu.GetHashCode();
                if (this.Resident != null)
                    hashCode = hashCode * 59 + this.Resident.GetHashCode();
                if (this.Personnel != null)
                    hashCode = hashCode * 59 + this.Personnel.GetHashCode();
                if (this.Praticien != null)
                    hashCode = hashCode * 59 + this.Praticien.GetHashCode();
                if (this.Observation != null)
                    hashCode = hashCode * 59 + this.Observation.GetHashCode();
                if (this.Acte != null)
                    hashCode = hashCode * 59 + this.Acte.GetHashCode();
                if (this.DureeSeance != null)
                    hashCode = hashCode * 59 + this.DureeSeance.GetHashCode();
                // A set DateTime? contributes the hash of its underlying DateTime; a null one is
                // skipped like the references above.
                if (this.Date != null)
                    hashCode = hashCode * 59 + this.Date.GetHashCode();
                if (this.DateAnimation != null)
                    hashCode = hashCode * 59 + this.DateAnimation.GetHashCode();
                hashCode = hashCode * 59 + this.Satisfaction.GetHashCode();
                hashCode = hashCode * 59 + this.Presence.GetHashCode();
                if (this.Implication != null)
                    hashCode = hashCode * 59 + this.Implication.GetHashCode();
                if (this.Famille != null)
                    hashCode = hashCode * 59 + this.Famille.GetHashCode();
                // The same fourteen properties that Equals compares feed this value, which keeps
                // equal instances on equal hashes as long as Resident, Personnel and Praticien
                // keep their own Equals and GetHashCode consistent.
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
            // Returns an empty sequence, so IValidatableObject validation always reports no
            // errors; the constructor's null checks are the only rules enforced.
            yield break;
        }
    }
}
