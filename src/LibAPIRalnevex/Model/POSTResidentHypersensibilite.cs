/*
 * Holds the fields of a resident hypersensitivity record and turns them into JSON through
 * Newtonsoft.Json. The constructor is the only place where required values are checked: it throws
 * if IdentifiantExterne or Fini is null and stores the other arguments unchanged. Equality
 * compares all eight properties by value. GetHashCode folds in the same eight properties, so equal
 * instances get equal hashes. ToString and ToJson only read the properties and change nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Under DataContract, only members marked DataMember are serialized, using the Name given
    /// there. With EmitDefaultValue = false, a null property is left out of the output instead of
    /// being written as null.
    /// </summary>
    [DataContract]
    public class POSTResidentHypersensibilite : IEquatable<POSTResidentHypersensibilite>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentHypersensibilite" /> class.
        /// </summary>
        public POSTResidentHypersensibilite(string identifiantExterne = default(string), string uriHypersensibilite = default(string), string commentaire = default(string), DateTime? dateDebut = default(DateTime?), DateTime? dateFin = default(DateTime?), int? fini = default(int?), string uriPersonnel = default(string), int? alimentaire = default(int?))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // The exception is thrown before any property is assigned, so no partly built
                // instance escapes. Passing no arguments at all also ends here, because every
                // parameter defaults to null.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentHypersensibilite and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "fini" is required (not null)
            if (fini == null)
            {
                // This check runs after the IdentifiantExterne check. When both values are null,
                // the error message therefore names identifiantExterne. A Fini of 0 passes, since
                // only null is rejected.
                throw new InvalidDataException("fini is a required property for POSTResidentHypersensibilite and cannot be null");
            }
            else
            {
                this.Fini = fini;
            }
            // The optional values are stored as given, null included. The setters are public, so
            // any property can be changed or set to null after construction without another check.
            this.UriHypersensibilite = uriHypersensibilite;
            this.Commentaire = commentaire;
            this.DateDebut = dateDebut;
            this.DateFin = dateFin;
            this.UriPersonnel = uriPersonnel;
            this.Alimentaire = alimentaire;
        }

        /// <summary>
        /// Gets or Sets IdentifiantExterne
        /// </summary>
        [DataMember(Name = "IdentifiantExterne", EmitDefaultValue = false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Gets or Sets UriHypersensibilite
        /// </summary>
        [DataMember(Name = "UriHypersensibilite", EmitDefaultValue = false)]
        public string UriHypersensibilite { get; set; }

        /// <summary>
        /// Gets or Sets Commentaire
        /// </summary>
        [DataMember(Name = "Commentaire", EmitDefaultValue = false)]
        public string Commentaire { get; set; }

        /// <summary>
        /// Gets or Sets DateDebut
        /// </summary>
        [DataMember(Name = "DateDebut", EmitDefaultValue = false)]
        public DateTime? DateDebut { get; set; }

        /// <summary>
        /// Gets or Sets DateFin
        /// </summary>
        [DataMember(Name = "DateFin", EmitDefaultValue = false)]
        public DateTime? DateFin { get; set; }

        /// <summary>
        /// Gets or Sets Fini
        /// </summary>
        [DataMember(Name = "Fini", EmitDefaultValue = false)]
        public int? Fini { get; set; }

        /// <summary>
        /// Gets or Sets UriPersonnel
        /// </summary>
        [DataMember(Name = "UriPersonnel", EmitDefaultValue = false)]
        public string UriPersonnel { get; set; }

        /// <summary>
        /// Gets or Sets Alimentaire
        /// </summary>
        [DataMember(Name = "Alimentaire", EmitDefaultValue = false)]
        public int? Alimentaire { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append on a null string or a null nullable appends nothing, so a
            // missing field shows as an empty value after its colon. The dates use the current
            // culture's DateTime format.
            var sb = new StringBuilder();
            sb.Append("class POSTResidentHypersensibilite {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  UriHypersensibilite: ").Append(UriHypersensibilite).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
            sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
            sb.Append("  DateFin: ").Append(DateFin).Append("\n");
            sb.Append("  Fini: ").Append(Fini).Append("\n");
            sb.Append("  UriPersonnel: ").Append(UriPersonnel).Append("\n");
            sb.Append("  Alimentaire: ").Append(Alimentaire).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Property names and omitted nulls follow the DataMember attributes above.
            // Formatting.Indented adds line breaks and indentation, which is why the output is
            // meant to be read.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any object that is not this type, and the typed Equals
            // then returns false.
            return this.Equals(input as POSTResidentHypersensibilite);
        }

        /// <summary>
        /// Returns true if POSTResidentHypersensibilite instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentHypersensibilite to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentHypersensibilite input)
        {
            // Comparing with null returns false. Because the method is called on this, this is
            // never null.
            if (input == null)
                return false;

            // For each property, == is true when both sides are null or hold equal values: string
            // equality is ordinal, and nullable equality compares the wrapped values. The Equals
            // branch only runs when == was false. A single differing property makes the whole
            // result false.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.UriHypersensibilite == input.UriHypersensibilite ||
                    (this.UriHypersensibilite != null &&
                    this.UriHypersensibilite.Equals(input.UriHypersensibilite))
                ) && 
                (
                    this.Commentaire == input.Commentaire ||
                    (this.Commentaire != null &&
                    this.Commentaire.Equals(input.Commentaire))
                ) && 
                (
                    this.DateDebut == input.DateDebut ||
                    (this.DateDebut != null &&
                    this.DateDebut.Equals(input.DateDebut))
                ) && 
                (
                    this.DateFin == input.DateFin ||
                    (this.DateFin != null &&
                    this.DateFin.Equals(input.DateFin))
                ) && 
                (
                    this.Fini == input.Fini ||
                    (this.Fini != null &&
                    this.Fini.Equals(input.Fini))
                ) && 
                (
                    this.UriPersonnel == input.UriPersonnel ||
                    (this.UriPersonnel != null &&
                    this.UriPersonnel.Equals(input.UriPersonnel))
                ) && 
                (
                    this.Alimentaire == input.Alimentaire ||
                    (this.Alimentaire != null &&
                    this.Alimentaire.Equals(input.Alimentaire))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow during the multiply-and-add wraps around instead of throwing, even if the
            // project enables checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null property changes the hash as hash = hash * 59 + value hash, and
                // null properties are skipped. Example: with only IdentifiantExterne = "x" and
                // Fini = 0 set, the result is (41 * 59 + h("x")) * 59 + 0, which is (2419 +
                // h("x")) * 59. Fini = 0 still multiplies by 59, so it hashes differently from a
                // null Fini.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.UriHypersensibilite != null)
                    hashCode = hashCode * 59 + this.UriHypersensibilite.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
                if (this.DateFin != null)
                    hashCode = hashCode * 59 + this.DateFin.GetHashCode();
                if (this.Fini != null)
                    hashCode = hashCode * 59 + this.Fini.GetHashCode();
                if (this.UriPersonnel != null)
                    hashCode = hashCode * 59 + this.UriPersonnel.GetHashCode();
                if (this.Alimentaire != null)
                    hashCode = hashCode * 59 + this.Alimentaire.GetHashCode();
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
            // No rules are reported here, so validation through DataAnnotations always succeeds.
            // The required-field checks exist only in the constructor.
            yield break;
        }
    }
}
