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
    /// Link entry carried in POSTTransmission.TransmissionLienCibleDar. IdentifiantExterne,
    /// UriTransmissionCibleDar and Date are required at construction; UriPersonnel is optional.
    /// </summary>
    [DataContract]
    public class POSTTransmissionLienCibleDar : IEquatable<POSTTransmissionLienCibleDar>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTTransmissionLienCibleDar" /> class.
        /// </summary>
        public POSTTransmissionLienCibleDar(string identifiantExterne = default(string), string uriTransmissionCibleDar = default(string), string uriPersonnel = default(string), DateTime? date = default(DateTime?))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Checks run in parameter order, so the first null is the one reported; empty
                // strings pass. Json.NET calls this constructor when deserializing, so JSON
                // missing a required field fails here too.
                throw new InvalidDataException("identifiantExterne is a required property for POSTTransmissionLienCibleDar and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "uriTransmissionCibleDar" is required (not null)
            if (uriTransmissionCibleDar == null)
            {
                throw new InvalidDataException("uriTransmissionCibleDar is a required property for POSTTransmissionLienCibleDar and cannot be null");
            }
            else
            {
                this.UriTransmissionCibleDar = uriTransmissionCibleDar;
            }
            // to ensure "date" is required (not null)
            if (date == null)
            {
                throw new InvalidDataException("date is a required property for POSTTransmissionLienCibleDar and cannot be null");
            }
            else
            {
                this.Date = date;
            }
            // Optional; left null when absent, and then omitted from JSON because of
            // EmitDefaultValue = false.
            this.UriPersonnel = uriPersonnel;
        }

        /// <summary>
        /// Gets or Sets IdentifiantExterne
        /// </summary>
        [DataMember(Name = "IdentifiantExterne", EmitDefaultValue = false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Gets or Sets UriTransmissionCibleDar
        /// </summary>
        [DataMember(Name = "UriTransmissionCibleDar", EmitDefaultValue = false)]
        public string UriTransmissionCibleDar { get; set; }

        /// <summary>
        /// Gets or Sets UriPersonnel
        /// </summary>
        [DataMember(Name = "UriPersonnel", EmitDefaultValue = false)]
        public string UriPersonnel { get; set; }

        /// <summary>
        /// Gets or Sets Date
        /// </summary>
        [DataMember(Name = "Date", EmitDefaultValue = false)]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class POSTTransmissionLienCibleDar {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  UriTransmissionCibleDar: ").Append(UriTransmissionCibleDar).Append("\n");
            sb.Append("  UriPersonnel: ").Append(UriPersonnel).Append("\n");
            // Date is written in the current culture's format, so this text varies between
            // machines.
            sb.Append("  Date: ").Append(Date).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type becomes null here and compares unequal.
            return this.Equals(input as POSTTransmissionLienCibleDar);
        }

        /// <summary>
        /// Returns true if POSTTransmissionLienCibleDar instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTTransmissionLienCibleDar to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTTransmissionLienCibleDar input)
        {
            if (input == null)
                return false;

            // == covers both null or the same string. Date compares ticks only, so equal times
            // with different DateTimeKind count as equal.
            return
                (
                  this.IdentifiantExterne == input.IdentifiantExterne ||
                  (this.IdentifiantExterne != null &&
                  this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) &&
                (
                  this.UriTransmissionCibleDar == input.UriTransmissionCibleDar ||
                  (this.UriTransmissionCibleDar != null &&
                  this.UriTransmissionCibleDar.Equals(input.UriTransmissionCibleDar))
                ) &&
                (
                  this.UriPersonnel == input.UriPersonnel ||
                  (this.UriPersonnel != null &&
                  this.UriPersonnel.Equals(input.UriPersonnel))
                ) &&
                (
                  this.Date == input.Date ||
                  (this.Date != null &&
                  this.Date.Equals(input.Date))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps rather than throwing under a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped rather than hashed as zero. With UriPersonnel null the
                // hash is ((41 * 59 + id) * 59 + uri) * 59 + date. A set Date hashes the same as
                // its DateTime.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.UriTransmissionCibleDar != null)
                    hashCode = hashCode * 59 + this.UriTransmissionCibleDar.GetHashCode();
                if (this.UriPersonnel != null)
                    hashCode = hashCode * 59 + this.UriPersonnel.GetHashCode();
                if (this.Date != null)
                    hashCode = hashCode * 59 + this.Date.GetHashCode();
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
            // Returns no errors; the required-field rules live only in the constructor, and the
            // setters can still clear them.
            yield break;
        }
    }

}
