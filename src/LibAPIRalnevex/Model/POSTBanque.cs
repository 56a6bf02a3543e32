/*
 * Holds one bank record as a data contract, built through a constructor that rejects a null
 * identifier or a null label. ToString renders it as readable text, and ToJson serializes it
 * through Newtonsoft.Json, which takes member names from the DataMember attributes. Equals and
 * GetHashCode cover the same twelve members in the same order, so equal instances hash alike. The
 * two null checks in the constructor are the only validation, since Validate yields nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model 
{
    /// <summary>
    /// Class POSTBanque.
    /// </summary>
    [DataContract]
    public class POSTBanque :  IEquatable<POSTBanque>, IValidatableObject
    {
        /// <summary>
        /// identifiantExterne and libelle are both required despite having null defaults in the
        /// signature. The enum arguments default to POSTActif._1, POSTIdentifiantPays._004 and
        /// POSTVisibilite.GROUPE when omitted, and every other string defaults to null.
        /// </summary>
        public POSTBanque(string identifiantExterne = null, POSTActif actif = POSTActif._1, string libelle = null, string code = null, string bic = null, string codeComptable = null, string adresse = null, string codePostal = null, string ville = null, POSTIdentifiantPays identifiantPays = POSTIdentifiantPays._004, POSTVisibilite visibilite = POSTVisibilite.GROUPE, string uriEtablissementSousGroupe = null)
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // The identifier is checked before the label, so when both are null the caller
                // sees this message and not the one about libelle.
                throw new InvalidDataException("identifiantExterne is a required property for POSTBanque and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "libelle" is required (not null)
            if (libelle == null)
            {
                // Reached only after IdentifiantExterne has already been assigned. The exception
                // still discards the whole object, so the caller never sees that partial state.
                throw new InvalidDataException("libelle is a required property for POSTBanque and cannot be null");
            }
            else
            {
                this.Libelle = libelle;
            }
            // The optional members are stored exactly as passed, with no format check on values
            // such as Bic or CodePostal.
            this.Actif = actif;
            this.Code = code;
            this.Bic = bic;
            this.CodeComptable = codeComptable;
            this.Adresse = adresse;
            this.CodePostal = codePostal;
            this.Ville = ville;
            // Country and visibility are enums, so they always hold some value, either the
            // caller's or the default from the signature.
            this.IdentifiantPays = identifiantPays;
            // POSTVisibilite.GROUPE is used when no visibility is given.
            // uriEtablissementSousGroupe is stored independently, and nothing here ties the two
            // values together.
            this.Visibilite = visibilite;
            this.UriEtablissementSousGroupe = uriEtablissementSousGroupe;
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
        /// Gets or Sets Libelle
        /// </summary>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name="Code", EmitDefaultValue=false)]
        public string Code { get; set; }

        /// <summary>
        /// Gets or Sets Bic
        /// </summary>
        [DataMember(Name="Bic", EmitDefaultValue=false)]
        public string Bic { get; set; }

        /// <summary>
        /// Gets or Sets CodeComptable
        /// </summary>
        [DataMember(Name="CodeComptable", EmitDefaultValue=false)]
        public string CodeComptable { get; set; }

        /// <summary>
        /// Gets or Sets Adresse
        /// </summary>
        [DataMember(Name="Adresse", EmitDefaultValue=false)]
        public string Adresse { get; set; }

        /// <summary>
        /// Gets or Sets CodePostal
        /// </summary>
        [DataMember(Name="CodePostal", EmitDefaultValue=false)]
        public string CodePostal { get; set; }

        /// <summary>
        /// Gets or Sets Ville
        /// </summary>
        [DataMember(Name="Ville", EmitDefaultValue=false)]
        public string Ville { get; set; }

        /// <summary>
        /// Gets or Sets IdentifiantPays
        /// </summary>
        [DataMember(Name="IdentifiantPays", EmitDefaultValue=false)]
        public POSTIdentifiantPays IdentifiantPays { get; set; }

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
            // Produces one "Name: value" line per member for diagnostics; null strings print as
            // empty text after the colon.
            var sb = new StringBuilder();
            sb.Append("class POSTBanque {\n");

            sb.Append("  IdentifiantExterne: ").Append(this.IdentifiantExterne).Append("\n");
            sb.Append("  Actif: ").Append(this.Actif).Append("\n");
            sb.Append("  Libelle: ").Append(this.Libelle).Append("\n");
            sb.Append("  Code: ").Append(this.Code).Append("\n");
            sb.Append("  Bic: ").Append(this.Bic).Append("\n");
            sb.Append("  CodeComptable: ").Append(this.CodeComptable).Append("\n");
            sb.Append("  Adresse: ").Append(this.Adresse).Append("\n");
            sb.Append("  CodePostal: ").Append(this.CodePostal).Append("\n");
            sb.Append("  Ville: ").Append(this.Ville).Append("\n");
            // Enum members print through their ToString, which gives the member name, not its
            // numeric value.
            sb.Append("  IdentifiantPays: ").Append(this.IdentifiantPays).Append("\n");
            sb.Append("  Visibilite: ").Append(this.Visibilite).Append("\n");
            sb.Append("  UriEtablissementSousGroupe: ").Append(this.UriEtablissementSousGroupe).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses indented output. Null strings, and any member left at its type's default, are
            // omitted because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null or for any object that is not a POSTBanque, via the null
            // result of the as cast.
            return this.Equals(input as POSTBanque);
        }

        /// <summary>
        /// Returns true if POSTBanque instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTBanque to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTBanque input)
        {
            // An early return so the member-by-member checks never read from a null reference.
            if (input == null)
                return false;

            // Members are compared in declaration order with ordinal, case-sensitive string
            // equality, so "Paris" and "PARIS" make two banks unequal. Two null members count as
            // equal, and a null against a value does not.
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
                    this.Libelle == input.Libelle ||
                    (this.Libelle != null &&
                    this.Libelle.Equals(input.Libelle))
                ) && 
                (
                    this.Code == input.Code ||
                    (this.Code != null &&
                    this.Code.Equals(input.Code))
                ) && 
                (
                    this.Bic == input.Bic ||
                    (this.Bic != null &&
                    this.Bic.Equals(input.Bic))
                ) && 
                (
                    this.CodeComptable == input.CodeComptable ||
                    (this.CodeComptable != null &&
                    this.CodeComptable.Equals(input.CodeComptable))
                ) && 
                (
                    this.Adresse == input.Adresse ||
                    (this.Adresse != null &&
                    this.Adresse.Equals(input.Adresse))
                ) && 
                (
                    this.CodePostal == input.CodePostal ||
                    (this.CodePostal != null &&
                    this.CodePostal.Equals(input.CodePostal))
                ) && 
                (
                    this.Ville == input.Ville ||
                    (this.Ville != null &&
                    this.Ville.Equals(input.Ville))
                ) && 
                (
                    this.IdentifiantPays == input.IdentifiantPays ||
                    (this.IdentifiantPays != null &&
                    this.IdentifiantPays.Equals(input.IdentifiantPays))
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
            // Arithmetic wraps on overflow instead of throwing, which the repeated multiplication
            // by 59 soon causes.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds each non-null member in as hash * 59 + memberHash. If
                // only IdentifiantExterne (h1), Actif (a) and Libelle (h2) contributed, the result
                // would be ((2419 + h1) * 59 + a) * 59 + h2.
                int hash = 41;
                if (this.IdentifiantExterne != null)
                    hash = hash * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.Actif != null)
                    hash = hash * 59 + this.Actif.GetHashCode();
                if (this.Libelle != null)
                    hash = hash * 59 + this.Libelle.GetHashCode();
                if (this.Code != null)
                    hash = hash * 59 + this.Code.GetHashCode();
                if (this.Bic != null)
                    hash = hash * 59 + this.Bic.GetHashCode();
                if (this.CodeComptable != null)
                    hash = hash * 59 + this.CodeComptable.GetHashCode();
                if (this.Adresse != null)
                    hash = hash * 59 + this.Adresse.GetHashCode();
                if (this.CodePostal != null)
                    hash = hash * 59 + this.CodePostal.GetHashCode();
                if (this.Ville != null)
                    hash = hash * 59 + this.Ville.GetHashCode();
                // IdentifiantPays and Visibilite are enums, so both are always folded in; only the
                // string members can be skipped.
                if (this.IdentifiantPays != null)
                    hash = hash * 59 + this.IdentifiantPays.GetHashCode();
                if (this.Visibilite != null)
                    hash = hash * 59 + this.Visibilite.GetHashCode();
                if (this.UriEtablissementSousGroupe != null)
                    hash = hash * 59 + this.UriEtablissementSousGroupe.GetHashCode();
                // Mutating any member changes this value, so an instance should not be modified
                // while it is held as a key in a hash-based collection.
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Returns no results, so validators treat any instance as valid, including one whose
            // Libelle was set to null after construction.
            yield break;
        }
    }
}
