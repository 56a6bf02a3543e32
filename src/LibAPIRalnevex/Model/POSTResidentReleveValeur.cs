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
    /// Request body for posting a recorded value for a resident. Json.NET serializes only the
    /// [DataMember] properties under their Name values, and null properties are left out of the
    /// output because EmitDefaultValue is false.
    /// </summary>
    [DataContract]
    public class POSTResidentReleveValeur : IEquatable<POSTResidentReleveValeur>, IValidatableObject
    {

        ///<summary>
        ///Construteur par défaut
        ///</summary>
        public POSTResidentReleveValeur(string identifiantExterne = default(string), string uriResident = default(string), string uriReleve = default(string), string uriPersonnel = default(string), string valeur = default(string), DateTime? dateFait = default(DateTime?), DateTime? datePrevue = default(DateTime?), string commentaire = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // An empty string is accepted; only null throws. The identifier and the two URIs
                // are checked in that order, and construction stops at the first null.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentReleveValeur and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "uriResident" is required (not null)
            if (uriResident == null)
            {
                throw new InvalidDataException("uriResident is a required property for POSTResidentReleveValeur and cannot be null");
            }
            else
            {
                this.UriResident = uriResident;
            }
            // to ensure "uriReleve" is required (not null)
            if (uriReleve == null)
            {
                throw new InvalidDataException("uriReleve is a required property for POSTResidentReleveValeur and cannot be null");
            }
            else
            {
                this.UriReleve = uriReleve;
            }
            // No date is required for this type: DateFait and DatePrevue may both be null, and
            // neither is compared with the other. UriPersonnel, Valeur and Commentaire are kept as
            // given. Public setters allow required fields to be set to null later.
            this.UriPersonnel = uriPersonnel;
            this.Valeur = valeur;
            this.DateFait = dateFait;
            this.DatePrevue = datePrevue;
            this.Commentaire = commentaire;
        }

        /// <summary>
        /// Gets or Sets IdentifiantExterne
        /// </summary>
        /// <example>identifiant-externe</example>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Gets or Sets UriResident
        /// </summary>
        /// <example>https://{serveur}/v2/residents/10</example>
        [DataMember(Name="UriResident", EmitDefaultValue=false)]
        public string UriResident { get; set; }

        /// <summary>
        /// Gets or Sets UriReleve
        /// </summary>
        /// <example>https://{serveur}/v2/releves/3</example>
        [DataMember(Name="UriReleve", EmitDefaultValue=false)]
        public string UriReleve { get; set; }

        /// <summary>
        /// Gets or Sets UriPersonnel
        /// </summary>
        /// <example>https://{serveur}/v2/personnels/10</example>
        [DataMember(Name="UriPersonnel", EmitDefaultValue=false)]
        public string UriPersonnel { get; set; }

        /// <summary>
        /// Gets or Sets Valeur
        /// </summary>
        /// <example>Sans remarque</example>
        [DataMember(Name="Valeur", EmitDefaultValue=false)]
        public string Valeur { get; set; }

        /// <summary>
        /// Gets or Sets DateFait
        /// </summary>
        /// <example>2017-02-02T08:13:30+01:00</example>
        [DataMember(Name="DateFait", EmitDefaultValue=false)]
        public DateTime? DateFait { get; set; }

        /// <summary>
        /// Gets or Sets DatePrevue
        /// </summary>
        /// <example>2017-02-02T08:13:30+01:00</example>
        [DataMember(Name="DatePrevue", EmitDefaultValue=false)]
        public DateTime? DatePrevue { get; set; }

        /// <summary>
        /// Gets or Sets Commentaire
        /// </summary>
        /// <example>Effectue le mardi à 8h</example>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          StringBuilder sb = new StringBuilder();
          sb.Append("class POSTResidentReleveValeur {\n");
          sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
          sb.Append("  UriResident: ").Append(UriResident).Append("\n");
          sb.Append("  UriReleve: ").Append(UriReleve).Append("\n");
          sb.Append("  UriPersonnel: ").Append(UriPersonnel).Append("\n");
          sb.Append("  Valeur: ").Append(Valeur).Append("\n");
          // A null date or string adds nothing after its label. Dates are printed with the current
          // culture rather than in the round-trip form used by ToJson.
          sb.Append("  DateFait: ").Append(DateFait).Append("\n");
          sb.Append("  DatePrevue: ").Append(DatePrevue).Append("\n");
          sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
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
            // The 'as' cast yields null for a null argument or any other type, and the typed
            // Equals returns false for null.
            return this.Equals(input as POSTResidentReleveValeur);
        }

        /// <summary>
        /// Returns true if POSTResidentReleveValeur instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentReleveValeur to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentReleveValeur input)
        {
            if (input == null)
                return false;

            // Each pair is equal when both are null or their values match. String comparison is
            // ordinal and case-sensitive. DateTime equality looks at ticks alone, so 08:13:30 as
            // Local and as Utc with the same ticks are equal.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.UriResident == input.UriResident ||
                    (this.UriResident != null &&
                    this.UriResident.Equals(input.UriResident))
                ) && 
                (
                    this.UriReleve == input.UriReleve ||
                    (this.UriReleve != null &&
                    this.UriReleve.Equals(input.UriReleve))
                ) && 
                (
                    this.UriPersonnel == input.UriPersonnel ||
                    (this.UriPersonnel != null &&
                    this.UriPersonnel.Equals(input.UriPersonnel))
                ) && 
                (
                    this.Valeur == input.Valeur ||
                    (this.Valeur != null &&
                    this.Valeur.Equals(input.Valeur))
                ) && 
                (
                    this.DateFait == input.DateFait ||
                    (this.DateFait != null &&
                    this.DateFait.Equals(input.DateFait))
                ) && 
                (
                    this.DatePrevue == input.DatePrevue ||
                    (this.DatePrevue != null &&
                    this.DatePrevue.Equals(input.DatePrevue))
                ) && 
                (
                    this.Commentaire == input.Commentaire ||
                    (this.Commentaire != null &&
                    this.Commentaire.Equals(input.Commentaire))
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
                // Seed 41, multiplied by 59 for each non-null field, with unchecked overflow
                // wrapping. Skipping null fields gives equal instances equal hashes. Two instances
                // that differ only in which field holds a value can collide. String hashes may
                // vary between processes, so the result is meaningful only within one run.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.UriResident != null)
                    hashCode = hashCode * 59 + this.UriResident.GetHashCode();
                if (this.UriReleve != null)
                    hashCode = hashCode * 59 + this.UriReleve.GetHashCode();
                if (this.UriPersonnel != null)
                    hashCode = hashCode * 59 + this.UriPersonnel.GetHashCode();
                if (this.Valeur != null)
                    hashCode = hashCode * 59 + this.Valeur.GetHashCode();
                if (this.DateFait != null)
                    hashCode = hashCode * 59 + this.DateFait.GetHashCode();
                if (this.DatePrevue != null)
                    hashCode = hashCode * 59 + this.DatePrevue.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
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
            // This yields an empty sequence. Validator calls therefore never flag missing fields;
            // the required-field rule is enforced only by the constructor.
            yield break;
        }
    }

}
