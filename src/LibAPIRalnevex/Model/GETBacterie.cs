using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Data model for one bacterium record as exchanged with the API. The serialized names come
    /// from DataMember Name. Because EmitDefaultValue=false, null members are left out of the
    /// output. Only Uri is checked, and only in the constructor.
    /// </summary>
    [DataContract]
    public class GETBacterie : IEquatable<GETBacterie>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETBacterie" /> class.
        /// </summary>
        /// <param name="Uri">Uri (required).</param>
        /// <param name="Libelle">Libelle.</param>
        /// <param name="Description">Description.</param>
        /// <param name="PrecautionParticuliere">PrecautionParticuliere.</param>
        /// <param name="Air">Air.</param>
        /// <param name="Gouttelettes">Gouttelettes.</param>
        /// <param name="Contact">Contact.</param>
        public GETBacterie(string uri = default(string), string libelle = default(string), string description = default(string), int? precautionParticuliere = default(int?), int? air = default(int?), int? gouttelettes = default(int?), int? contact = default(int?))
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // This also throws for new GETBacterie(), because uri defaults to null. Only null
                // is rejected.
                throw new InvalidDataException("uri is a required property for GETBacterie and cannot be null");
            }
            else
            {
                this.Uri = uri;
            }
            // The other values are stored unchecked. The four int? members accept any int or null.
            this.Libelle = libelle;
            this.Description = description;
            this.PrecautionParticuliere = precautionParticuliere;
            this.Air = air;
            this.Gouttelettes = gouttelettes;
            this.Contact = contact;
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
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="Description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets PrecautionParticuliere
        /// </summary>
        [DataMember(Name="PrecautionParticuliere", EmitDefaultValue=false)]
        public int? PrecautionParticuliere { get; set; }

        /// <summary>
        /// Gets or Sets Air
        /// </summary>
        [DataMember(Name="Air", EmitDefaultValue=false)]
        public int? Air { get; set; }

        /// <summary>
        /// Gets or Sets Gouttelettes
        /// </summary>
        [DataMember(Name="Gouttelettes", EmitDefaultValue=false)]
        public int? Gouttelettes { get; set; }

        /// <summary>
        /// Gets or Sets Contact
        /// </summary>
        [DataMember(Name="Contact", EmitDefaultValue=false)]
        public int? Contact { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member prints as an empty value after its label.
            var sb = new StringBuilder();
            sb.Append("class GETBacterie {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  PrecautionParticuliere: ").Append(PrecautionParticuliere).Append("\n");
            sb.Append("  Air: ").Append(Air).Append("\n");
            sb.Append("  Gouttelettes: ").Append(Gouttelettes).Append("\n");
            sb.Append("  Contact: ").Append(Contact).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GETBacterie);
        }

        /// <summary>
        /// Returns true if GETBacterie instances are equal
        /// </summary>
        /// <param name="input">Instance of GETBacterie to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETBacterie input)
        {
            if (input == null)
                return false;

            // A pair matches when both sides are null or when they are equal by value. Strings
            // compare ordinally and case-sensitively. The first mismatch ends the check.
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
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.PrecautionParticuliere == input.PrecautionParticuliere ||
                    (this.PrecautionParticuliere != null &&
                    this.PrecautionParticuliere.Equals(input.PrecautionParticuliere))
                ) && 
                (
                    this.Air == input.Air ||
                    (this.Air != null &&
                    this.Air.Equals(input.Air))
                ) && 
                (
                    this.Gouttelettes == input.Gouttelettes ||
                    (this.Gouttelettes != null &&
                    this.Gouttelettes.Equals(input.Gouttelettes))
                ) && 
                (
                    this.Contact == input.Contact ||
                    (this.Contact != null &&
                    this.Contact.Equals(input.Contact))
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
                // Each non-null member is folded in as hash * 59 + memberHash, starting from 41,
                // and null members are skipped. The hash of an int is the value itself. So two
                // instances with the same Uri, one with only Air = 5 and the other with only
                // Contact = 5, both hash to (41 * 59 + Uri hash) * 59 + 5. Equals still separates
                // them.
                int hashCode = 41;
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.PrecautionParticuliere != null)
                    hashCode = hashCode * 59 + this.PrecautionParticuliere.GetHashCode();
                if (this.Air != null)
                    hashCode = hashCode * 59 + this.Air.GetHashCode();
                if (this.Gouttelettes != null)
                    hashCode = hashCode * 59 + this.Gouttelettes.GetHashCode();
                if (this.Contact != null)
                    hashCode = hashCode * 59 + this.Contact.GetHashCode();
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
            // No rule is checked here, so IValidatableObject validation reports nothing for this
            // type.
            yield break;
        }
    }
}
