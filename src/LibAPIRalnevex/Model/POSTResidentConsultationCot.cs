using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// POSTResidentConsultationCot
    /// </summary>
    [DataContract]
    public class POSTResidentConsultationCot : IEquatable<POSTResidentConsultationCot>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentConsultationCot" /> class.
        /// </summary>
        /// <param name="identifiantExterne">Identifiant externe dans votre système (required).</param>
        /// <param name="uriActeCotation">URI de base de l&#39;acte coté (required).</param>
        public POSTResidentConsultationCot(string identifiantExterne = default(string), string uriActeCotation = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Both defaults are null, so calling the constructor without arguments always
                // throws.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentConsultationCot and cannot be null");
            }
            // The setters are public, so a property can still be set to null later; Equals,
            // GetHashCode and ToString accept that.
            this.IdentifiantExterne = identifiantExterne;
            // to ensure "uriActeCotation" is required (not null)
            if (uriActeCotation == null)
            {
                throw new InvalidDataException("uriActeCotation is a required property for POSTResidentConsultationCot and cannot be null");
            }
            this.UriActeCotation = uriActeCotation;
        }
        
        /// <summary>
        /// Identifiant externe dans votre système
        /// </summary>
        /// <value>Identifiant externe dans votre système</value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// URI de base de l&#39;acte coté
        /// </summary>
        /// <value>URI de base de l&#39;acte coté</value>
        [DataMember(Name="UriActeCotation", EmitDefaultValue=false)]
        public string UriActeCotation { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class POSTResidentConsultationCot {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  UriActeCotation: ").Append(UriActeCotation).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because of EmitDefaultValue=false, a null property is left out of the JSON rather
            // than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as POSTResidentConsultationCot);
        }

        /// <summary>
        /// Returns true if POSTResidentConsultationCot instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentConsultationCot to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentConsultationCot input)
        {
            if (input == null)
                return false;

            // Two null values compare equal through ==; non-null strings compare ordinally and
            // case-sensitively.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.UriActeCotation == input.UriActeCotation ||
                    (this.UriActeCotation != null &&
                    this.UriActeCotation.Equals(input.UriActeCotation))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 can exceed int range; unchecked makes it wrap instead of throwing
            // in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // A null property adds nothing, so with both null the hash is 41, and with only
                // IdentifiantExterne set it is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.UriActeCotation != null)
                    hashCode = hashCode * 59 + this.UriActeCotation.GetHashCode();
                // The hash is built from mutable properties, so changing either property after the
                // object is put into a HashSet or used as a Dictionary key makes that entry
                // unreachable.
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
            // No rules are checked here, so this always reports no errors; nulls are rejected only
            // by the constructor.
            yield break;
        }
    }

}
