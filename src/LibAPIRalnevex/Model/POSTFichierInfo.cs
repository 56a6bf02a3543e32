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
    /// Model pour insertion d&#39;un nouveau fichierinfo.
    /// </summary>
    [DataContract]
    public class POSTFichierInfo : IEquatable<POSTFichierInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTFichierInfo" /> class.
        /// </summary>
        /// <param name="identifiantExterne">Identifiant externe de la ressource  (required).</param>
        /// <param name="actif">actif (default to POSTActif._1).</param>
        /// <param name="nom">nom.</param>
        /// <param name="type">type de fichier.</param>
        public POSTFichierInfo(string identifiantExterne = default(string), POSTActif actif = POSTActif._1, string nom = default(string), string type = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Omitting identifiantExterne, whose default is null, throws here. An empty string
                // is accepted.
                throw new InvalidDataException("identifiantExterne is a required property for POSTFichierInfo and cannot be null");
            }
            else
            {
                // The setter does not repeat this check, so null can still be assigned later.
                this.IdentifiantExterne = identifiantExterne;
            }
            // Actif is POSTActif._1 unless passed. With EmitDefaultValue=false, Actif is left out
            // of the JSON whenever it holds the enum's zero value.
            this.Actif = actif;
            this.Nom = nom;
            this.Type = type;
        }
        
        /// <summary>
        /// Identifiant externe de la ressource 
        /// </summary>
        /// <value>Identifiant externe de la ressource </value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Gets or Sets Actif
        /// </summary>
        [DataMember(Name="Actif", EmitDefaultValue=false)]
        public POSTActif Actif { get; set; }

        /// <summary>
        /// Gets or Sets Nom
        /// </summary>
        [DataMember(Name="Nom", EmitDefaultValue=false)]
        public string Nom { get; set; }

        /// <summary>
        /// type de fichier
        /// </summary>
        /// <value>type de fichier</value>
        [DataMember(Name="Type", EmitDefaultValue=false)]
        public string Type { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          var sb = new StringBuilder();
          sb.Append("class POSTFichierInfo {\n");
          sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
          // Actif prints as its enum member name, not its number.
          sb.Append("  Actif: ").Append(Actif).Append("\n");
          sb.Append("  Nom: ").Append(Nom).Append("\n");
          sb.Append("  Type: ").Append(Type).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Output follows the DataMember names. Null strings, and Actif at the enum's zero
            // value, do not appear.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-POSTFichierInfo argument, or null, becomes null through "as" and yields false.
            return this.Equals(input as POSTFichierInfo);
        }

        /// <summary>
        /// Returns true if POSTFichierInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTFichierInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTFichierInfo input)
        {
            if (input == null)
                return false;

            // All four values must match. Strings compare ordinally, and a null string matches
            // only null.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.Actif == input.Actif ||
                    (this.Actif != null &&
                    this.Actif.Equals(input.Actif))
                ) && 
                (
                    this.Nom == input.Nom ||
                    (this.Nom != null &&
                    this.Nom.Equals(input.Nom))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Properties are mutable and all feed the hash, so do not change one while the
            // instance sits in a hashed collection.
            unchecked // Overflow is fine, just wrap
            {
                // Null strings are skipped, so two instances whose only non-null string is the
                // same text can share a hash even when that text is in different properties.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.Actif != null)
                    hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.Nom != null)
                    hashCode = hashCode * 59 + this.Nom.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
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
            // Nothing is checked here; validation always succeeds.
            yield break;
        }
    }

}
