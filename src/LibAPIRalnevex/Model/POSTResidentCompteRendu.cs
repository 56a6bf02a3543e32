/*
 * Holds one report record made of fifteen public read-write properties, and its constructor
 * requires four of them to be non-null, throwing before any optional value is stored. The
 * data-contract attributes name each member for serialization, and ToJson turns the whole object
 * into indented JSON through Newtonsoft, which honours those names and leaves out members that
 * hold their type's default. Equals and GetHashCode both walk the same fifteen properties in the
 * same order, so two instances with the same values compare equal and produce the same hash code.
 * ToString gives a line-per-property text dump, and validation through the IValidatableObject
 * interface adds no rules of its own.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// POSTResidentCompteRendu
    /// </summary>
    [DataContract]
    public class POSTResidentCompteRendu :  IEquatable<POSTResidentCompteRendu>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentCompteRendu" /> class.
        /// </summary>
        /// <param name="identifiantExterne">identifiantExterne (required).</param>
        /// <param name="typeCompteRendu">typeCompteRendu .</param>
        /// <param name="uriResident">uriResident.</param>
        /// <param name="uriAnimation">uriAnimation.</param>
        /// <param name="uriPersonnel">uriPersonnel.</param>
        /// <param name="uriPraticien">uriPraticien.</param>
        /// <param name="observation">observation (required).</param>
        /// <param name="acte">acte.</param>
        /// <param name="dureeSeance">dureeSeance.</param>
        /// <param name="date">date (required).</param>
        /// <param name="dateAnimation">dateAnimation (required).</param>
        /// <param name="satisfaction">satisfaction .</param>
        /// <param name="presence">presence .</param>
        /// <param name="implication">implication.</param>
        /// <param name="famille">famille.</param>
        public POSTResidentCompteRendu(string identifiantExterne = default(string), POSTTypeCompteRendu typeCompteRendu = POSTTypeCompteRendu.TYPEPSYCHOLOGIE, string uriResident = default(string), string uriAnimation = default(string), string uriPersonnel = default(string), string uriPraticien = default(string), string observation = default(string), string acte = default(string), int? dureeSeance = default(int?), DateTime? date = default(DateTime?), DateTime? dateAnimation = default(DateTime?), POSTSatisfaction satisfaction = POSTSatisfaction.NONRENSEIGNE, POSTPresence presence = POSTPresence.PRESENT, int? implication = default(int?), int? famille = default(int?))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // The required checks run in the order identifiantExterne, observation, date,
                // dateAnimation, and the first null one throws. A call passing null for both
                // observation and date therefore reports only observation. Every parameter
                // defaults to null, so a call with no arguments fails here on identifiantExterne.
                // InvalidDataException comes from System.IO, not from the data-annotations
                // validation namespace.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentCompteRendu and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "observation" is required (not null)
            if (observation == null)
            {
                throw new InvalidDataException("observation is a required property for POSTResidentCompteRendu and cannot be null");
            }
            else
            {
                // Values are stored as each check passes, but an exception from a later check
                // discards the half-built object, so no instance ever exists with only some of its
                // required values set.
                this.Observation = observation;
            }
            // to ensure "date" is required (not null)
            if (date == null)
            {
                // Date and dateAnimation are nullable types, which is what lets a missing value be
                // detected here. The check guards construction only: the public setters accept
                // null afterwards without any test.
                throw new InvalidDataException("date is a required property for POSTResidentCompteRendu and cannot be null");
            }
            else
            {
                this.Date = date;
            }
            // to ensure "dateAnimation" is required (not null)
            if (dateAnimation == null)
            {
                throw new InvalidDataException("dateAnimation is a required property for POSTResidentCompteRendu and cannot be null");
            }
            else
            {
                this.DateAnimation = dateAnimation;
            }
            // The remaining eleven values are stored as given, with no check. Null URIs, acte and
            // integers stay null, and omitted enum arguments fall back to TYPEPSYCHOLOGIE,
            // NONRENSEIGNE and PRESENT from the parameter defaults.
            this.TypeCompteRendu = typeCompteRendu;
            this.UriResident = uriResident;
            this.UriAnimation = uriAnimation;
            this.UriPersonnel = uriPersonnel;
            this.UriPraticien = uriPraticien;
            this.Acte = acte;
            this.DureeSeance = dureeSeance;
            this.Satisfaction = satisfaction;
            this.Presence = presence;
            this.Implication = implication;
            this.Famille = famille;
        }

        /// <summary>
        /// Gets or Sets IdentifiantExterne
        /// </summary>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Gets or Sets TypeCompteRendu
        /// </summary>
        [DataMember(Name="TypeCompteRendu", EmitDefaultValue=false)]
        public POSTTypeCompteRendu TypeCompteRendu { get; set; }

        /// <summary>
        /// Gets or Sets UriResident
        /// </summary>
        [DataMember(Name="UriResident", EmitDefaultValue=false)]
        public string UriResident { get; set; }

        /// <summary>
        /// Gets or Sets UriAnimation
        /// </summary>
        [DataMember(Name="UriAnimation", EmitDefaultValue=false)]
        public string UriAnimation { get; set; }

        /// <summary>
        /// Gets or Sets UriPersonnel
        /// </summary>
        [DataMember(Name="UriPersonnel", EmitDefaultValue=false)]
        public string UriPersonnel { get; set; }

        /// <summary>
        /// Gets or Sets UriPraticien
        /// </summary>
        [DataMember(Name="UriPraticien", EmitDefaultValue=false)]
        public string UriPraticien { get; set; }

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
        public POSTSatisfaction Satisfaction { get; set; }

        /// <summary>
        /// Gets or Sets Presence
        /// </summary>
        [DataMember(Name="Presence", EmitDefaultValue=false)]
        public POSTPresence Presence { get; set; }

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
            // Builds a readable dump with one labelled line per property in declaration order,
            // closed by a brace line. Appending a null string or an empty nullable adds nothing,
            // so an unset field shows as its label followed by an empty value.
            var sb = new StringBuilder();
            sb.Append("class POSTResidentCompteRendu {\n");
            // Each line ends with a literal \n rather than Environment.NewLine, so the text is the
            // same on every platform.
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  TypeCompteRendu: ").Append(TypeCompteRendu).Append("\n");
            sb.Append("  UriResident: ").Append(UriResident).Append("\n");
            sb.Append("  UriAnimation: ").Append(UriAnimation).Append("\n");
            sb.Append("  UriPersonnel: ").Append(UriPersonnel).Append("\n");
            sb.Append("  UriPraticien: ").Append(UriPraticien).Append("\n");
            sb.Append("  Observation: ").Append(Observation).Append("\n");
            sb.Append("  Acte: ").Append(Acte).Append("\n");
            sb.Append("  DureeSeance: ").Append(DureeSeance).Append("\n");
            // Dates are formatted through DateTime.ToString, so their text follows the current
            // culture, while enums print their member names.
            sb.Append("  Date: ").Append(Date).Append("\n");
            sb.Append("  DateAnimation: ").Append(DateAnimation).Append("\n");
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
            // Newtonsoft honours the DataContract and DataMember attributes: only the marked
            // properties are written, under the given names. EmitDefaultValue=false drops any
            // member at its type's default, so a null Acte or DureeSeance is absent rather than
            // written as null, and an enum holding its zero value is left out too. Being virtual,
            // this method can be replaced by derived classes.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null both for null and for an object of another type, and the
            // typed overload returns false for null. Comparing with a string or with null
            // therefore gives false rather than throwing.
            return this.Equals(input as POSTResidentCompteRendu);
        }

        /// <summary>
        /// Returns true if POSTResidentCompteRendu instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentCompteRendu to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentCompteRendu input)
        {
            if (input == null)
                return false;

            // All fifteen properties must match, and the && chain stops at the first mismatch.
            // Each clause first tries ==, which compares strings by content, treats two empty
            // nullables as equal and compares enums by value. Dates compare by ticks, so two equal
            // instants that differ only in DateTimeKind still count as equal.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.TypeCompteRendu == input.TypeCompteRendu ||
                    (this.TypeCompteRendu != null &&
                    this.TypeCompteRendu.Equals(input.TypeCompteRendu))
                ) && 
                (
                    this.UriResident == input.UriResident ||
                    (this.UriResident != null &&
                    this.UriResident.Equals(input.UriResident))
                ) && 
                (
                    this.UriAnimation == input.UriAnimation ||
                    (this.UriAnimation != null &&
                    this.UriAnimation.Equals(input.UriAnimation))
                ) && 
                (
                    this.UriPersonnel == input.UriPersonnel ||
                    (this.UriPersonnel != null &&
                    this.UriPersonnel.Equals(input.UriPersonnel))
                ) && 
                (
                    this.UriPraticien == input.UriPraticien ||
                    (this.UriPraticien != null &&
                    this.UriPraticien.Equals(input.UriPraticien))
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
                    (this.Satisfaction != null &&
                    this.Satisfaction.Equals(input.Satisfaction))
                ) && 
                (
                    this.Presence == input.Presence ||
                    (this.Presence != null &&
                    this.Presence.Equals(input.Presence))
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41, then for each non-null property in declaration order multiplies
                // the running value by 59 and adds that property's hash. For example, a running
                // value of 2 and a property hash of 3 give 2*59+3 = 121. A null property is
                // skipped rather than mixed in, so it leaves the running value unchanged.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.TypeCompteRendu != null)
                    hashCode = hashCode * 59 + this.TypeCompteRendu.GetHashCode();
                if (this.UriResident != null)
                    hashCode = hashCode * 59 + this.UriResident.GetHashCode();
                if (this.UriAnimation != null)
                    hashCode = hashCode * 59 + this.UriAnimation.GetHashCode();
                if (this.UriPersonnel != null)
                    hashCode = hashCode * 59 + this.UriPersonnel.GetHashCode();
                if (this.UriPraticien != null)
                    hashCode = hashCode * 59 + this.UriPraticien.GetHashCode();
                if (this.Observation != null)
                    hashCode = hashCode * 59 + this.Observation.GetHashCode();
                if (this.Acte != null)
                    hashCode = hashCode * 59 + this.Acte.GetHashCode();
                // For a nullable int or date that has a value, GetHashCode returns the hash of the
                // underlying value. This matches the value comparison in Equals, so equal
                // instances also hash the same.
                if (this.DureeSeance != null)
                    hashCode = hashCode * 59 + this.DureeSeance.GetHashCode();
                if (this.Date != null)
                    hashCode = hashCode * 59 + this.Date.GetHashCode();
                if (this.DateAnimation != null)
                    hashCode = hashCode * 59 + this.DateAnimation.GetHashCode();
                if (this.Satisfaction != null)
                    hashCode = hashCode * 59 + this.Satisfaction.GetHashCode();
                if (this.Presence != null)
                    hashCode = hashCode * 59 + this.Presence.GetHashCode();
                if (this.Implication != null)
                    hashCode = hashCode * 59 + this.Implication.GetHashCode();
                if (this.Famille != null)
                    hashCode = hashCode * 59 + this.Famille.GetHashCode();
                // The properties are mutable, so the hash changes whenever a field is reassigned.
                // An instance held in a hashed collection must not be modified while it is stored
                // there.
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
            // Yields no results, so this method never reports an error, and the constructor's null
            // checks are the only enforced rules. As an explicit interface implementation, it is
            // reachable only through an IValidatableObject reference, such as the one the
            // validation framework uses.
            yield break;
        }
    }
}
