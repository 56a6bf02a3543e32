using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{ 
    /// <summary>
    /// Request body for a resident's transfusion record. Newtonsoft serializes only the DataMember
    /// members, and nulls are left out. Equality and hashing read every mutable property.
    /// </summary>
    [DataContract]
    public class POSTResidentTransfusion :  IEquatable<POSTResidentTransfusion>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentTransfusion" /> class.
        /// </summary>
        /// <param name="IdentifiantExterne">Identifiant spécifique de votre application.</param>
        /// <param name="Commentaire">Champs libre pour toute information utile sur le résidents.</param>
        /// <param name="DateFait">Date à laquelle l&#x27;évenement s&#x27;est produit.</param>
        /// <param name="DateSaisie">Date à laquelle l&#x27;information est saisie..</param>
        /// <param name="UriPersonnel">istrois nos URI (lien[UriTrois]) - Cette valeur est renseignée de manière automatique à partir de votre IdentifiantExterne si vous l&#x27;avez spécifié lors de la création.Uri Nom et prénom du responsable parmi les membrers du personnel qui a réalisé la transfusion qui fait .&#x27;.</param>
        public POSTResidentTransfusion(string identifiantExterne = default(string), string commentaire = default(string), DateTime? dateFait = default(DateTime?), DateTime? dateSaisie = default(DateTime?), string uriPersonnel = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Only null fails; an empty string passes. Thrown as
                // System.IO.InvalidDataException.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentTransfusion and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            this.Commentaire = commentaire;
            // DateFait and DateSaisie are kept as given; nothing here orders one against the
            // other.
            this.DateFait = dateFait;
            this.DateSaisie = dateSaisie;
            this.UriPersonnel = uriPersonnel;
        }
        
        /// <summary>
        /// Identifiant spécifique de votre application
        /// </summary>
        /// <value>Identifiant spécifique de votre application</value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Champs libre pour toute information utile sur le résidents
        /// </summary>
        /// <value>Champs libre pour toute information utile sur le résidents</value>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }

        /// <summary>
        /// Date à laquelle l&#x27;évenement s&#x27;est produit
        /// </summary>
        /// <value>Date à laquelle l&#x27;évenement s&#x27;est produit</value>
        [DataMember(Name="DateFait", EmitDefaultValue=false)]
        public DateTime? DateFait { get; set; }

        /// <summary>
        /// Date à laquelle l&#x27;information est saisie.
        /// </summary>
        /// <value>Date à laquelle l&#x27;information est saisie.</value>
        [DataMember(Name="DateSaisie", EmitDefaultValue=false)]
        public DateTime? DateSaisie { get; set; }

        /// <summary>
        /// istrois nos URI (lien[UriTrois]) - Cette valeur est renseignée de manière automatique à partir de votre IdentifiantExterne si vous l&#x27;avez spécifié lors de la création.Uri Nom et prénom du responsable parmi les membrers du personnel qui a réalisé la transfusion qui fait .&#x27;
        /// </summary>
        /// <value>istrois nos URI (lien[UriTrois]) - Cette valeur est renseignée de manière automatique à partir de votre IdentifiantExterne si vous l&#x27;avez spécifié lors de la création.Uri Nom et prénom du responsable parmi les membrers du personnel qui a réalisé la transfusion qui fait .&#x27;</value>
        [DataMember(Name="UriPersonnel", EmitDefaultValue=false)]
        public string UriPersonnel { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Text for logs only. Null members print as an empty value after their label.
            var sb = new StringBuilder();
            sb.Append("class POSTResidentTransfusion {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
            // Dates print in the current culture's format.
            sb.Append("  DateFait: ").Append(DateFait).Append("\n");
            sb.Append("  DateSaisie: ").Append(DateSaisie).Append("\n");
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
            // Unset members are left out of the JSON because of EmitDefaultValue=false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null through the cast and compares unequal.
            return this.Equals(input as POSTResidentTransfusion);
        }

        /// <summary>
        /// Returns true if POSTResidentTransfusion instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentTransfusion to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentTransfusion input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively. Dates compare by ticks, ignoring
            // DateTimeKind. A member that is null on both sides counts as equal.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.Commentaire == input.Commentaire ||
                    (this.Commentaire != null &&
                    this.Commentaire.Equals(input.Commentaire))
                ) && 
                (
                    this.DateFait == input.DateFait ||
                    (this.DateFait != null &&
                    this.DateFait.Equals(input.DateFait))
                ) && 
                (
                    this.DateSaisie == input.DateSaisie ||
                    (this.DateSaisie != null &&
                    this.DateSaisie.Equals(input.DateSaisie))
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
                // Seed 41, multiplier 59; null members are skipped. With only IdentifiantExterne
                // set, hash h, the result is 2419 + h. An instance whose members are all null
                // hashes to 41.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                if (this.DateFait != null)
                    hashCode = hashCode * 59 + this.DateFait.GetHashCode();
                if (this.DateSaisie != null)
                    hashCode = hashCode * 59 + this.DateSaisie.GetHashCode();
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
            // No object-level checks; validators receive no results from here.
            yield break;
        }
    }
}
