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
    /// Message entry carried in POSTTransmission.TransmissionMessage. IdentifiantExterne, Message
    /// and Date must be non-null at construction; Type defaults to POSTType.NARRATIVE.
    /// </summary>
    [DataContract]
    public class POSTTransmissionMessage : IEquatable<POSTTransmissionMessage>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTTransmissionMessage" /> class.
        /// </summary>
        public POSTTransmissionMessage(string identifiantExterne = default(string), string message = default(string), DateTime? date = default(DateTime?), POSTType type = POSTType.NARRATIVE, string uriPersonnel = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Checks run in parameter order, so the first null is the one reported; an empty
                // message text passes. JSON lacking a required field fails here too, since
                // Json.NET builds the object through this constructor.
                throw new InvalidDataException("identifiantExterne is a required property for POSTTransmissionMessage and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "message" is required (not null)
            if (message == null)
            {
                throw new InvalidDataException("message is a required property for POSTTransmissionMessage and cannot be null");
            }
            else
            {
                this.Message = message;
            }
            // to ensure "date" is required (not null)
            if (date == null)
            {
                throw new InvalidDataException("date is a required property for POSTTransmissionMessage and cannot be null");
            }
            else
            {
                this.Date = date;
            }
            // Type is a non-nullable enum, so it always has a value; a caller that omits it gets
            // NARRATIVE.
            this.Type = type;
            this.UriPersonnel = uriPersonnel;
        }

        /// <summary>
        /// Gets or Sets IdentifiantExterne
        /// </summary>
        [DataMember(Name = "IdentifiantExterne", EmitDefaultValue = false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name = "Message", EmitDefaultValue = false)]
        public string Message { get; set; }

        /// <summary>
        /// Gets or Sets Date
        /// </summary>
        [DataMember(Name = "Date", EmitDefaultValue = false)]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "Type", EmitDefaultValue = false)]
        public POSTType Type { get; set; }

        /// <summary>
        /// Gets or Sets UriPersonnel
        /// </summary>
        [DataMember(Name = "UriPersonnel", EmitDefaultValue = false)]
        public string UriPersonnel { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class POSTTransmissionMessage {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  Message: ").Append(Message).Append("\n");
            sb.Append("  Date: ").Append(Date).Append("\n");
            // The enum is appended by its name.
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  UriPersonnel: ").Append(UriPersonnel).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null members are left out, and Type is left out whenever it holds the enum's zero
            // value, because of EmitDefaultValue = false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as POSTTransmissionMessage);
        }

        /// <summary>
        /// Returns true if POSTTransmissionMessage instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTTransmissionMessage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTTransmissionMessage input)
        {
            if (input == null)
                return false;

            // Type needs no null check since an enum cannot be null. Date compares ticks only and
            // ignores DateTimeKind.
            return
                (
                  this.IdentifiantExterne == input.IdentifiantExterne ||
                  (this.IdentifiantExterne != null &&
                  this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) &&
                (
                  this.Message == input.Message ||
                  (this.Message != null &&
                  this.Message.Equals(input.Message))
                ) &&
                (
                  this.Date == input.Date ||
                  (this.Date != null &&
                  this.Date.Equals(input.Date))
                ) &&
                (
                  this.Type == input.Type ||
                  this.Type.Equals(input.Type)
                ) &&
                (
                  this.UriPersonnel == input.UriPersonnel ||
                  (this.UriPersonnel != null &&
                  this.UriPersonnel.Equals(input.UriPersonnel))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
                if (this.Date != null)
                    hashCode = hashCode * 59 + this.Date.GetHashCode();
                // Type is mixed in unconditionally, unlike the nullable members. With UriPersonnel
                // null the hash is (((41 * 59 + id) * 59 + msg) * 59 + date) * 59 + type.
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.UriPersonnel != null)
                    hashCode = hashCode * 59 + this.UriPersonnel.GetHashCode();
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
            // Returns no errors; the null rules live only in the constructor.
            yield break;
        }
    }

}
