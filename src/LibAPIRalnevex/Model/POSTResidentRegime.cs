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
    /// Request body for creating a resident regime. Because the class carries [DataContract],
    /// Json.NET writes only the [DataMember] properties, under their Name values.
    /// EmitDefaultValue=false leaves any null property out of the JSON.
    /// </summary>
    [DataContract]
    public class POSTResidentRegime : IEquatable<POSTResidentRegime>, IValidatableObject
    {

        ///<summary>
        ///Construteur par défaut
        ///</summary>
        public POSTResidentRegime(string identifiantExterne = default(string), string uriTypeRegime = default(string), string commentaire = default(string), DateTime? dateDebut = default(DateTime?), DateTime? dateFin = default(DateTime?), string uriPersonnel = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Only null is rejected here; an empty or blank string passes. The checks run in
                // parameter order, so the first null required argument is the one reported.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentRegime and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "uriTypeRegime" is required (not null)
            if (uriTypeRegime == null)
            {
                throw new InvalidDataException("uriTypeRegime is a required property for POSTResidentRegime and cannot be null");
            }
            else
            {
                this.UriTypeRegime = uriTypeRegime;
            }
            // to ensure "dateDebut" is required (not null)
            if (dateDebut == null)
            {
                throw new InvalidDataException("dateDebut is a required property for POSTResidentRegime and cannot be null");
            }
            else
            {
                // DateDebut is required but DateFin is not. The two are never compared here, so a
                // DateFin earlier than DateDebut is accepted.
                this.DateDebut = dateDebut;
            }
            // Optional values are stored as given, null included. The setters are public, so
            // required properties can still be set to null after construction.
            this.Commentaire = commentaire;
            this.DateFin = dateFin;
            this.UriPersonnel = uriPersonnel;
        }

        /// <summary>
        /// Gets or Sets IdentifiantExterne
        /// </summary>
        /// <example>identifiant-externe</example>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Gets or Sets UriTypeRegime
        /// </summary>
        /// <example>https://{serveur}/v2/ressident-regime-types/22</example>
        [DataMember(Name="UriTypeRegime", EmitDefaultValue=false)]
        public string UriTypeRegime { get; set; }

        /// <summary>
        /// Gets or Sets Commentaire
        /// </summary>
        /// <example>Regime effectif a partir du lundi 4 à 12h</example>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }

        /// <summary>
        /// Gets or Sets DateDebut
        /// </summary>
        /// <example>2017-02-03</example>
        [DataMember(Name="DateDebut", EmitDefaultValue=false)]
        public DateTime? DateDebut { get; set; }

        /// <summary>
        /// Gets or Sets DateFin
        /// </summary>
        /// <example>2017-02-28</example>
        [DataMember(Name="DateFin", EmitDefaultValue=false)]
        public DateTime? DateFin { get; set; }

        /// <summary>
        /// Gets or Sets UriPersonnel
        /// </summary>
        /// <example>https://{serveur}/v2/personnels/10</example>
        [DataMember(Name="UriPersonnel", EmitDefaultValue=false)]
        public string UriPersonnel { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          StringBuilder sb = new StringBuilder();
          sb.Append("class POSTResidentRegime {\n");
          sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
          sb.Append("  UriTypeRegime: ").Append(UriTypeRegime).Append("\n");
          sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
          // StringBuilder appends nothing for a null value, so a missing date prints as an empty
          // field. A set date is formatted with the current culture.
          sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
          sb.Append("  DateFin: ").Append(DateFin).Append("\n");
          sb.Append("  UriPersonnel: ").Append(UriPersonnel).Append("\n");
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
            return this.Equals(input as POSTResidentRegime);
        }

        /// <summary>
        /// Returns true if POSTResidentRegime instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentRegime to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentRegime input)
        {
            if (input == null)
                return false;

            // A field matches when both sides are null or hold equal values. Strings compare
            // ordinally and case-sensitively. DateTime compares ticks only, so the same ticks with
            // a different Kind still count as equal.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.UriTypeRegime == input.UriTypeRegime ||
                    (this.UriTypeRegime != null &&
                    this.UriTypeRegime.Equals(input.UriTypeRegime))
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
                    this.UriPersonnel == input.UriPersonnel ||
                    (this.UriPersonnel != null &&
                    this.UriPersonnel.Equals(input.UriPersonnel))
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
                // The hash starts at 41 and is multiplied by 59 for each non-null field, wrapping
                // on overflow. Null fields are skipped, which keeps it consistent with Equals. For
                // example, with only IdentifiantExterne (h1) and UriTypeRegime (h2) set, the
                // result is (41*59 + h1)*59 + h2, or (2419 + h1)*59 + h2.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.UriTypeRegime != null)
                    hashCode = hashCode * 59 + this.UriTypeRegime.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
                if (this.DateFin != null)
                    hashCode = hashCode * 59 + this.DateFin.GetHashCode();
                if (this.UriPersonnel != null)
                    hashCode = hashCode * 59 + this.UriPersonnel.GetHashCode();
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
            // No errors are ever reported, so DataAnnotations validation accepts any instance. The
            // required checks exist only in the constructor.
            yield break;
        }
    }

}
