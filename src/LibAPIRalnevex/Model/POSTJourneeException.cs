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
    /// Request body for an exception day, identified by its date alone.
    /// </summary>
    [DataContract]
    public class POSTJourneeException :  IEquatable<POSTJourneeException>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTJourneeException" /> class.
        /// </summary>
        /// <param name="date">date (required).</param>
        public POSTJourneeException(DateTime? date = default(DateTime?))
        {
            // to ensure "date" is required (not null)
            if (date == null)
            {
                // Only null is rejected, so any DateTime is accepted, DateTime.MinValue included.
                // Calling the constructor with no arguments always throws.
                throw new InvalidDataException("date is a required property for POSTJourneeException and cannot be null");
            }
            else
            {
                // Kept as DateTime? although never null here. The public setter can still set null
                // later.
                this.Date = date;
            }
        }
        
        /// <summary>
        /// Gets or Sets Date
        /// </summary>
        [DataMember(Name="Date", EmitDefaultValue=false)]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class POSTJourneeException {\n");
            // The date uses the current culture's default format, so this text differs between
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
            return this.Equals(input as POSTJourneeException);
        }

        /// <summary>
        /// Returns true if POSTJourneeException instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTJourneeException to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTJourneeException input)
        {
            if (input == null)
                return false;

            // DateTime equality compares ticks and ignores Kind. A UTC value and a local value
            // with the same ticks therefore compare equal.
            return 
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
            unchecked // Overflow is fine, just wrap
            {
                // A null Date leaves the hash at 41. Otherwise it is 2419 plus the date's hash.
                int hashCode = 41;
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
            // Reports no errors, so every date passes.
            yield break;
        }
    }
}
