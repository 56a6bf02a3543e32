using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETResidentEvaluation
    /// </summary>
    [DataContract]
    public class GETResidentEvaluation :  IEquatable<GETResidentEvaluation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETResidentEvaluation" /> class.
        /// </summary>
        /// <param name="uri">uri (required).</param>
        /// <param name="actif">actif.</param>
        /// <param name="uriResident">uriResident (required).</param>
        /// <param name="dateSaisie">dateSaisie.</param>
        /// <param name="dateFacturation">dateFacturation.</param>
        /// <param name="resultatFacturation">resultatFacturation.</param>
        /// <param name="commentaire">commentaire.</param>
        public GETResidentEvaluation(string uri = default(string), GETActif actif = GETActif._0, string uriResident = default(string), DateTime? dateSaisie = default(DateTime?), DateTime? dateFacturation = default(DateTime?), int? resultatFacturation = default(int?), string commentaire = default(string))
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // Uri is checked before uriResident, so when both are null the message names uri.
                // Both default to null, so a call with no arguments throws here.
                throw new InvalidDataException("uri is a required property for GETResidentEvaluation and cannot be null");
            }
            else
            {
                this.Uri = uri;
            }
            // to ensure "uriResident" is required (not null)
            if (uriResident == null)
            {
                // Like Uri, UriResident is checked only at construction; its setter accepts null
                // afterwards.
                throw new InvalidDataException("uriResident is a required property for GETResidentEvaluation and cannot be null");
            }
            else
            {
                this.UriResident = uriResident;
            }
            // The other arguments are stored as given: DateFacturation may fall before DateSaisie,
            // and ResultatFacturation may be any int or null.
            this.Actif = actif;
            this.DateSaisie = dateSaisie;
            this.DateFacturation = dateFacturation;
            this.ResultatFacturation = resultatFacturation;
            this.Commentaire = commentaire;
        }

        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// Gets or Sets Actif
        /// </summary>
        [DataMember(Name="Actif", EmitDefaultValue=false)]
        public GETActif Actif { get; set; }

        /// <summary>
        /// Gets or Sets UriResident
        /// </summary>
        [DataMember(Name="UriResident", EmitDefaultValue=false)]
        public string UriResident { get; set; }

        /// <summary>
        /// Gets or Sets DateSaisie
        /// </summary>
        [DataMember(Name="DateSaisie", EmitDefaultValue=false)]
        public DateTime? DateSaisie { get; set; }

        /// <summary>
        /// Gets or Sets DateFacturation
        /// </summary>
        [DataMember(Name="DateFacturation", EmitDefaultValue=false)]
        public DateTime? DateFacturation { get; set; }

        /// <summary>
        /// Gets or Sets ResultatFacturation
        /// </summary>
        [DataMember(Name="ResultatFacturation", EmitDefaultValue=false)]
        public int? ResultatFacturation { get; set; }

        /// <summary>
        /// Gets or Sets Commentaire
        /// </summary>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null strings and empty nullables print as an empty value, and dates follow the
            // current culture.
            var sb = new StringBuilder();
            sb.Append("class GETResidentEvaluation {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  UriResident: ").Append(UriResident).Append("\n");
            sb.Append("  DateSaisie: ").Append(DateSaisie).Append("\n");
            sb.Append("  DateFacturation: ").Append(DateFacturation).Append("\n");
            sb.Append("  ResultatFacturation: ").Append(ResultatFacturation).Append("\n");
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
            // Null properties and default values are left out of the JSON because of
            // EmitDefaultValue=false, so an unset Commentaire or DateFacturation does not appear
            // at all.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any non-GETResidentEvaluation argument, or null, compares unequal.
            return this.Equals(input as GETResidentEvaluation);
        }

        /// <summary>
        /// Returns true if GETResidentEvaluation instances are equal
        /// </summary>
        /// <param name="input">Instance of GETResidentEvaluation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETResidentEvaluation input)
        {
            if (input == null)
                return false;

            // All seven properties take part, so two evaluations with the same UriResident but a
            // different DateSaisie are unequal.
            return 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
                ) && 
                (
                    this.Actif == input.Actif ||
                    (this.Actif != null &&
                    this.Actif.Equals(input.Actif))
                ) && 
                (
                    this.UriResident == input.UriResident ||
                    (this.UriResident != null &&
                    this.UriResident.Equals(input.UriResident))
                ) && 
                (
                    this.DateSaisie == input.DateSaisie ||
                    (this.DateSaisie != null &&
                    this.DateSaisie.Equals(input.DateSaisie))
                ) && 
                (
                    this.DateFacturation == input.DateFacturation ||
                    (this.DateFacturation != null &&
                    this.DateFacturation.Equals(input.DateFacturation))
                ) && 
                (
                    this.ResultatFacturation == input.ResultatFacturation ||
                    (this.ResultatFacturation != null &&
                    this.ResultatFacturation.Equals(input.ResultatFacturation))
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
                // The same 41 / 59 fold as in GETResidentDebiteur. Null fields are skipped, and
                // Actif, an enum, always contributes.
                int hashCode = 41;
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                if (this.Actif != null)
                    hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.UriResident != null)
                    hashCode = hashCode * 59 + this.UriResident.GetHashCode();
                if (this.DateSaisie != null)
                    hashCode = hashCode * 59 + this.DateSaisie.GetHashCode();
                if (this.DateFacturation != null)
                    hashCode = hashCode * 59 + this.DateFacturation.GetHashCode();
                if (this.ResultatFacturation != null)
                    hashCode = hashCode * 59 + this.ResultatFacturation.GetHashCode();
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
            // No rule is reported, so validation never fails; the null checks on Uri and
            // UriResident exist only in the constructor.
            yield break;
        }
    }
}
