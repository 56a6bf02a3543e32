using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{ 
    /// <summary>
    /// IdentifiantExterne and Libelle are required at construction. Type defaults to
    /// POSTType.NARRATIVE, and EtablissementUniteLien may be null or empty.
    /// </summary>
    [DataContract]
    public class POSTEtablissementUnite : IEquatable<POSTEtablissementUnite>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTEtablissementUnite" /> class.
        /// </summary>
        /// <param name="identifiantExterne">identifiantExterne (required).</param>
        /// <param name="libelle">libelle (required).</param>
        /// <param name="type">type (default to POSTType.NARRATIVE).</param>
        /// <param name="etablissementUniteLien">etablissementUniteLien.</param>
        public POSTEtablissementUnite(string identifiantExterne = default(string), string libelle = default(string), POSTType type = POSTType.NARRATIVE, List<POSTEtablissementUniteLien> etablissementUniteLien = default(List<POSTEtablissementUniteLien>))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Only null throws, not an empty string. All string parameters default to null, so
                // an omitted identifier lands here.
                throw new InvalidDataException("identifiantExterne is a required property for POSTEtablissementUnite and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "libelle" is required (not null)
            if (libelle == null)
            {
                // This is checked after the identifier, so when both are missing the error names
                // identifiantExterne.
                throw new InvalidDataException("libelle is a required property for POSTEtablissementUnite and cannot be null");
            }
            else
            {
                this.Libelle = libelle;
            }
            // The list is stored by reference, so later changes to the caller's list show up in
            // this instance.
            this.Type = type;
            this.EtablissementUniteLien = etablissementUniteLien;
        }
        
        /// <summary>
        /// Gets or Sets IdentifiantExterne
        /// </summary>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Gets or Sets Libelle
        /// </summary>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="Type", EmitDefaultValue=false)]
        public POSTType Type { get; set; }

        /// <summary>
        /// Gets or Sets EtablissementUniteLien
        /// </summary>
        [DataMember(Name="EtablissementUniteLien", EmitDefaultValue=false)]
        public List<POSTEtablissementUniteLien> EtablissementUniteLien { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class POSTEtablissementUnite {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            // StringBuilder appends the list's own ToString, which gives its type name, not its
            // elements.
            sb.Append("  EtablissementUniteLien: ").Append(EtablissementUniteLien).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The list is written as a JSON array. A null list or a default Type is omitted
            // because EmitDefaultValue is false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as POSTEtablissementUnite);
        }

        /// <summary>
        /// Returns true if POSTEtablissementUnite instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTEtablissementUnite to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTEtablissementUnite input)
        {
            if (input == null)
                return false;

            // The lists must hold equal elements in the same order, compared with each element's
            // Equals. Two null lists are equal, a null and an empty list are not.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.Libelle == input.Libelle ||
                    (this.Libelle != null &&
                    this.Libelle.Equals(input.Libelle))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.EtablissementUniteLien == input.EtablissementUniteLien ||
                    this.EtablissementUniteLien != null &&
                    input.EtablissementUniteLien != null &&
                    this.EtablissementUniteLien.SequenceEqual(input.EtablissementUniteLien)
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
                // The hash starts at 41, multiplies by 59 per field and skips null fields.
                // Mutating a field while the instance is a dictionary or set key breaks lookups.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                // List elements fold in order with h * 31 + item hash from seed 0, counting null
                // items as 0. For example, items hashing to 2 and 3 give (0 * 31 + 2) * 31 + 3 =
                // 65. Reordering the items changes the result, which matches SequenceEqual.
                if (this.EtablissementUniteLien != null)
                    hashCode = hashCode * 59 + this.EtablissementUniteLien.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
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
            // List elements are not validated here either; this always yields an empty result.
            yield break;
        }
    }

}
