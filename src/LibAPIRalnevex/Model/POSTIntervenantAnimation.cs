using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Model pour insertion d&#39;un nouveau intervenantanimation.
    /// </summary>
    [DataContract]
    public class POSTIntervenantAnimation : IEquatable<POSTIntervenantAnimation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTIntervenantAnimation" /> class.
        /// </summary>
        /// <param name="identifiantExterne">Identifiant externe de la ressource  (required).</param>
        /// <param name="uriPersonnel">uriPersonnel (required).</param>
        public POSTIntervenantAnimation(string identifiantExterne = default(string), string uriPersonnel = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Both values are required and checked in order. If both are null, only
                // identifiantExterne is named in the exception.
                throw new InvalidDataException("identifiantExterne is a required property for POSTIntervenantAnimation and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "uriPersonnel" is required (not null)
            if (uriPersonnel == null)
            {
                // A throw here happens after IdentifiantExterne was assigned, but the caller still
                // gets no instance.
                throw new InvalidDataException("uriPersonnel is a required property for POSTIntervenantAnimation and cannot be null");
            }
            else
            {
                // The setters do not repeat either check, so null can be assigned after
                // construction.
                this.UriPersonnel = uriPersonnel;
            }
        }
        
        /// <summary>
        /// Identifiant externe de la ressource 
        /// </summary>
        /// <value>Identifiant externe de la ressource </value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Gets or Sets UriPersonnel
        /// </summary>
        [DataMember(Name="UriPersonnel", EmitDefaultValue=false)]
        public string UriPersonnel { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          var sb = new StringBuilder();
          sb.Append("class POSTIntervenantAnimation {\n");
          sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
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
            // Both properties are written under their DataMember names, and a null one is omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-POSTIntervenantAnimation argument, or null, becomes null through "as" and
            // yields false.
            return this.Equals(input as POSTIntervenantAnimation);
        }

        /// <summary>
        /// Returns true if POSTIntervenantAnimation instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTIntervenantAnimation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTIntervenantAnimation input)
        {
            if (input == null)
                return false;

            // Both strings must match ordinally. A null value matches only null, and "" is not
            // null.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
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
            // Both properties feed the hash and can be set, so changing one while the instance is
            // in a hashed collection makes it unfindable.
            unchecked // Overflow is fine, just wrap
            {
                // A null property is skipped. An instance with only UriPersonnel = "x" hashes like
                // one with only IdentifiantExterne = "x": 41 * 59 + "x".GetHashCode().
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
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
            // No rules are reported. The constructor's null checks are the only requirements
            // enforced.
            yield break;
        }
    }

}
