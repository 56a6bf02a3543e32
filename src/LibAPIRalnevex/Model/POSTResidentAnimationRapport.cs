using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{ 
    /// <summary>
    /// POSTResidentAnimationRapport
    /// </summary>
    [DataContract]
    public class POSTResidentAnimationRapport :  IEquatable<POSTResidentAnimationRapport>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentAnimationRapport" /> class.
        /// </summary>
        /// <param name="identifiantExterne">Identifiant Externe de l&#x27;animationRapport (または) Void si absent) (required).</param>
        /// <param name="presence">Présence de l&#x27;animationRapport.</param>
        /// <param name="famille">Famille de l&#x27;animationRapport.</param>
        /// <param name="implication">Implication de l&#x27;animationRapport.</param>
        /// <param name="satisfaction">Satisfaction de l&#x27;animationRapport.</param>
        /// <param name="date">Date de l&#x27;animationRapport (required).</param>
        /// <param name="dateAnimation">Date de l&#x27;animation animationRapport (required).</param>
        /// <param name="contenu">Contenu de l&#x27;animationRapport (required).</param>
        /// <param name="uriResident">Uri du Résident de l&#x27;animationRapport (required).</param>
        /// <param name="uriPersonnel">Uri du Personnel de l&#x27;animationRapport (required).</param>
        /// <param name="uriAnimation">Uri de l&#x27;Animation de l&#x27;animationRapport.</param>
        public POSTResidentAnimationRapport(string identifiantExterne = default(string), POSTPresence presence = POSTPresence.PRESENT, int? famille = default(int?), int? implication = default(int?), POSTSatisfaction satisfaction = POSTSatisfaction.NONRENSEIGNE, DateTime? date = default(DateTime?), DateTime? dateAnimation = default(DateTime?), string contenu = default(string), string uriResident = default(string), string uriPersonnel = default(string), string uriAnimation = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // The six required checks run in this order: identifiantExterne, date,
                // dateAnimation, contenu, uriResident, uriPersonnel. The first null one throws, so
                // only one missing field is reported per call. Because every parameter has a
                // default, new POSTResidentAnimationRapport() compiles but always throws here.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentAnimationRapport and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "date" is required (not null)
            if (date == null)
            {
                throw new InvalidDataException("date is a required property for POSTResidentAnimationRapport and cannot be null");
            }
            else
            {
                // Both dates are kept exactly as passed, time part included. Nothing here checks
                // Date against DateAnimation.
                this.Date = date;
            }
            // to ensure "dateAnimation" is required (not null)
            if (dateAnimation == null)
            {
                throw new InvalidDataException("dateAnimation is a required property for POSTResidentAnimationRapport and cannot be null");
            }
            else
            {
                this.DateAnimation = dateAnimation;
            }
            // to ensure "contenu" is required (not null)
            if (contenu == null)
            {
                throw new InvalidDataException("contenu is a required property for POSTResidentAnimationRapport and cannot be null");
            }
            else
            {
                this.Contenu = contenu;
            }
            // to ensure "uriResident" is required (not null)
            if (uriResident == null)
            {
                throw new InvalidDataException("uriResident is a required property for POSTResidentAnimationRapport and cannot be null");
            }
            else
            {
                this.UriResident = uriResident;
            }
            // to ensure "uriPersonnel" is required (not null)
            if (uriPersonnel == null)
            {
                throw new InvalidDataException("uriPersonnel is a required property for POSTResidentAnimationRapport and cannot be null");
            }
            else
            {
                this.UriPersonnel = uriPersonnel;
            }
            // These optional members are assigned only once every required check has passed.
            // Presence defaults to PRESENT and Satisfaction to NONRENSEIGNE when not passed.
            // Famille and Implication stay null, and no range is enforced on them.
            this.Presence = presence;
            this.Famille = famille;
            this.Implication = implication;
            this.Satisfaction = satisfaction;
            this.UriAnimation = uriAnimation;
        }
        
        /// <summary>
        /// Identifiant Externe de l&#x27;animationRapport (または) Void si absent)
        /// </summary>
        /// <value>Identifiant Externe de l&#x27;animationRapport (または) Void si absent)</value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Présence de l&#x27;animationRapport
        /// </summary>
        /// <value>Présence de l&#x27;animationRapport</value>
        [DataMember(Name="Presence", EmitDefaultValue=false)]
        public POSTPresence Presence { get; set; }

        /// <summary>
        /// Famille de l&#x27;animationRapport
        /// </summary>
        /// <value>Famille de l&#x27;animationRapport</value>
        [DataMember(Name="Famille", EmitDefaultValue=false)]
        public int? Famille { get; set; }

        /// <summary>
        /// Implication de l&#x27;animationRapport
        /// </summary>
        /// <value>Implication de l&#x27;animationRapport</value>
        [DataMember(Name="Implication", EmitDefaultValue=false)]
        public int? Implication { get; set; }

        /// <summary>
        /// Satisfaction de l&#x27;animationRapport
        /// </summary>
        /// <value>Satisfaction de l&#x27;animationRapport</value>
        [DataMember(Name="Satisfaction", EmitDefaultValue=false)]
        public POSTSatisfaction Satisfaction { get; set; }

        /// <summary>
        /// Date de l&#x27;animationRapport
        /// </summary>
        /// <value>Date de l&#x27;animationRapport</value>
        [DataMember(Name="Date", EmitDefaultValue=false)]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Date de l&#x27;animation animationRapport
        /// </summary>
        /// <value>Date de l&#x27;animation animationRapport</value>
        [DataMember(Name="DateAnimation", EmitDefaultValue=false)]
        public DateTime? DateAnimation { get; set; }

        /// <summary>
        /// Contenu de l&#x27;animationRapport
        /// </summary>
        /// <value>Contenu de l&#x27;animationRapport</value>
        [DataMember(Name="Contenu", EmitDefaultValue=false)]
        public string Contenu { get; set; }

        /// <summary>
        /// Uri du Résident de l&#x27;animationRapport
        /// </summary>
        /// <value>Uri du Résident de l&#x27;animationRapport</value>
        [DataMember(Name="UriResident", EmitDefaultValue=false)]
        public string UriResident { get; set; }

        /// <summary>
        /// Uri du Personnel de l&#x27;animationRapport
        /// </summary>
        /// <value>Uri du Personnel de l&#x27;animationRapport</value>
        [DataMember(Name="UriPersonnel", EmitDefaultValue=false)]
        public string UriPersonnel { get; set; }

        /// <summary>
        /// Uri de l&#x27;Animation de l&#x27;animationRapport
        /// </summary>
        /// <value>Uri de l&#x27;Animation de l&#x27;animationRapport</value>
        [DataMember(Name="UriAnimation", EmitDefaultValue=false)]
        public string UriAnimation { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members print as an empty value after their label. Dates follow the current
            // culture's format, so the output can differ between machines.
            var sb = new StringBuilder();
            sb.Append("class POSTResidentAnimationRapport {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  Presence: ").Append(Presence).Append("\n");
            sb.Append("  Famille: ").Append(Famille).Append("\n");
            sb.Append("  Implication: ").Append(Implication).Append("\n");
            sb.Append("  Satisfaction: ").Append(Satisfaction).Append("\n");
            sb.Append("  Date: ").Append(Date).Append("\n");
            sb.Append("  DateAnimation: ").Append(DateAnimation).Append("\n");
            sb.Append("  Contenu: ").Append(Contenu).Append("\n");
            sb.Append("  UriResident: ").Append(UriResident).Append("\n");
            sb.Append("  UriPersonnel: ").Append(UriPersonnel).Append("\n");
            sb.Append("  UriAnimation: ").Append(UriAnimation).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The JSON keys come from the DataMember names. Under EmitDefaultValue=false, null
            // members are dropped, and Presence or Satisfaction is dropped when it holds its
            // enum's zero value. A Famille or Implication of 0 is still written, since int?
            // defaults to null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for anything that is not a POSTResidentAnimationRapport, so
            // such input is never equal.
            return this.Equals(input as POSTResidentAnimationRapport);
        }

        /// <summary>
        /// Returns true if POSTResidentAnimationRapport instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentAnimationRapport to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentAnimationRapport input)
        {
            if (input == null)
                return false;

            // Two nulls count as equal, and strings compare ordinally and case-sensitively. Date
            // and DateAnimation compare by ticks alone: values one second apart make two reports
            // unequal, while values that differ only in DateTimeKind count as equal.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.Presence == input.Presence ||
                    (this.Presence != null &&
                    this.Presence.Equals(input.Presence))
                ) && 
                (
                    this.Famille == input.Famille ||
                    (this.Famille != null &&
                    this.Famille.Equals(input.Famille))
                ) && 
                (
                    this.Implication == input.Implication ||
                    (this.Implication != null &&
                    this.Implication.Equals(input.Implication))
                ) && 
                (
                    this.Satisfaction == input.Satisfaction ||
                    (this.Satisfaction != null &&
                    this.Satisfaction.Equals(input.Satisfaction))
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
                    this.Contenu == input.Contenu ||
                    (this.Contenu != null &&
                    this.Contenu.Equals(input.Contenu))
                ) && 
                (
                    this.UriResident == input.UriResident ||
                    (this.UriResident != null &&
                    this.UriResident.Equals(input.UriResident))
                ) && 
                (
                    this.UriPersonnel == input.UriPersonnel ||
                    (this.UriPersonnel != null &&
                    this.UriPersonnel.Equals(input.UriPersonnel))
                ) && 
                (
                    this.UriAnimation == input.UriAnimation ||
                    (this.UriAnimation != null &&
                    this.UriAnimation.Equals(input.UriAnimation))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, times 59 per non-null member in declaration order, wrapping on
                // overflow. With only IdentifiantExterne set, the result is 2419 plus its hash.
                // Skipped nulls let different reports share a hash, which Equals then resolves.
                // All eleven members are settable, so editing one after the report is stored in a
                // hash-based collection leaves it under the old hash.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.Presence != null)
                    hashCode = hashCode * 59 + this.Presence.GetHashCode();
                if (this.Famille != null)
                    hashCode = hashCode * 59 + this.Famille.GetHashCode();
                if (this.Implication != null)
                    hashCode = hashCode * 59 + this.Implication.GetHashCode();
                if (this.Satisfaction != null)
                    hashCode = hashCode * 59 + this.Satisfaction.GetHashCode();
                if (this.Date != null)
                    hashCode = hashCode * 59 + this.Date.GetHashCode();
                if (this.DateAnimation != null)
                    hashCode = hashCode * 59 + this.DateAnimation.GetHashCode();
                if (this.Contenu != null)
                    hashCode = hashCode * 59 + this.Contenu.GetHashCode();
                if (this.UriResident != null)
                    hashCode = hashCode * 59 + this.UriResident.GetHashCode();
                if (this.UriPersonnel != null)
                    hashCode = hashCode * 59 + this.UriPersonnel.GetHashCode();
                if (this.UriAnimation != null)
                    hashCode = hashCode * 59 + this.UriAnimation.GetHashCode();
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
            // Always yields nothing. The required fields are enforced only by the constructor, and
            // the public setters can undo that afterwards.
            yield break;
        }
    }
}
