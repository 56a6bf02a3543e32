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
    /// This contract has four serialized members. IdentifiantExterne and Libelle are required at
    /// construction; Actif defaults to POSTActif._1 and UriEtablissementSecteur may be null.
    /// </summary>
    [DataContract]
    public class POSTEtablissementSousSecteur : IEquatable<POSTEtablissementSousSecteur>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTEtablissementSousSecteur" /> class.
        /// </summary>
        /// <param name="identifiantExterne">identifiantExterne (required).</param>
        /// <param name="actif">actif.</param>
        /// <param name="uriEtablissementSecteur">uriEtablissementSecteur.</param>
        /// <param name="libelle">libelle (required).</param>
        public POSTEtablissementSousSecteur(string identifiantExterne = default(string), POSTActif actif = POSTActif._1, string uriEtablissementSecteur = default(string), string libelle = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // The check is for null only, so an empty identifier is accepted. Because the
                // parameter defaults to null, leaving it out throws.
                throw new InvalidDataException("identifiantExterne is a required property for POSTEtablissementSousSecteur and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "libelle" is required (not null)
            if (libelle == null)
            {
                // This runs second, so a call with both values null reports identifiantExterne,
                // not libelle.
                throw new InvalidDataException("libelle is a required property for POSTEtablissementSousSecteur and cannot be null");
            }
            else
            {
                this.Libelle = libelle;
            }
            // The optional fields are assigned only after both required checks have passed.
            this.Actif = actif;
            // UriEtablissementSecteur is stored exactly as given, with no format check. A null
            // value is dropped from serialized output.
            this.UriEtablissementSecteur = uriEtablissementSecteur;
        }
        
        /// <summary>
        /// Gets or Sets IdentifiantExterne
        /// </summary>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Gets or Sets Actif
        /// </summary>
        [DataMember(Name="Actif", EmitDefaultValue=false)]
        public POSTActif Actif { get; set; }

        /// <summary>
        /// Gets or Sets UriEtablissementSecteur
        /// </summary>
        [DataMember(Name="UriEtablissementSecteur", EmitDefaultValue=false)]
        public string UriEtablissementSecteur { get; set; }

        /// <summary>
        /// Gets or Sets Libelle
        /// </summary>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class POSTEtablissementSousSecteur {\n");
            // A null property adds nothing after its label.
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  UriEtablissementSecteur: ").Append(UriEtablissementSecteur).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The JSON uses the DataMember names. Because EmitDefaultValue is false, null or
            // default-valued members are absent rather than written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as POSTEtablissementSousSecteur);
        }

        /// <summary>
        /// Returns true if POSTEtablissementSousSecteur instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTEtablissementSousSecteur to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTEtablissementSousSecteur input)
        {
            if (input == null)
                return false;

            // Strings use ordinal, case-sensitive equality. Two null values match; a null and a
            // non-null value do not.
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
                    this.UriEtablissementSecteur == input.UriEtablissementSecteur ||
                    (this.UriEtablissementSecteur != null &&
                    this.UriEtablissementSecteur.Equals(input.UriEtablissementSecteur))
                ) && 
                (
                    this.Libelle == input.Libelle ||
                    (this.Libelle != null &&
                    this.Libelle.Equals(input.Libelle))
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
                // The hash starts at 41 and each non-null field updates it as hash * 59 +
                // fieldHash. Equal objects get equal hashes, but the value moves whenever a
                // property is set.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.Actif != null)
                    hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.UriEtablissementSecteur != null)
                    hashCode = hashCode * 59 + this.UriEtablissementSecteur.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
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
            // No cross-field rules apply here. Validation passes as long as the constructor
            // accepted the data.
            yield break;
        }
    }

}
