/*
 * Holds one consent record made of ten public read-write properties, including a list of file
 * entries, and its constructor requires only the external identifier, storing everything else as
 * given. Serialization follows the data-contract names, with ToJson producing indented Newtonsoft
 * JSON that leaves out members at their default. Equals and GetHashCode walk the same ten
 * properties in the same order, and both compare the file list element by element in sequence.
 * Equal instances therefore get equal hash codes as long as the list elements' own equality and
 * hashing agree. ToString and an empty validation hook complete the type.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// POSTResidentConsentement
    /// </summary>
    [DataContract]
    public class POSTResidentConsentement :  IEquatable<POSTResidentConsentement>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentConsentement" /> class.
        /// </summary>
        /// <param name="identifiantExterne">identifiantExterne (required).</param>
        /// <param name="actif">actif .</param>
        /// <param name="constanteConsentement">constanteConsentement .</param>
        /// <param name="constanteAccord">constanteAccord .</param>
        /// <param name="uriPersonnel">uriPersonnel.</param>
        /// <param name="uriPersonnelReccueillant">uriPersonnelReccueillant.</param>
        /// <param name="date">date.</param>
        /// <param name="dateAccord">dateAccord.</param>
        /// <param name="commentaire">commentaire.</param>
        /// <param name="fichierInfo">fichierInfo.</param>
        public POSTResidentConsentement(string identifiantExterne = default(string), POSTActif actif = POSTActif._1, POSTConstanteConsentement constanteConsentement = POSTConstanteConsentement.TELEMEDECINE, POSTConstanteAccord constanteAccord = POSTConstanteAccord.NON, string uriPersonnel = default(string), string uriPersonnelReccueillant = default(string), DateTime? date = default(DateTime?), DateTime? dateAccord = default(DateTime?), string commentaire = default(string), List<POSTFichierInfo> fichierInfo = default(List<POSTFichierInfo>))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // This is the only null check. Since every parameter has a default, a call without
                // arguments throws here, and unlike in the report class, date and dateAccord may
                // stay null.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentConsentement and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // These assignments run in a different order from the parameter list, which has no
            // effect because each line sets a separate property. Omitted enums fall back to _1,
            // TELEMEDECINE and NON.
            this.ConstanteConsentement = constanteConsentement;
            this.ConstanteAccord = constanteAccord;
            this.Actif = actif;
            this.UriPersonnel = uriPersonnel;
            this.UriPersonnelReccueillant = uriPersonnelReccueillant;
            this.Date = date;
            this.DateAccord = dateAccord;
            this.Commentaire = commentaire;
            // The list reference is stored as is, not copied. Later changes to the caller's list
            // show up in this object, in its JSON and in its hash code.
            this.FichierInfo = fichierInfo;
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
        /// Gets or Sets ConstanteConsentement
        /// </summary>
        [DataMember(Name="ConstanteConsentement", EmitDefaultValue=false)]
        public POSTConstanteConsentement ConstanteConsentement { get; set; }

        /// <summary>
        /// Gets or Sets ConstanteAccord
        /// </summary>
        [DataMember(Name="ConstanteAccord", EmitDefaultValue=false)]
        public POSTConstanteAccord ConstanteAccord { get; set; }

        /// <summary>
        /// Gets or Sets UriPersonnel
        /// </summary>
        [DataMember(Name="UriPersonnel", EmitDefaultValue=false)]
        public string UriPersonnel { get; set; }

        /// <summary>
        /// Gets or Sets UriPersonnelReccueillant
        /// </summary>
        [DataMember(Name="UriPersonnelReccueillant", EmitDefaultValue=false)]
        public string UriPersonnelReccueillant { get; set; }

        /// <summary>
        /// Gets or Sets Date
        /// </summary>
        [DataMember(Name="Date", EmitDefaultValue=false)]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Gets or Sets DateAccord
        /// </summary>
        [DataMember(Name="DateAccord", EmitDefaultValue=false)]
        public DateTime? DateAccord { get; set; }

        /// <summary>
        /// Gets or Sets Commentaire
        /// </summary>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }

        /// <summary>
        /// Gets or Sets FichierInfo
        /// </summary>
        [DataMember(Name="FichierInfo", EmitDefaultValue=false)]
        public List<POSTFichierInfo> FichierInfo { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds the same labelled, line-per-property dump as the report class, where null
            // strings and empty nullables print as nothing after their label.
            var sb = new StringBuilder();
            sb.Append("class POSTResidentConsentement {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  ConstanteConsentement: ").Append(ConstanteConsentement).Append("\n");
            sb.Append("  ConstanteAccord: ").Append(ConstanteAccord).Append("\n");
            sb.Append("  UriPersonnel: ").Append(UriPersonnel).Append("\n");
            sb.Append("  UriPersonnelReccueillant: ").Append(UriPersonnelReccueillant).Append("\n");
            sb.Append("  Date: ").Append(Date).Append("\n");
            sb.Append("  DateAccord: ").Append(DateAccord).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
            // List<T> does not override ToString, so this line prints the list's type name rather
            // than its entries.
            sb.Append("  FichierInfo: ").Append(FichierInfo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // As in the report class, DataMember names and EmitDefaultValue=false drive the
            // output. A null FichierInfo is omitted, while an empty list is not a default value
            // and is written as an empty array. Each entry is serialized according to its own
            // type's attributes.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or any other type into null, which the typed overload answers
            // with false.
            return this.Equals(input as POSTResidentConsentement);
        }

        /// <summary>
        /// Returns true if POSTResidentConsentement instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentConsentement to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentConsentement input)
        {
            if (input == null)
                return false;

            // All ten clauses must hold. Scalars match through == with value semantics. The file
            // list needs either the same reference or two non-null lists of equal length whose
            // elements match pairwise, in order, through the element type's Equals. For example,
            // [a, b] and [b, a] are unequal, and an empty list never equals a null one.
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
                    this.ConstanteConsentement == input.ConstanteConsentement ||
                    (this.ConstanteConsentement != null &&
                    this.ConstanteConsentement.Equals(input.ConstanteConsentement))
                ) && 
                (
                    this.ConstanteAccord == input.ConstanteAccord ||
                    (this.ConstanteAccord != null &&
                    this.ConstanteAccord.Equals(input.ConstanteAccord))
                ) && 
                (
                    this.UriPersonnel == input.UriPersonnel ||
                    (this.UriPersonnel != null &&
                    this.UriPersonnel.Equals(input.UriPersonnel))
                ) && 
                (
                    this.UriPersonnelReccueillant == input.UriPersonnelReccueillant ||
                    (this.UriPersonnelReccueillant != null &&
                    this.UriPersonnelReccueillant.Equals(input.UriPersonnelReccueillant))
                ) && 
                (
                    this.Date == input.Date ||
                    (this.Date != null &&
                    this.Date.Equals(input.Date))
                ) && 
                (
                    this.DateAccord == input.DateAccord ||
                    (this.DateAccord != null &&
                    this.DateAccord.Equals(input.DateAccord))
                ) && 
                (
                    this.Commentaire == input.Commentaire ||
                    (this.Commentaire != null &&
                    this.Commentaire.Equals(input.Commentaire))
                ) && 
                (
                    this.FichierInfo == input.FichierInfo ||
                    this.FichierInfo != null &&
                    input.FichierInfo != null &&
                    this.FichierInfo.SequenceEqual(input.FichierInfo)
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
                // Uses the same scheme as the report class: seed 41, multiplier 59, and null
                // properties skipped.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.Actif != null)
                    hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.ConstanteConsentement != null)
                    hashCode = hashCode * 59 + this.ConstanteConsentement.GetHashCode();
                if (this.ConstanteAccord != null)
                    hashCode = hashCode * 59 + this.ConstanteAccord.GetHashCode();
                if (this.UriPersonnel != null)
                    hashCode = hashCode * 59 + this.UriPersonnel.GetHashCode();
                if (this.UriPersonnelReccueillant != null)
                    hashCode = hashCode * 59 + this.UriPersonnelReccueillant.GetHashCode();
                if (this.Date != null)
                    hashCode = hashCode * 59 + this.Date.GetHashCode();
                if (this.DateAccord != null)
                    hashCode = hashCode * 59 + this.DateAccord.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                // The list is folded from 0 with multiplier 31, with null entries counting as 0.
                // For entries hashing to 5 and 7, the fold is (0*31+5)*31+7 = 162, which is added
                // after the running value is multiplied by 59. An empty list folds to 0 but still
                // multiplies the running value, while a null list is skipped, in keeping with
                // Equals treating the two as different.
                if (this.FichierInfo != null)
                    hashCode = hashCode * 59 + this.FichierInfo.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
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
            // Yields nothing, so the identifier check in the constructor is the only rule this
            // type enforces.
            yield break;
        }
    }
}
