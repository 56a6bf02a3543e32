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
    /// Only members marked DataMember are serialized, under the Name given. Newtonsoft.Json honours
    /// these attributes as well, so ToJson uses the same names. IdentifiantExterne and Libelle must
    /// be non-null when built through the constructor.
    /// </summary>
    [DataContract]
    public class POSTEtablissementChambre : IEquatable<POSTEtablissementChambre>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTEtablissementChambre" /> class.
        /// </summary>
        /// <param name="identifiantExterne">identifiantExterne (required).</param>
        /// <param name="actif">actif.</param>
        /// <param name="uriEtablissementSousSecteur">uriEtablissementSousSecteur.</param>
        /// <param name="libelle">libelle (required).</param>
        /// <param name="telephone">telephone.</param>
        public POSTEtablissementChambre(string identifiantExterne = default(string), POSTActif actif = POSTActif._1, string uriEtablissementSousSecteur = default(string), string libelle = default(string), string telephone = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Every parameter except actif defaults to null, so a call with no arguments
                // always throws here. An empty string passes; only null is rejected.
                throw new InvalidDataException("identifiantExterne is a required property for POSTEtablissementChambre and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "libelle" is required (not null)
            if (libelle == null)
            {
                // This runs after the identifiantExterne check, so when both are null the message
                // names identifiantExterne only.
                throw new InvalidDataException("libelle is a required property for POSTEtablissementChambre and cannot be null");
            }
            else
            {
                this.Libelle = libelle;
            }
            // Optional fields are set only after both required checks pass. A throw returns no
            // instance at all.
            this.Actif = actif;
            this.UriEtablissementSousSecteur = uriEtablissementSousSecteur;
            // The setters are public, so the non-null rule holds only at construction. A caller
            // can later set a required property to null.
            this.Telephone = telephone;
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
        /// Gets or Sets UriEtablissementSousSecteur
        /// </summary>
        [DataMember(Name="UriEtablissementSousSecteur", EmitDefaultValue=false)]
        public string UriEtablissementSousSecteur { get; set; }

        /// <summary>
        /// Gets or Sets Libelle
        /// </summary>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }

        /// <summary>
        /// Gets or Sets Telephone
        /// </summary>
        [DataMember(Name="Telephone", EmitDefaultValue=false)]
        public string Telephone { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class POSTEtablissementChambre {\n");
            // Appending a null string adds nothing, so a missing value prints as the label alone.
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  UriEtablissementSousSecteur: ").Append(UriEtablissementSousSecteur).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  Telephone: ").Append(Telephone).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // With EmitDefaultValue=false, a null string or a property at its type's default is
            // left out of the JSON instead of being written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as POSTEtablissementChambre);
        }

        /// <summary>
        /// Returns true if POSTEtablissementChambre instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTEtablissementChambre to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTEtablissementChambre input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally and are case-sensitive. Two nulls count as equal; a null
            // against a value does not.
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
                    this.UriEtablissementSousSecteur == input.UriEtablissementSousSecteur ||
                    (this.UriEtablissementSousSecteur != null &&
                    this.UriEtablissementSousSecteur.Equals(input.UriEtablissementSousSecteur))
                ) && 
                (
                    this.Libelle == input.Libelle ||
                    (this.Libelle != null &&
                    this.Libelle.Equals(input.Libelle))
                ) && 
                (
                    this.Telephone == input.Telephone ||
                    (this.Telephone != null &&
                    this.Telephone.Equals(input.Telephone))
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
                // The hash starts at 41, multiplies by 59 per field and skips null fields. It uses
                // the same fields as Equals, so equal instances hash alike. Changing a property
                // changes the hash, so don't mutate an instance while it is a key in a dictionary
                // or set.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.Actif != null)
                    hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.UriEtablissementSousSecteur != null)
                    hashCode = hashCode * 59 + this.UriEtablissementSousSecteur.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.Telephone != null)
                    hashCode = hashCode * 59 + this.Telephone.GetHashCode();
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
            // This adds no object-level checks. Validator reports nothing from here, so the
            // required-field rule rests on the constructor alone.
            yield break;
        }
    }

}
