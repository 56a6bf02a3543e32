using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{ 
    /// <summary>
    /// Request body for a resident pathology. Only [DataMember] properties are serialized. With
    /// EmitDefaultValue=false, null fields are omitted, while Fini or DansEtablissement set to 0 is
    /// still written because the default of int? is null.
    /// </summary>
    [DataContract]
    public class POSTResidentPathologie : IEquatable<POSTResidentPathologie>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentPathologie" /> class.
        /// </summary>
        /// <param name="identifiantExterne">IdentifiantExterne.</param>
        /// <param name="uriPathologie">UriPathologie.</param>
        /// <param name="commentaire">Commentaire.</param>
        /// <param name="dateDebut">DateDebut.</param>
        /// <param name="dateFin">DateFin.</param>
        /// <param name="fini">Fini.</param>
        /// <param name="uriPersonnel">UriPersonnel.</param>
        /// <param name="dansEtablissement">DansEtablissement.</param>
        /// <param name="antecedent">Antecedent (default to CHIRURGICAL).</param>
        public POSTResidentPathologie(string identifiantExterne = default(string), string uriPathologie = default(string), string commentaire = default(string), DateTime? dateDebut = default(DateTime?), DateTime? dateFin = default(DateTime?), int? fini = default(int?), string uriPersonnel = default(string), int? dansEtablissement = default(int?), POSTAntecedent antecedent = POSTAntecedent.CHIRURGICAL)
        { 
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // identifiantExterne is the only required field; an empty string passes, and every
                // other field, including uriPathologie and both dates, may be null.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentPathologie and cannot be null");
            }
            else
            {
                // The setter is public, so this check holds only at construction;
                // IdentifiantExterne can be set to null later.
                this.IdentifiantExterne = identifiantExterne;
            }
            this.UriPathologie = uriPathologie;
            this.Commentaire = commentaire;
            this.DateDebut = dateDebut;
            this.DateFin = dateFin;
            this.Fini = fini;
            this.UriPersonnel = uriPersonnel;
            this.DansEtablissement = dansEtablissement;
            // antecedent is a non-nullable enum: when omitted it becomes CHIRURGICAL, so a caller
            // cannot leave it unset. If CHIRURGICAL is the enum's zero value,
            // EmitDefaultValue=false drops it from the output.
            this.Antecedent = antecedent;
        }
        
        /// <summary>
        /// Gets or Sets IdentifiantExterne
        /// </summary>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }
        /// <summary>
        /// Gets or Sets UriPathologie
        /// </summary>
        [DataMember(Name="UriPathologie", EmitDefaultValue=false)]
        public string UriPathologie { get; set; }
        /// <summary>
        /// Gets or Sets Commentaire
        /// </summary>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }
        /// <summary>
        /// Gets or Sets DateDebut
        /// </summary>
        [DataMember(Name="DateDebut", EmitDefaultValue=false)]
        public DateTime? DateDebut { get; set; }
        /// <summary>
        /// Gets or Sets DateFin
        /// </summary>
        [DataMember(Name="DateFin", EmitDefaultValue=false)]
        public DateTime? DateFin { get; set; }
        /// <summary>
        /// Gets or Sets Fini
        /// </summary>
        [DataMember(Name="Fini", EmitDefaultValue=false)]
        public int? Fini { get; set; }
        /// <summary>
        /// Gets or Sets UriPersonnel
        /// </summary>
        [DataMember(Name="UriPersonnel", EmitDefaultValue=false)]
        public string UriPersonnel { get; set; }
        /// <summary>
        /// Gets or Sets DansEtablissement
        /// </summary>
        [DataMember(Name="DansEtablissement", EmitDefaultValue=false)]
        public int? DansEtablissement { get; set; }
        /// <summary>
        /// Gets or Sets Antecedent
        /// </summary>
        [DataMember(Name="Antecedent", EmitDefaultValue=false)]
        public POSTAntecedent Antecedent { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class POSTResidentPathologie {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  UriPathologie: ").Append(UriPathologie).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
            // Null dates and ints append nothing. Dates are formatted with the current culture, so
            // this output is for logs only.
            sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
            sb.Append("  DateFin: ").Append(DateFin).Append("\n");
            sb.Append("  Fini: ").Append(Fini).Append("\n");
            sb.Append("  UriPersonnel: ").Append(UriPersonnel).Append("\n");
            sb.Append("  DansEtablissement: ").Append(DansEtablissement).Append("\n");
            sb.Append("  Antecedent: ").Append(Antecedent).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Names and omissions follow the [DataMember] settings, not the C# property names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Arguments of another type, or null, become null here and compare unequal.
            return this.Equals(input as POSTResidentPathologie);
        }

        /// <summary>
        /// Returns true if POSTResidentPathologie instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentPathologie to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentPathologie input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively, and two nulls are equal. DateTime
            // equality uses ticks only, ignoring Kind. A null int? never equals 0.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.UriPathologie == input.UriPathologie ||
                    (this.UriPathologie != null &&
                    this.UriPathologie.Equals(input.UriPathologie))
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
                    this.DansEtablissement == input.DansEtablissement ||
                    (this.DansEtablissement != null &&
                    this.DansEtablissement.Equals(input.DansEtablissement))
                ) && 
                (
                    this.Antecedent == input.Antecedent ||
                    this.Antecedent.Equals(input.Antecedent)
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
                // Seed 41, multiplier 59, wrapping on overflow: with IdentifiantExterne set, the
                // first step is 41 * 59 = 2419 plus its string hash. Null fields are skipped, so
                // equal objects hash the same.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.UriPathologie != null)
                    hashCode = hashCode * 59 + this.UriPathologie.GetHashCode();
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
                if (this.DansEtablissement != null)
                    hashCode = hashCode * 59 + this.DansEtablissement.GetHashCode();
                // Antecedent always feeds the hash, since an enum has no null. Changing any
                // property after using the object as a key makes it unfindable.
                hashCode = hashCode * 59 + this.Antecedent.GetHashCode();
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
            // Yields no results, so DataAnnotations validation always succeeds; the one required
            // check is in the constructor.
            yield break;
        }
    }
}
