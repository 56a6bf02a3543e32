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
    /// Request body for a resident's texture record. Newtonsoft serializes only the DataMember
    /// members, under their given names, and leaves out nulls. Equals and GetHashCode read every
    /// mutable property, so changing one while the instance is a set entry or dictionary key loses
    /// it there.
    /// </summary>
    [DataContract]
    public class POSTResidentTexture :  IEquatable<POSTResidentTexture>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentTexture" /> class.
        /// </summary>
        /// <param name="IdentifiantExterne">Identifiant spécifique de votre application.</param>
        /// <param name="UriTexture">istrois nos URI (lien[UriTrois]) - Cette valeur est renseignée de manière automatique à partir de votre IdentifiantExterne si vous l&#x27;avez spécifié lors de la création.Uri Texture vaccinale, généralement un type de texture,  définit le type de vaccin effectué lors de la saisie d&#x27;une texture, valeurs possibles, default &#x3D; vaccin anti grippe saisonnière.&#x27;.</param>
        /// <param name="UriTextureComplement">istrois nos URI (lien[UriTrois]) - Cette valeur est renseignée de manière automatique à partir de votre IdentifiantExterne si vous l&#x27;avez spécifié lors de la création.Uri Texture vaccinale complément, généralement un acteur de santé type lot vaccination holom&#xE9;debi.&#x27;.</param>
        /// <param name="Date">Date à laquelle l&#x27;évenement s&#x27;est produit.</param>
        /// <param name="DateDebut">Date de début de validité des informations relative au résident, incluse.</param>
        /// <param name="DateFin">Date de fin de validité des informations relative au résident, incluse.</param>
        /// <param name="Commentaire">Champs libre pour toute information utile sur le résidents.</param>
        /// <param name="UriPersonnel">istrois nos URI (lien[UriTrois]) - Cette valeur est renseignée de manière automatique à partir de votre IdentifiantExterne si vous l&#x27;avez spécifié lors de la création.Uri Nom et prénom du responsable parmi les membrers du personnel qui a réalisé la texture vaccinale.&#x27;.</param>
        public POSTResidentTexture(string identifiantExterne = default(string), string uriTexture = default(string), string uriTextureComplement = default(string), DateTime? date = default(DateTime?), DateTime? dateDebut = default(DateTime?), DateTime? dateFin = default(DateTime?), string commentaire = default(string), string uriPersonnel = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Only null fails; an empty or blank string is accepted. It is thrown as
                // System.IO.InvalidDataException, not ArgumentNullException.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentTexture and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            this.UriTexture = uriTexture;
            this.UriTextureComplement = uriTextureComplement;
            // Date, DateDebut and DateFin are stored independently. Nothing here requires Date to
            // lie inside the DateDebut–DateFin range, or DateDebut to precede DateFin.
            this.Date = date;
            this.DateDebut = dateDebut;
            this.DateFin = dateFin;
            this.Commentaire = commentaire;
            this.UriPersonnel = uriPersonnel;
        }
        
        /// <summary>
        /// Identifiant spécifique de votre application
        /// </summary>
        /// <value>Identifiant spécifique de votre application</value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// istrois nos URI (lien[UriTrois]) - Cette valeur est renseignée de manière automatique à partir de votre IdentifiantExterne si vous l&#x27;avez spécifié lors de la création.Uri Texture vaccinale, généralement un type de texture,  définit le type de vaccin effectué lors de la saisie d&#x27;une texture, valeurs possibles, default &#x3D; vaccin anti grippe saisonnière.&#x27;
        /// </summary>
        /// <value>istrois nos URI (lien[UriTrois]) - Cette valeur est renseignée de manière automatique à partir de votre IdentifiantExterne si vous l&#x27;avez spécifié lors de la création.Uri Texture vaccinale, généralement un type de texture,  définit le type de vaccin effectué lors de la saisie d&#x27;une texture, valeurs possibles, default &#x3D; vaccin anti grippe saisonnière.&#x27;</value>
        [DataMember(Name="UriTexture", EmitDefaultValue=false)]
        public string UriTexture { get; set; }

        /// <summary>
        /// istrois nos URI (lien[UriTrois]) - Cette valeur est renseignée de manière automatique à partir de votre IdentifiantExterne si vous l&#x27;avez spécifié lors de la création.Uri Texture vaccinale complément, généralement un acteur de santé type lot vaccination holom&#xE9;debi.&#x27;
        /// </summary>
        /// <value>istrois nos URI (lien[UriTrois]) - Cette valeur est renseignée de manière automatique à partir de votre IdentifiantExterne si vous l&#x27;avez spécifié lors de la création.Uri Texture vaccinale complément, généralement un acteur de santé type lot vaccination holom&#xE9;debi.&#x27;</value>
        [DataMember(Name="UriTextureComplement", EmitDefaultValue=false)]
        public string UriTextureComplement { get; set; }

        /// <summary>
        /// Date à laquelle l&#x27;évenement s&#x27;est produit
        /// </summary>
        /// <value>Date à laquelle l&#x27;évenement s&#x27;est produit</value>
        [DataMember(Name="Date", EmitDefaultValue=false)]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Date de début de validité des informations relative au résident, incluse
        /// </summary>
        /// <value>Date de début de validité des informations relative au résident, incluse</value>
        [DataMember(Name="DateDebut", EmitDefaultValue=false)]
        public DateTime? DateDebut { get; set; }

        /// <summary>
        /// Date de fin de validité des informations relative au résident, incluse
        /// </summary>
        /// <value>Date de fin de validité des informations relative au résident, incluse</value>
        [DataMember(Name="DateFin", EmitDefaultValue=false)]
        public DateTime? DateFin { get; set; }

        /// <summary>
        /// Champs libre pour toute information utile sur le résidents
        /// </summary>
        /// <value>Champs libre pour toute information utile sur le résidents</value>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }

        /// <summary>
        /// istrois nos URI (lien[UriTrois]) - Cette valeur est renseignée de manière automatique à partir de votre IdentifiantExterne si vous l&#x27;avez spécifié lors de la création.Uri Nom et prénom du responsable parmi les membrers du personnel qui a réalisé la texture vaccinale.&#x27;
        /// </summary>
        /// <value>istrois nos URI (lien[UriTrois]) - Cette valeur est renseignée de manière automatique à partir de votre IdentifiantExterne si vous l&#x27;avez spécifié lors de la création.Uri Nom et prénom du responsable parmi les membrers du personnel qui a réalisé la texture vaccinale.&#x27;</value>
        [DataMember(Name="UriPersonnel", EmitDefaultValue=false)]
        public string UriPersonnel { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Text for logs only. A null member appends nothing after its label, so null and an
            // empty string look alike.
            var sb = new StringBuilder();
            sb.Append("class POSTResidentTexture {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  UriTexture: ").Append(UriTexture).Append("\n");
            sb.Append("  UriTextureComplement: ").Append(UriTextureComplement).Append("\n");
            // Nullable dates print in the current culture's format.
            sb.Append("  Date: ").Append(Date).Append("\n");
            sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
            sb.Append("  DateFin: ").Append(DateFin).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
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
            // Unset members are omitted instead of written as null, because of
            // EmitDefaultValue=false. JsonConvert.DefaultSettings, if set, also applies.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or null becomes null through the cast and yields false.
            return this.Equals(input as POSTResidentTexture);
        }

        /// <summary>
        /// Returns true if POSTResidentTexture instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentTexture to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentTexture input)
        {
            if (input == null)
                return false;

            // The five strings compare ordinally and case-sensitively. The three dates compare by
            // ticks and ignore DateTimeKind, so a UTC value and a local value with equal ticks
            // count as equal even though they are different instants. A member that is null on
            // both sides matches.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.UriTexture == input.UriTexture ||
                    (this.UriTexture != null &&
                    this.UriTexture.Equals(input.UriTexture))
                ) && 
                (
                    this.UriTextureComplement == input.UriTextureComplement ||
                    (this.UriTextureComplement != null &&
                    this.UriTextureComplement.Equals(input.UriTextureComplement))
                ) && 
                (
                    this.Date == input.Date ||
                    (this.Date != null &&
                    this.Date.Equals(input.Date))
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
                    this.Commentaire == input.Commentaire ||
                    (this.Commentaire != null &&
                    this.Commentaire.Equals(input.Commentaire))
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
                // (hash h) and Date (hash d) set, the result is (41*59 + h)*59 + d = (2419 + h)*59
                // + d, wrapping on overflow. Order of members matters, so swapping two URI values
                // between fields gives a different hash. String hashes change per process on .NET
                // Core, so never persist this value.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.UriTexture != null)
                    hashCode = hashCode * 59 + this.UriTexture.GetHashCode();
                if (this.UriTextureComplement != null)
                    hashCode = hashCode * 59 + this.UriTextureComplement.GetHashCode();
                if (this.Date != null)
                    hashCode = hashCode * 59 + this.Date.GetHashCode();
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
                if (this.DateFin != null)
                    hashCode = hashCode * 59 + this.DateFin.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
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
            // No object-level checks are made. IdentifiantExterne's non-null rule holds only
            // through the constructor.
            yield break;
        }
    }
}
