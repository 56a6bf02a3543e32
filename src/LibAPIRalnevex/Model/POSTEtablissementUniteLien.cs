using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Model pour insertion d&#39;un nouveau lien associatif entre unite et parent.
    /// </summary>
    [DataContract]
    public class POSTEtablissementUniteLien : IEquatable<POSTEtablissementUniteLien>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTEtablissementUniteLien" /> class.
        /// </summary>
        /// <param name="identifiantExterne">Identifiant externe de la ressource  (required).</param>
        /// <param name="uriEtablissementSecteur">uriEtablissementSecteur.</param>
        /// <param name="uriEtablissementSousSecteur">uriEtablissementSousSecteur.</param>
        /// <param name="uriEtablissementChambre">uriEtablissementChambre.</param>
        /// <param name="uriLieu">uriLieu.</param>
        /// <param name="uriSituationAdministrative">uriSituationAdministrative.</param>
        /// <param name="uriCategorieProfessionnelle">uriCategorieProfessionnelle.</param>
        public POSTEtablissementUniteLien(string identifiantExterne = default(string), string uriEtablissementSecteur = default(string), string uriEtablissementSousSecteur = default(string), string uriEtablissementChambre = default(string), string uriLieu = default(string), string uriSituationAdministrative = default(string), string uriCategorieProfessionnelle = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // The parameter defaults to null, so any call that omits identifiantExterne ends
                // here. Only null is rejected; an empty string is stored as given.
                // InvalidDataException comes from System.IO.
                throw new InvalidDataException("identifiantExterne is a required property for POSTEtablissementUniteLien and cannot be null");
            }
            else
            {
                // Only the constructor checks this value. The public setter and Validate both
                // accept null, so IdentifiantExterne can still become null after construction.
                this.IdentifiantExterne = identifiantExterne;
            }
            // The remaining links are optional and stored unchecked. A null one is left out of the
            // JSON because its DataMember has EmitDefaultValue=false.
            this.UriEtablissementSecteur = uriEtablissementSecteur;
            this.UriEtablissementSousSecteur = uriEtablissementSousSecteur;
            this.UriEtablissementChambre = uriEtablissementChambre;
            this.UriLieu = uriLieu;
            this.UriSituationAdministrative = uriSituationAdministrative;
            this.UriCategorieProfessionnelle = uriCategorieProfessionnelle;
        }
        
        /// <summary>
        /// Identifiant externe de la ressource 
        /// </summary>
        /// <value>Identifiant externe de la ressource </value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Gets or Sets UriEtablissementSecteur
        /// </summary>
        [DataMember(Name="UriEtablissementSecteur", EmitDefaultValue=false)]
        public string UriEtablissementSecteur { get; set; }

        /// <summary>
        /// Gets or Sets UriEtablissementSousSecteur
        /// </summary>
        [DataMember(Name="UriEtablissementSousSecteur", EmitDefaultValue=false)]
        public string UriEtablissementSousSecteur { get; set; }

        /// <summary>
        /// Gets or Sets UriEtablissementChambre
        /// </summary>
        [DataMember(Name="UriEtablissementChambre", EmitDefaultValue=false)]
        public string UriEtablissementChambre { get; set; }

        /// <summary>
        /// Gets or Sets UriLieu
        /// </summary>
        [DataMember(Name="UriLieu", EmitDefaultValue=false)]
        public string UriLieu { get; set; }

        /// <summary>
        /// Gets or Sets UriSituationAdministrative
        /// </summary>
        [DataMember(Name="UriSituationAdministrative", EmitDefaultValue=false)]
        public string UriSituationAdministrative { get; set; }

        /// <summary>
        /// Gets or Sets UriCategorieProfessionnelle
        /// </summary>
        [DataMember(Name="UriCategorieProfessionnelle", EmitDefaultValue=false)]
        public string UriCategorieProfessionnelle { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          var sb = new StringBuilder();
          // Lines end with "\n" rather than Environment.NewLine, so the text is the same on every
          // platform. A null property appends nothing and reads the same as an empty string.
          sb.Append("class POSTEtablissementUniteLien {\n");
          sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
          sb.Append("  UriEtablissementSecteur: ").Append(UriEtablissementSecteur).Append("\n");
          sb.Append("  UriEtablissementSousSecteur: ").Append(UriEtablissementSousSecteur).Append("\n");
          sb.Append("  UriEtablissementChambre: ").Append(UriEtablissementChambre).Append("\n");
          sb.Append("  UriLieu: ").Append(UriLieu).Append("\n");
          sb.Append("  UriSituationAdministrative: ").Append(UriSituationAdministrative).Append("\n");
          sb.Append("  UriCategorieProfessionnelle: ").Append(UriCategorieProfessionnelle).Append("\n");
          sb.Append("}\n");
          return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET reads the DataContract/DataMember attributes, so JSON names come from Name
            // and null properties are omitted. An instance with only IdentifiantExterne set
            // serializes to a one-property object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a POSTEtablissementUniteLien, including null, becomes null
            // through "as" and compares unequal.
            return this.Equals(input as POSTEtablissementUniteLien);
        }

        /// <summary>
        /// Returns true if POSTEtablissementUniteLien instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTEtablissementUniteLien to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTEtablissementUniteLien input)
        {
            // The class does not overload ==, so this is a reference test and cannot recurse back
            // into Equals.
            if (input == null)
                return false;

            // All seven strings must match ordinally. String == already covers the both-null case,
            // so null matches only null and never "".
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.UriEtablissementSecteur == input.UriEtablissementSecteur ||
                    (this.UriEtablissementSecteur != null &&
                    this.UriEtablissementSecteur.Equals(input.UriEtablissementSecteur))
                ) && 
                (
                    this.UriEtablissementSousSecteur == input.UriEtablissementSousSecteur ||
                    (this.UriEtablissementSousSecteur != null &&
                    this.UriEtablissementSousSecteur.Equals(input.UriEtablissementSousSecteur))
                ) && 
                (
                    this.UriEtablissementChambre == input.UriEtablissementChambre ||
                    (this.UriEtablissementChambre != null &&
                    this.UriEtablissementChambre.Equals(input.UriEtablissementChambre))
                ) && 
                (
                    this.UriLieu == input.UriLieu ||
                    (this.UriLieu != null &&
                    this.UriLieu.Equals(input.UriLieu))
                ) && 
                (
                    this.UriSituationAdministrative == input.UriSituationAdministrative ||
                    (this.UriSituationAdministrative != null &&
                    this.UriSituationAdministrative.Equals(input.UriSituationAdministrative))
                ) && 
                (
                    this.UriCategorieProfessionnelle == input.UriCategorieProfessionnelle ||
                    (this.UriCategorieProfessionnelle != null &&
                    this.UriCategorieProfessionnelle.Equals(input.UriCategorieProfessionnelle))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Every property feeds the hash and has a public setter, so changing one while the
            // instance is a dictionary key or set member makes it unfindable.
            unchecked // Overflow is fine, just wrap
            {
                // Null properties are skipped rather than hashed as a constant, so an all-null
                // instance hashes to 41. With only UriLieu = "x", or only UriEtablissementSecteur
                // = "x", both give 41 * 59 + "x".GetHashCode() and collide, though Equals still
                // tells them apart.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.UriEtablissementSecteur != null)
                    hashCode = hashCode * 59 + this.UriEtablissementSecteur.GetHashCode();
                if (this.UriEtablissementSousSecteur != null)
                    hashCode = hashCode * 59 + this.UriEtablissementSousSecteur.GetHashCode();
                if (this.UriEtablissementChambre != null)
                    hashCode = hashCode * 59 + this.UriEtablissementChambre.GetHashCode();
                if (this.UriLieu != null)
                    hashCode = hashCode * 59 + this.UriLieu.GetHashCode();
                if (this.UriSituationAdministrative != null)
                    hashCode = hashCode * 59 + this.UriSituationAdministrative.GetHashCode();
                if (this.UriCategorieProfessionnelle != null)
                    hashCode = hashCode * 59 + this.UriCategorieProfessionnelle.GetHashCode();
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
            // No results are ever reported, so validation always passes. The constructor's null
            // check is the only requirement enforced.
            yield break;
        }
    }

}
