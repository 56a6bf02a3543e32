/*
 * Holds the data for a transmission request and turns it into JSON through Newtonsoft.Json in
 * ToJson. Three values are required and are checked when the object is constructed; all other
 * values are optional. The constructor is the only place that enforces the required values,
 * because neither the public setters nor Validate check them again. Equality and hashing compare
 * the values of all ten properties, and the two list properties are compared item by item in
 * order, using the Equals and GetHashCode of POSTTransmissionLienCibleDar and
 * POSTTransmissionMessage.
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
    /// Because the class carries DataContract, Json.NET serializes only the members marked
    /// DataMember and uses the given Name for each one. With EmitDefaultValue set to false, a null
    /// property is left out of the JSON instead of being written as null.
    /// </summary>
    [DataContract]
    public class POSTTransmission : IEquatable<POSTTransmission>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTTransmission" /> class.
        /// </summary>
        public POSTTransmission(string identifiantExterne = default(string), int? module = default(int?), string uriResident = default(string), string uriEtablissementChambre = default(string), string uriLieu = default(string), string uriTransmissionCible = default(string), List<POSTTransmissionLienCibleDar> transmissionLienCibleDar = default(List<POSTTransmissionLienCibleDar>), DateTime? dateDebut = default(DateTime?), DateTime? dateFin = default(DateTime?), List<POSTTransmissionMessage> transmissionMessage = default(List<POSTTransmissionMessage>))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // The checks run in the order identifiantExterne, module, dateDebut, so when
                // several are null only the first one is reported. The exception is the System.IO
                // InvalidDataException, not an ArgumentNullException, so callers must catch that
                // type.
                throw new InvalidDataException("identifiantExterne is a required property for POSTTransmission and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "module" is required (not null)
            if (module == null)
            {
                throw new InvalidDataException("module is a required property for POSTTransmission and cannot be null");
            }
            else
            {
                this.Module = module;
            }
            // to ensure "dateDebut" is required (not null)
            if (dateDebut == null)
            {
                throw new InvalidDataException("dateDebut is a required property for POSTTransmission and cannot be null");
            }
            else
            {
                this.DateDebut = dateDebut;
            }
            // The remaining values are optional and are stored as passed, including nulls. The
            // list arguments are stored by reference, so later changes the caller makes to those
            // lists appear in this object's JSON, equality and hash.
            this.UriResident = uriResident;
            this.UriEtablissementChambre = uriEtablissementChambre;
            this.UriLieu = uriLieu;
            this.UriTransmissionCible = uriTransmissionCible;
            this.TransmissionLienCibleDar = transmissionLienCibleDar;
            this.DateFin = dateFin;
            this.TransmissionMessage = transmissionMessage;
        }

        /// <summary>
        /// Gets or Sets IdentifiantExterne
        /// </summary>
        [DataMember(Name = "IdentifiantExterne", EmitDefaultValue = false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Gets or Sets Module
        /// </summary>
        [DataMember(Name = "Module", EmitDefaultValue = false)]
        public int? Module { get; set; }

        /// <summary>
        /// Gets or Sets UriResident
        /// </summary>
        [DataMember(Name = "UriResident", EmitDefaultValue = false)]
        public string UriResident { get; set; }

        /// <summary>
        /// Gets or Sets UriEtablissementChambre
        /// </summary>
        [DataMember(Name = "UriEtablissementChambre", EmitDefaultValue = false)]
        public string UriEtablissementChambre { get; set; }

        /// <summary>
        /// Gets or Sets UriLieu
        /// </summary>
        [DataMember(Name = "UriLieu", EmitDefaultValue = false)]
        public string UriLieu { get; set; }

        /// <summary>
        /// Gets or Sets UriTransmissionCible
        /// </summary>
        [DataMember(Name = "UriTransmissionCible", EmitDefaultValue = false)]
        public string UriTransmissionCible { get; set; }

        /// <summary>
        /// Gets or Sets TransmissionLienCibleDar
        /// </summary>
        [DataMember(Name = "TransmissionLienCibleDar", EmitDefaultValue = false)]
        public List<POSTTransmissionLienCibleDar> TransmissionLienCibleDar { get; set; }

        /// <summary>
        /// Gets or Sets DateDebut
        /// </summary>
        [DataMember(Name = "DateDebut", EmitDefaultValue = false)]
        public DateTime? DateDebut { get; set; }

        /// <summary>
        /// Gets or Sets DateFin
        /// </summary>
        [DataMember(Name = "DateFin", EmitDefaultValue = false)]
        public DateTime? DateFin { get; set; }

        /// <summary>
        /// Gets or Sets TransmissionMessage
        /// </summary>
        [DataMember(Name = "TransmissionMessage", EmitDefaultValue = false)]
        public List<POSTTransmissionMessage> TransmissionMessage { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class POSTTransmission {\n");
            // Append with a null value adds nothing, so an unset property prints as its label
            // followed by an empty value.
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  Module: ").Append(Module).Append("\n");
            sb.Append("  UriResident: ").Append(UriResident).Append("\n");
            sb.Append("  UriEtablissementChambre: ").Append(UriEtablissementChambre).Append("\n");
            sb.Append("  UriLieu: ").Append(UriLieu).Append("\n");
            sb.Append("  UriTransmissionCible: ").Append(UriTransmissionCible).Append("\n");
            // The lists are appended through List's own ToString, which prints the list's type
            // name rather than its items. The dates on the following lines print in the current
            // culture's format.
            sb.Append("  TransmissionLienCibleDar: ").Append(TransmissionLienCibleDar).Append("\n");
            sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
            sb.Append("  DateFin: ").Append(DateFin).Append("\n");
            sb.Append("  TransmissionMessage: ").Append(TransmissionMessage).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses indented formatting and otherwise the default Json.NET settings, so the
            // DataMember names and the omission of null properties set on the class apply here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of another type, makes the cast yield null, and the
            // typed overload turns that into false.
            return this.Equals(input as POSTTransmission);
        }

        /// <summary>
        /// Returns true if POSTTransmission instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTTransmission to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTTransmission input)
        {
            if (input == null)
                return false;

            // Each scalar property matches when both sides are null or both hold equal values. For
            // the lists, a null list and an empty list are not equal. SequenceEqual requires the
            // same count and the same order, and it compares items with their own value-based
            // Equals.
            return
                (
                  this.IdentifiantExterne == input.IdentifiantExterne ||
                  (this.IdentifiantExterne != null &&
                  this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) &&
                (
                  this.Module == input.Module ||
                  (this.Module != null &&
                  this.Module.Equals(input.Module))
                ) &&
                (
                  this.UriResident == input.UriResident ||
                  (this.UriResident != null &&
                  this.UriResident.Equals(input.UriResident))
                ) &&
                (
                  this.UriEtablissementChambre == input.UriEtablissementChambre ||
                  (this.UriEtablissementChambre != null &&
                  this.UriEtablissementChambre.Equals(input.UriEtablissementChambre))
                ) &&
                (
                  this.UriLieu == input.UriLieu ||
                  (this.UriLieu != null &&
                  this.UriLieu.Equals(input.UriLieu))
                ) &&
                (
                  this.UriTransmissionCible == input.UriTransmissionCible ||
                  (this.UriTransmissionCible != null &&
                  this.UriTransmissionCible.Equals(input.UriTransmissionCible))
                ) &&
                (
                  this.TransmissionLienCibleDar == input.TransmissionLienCibleDar ||
                  this.TransmissionLienCibleDar != null &&
                  input.TransmissionLienCibleDar != null &&
                  this.TransmissionLienCibleDar.SequenceEqual(input.TransmissionLienCibleDar)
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
                  this.TransmissionMessage == input.TransmissionMessage ||
                  this.TransmissionMessage != null &&
                  input.TransmissionMessage != null &&
                  this.TransmissionMessage.SequenceEqual(input.TransmissionMessage)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block matters when the project turns on checked arithmetic; without
            // it, the repeated multiplications could throw OverflowException instead of wrapping.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null property as hash*59 + fieldHash,
                // skipping null properties entirely. For example, with only IdentifiantExterne set
                // and its hash h, the result is 41*59 + h = 2419 + h. Because the same properties
                // feed both methods, objects that Equals calls equal get the same hash.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.Module != null)
                    hashCode = hashCode * 59 + this.Module.GetHashCode();
                if (this.UriResident != null)
                    hashCode = hashCode * 59 + this.UriResident.GetHashCode();
                if (this.UriEtablissementChambre != null)
                    hashCode = hashCode * 59 + this.UriEtablissementChambre.GetHashCode();
                if (this.UriLieu != null)
                    hashCode = hashCode * 59 + this.UriLieu.GetHashCode();
                if (this.UriTransmissionCible != null)
                    hashCode = hashCode * 59 + this.UriTransmissionCible.GetHashCode();
                // A list hashes in order, starting from 0 and applying h*31 + itemHash for each
                // item, with null items counted as 0. For items a and b the list value is
                // 31*hash(a) + hash(b). An empty list still adds a multiply-by-59 step, so it
                // hashes differently from a null list.
                if (this.TransmissionLienCibleDar != null)
                    hashCode = hashCode * 59 + this.TransmissionLienCibleDar.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
                if (this.DateFin != null)
                    hashCode = hashCode * 59 + this.DateFin.GetHashCode();
                if (this.TransmissionMessage != null)
                    hashCode = hashCode * 59 + this.TransmissionMessage.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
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
            // Checks no rules, so DataAnnotations validation always reports this object as valid,
            // even after a setter has put null into a property that the constructor requires.
            yield break;
        }
    }

}
