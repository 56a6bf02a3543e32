using System;
using System.Text;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Class for add or modify relationship between a resident and a supplement 
    /// </summary>
    [DataContract]
    public class POSTResidentComplementAliment : IEquatable<POSTResidentComplementAliment>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentComplementAliment" /> class.
        /// </summary>
        /// <param name="identifiantExterne">External identifier for identify the relationship (required).</param>
        /// <param name="uriTypeComplementAlimentaire">Unique resource identifier on the supplement type in &#39;Type resident / personnel &gt; Compléments&#39; (required).</param>
        /// <param name="uriComplementAlimentaireForme">Unique resource idle identifier on the supplement form in &#39;Gestion des résidents&#39;.</param>
        /// <param name="commentaire">Comment (or indication) that can be seen by company staff only.</param>
        /// <param name="date">Date when the supplement were prescribe to the resident..</param>
        /// <param name="uriPersonnel">Unique resource identifier for the staff/resident who has prescribed the supplement, see in &#39;Gestion des employés&#39;.</param>
        /// <param name="dateDebut">Start date of validity of the supplement.</param>
        /// <param name="dateFin">End date of validity of the supplement.</param>
        /// <param name="formeAutre">Modification of the supplement form for this resident.</param>
        public POSTResidentComplementAliment(string identifiantExterne = default(string), string uriTypeComplementAlimentaire = default(string), string uriComplementAlimentaireForme = default(string), string commentaire = default(string), DateTime? date = default(DateTime?), string uriPersonnel = default(string), DateTime? dateDebut = default(DateTime?), DateTime? dateFin = default(DateTime?), string formeAutre = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // identifiantExterne is checked before uriTypeComplementAlimentaire. When both are
                // null, the exception names identifiantExterne. Empty strings pass both checks.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentComplementAliment and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "uriTypeComplementAlimentaire" is required (not null)
            if (uriTypeComplementAlimentaire == null)
            {
                // Because this parameter also defaults to null, a call that sets only the
                // identifier still throws here. Both required values must be given.
                throw new InvalidDataException("uriTypeComplementAlimentaire is a required property for POSTResidentComplementAliment and cannot be null");
            }
            else
            {
                // These checks exist only in the constructor. The public setters accept null
                // later, so code that needs these two values non-null must not reassign them to
                // null.
                this.UriTypeComplementAlimentaire = uriTypeComplementAlimentaire;
            }
            // The parameter order here differs from POSTResidentBoisson: commentaire comes before
            // date and uriPersonnel. Positional calls copied between the two classes would fill
            // the wrong fields, and named arguments avoid this. The optional fields are stored
            // without checks, and DateDebut is not compared with DateFin.
            this.UriComplementAlimentaireForme = uriComplementAlimentaireForme;
            this.Commentaire = commentaire;
            this.Date = date;
            this.UriPersonnel = uriPersonnel;
            this.DateDebut = dateDebut;
            this.DateFin = dateFin;
            this.FormeAutre = formeAutre;
        }

        /// <summary>
        /// External identifier for identify the relationship
        /// </summary>
        /// <value>External identifier for identify the relationship</value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Unique resource identifier on the supplement type in &#39;Type resident / personnel &gt; Compléments&#39;
        /// </summary>
        /// <value>Unique resource identifier on the supplement type in &#39;Type resident / personnel &gt; Compléments&#39;</value>
        [DataMember(Name="UriTypeComplementAlimentaire", EmitDefaultValue=false)]
        public string UriTypeComplementAlimentaire { get; set; }

        /// <summary>
        /// Unique resource idle identifier on the supplement form in &#39;Gestion des résidents&#39;
        /// </summary>
        /// <value>Unique resource idle identifier on the supplement form in &#39;Gestion des résidents&#39;</value>
        [DataMember(Name="UriComplementAlimentaireForme", EmitDefaultValue=false)]
        public string UriComplementAlimentaireForme { get; set; }

        /// <summary>
        /// Comment (or indication) that can be seen by company staff only
        /// </summary>
        /// <value>Comment (or indication) that can be seen by company staff only</value>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }

        /// <summary>
        /// Date when the supplement were prescribe to the resident.
        /// </summary>
        /// <value>Date when the supplement were prescribe to the resident.</value>
        [DataMember(Name="Date", EmitDefaultValue=false)]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Unique resource identifier for the staff/resident who has prescribed the supplement, see in &#39;Gestion des employés&#39;
        /// </summary>
        /// <value>Unique resource identifier for the staff/resident who has prescribed the supplement, see in &#39;Gestion des employés&#39;</value>
        [DataMember(Name="UriPersonnel", EmitDefaultValue=false)]
        public string UriPersonnel { get; set; }

        /// <summary>
        /// Start date of validity of the supplement
        /// </summary>
        /// <value>Start date of validity of the supplement</value>
        [DataMember(Name="DateDebut", EmitDefaultValue=false)]
        public DateTime? DateDebut { get; set; }

        /// <summary>
        /// End date of validity of the supplement
        /// </summary>
        /// <value>End date of validity of the supplement</value>
        [DataMember(Name="DateFin", EmitDefaultValue=false)]
        public DateTime? DateFin { get; set; }

        /// <summary>
        /// Modification of the supplement form for this resident
        /// </summary>
        /// <value>Modification of the supplement form for this resident</value>
        [DataMember(Name="FormeAutre", EmitDefaultValue=false)]
        public string FormeAutre { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null string or null date appends nothing, leaving the label followed by a newline.
            // Dates follow the current culture's format, so this text suits logs, not parsing.
            var sb = new StringBuilder();
            sb.Append("class POSTResidentComplementAliment {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  UriTypeComplementAlimentaire: ").Append(UriTypeComplementAlimentaire).Append("\n");
            sb.Append("  UriComplementAlimentaireForme: ").Append(UriComplementAlimentaireForme).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
            sb.Append("  Date: ").Append(Date).Append("\n");
            sb.Append("  UriPersonnel: ").Append(UriPersonnel).Append("\n");
            sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
            sb.Append("  DateFin: ").Append(DateFin).Append("\n");
            sb.Append("  FormeAutre: ").Append(FormeAutre).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json reads the DataMember names and EmitDefaultValue=false. A null member
            // is left out of the JSON, and renaming a DataMember changes the key written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // For null or a non-matching type, the cast yields null, so the typed overload returns
            // false.
            return this.Equals(input as POSTResidentComplementAliment);
        }

        /// <summary>
        /// Returns true if POSTResidentComplementAliment instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentComplementAliment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentComplementAliment input)
        {
            if (input == null)
                return false;

            // All nine fields must match. Two nulls count as equal through ==, and otherwise each
            // field's own Equals decides. Strings compare ordinally and case-sensitively. DateTime
            // equality compares ticks only, so the same ticks with a different Kind still match.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.UriTypeComplementAlimentaire == input.UriTypeComplementAlimentaire ||
                    (this.UriTypeComplementAlimentaire != null &&
                    this.UriTypeComplementAlimentaire.Equals(input.UriTypeComplementAlimentaire))
                ) && 
                (
                    this.UriComplementAlimentaireForme == input.UriComplementAlimentaireForme ||
                    (this.UriComplementAlimentaireForme != null &&
                    this.UriComplementAlimentaireForme.Equals(input.UriComplementAlimentaireForme))
                ) && 
                (
                    this.Commentaire == input.Commentaire ||
                    (this.Commentaire != null &&
                    this.Commentaire.Equals(input.Commentaire))
                ) && 
                (
                    this.Date == input.Date ||
                    (this.Date != null &&
                    this.Date.Equals(input.Date))
                ) && 
                (
                    this.UriPersonnel == input.UriPersonnel ||
                    (this.UriPersonnel != null &&
                    this.UriPersonnel.Equals(input.UriPersonnel))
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
                    this.FormeAutre == input.FormeAutre ||
                    (this.FormeAutre != null &&
                    this.FormeAutre.Equals(input.FormeAutre))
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
                // The hash starts at 41 and multiplies by 59 per non-null field. With only
                // IdentifiantExterne (hash h1) and UriTypeComplementAlimentaire (hash h2) set, the
                // result is (41 * 59 + h1) * 59 + h2 = 142721 + 59h1 + h2. Skipping nulls agrees
                // with Equals, where two nulls match.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.UriTypeComplementAlimentaire != null)
                    hashCode = hashCode * 59 + this.UriTypeComplementAlimentaire.GetHashCode();
                if (this.UriComplementAlimentaireForme != null)
                    hashCode = hashCode * 59 + this.UriComplementAlimentaireForme.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                if (this.Date != null)
                    hashCode = hashCode * 59 + this.Date.GetHashCode();
                if (this.UriPersonnel != null)
                    hashCode = hashCode * 59 + this.UriPersonnel.GetHashCode();
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
                if (this.DateFin != null)
                    hashCode = hashCode * 59 + this.DateFin.GetHashCode();
                if (this.FormeAutre != null)
                    hashCode = hashCode * 59 + this.FormeAutre.GetHashCode();
                // Every property is settable, so the hash changes with any field. An instance must
                // not be changed while it is a key in a dictionary or set.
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
            // This yields no results. The two null checks in the constructor are the only rules
            // this type enforces.
            yield break;
        }
    }

}
