using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Collections.Generic;
using LibAPIRalnevex.Client;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETAnimationRapport
    /// </summary>
    [DataContract]
    public class GETAnimationRapport :  IEquatable<GETAnimationRapport>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETAnimationRapport" /> class.
        /// </summary>
        /// <param name="uri">uri (required).</param>
        /// <param name="date">date (required).</param>
        /// <param name="dateAnimation">Date animation (required).</param>
        /// <param name="contenu">contenu (required).</param>
        /// <param name="personnel">personnel (required).</param>
        /// <param name="transmission">transmission.</param>
        public GETAnimationRapport(string uri = default(string), DateTime? date = default(DateTime?), DateTime? dateAnimation = default(DateTime?), string contenu = default(string), GETPersonnel personnel = default(GETPersonnel), List<GETTransmission> transmission = default(List<GETTransmission>))
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // The checks run in parameter order, so the first null among uri, date,
                // dateAnimation, contenu and personnel is the one reported.
                throw new InvalidDataException("uri is a required property for GETAnimationRapport and cannot be null");
            }
            else
            {
                this.Uri = uri;
            }
            // to ensure "date" is required (not null)
            if (date == null)
            {
                throw new InvalidDataException("date is a required property for GETAnimationRapport and cannot be null");
            }
            else
            {
                // Only null is rejected. Any DateTime value, including DateTime.MinValue, passes
                // unchanged.
                this.Date = date;
            }
            // to ensure "dateAnimation" is required (not null)
            if (dateAnimation == null)
            {
                throw new InvalidDataException("dateAnimation is a required property for GETAnimationRapport and cannot be null");
            }
            else
            {
                this.DateAnimation = dateAnimation;
            }
            // to ensure "contenu" is required (not null)
            if (contenu == null)
            {
                throw new InvalidDataException("contenu is a required property for GETAnimationRapport and cannot be null");
            }
            else
            {
                this.Contenu = contenu;
            }
            // to ensure "personnel" is required (not null)
            if (personnel == null)
            {
                throw new InvalidDataException("personnel is a required property for GETAnimationRapport and cannot be null");
            }
            else
            {
                this.Personnel = personnel;
            }
            // Transmission is optional. The caller's list is kept by reference, not copied.
            this.Transmission = transmission;
        }
        
        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// Gets or Sets Date
        /// </summary>
        [DataMember(Name="Date", EmitDefaultValue=false)]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Date animation
        /// </summary>
        /// <value>Date animation</value>
        [DataMember(Name="DateAnimation", EmitDefaultValue=false)]
        public DateTime? DateAnimation { get; set; }

        /// <summary>
        /// Gets or Sets Contenu
        /// </summary>
        [DataMember(Name="Contenu", EmitDefaultValue=false)]
        public string Contenu { get; set; }

        /// <summary>
        /// Gets or Sets Personnel
        /// </summary>
        [DataMember(Name="Personnel", EmitDefaultValue=false)]
        public GETPersonnel Personnel { get; set; }

        /// <summary>
        /// Gets or Sets Transmission
        /// </summary>
        [DataMember(Name="Transmission", EmitDefaultValue=false)]
        public List<GETTransmission> Transmission { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null values append nothing after their label. Dates print in the current culture's
            // format, and the list prints as its type name.
            var sb = new StringBuilder();
            sb.Append("class GETAnimationRapport {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  Date: ").Append(Date).Append("\n");
            sb.Append("  DateAnimation: ").Append(DateAnimation).Append("\n");
            sb.Append("  Contenu: ").Append(Contenu).Append("\n");
            sb.Append("  Personnel: ").Append(Personnel).Append("\n");
            sb.Append("  Transmission: ").Append(Transmission).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET uses the DataMember names. Null members are omitted because of
            // EmitDefaultValue=false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types and null become null here and give false.
            return this.Equals(input as GETAnimationRapport);
        }

        /// <summary>
        /// Returns true if GETAnimationRapport instances are equal
        /// </summary>
        /// <param name="input">Instance of GETAnimationRapport to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETAnimationRapport input)
        {
            if (input == null)
                return false;

            // Dates compare by ticks only, so equal instants with different DateTimeKind still
            // count as equal. Personnel uses its own Equals. The list must match item by item in
            // order.
            return 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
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
                    this.Personnel == input.Personnel ||
                    (this.Personnel != null &&
                    this.Personnel.Equals(input.Personnel))
                ) && 
                (
                    this.Transmission == input.Transmission ||
                    this.Transmission != null &&
                    input.Transmission != null &&
                    this.Transmission.SequenceEqual(input.Transmission)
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
                // With only Uri set, hashing to U, the result is 41 * 59 + U = 2419 + U. Null
                // members are skipped without a multiply, and arithmetic wraps on overflow.
                int hashCode = 41;
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                if (this.Date != null)
                    hashCode = hashCode * 59 + this.Date.GetHashCode();
                if (this.DateAnimation != null)
                    hashCode = hashCode * 59 + this.DateAnimation.GetHashCode();
                if (this.Contenu != null)
                    hashCode = hashCode * 59 + this.Contenu.GetHashCode();
                if (this.Personnel != null)
                    hashCode = hashCode * 59 + this.Personnel.GetHashCode();
                // The fold is order-sensitive, h * 31 + itemHash from 0, so an empty list adds 0
                // after the multiply while a null list adds nothing.
                if (this.Transmission != null)
                    hashCode = hashCode * 59 + this.Transmission.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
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
            // This always yields no results. The required-field rules live only in the
            // constructor.
            yield break;
        }
    }
}
