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
    /// Request body for an inventaire. Newtonsoft honours DataContract and DataMember, so ToJson
    /// uses these member names. It also leaves out any member holding its type default: a null
    /// string, or an enum member whose value is zero.
    /// </summary>
    [DataContract]
    public class POSTInventaire :  IEquatable<POSTInventaire>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTInventaire" /> class.
        /// </summary>
        /// <param name="identifiantExterne">identifiantExterne (required).</param>
        /// <param name="libelle">libelle.</param>
        /// <param name="uriInventaireCategorie">uriInventaireCategorie.</param>
        /// <param name="visibilite">visibilite (default to POSTVisibilite.GROUPE).</param>
        /// <param name="uriEtablissementSousGroupe">uriEtablissementSousGroupe.</param>
        public POSTInventaire(string identifiantExterne = default(string), string libelle = default(string), string uriInventaireCategorie = default(string), POSTVisibilite visibilite = POSTVisibilite.GROUPE, string uriEtablissementSousGroupe = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Only null is rejected, so an empty or blank identifiant passes. The parameter
                // defaults to null, so calling the constructor with no arguments always throws.
                throw new InvalidDataException("identifiantExterne is a required property for POSTInventaire and cannot be null");
            }
            else
            {
                // The required check runs here only. The public setter accepts null afterwards.
                this.IdentifiantExterne = identifiantExterne;
            }
            this.Libelle = libelle;
            this.UriInventaireCategorie = uriInventaireCategorie;
            // Falls back to POSTVisibilite.GROUPE when the caller omits it.
            this.Visibilite = visibilite;
            this.UriEtablissementSousGroupe = uriEtablissementSousGroupe;
        }
        
        /// <summary>
        /// Gets or Sets IdentifiantExterne
        /// </summary>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Gets or Sets Libelle
        /// </summary>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }

        /// <summary>
        /// Gets or Sets UriInventaireCategorie
        /// </summary>
        [DataMember(Name="UriInventaireCategorie", EmitDefaultValue=false)]
        public string UriInventaireCategorie { get; set; }

        /// <summary>
        /// Gets or Sets Visibilite
        /// </summary>
        [DataMember(Name="Visibilite", EmitDefaultValue=false)]
        public POSTVisibilite Visibilite { get; set; }

        /// <summary>
        /// Gets or Sets UriEtablissementSousGroupe
        /// </summary>
        [DataMember(Name="UriEtablissementSousGroupe", EmitDefaultValue=false)]
        public string UriEtablissementSousGroupe { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class POSTInventaire {\n");
            // A null string appends nothing, so its line ends right after the colon. Enum members
            // append their names.
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  UriInventaireCategorie: ").Append(UriInventaireCategorie).Append("\n");
            sb.Append("  Visibilite: ").Append(Visibilite).Append("\n");
            sb.Append("  UriEtablissementSousGroupe: ").Append(UriEtablissementSousGroupe).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a POSTInventaire, including null, becomes null through the
            // cast and compares unequal.
            return this.Equals(input as POSTInventaire);
        }

        /// <summary>
        /// Returns true if POSTInventaire instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTInventaire to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTInventaire input)
        {
            if (input == null)
                return false;

            // Two nulls count as equal. Strings compare ordinally and case-sensitively. Evaluation
            // stops at the first member that differs, in declaration order.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.Libelle == input.Libelle ||
                    (this.Libelle != null &&
                    this.Libelle.Equals(input.Libelle))
                ) && 
                (
                    this.UriInventaireCategorie == input.UriInventaireCategorie ||
                    (this.UriInventaireCategorie != null &&
                    this.UriInventaireCategorie.Equals(input.UriInventaireCategorie))
                ) && 
                (
                    this.Visibilite == input.Visibilite ||
                    (this.Visibilite != null &&
                    this.Visibilite.Equals(input.Visibilite))
                ) && 
                (
                    this.UriEtablissementSousGroupe == input.UriEtablissementSousGroupe ||
                    (this.UriEtablissementSousGroupe != null &&
                    this.UriEtablissementSousGroupe.Equals(input.UriEtablissementSousGroupe))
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
                // Seed 41, factor 59, and a null member is skipped. With only IdentifiantExterne
                // set, to a string hashing to 7, the result is 41 * 59 + 7 = 2426.
                int hashCode = 41;
                // The hash reads mutable properties, so an instance must not change while it is a
                // key in a hash set or dictionary.
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.UriInventaireCategorie != null)
                    hashCode = hashCode * 59 + this.UriInventaireCategorie.GetHashCode();
                if (this.Visibilite != null)
                    hashCode = hashCode * 59 + this.Visibilite.GetHashCode();
                if (this.UriEtablissementSousGroupe != null)
                    hashCode = hashCode * 59 + this.UriEtablissementSousGroupe.GetHashCode();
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
            // Reports no errors, so DataAnnotations validation accepts every instance, even one
            // whose IdentifiantExterne was set to null after construction.
            yield break;
        }
    }
}
