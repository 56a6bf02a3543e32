using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// POSTResidentEvaluation
    /// </summary>
    [DataContract]
    public class POSTResidentEvaluation : IEquatable<POSTResidentEvaluation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentEvaluation" /> class.
        /// </summary>
        /// <param name="identifiantExterne">Identifiant &#x60;life&#x60; de l&#39;intervenant envoyeur..</param>
        /// <param name="actif">actif (default to POSTActif._1).</param>
        /// <param name="uriResident">uriResident (required).</param>
        /// <param name="dateSaisie">dateSaisie.</param>
        /// <param name="dateFacturation">dateFacturation.</param>
        /// <param name="resultatFacturation">resultatFacturation.</param>
        /// <param name="commentaire">commentaire.</param>
        public POSTResidentEvaluation(string identifiantExterne = default(string), POSTActif actif = POSTActif._1, string uriResident = default(string), Nullable<DateTime> dateSaisie = default(Nullable<DateTime>), Nullable<DateTime> dateFacturation = default(Nullable<DateTime>), Nullable<int> resultatFacturation = default(Nullable<int>), string commentaire = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Checked before uriResident, so when both are null the message names
                // identifiantExterne. Nothing is assigned before the throw. An empty string
                // passes.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentEvaluation and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "uriResident" is required (not null)
            if (uriResident == null)
            {
                // UriResident must be non-null at construction only. An empty string passes, and
                // the public setter can still set null afterwards.
                throw new InvalidDataException("uriResident is a required property for POSTResidentEvaluation and cannot be null");
            }
            else
            {
                this.UriResident = uriResident;
            }
            // Actif defaults to POSTActif._1 when omitted. With EmitDefaultValue=false, an enum
            // value of zero is left out of the JSON. The other values are stored unchecked, and a
            // null one is not emitted.
            this.Actif = actif;
            this.DateSaisie = dateSaisie;
            this.DateFacturation = dateFacturation;
            // ResultatFacturation is a nullable int with no range check. null means the field is
            // absent from the JSON.
            this.ResultatFacturation = resultatFacturation;
            this.Commentaire = commentaire;
        }

        /// <summary>
        /// Identifiant &#x60;life&#x60; de l&#39;intervenant envoyeur.
        /// </summary>
        /// <value>Identifiant &#x60;life&#x60; de l&#39;intervenant envoyeur.</value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Gets or Sets Actif
        /// </summary>
        [DataMember(Name="Actif", EmitDefaultValue=false)]
        public POSTActif Actif { get; set; }

        /// <summary>
        /// Gets or Sets UriResident
        /// </summary>
        [DataMember(Name="UriResident", EmitDefaultValue=false)]
        public string UriResident { get; set; }

        /// <summary>
        /// Gets or Sets DateSaisie
        /// </summary>
        [DataMember(Name="DateSaisie", EmitDefaultValue=false)]
        public Nullable<DateTime> DateSaisie { get; set; }

        /// <summary>
        /// Gets or Sets DateFacturation
        /// </summary>
        [DataMember(Name="DateFacturation", EmitDefaultValue=false)]
        public Nullable<DateTime> DateFacturation { get; set; }

        /// <summary>
        /// Gets or Sets ResultatFacturation
        /// </summary>
        [DataMember(Name="ResultatFacturation", EmitDefaultValue=false)]
        public Nullable<int> ResultatFacturation { get; set; }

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
            var sb = new StringBuilder();
            sb.Append("class POSTResidentEvaluation {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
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
            // Uses the DataMember names, omits null and default-valued members, and indents the
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as POSTResidentEvaluation);
        }

        /// <summary>
        /// Returns true if POSTResidentEvaluation instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentEvaluation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentEvaluation input)
        {
            if (input == null)
                return false;

            // All seven properties take part, with ordinal, case-sensitive string comparison. This
            // must list the same fields as GetHashCode so that equal objects hash alike.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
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
                // Same scheme: seed 41, h = h * 59 + fieldHash for each non-null field. For
                // example, 41 * 59 + 10 = 2429 after one field hashing to 10. Actif is always
                // mixed in. Mutating a property changes the hash of an object already held in a
                // hashed collection.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields nothing. Only the constructor's two null checks are enforced.
            yield break;
        }
    }

}
