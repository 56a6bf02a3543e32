using System;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;


namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Catégorie professionnelle du professionnel
    /// </summary>
    [DataContract]
    public class POSTCategorieProfessionnelleLien : IEquatable<POSTCategorieProfessionnelleLien>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTCategorieProfessionnelleLien" /> class.
        /// </summary>
        /// <param name="uriCategorieProfessionnelle">Catégorie professionnelle de l&#x27;individu..</param>
        public POSTCategorieProfessionnelleLien(string uriCategorieProfessionnelle = default(string))
        {
            // to ensure "uriCategorieProfessionnelle" is required (not null)
            if (uriCategorieProfessionnelle == null)
            {
                // This throw happens inside the constructor, so an instance always starts with a
                // non-null URI. The exception is System.IO.InvalidDataException, not
                // ArgumentNullException. An empty string is accepted.
                throw new InvalidDataException("uriCategorieProfessionnelle is a required property for POSTCategorieProfessionnelleLien and cannot be null");
            }
            else
            {
                this.UriCategorieProfessionnelle = uriCategorieProfessionnelle;
            }
        }

        /// <summary>
        /// Catégorie professionnelle de l&#x27;individu.
        /// </summary>
        /// <value>Catégorie professionnelle de l&#x27;individu.</value>
        [DataMember(Name="UriCategorieProfessionnelle", EmitDefaultValue=false)]
        public string UriCategorieProfessionnelle { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class POSTCategorieProfessionnelleLien {\n");
            sb.Append("  UriCategorieProfessionnelle: ").Append(UriCategorieProfessionnelle).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or an object of another type, into null, and the typed
            // overload answers false for it.
            return this.Equals(input as POSTCategorieProfessionnelleLien);
        }

        /// <summary>
        /// Returns true if POSTCategorieProfessionnelleLien instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTCategorieProfessionnelleLien to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTCategorieProfessionnelleLien input)
        {
            if (input == null)
                return false;

            // The URI is the only field. Two nulls are equal; otherwise String.Equals compares
            // ordinally, so URIs that differ only in letter case are not equal.
            return 
                (
                    this.UriCategorieProfessionnelle == input.UriCategorieProfessionnelle ||
                    (this.UriCategorieProfessionnelle != null &&
                    this.UriCategorieProfessionnelle.Equals(input.UriCategorieProfessionnelle))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: with a null URI the result is the seed, 41. With a non-null URI of hash h,
            // the result is 41*59 + h = 2419 + h, wrapped to int. The property is settable, so
            // changing it while the object is a dictionary key or in a set breaks lookups.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.UriCategorieProfessionnelle != null)
                    hashCode = hashCode * 59 + this.UriCategorieProfessionnelle.GetHashCode();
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
            // This method returns no results, so DataAnnotations validation always passes. The
            // constructor's null test is the only check.
            yield break;
        }
    }
}
