using System;
using System.Linq;
using System.IO;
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
    /// Pathologie
    /// </summary>
    [DataContract]
    public partial class GETPathologie :  IEquatable<GETPathologie>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETPathologie" /> class.
        /// </summary>
        /// <param name="uri">Uri (required).</param>
        /// <param name="libelle">Libellé.</param>
        /// <param name="type">Type.</param>
        /// <param name="idBcb">Code BCB.</param>
        /// <param name="idCcam">Code CCAM.</param>
        /// <param name="source">Source.</param>
        /// <param name="ald">ALD.</param>
        public GETPathologie(string uri = default(string), string libelle = default(string), string type = default(string), string idBcb = default(string), string idCcam = default(string), string source = default(string), GETAld ald = GETAld._1)
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // Only null is rejected; an empty string passes. Since uri defaults to null, a
                // call that leaves it out always throws, and it does so before any property is
                // assigned.
                throw new InvalidDataException("uri is a required property for GETPathologie and cannot be null");
            }
            else
            {
                this.Uri = uri;
            }
            // The other arguments are stored as given, null included. The Uri setter does not
            // repeat the null check above.
            this.Ald = ald;
            this.Libelle = libelle;
            this.Type = type;
            this.IdBcb = idBcb;
            this.IdCcam = idCcam;
            this.Source = source;
        }
        
        /// <summary>
        /// Uri
        /// </summary>
        /// <value>Uri</value>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }
        /// <summary>
        /// Libellé
        /// </summary>
        /// <value>Libellé</value>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }
        /// <summary>
        /// Type
        /// </summary>
        /// <value>Type</value>
        [DataMember(Name="Type", EmitDefaultValue=false)]
        public string Type { get; set; }
        /// <summary>
        /// Code BCB
        /// </summary>
        /// <value>Code BCB</value>
        [DataMember(Name="IdBcb", EmitDefaultValue=false)]
        public string IdBcb { get; set; }
        /// <summary>
        /// Code CCAM
        /// </summary>
        /// <value>Code CCAM</value>
        [DataMember(Name="IdCcam", EmitDefaultValue=false)]
        public string IdCcam { get; set; }
        /// <summary>
        /// Source
        /// </summary>
        /// <value>Source</value>
        [DataMember(Name="Source", EmitDefaultValue=false)]
        public string Source { get; set; }
        /// <summary>
        /// Gets or Sets Ald
        /// </summary>
        [DataMember(Name="Ald", EmitDefaultValue=false)]
        public GETAld Ald { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null strings append as nothing, so a missing value shows as a label with no text
            // after it. Each line ends with "\n" whatever the platform.
            StringBuilder sb = new StringBuilder();
            sb.Append("class GETPathologie {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  IdBcb: ").Append(IdBcb).Append("\n");
            sb.Append("  IdCcam: ").Append(IdCcam).Append("\n");
            sb.Append("  Source: ").Append(Source).Append("\n");
            sb.Append("  Ald: ").Append(Ald).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft honours the DataMember names and EmitDefaultValue=false. Null properties
            // are left out of the JSON, and so is Ald when it holds the enum's zero value.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // "as" yields null for null or for another type, and both then compare unequal. A
            // derived instance is compared on these fields only.
            return this.Equals(input as GETPathologie);
        }

        /// <summary>
        /// Returns true if GETPathologie instances are equal
        /// </summary>
        /// <param name="input">Instance of GETPathologie to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETPathologie input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively. Two nulls are equal; a null against
            // a value is not.
            return 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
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
                    this.IdBcb == input.IdBcb ||
                    (this.IdBcb != null &&
                    this.IdBcb.Equals(input.IdBcb))
                ) && 
                (
                    this.IdCcam == input.IdCcam ||
                    (this.IdCcam != null &&
                    this.IdCcam.Equals(input.IdCcam))
                ) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                ) && 
                (
                    this.Ald == input.Ald ||
                    this.Ald.Equals(input.Ald)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Every field has a public setter. Changing one while the instance is a dictionary key
            // or set member leaves it under the wrong hash. Null fields are skipped, which stays
            // consistent with Equals. With only Uri set: (41 * 59 + hash(Uri)) * 59 + hash(Ald) =
            // 142721 + 59 * hash(Uri) + hash(Ald).
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.IdBcb != null)
                    hashCode = hashCode * 59 + this.IdBcb.GetHashCode();
                if (this.IdCcam != null)
                    hashCode = hashCode * 59 + this.IdCcam.GetHashCode();
                if (this.Source != null)
                    hashCode = hashCode * 59 + this.Source.GetHashCode();
                // Ald is a value type, so it is always mixed in, even at its default.
                hashCode = hashCode * 59 + this.Ald.GetHashCode();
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
