using System;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace LibAPIRalnevex.Model {

    /// <summary>
    ///  Modèle GETTypeBoisson
    /// </summary>
    [DataContract]
    public class GETTypeBoisson :  IEquatable<GETTypeBoisson>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETTypeBoisson" /> class.
        /// </summary>
        public GETTypeBoisson(string uri = default, string libelle = default)
        {
            // to ensure "Uri" is required (not null)
            if (uri == null)
            {
                // Only Uri is required. An empty string passes; only null is refused.
                throw new InvalidDataException("uri is a required property for GETTypeBoisson and cannot be null");
            }
            else
            {
                Uri = uri;
            }
            // Libelle is optional and may stay null.
            Libelle = libelle;
        }
        
        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// Gets or Sets Libelle
        /// </summary>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }


        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class GETTypeBoisson {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because of EmitDefaultValue=false, a null Uri or Libelle is left out of the JSON
            // entirely.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GETTypeBoisson);
        }

        /// <summary>
        /// Returns true if GETTypeBoisson instances are equal
        /// </summary>
        /// <param name="input">Instance of GETTypeBoisson to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETTypeBoisson input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively. Both null counts as equal; one null
            // against a value does not.
            return 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null && this.Uri.Equals(input.Uri))
                ) && 
                (
                    this.Libelle == input.Libelle ||
                    (this.Libelle != null && this.Libelle.Equals(input.Libelle))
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
                // With both properties null the hash is 41. With only Uri set it is 41*59 +
                // Uri.GetHashCode(), that is 2419 plus that hash, wrapping on overflow.
                int hashCode = 41;
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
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
            // Nothing is checked here, so a null Uri set after construction is not reported.
            yield break;
        }
    }
}
