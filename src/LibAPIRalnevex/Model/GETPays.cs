using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{ 
    /// <summary>
    /// Pays
    /// </summary>
    [DataContract]
    public partial class GETPays :  IEquatable<GETPays>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETPays" /> class.
        /// </summary>
        /// <param name="identifiant">Identifiant.</param>
        /// <param name="nom">Nom.</param>
        /// <param name="libelle">Libellé.</param>
        /// <param name="code2">Code 2.</param>
        /// <param name="code3">Code 3.</param>
        public GETPays(string identifiant = default(string), string nom = default(string), string libelle = default(string), string code2 = default(string), string code3 = default(string))
        {
            // Nothing is required here. Every argument is optional and stored unchanged, so new
            // GETPays() gives an instance with all properties null.
            this.Identifiant = identifiant;
            this.Nom = nom;
            this.Libelle = libelle;
            this.Code2 = code2;
            this.Code3 = code3;
        }
        
        /// <summary>
        /// Identifiant
        /// </summary>
        /// <value>Identifiant</value>
        [DataMember(Name="Identifiant", EmitDefaultValue=false)]
        public string Identifiant { get; set; }
        /// <summary>
        /// Nom
        /// </summary>
        /// <value>Nom</value>
        [DataMember(Name="Nom", EmitDefaultValue=false)]
        public string Nom { get; set; }
        /// <summary>
        /// Libellé
        /// </summary>
        /// <value>Libellé</value>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }
        /// <summary>
        /// Code 2
        /// </summary>
        /// <value>Code 2</value>
        [DataMember(Name="Code2", EmitDefaultValue=false)]
        public string Code2 { get; set; }
        /// <summary>
        /// Code 3
        /// </summary>
        /// <value>Code 3</value>
        [DataMember(Name="Code3", EmitDefaultValue=false)]
        public string Code3 { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null strings append as nothing, so a missing value shows as a bare label. Lines end
            // with "\n" on every platform.
            StringBuilder sb = new StringBuilder();
            sb.Append("class GETPays {\n");
            sb.Append("  Identifiant: ").Append(Identifiant).Append("\n");
            sb.Append("  Nom: ").Append(Nom).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  Code2: ").Append(Code2).Append("\n");
            sb.Append("  Code3: ").Append(Code3).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null properties are omitted through EmitDefaultValue=false. An instance with every
            // field null serializes to "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // "as" yields null for null or for another type, and both then compare unequal.
            return this.Equals(input as GETPays);
        }

        /// <summary>
        /// Returns true if GETPays instances are equal
        /// </summary>
        /// <param name="input">Instance of GETPays to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETPays input)
        {
            if (input == null)
                return false;

            // Comparison is ordinal and case-sensitive, so Code2 "FR" and "fr" differ. Two nulls
            // count as equal.
            return 
                (
                    this.Identifiant == input.Identifiant ||
                    (this.Identifiant != null &&
                    this.Identifiant.Equals(input.Identifiant))
                ) && 
                (
                    this.Nom == input.Nom ||
                    (this.Nom != null &&
                    this.Nom.Equals(input.Nom))
                ) && 
                (
                    this.Libelle == input.Libelle ||
                    (this.Libelle != null &&
                    this.Libelle.Equals(input.Libelle))
                ) && 
                (
                    this.Code2 == input.Code2 ||
                    (this.Code2 != null &&
                    this.Code2.Equals(input.Code2))
                ) && 
                (
                    this.Code3 == input.Code3 ||
                    (this.Code3 != null &&
                    this.Code3.Equals(input.Code3))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Public setters make the hash change with any field. Do not mutate an instance while
            // it is used as a dictionary key or set member.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields add nothing, so an all-null instance hashes to 41. With only Nom set
                // the result is 41 * 59 + hash(Nom) = 2419 + hash(Nom).
                int hashCode = 41;
                if (this.Identifiant != null)
                    hashCode = hashCode * 59 + this.Identifiant.GetHashCode();
                if (this.Nom != null)
                    hashCode = hashCode * 59 + this.Nom.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.Code2 != null)
                    hashCode = hashCode * 59 + this.Code2.GetHashCode();
                if (this.Code3 != null)
                    hashCode = hashCode * 59 + this.Code3.GetHashCode();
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
            // No rule is checked here, so validation never reports an error for this type.
            yield break;
        }
    }
}
