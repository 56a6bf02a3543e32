using System;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{ 
    /// <summary>
    /// Request body for linking a risk to a resident. With [DataContract], Json.NET writes only the
    /// [DataMember] properties under their Name values, and null properties are omitted from the
    /// output.
    /// </summary>
    [DataContract]
    public class POSTResidentRisque : IEquatable<POSTResidentRisque>, IValidatableObject
    {

        ///<summary>
        ///Construteur par défaut
        ///</summary>
        public POSTResidentRisque(string identifiantExterne = default(string), string uriRisque = default(string), string commentaire = default(string), DateTime? dateDebut = default(DateTime?), DateTime? dateFin = default(DateTime?))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Only null is refused; an empty string passes. IdentifiantExterne is checked
                // before UriRisque, so when both are null the identifier is reported.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentRisque and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "uriRisque" is required (not null)
            if (uriRisque == null)
            {
                throw new InvalidDataException("uriRisque is a required property for POSTResidentRisque and cannot be null");
            }
            else
            {
                this.UriRisque = uriRisque;
            }
            // Both dates are optional here, unlike the regime body, and their order is not
            // checked. Setters are public, so required values can be cleared after construction.
            this.Commentaire = commentaire;
            this.DateDebut = dateDebut;
            this.DateFin = dateFin;
        }

        /// <summary>
        /// Gets or Sets IdentifiantExterne
        /// </summary>
        /// <example>identifiant-externe</example>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Gets or Sets UriRisque
        /// </summary>
        /// <example>https://{serveur}/v2/risques/1</example>
        [DataMember(Name="UriRisque", EmitDefaultValue=false)]
        public string UriRisque { get; set; }

        /// <summary>
        /// Gets or Sets Commentaire
        /// </summary>
        /// <example>Traitement a suivre ...</example>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }

        /// <summary>
        /// Gets or Sets DateDebut
        /// </summary>
        /// <example>2017-02-02</example>
        [DataMember(Name="DateDebut", EmitDefaultValue=false)]
        public DateTime? DateDebut { get; set; }

        /// <summary>
        /// Gets or Sets DateFin
        /// </summary>
        /// <example>2017-02-02</example>
        [DataMember(Name="DateFin", EmitDefaultValue=false)]
        public DateTime? DateFin { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          StringBuilder sb = new StringBuilder();
          sb.Append("class POSTResidentRisque {\n");
          sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
          sb.Append("  UriRisque: ").Append(UriRisque).Append("\n");
          sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
          // A null date appends nothing after its label. A set date uses the current culture's
          // format.
          sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
          sb.Append("  DateFin: ").Append(DateFin).Append("\n");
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
            return this.Equals(input as POSTResidentRisque);
        }

        /// <summary>
        /// Returns true if POSTResidentRisque instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentRisque to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentRisque input)
        {
            if (input == null)
                return false;

            // Fields match when both are null or their values are equal. Strings are compared
            // ordinally; DateTime ignores Kind and compares ticks.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.UriRisque == input.UriRisque ||
                    (this.UriRisque != null &&
                    this.UriRisque.Equals(input.UriRisque))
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
                // The hash is 41, then multiplied by 59 plus each non-null field's hash, wrapping
                // on overflow. Null fields contribute nothing, matching Equals. With only
                // UriRisque set, the hash is 41*59 + h = 2419 + h.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.UriRisque != null)
                    hashCode = hashCode * 59 + this.UriRisque.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
                if (this.DateFin != null)
                    hashCode = hashCode * 59 + this.DateFin.GetHashCode();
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
            // No results are produced, so validation through DataAnnotations always succeeds.
            yield break;
        }
    }

}
