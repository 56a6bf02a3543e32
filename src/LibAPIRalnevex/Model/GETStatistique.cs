/*
 * Holds one statistic as seventeen string properties: an indicator code, label and description,
 * ten category slots, data, numerator, denominator and unit, each published under its own name
 * through DataMember attributes. The constructor enforces that Indicateur, Libelle and Description
 * are non-null, checking them in that order, and stores everything else untouched. No property is
 * parsed or computed: Numerateur and Denominateur are kept as plain text, and no ratio is derived
 * from them here. ToString and ToJson render the record, while Equals and GetHashCode cover all
 * seventeen properties in declaration order so that equal records hash equal.
 */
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
    /// GETStatistique
    /// </summary>
    [DataContract]
    public class GETStatistique : IEquatable<GETStatistique>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="GETStatistique" /> class.
        /// </summary>
        /// <param name="indicateur">indicateur.</param>
        /// <param name="libelle">libelle.</param>
        /// <param name="categorie1">categorie1.</param>
        /// <param name="categorie2">categorie2.</param>
        /// <param name="categorie3">categorie3.</param>
        /// <param name="categorie4">categorie4.</param>
        /// <param name="categorie5">categorie5.</param>
        /// <param name="categorie6">categorie6.</param>
        /// <param name="categorie7">categorie7.</param>
        /// <param name="categorie8">categorie8.</param>
        /// <param name="categorie9">categorie9.</param>
        /// <param name="categorie10">categorie10.</param>
        /// <param name="description">description.</param>
        /// <param name="donnees">donnees.</param>
        /// <param name="numerateur">numerateur.</param>
        /// <param name="denominateur">denominateur.</param>
        /// <param name="unite">unite.</param>
        public GETStatistique(string indicateur = default(string), string libelle = default(string), string categorie1 = default(string), string categorie2 = default(string), string categorie3 = default(string), string categorie4 = default(string), string categorie5 = default(string), string categorie6 = default(string), string categorie7 = default(string), string categorie8 = default(string), string categorie9 = default(string), string categorie10 = default(string), string description = default(string), string donnees = default(string), string numerateur = default(string), string denominateur = default(string), string unite = default(string))
        {
            // to ensure "indicateur" is required (not null)
            if (indicateur == null)
            {
                // Indicateur is checked first, so when several required arguments are null the
                // message names Indicateur; the exception is System.IO's InvalidDataException, not
                // an ArgumentNullException.
                throw new InvalidDataException("indicateur is a required property for GETStatistique and cannot be null");
            }
            else
            {
                // Indicateur is only guarded here; its public setter later accepts null without
                // complaint.
                this.Indicateur = indicateur;
            }
            // to ensure "libelle" is required (not null)
            if (libelle == null)
            {
                // Reached only once Indicateur is known to be non-null. If libelle and description
                // are both null, this throw fires and the message mentions libelle only, so a
                // caller fixing one field may then hit the description error on the next attempt.
                throw new InvalidDataException("libelle is a required property for GETStatistique and cannot be null");
            }
            else
            {
                // An empty string passes this check: the rule is non-null, not non-blank.
                this.Libelle = libelle;
            }
            // to ensure "description" is required (not null)
            if (description == null)
            {
                // Last of the three required checks; because each check throws before the next
                // runs, a failure here means Indicateur and Libelle were already assigned on an
                // object that is then discarded.
                throw new InvalidDataException("description is a required property for GETStatistique and cannot be null");
            }
            else
            {
                // After this line all three required properties hold non-null values, which is the
                // only state the constructor guarantees.
                this.Description = description;
            }
            // The ten category slots are independent and optional; nothing requires them to be
            // filled in order, so Categorie3 may be set while Categorie1 and Categorie2 stay null.
            this.Categorie1 = categorie1;
            this.Categorie2 = categorie2;
            this.Categorie3 = categorie3;
            this.Categorie4 = categorie4;
            this.Categorie5 = categorie5;
            this.Categorie6 = categorie6;
            this.Categorie7 = categorie7;
            this.Categorie8 = categorie8;
            this.Categorie9 = categorie9;
            this.Categorie10 = categorie10;
            // Donnees is stored as a single string with no parsing or shape check.
            this.Donnees = donnees;
            // Numerateur and Denominateur are strings, so values such as "0" or "" are stored
            // without any numeric check or division; nothing here can fail on a zero denominator.
            this.Numerateur = numerateur;
            this.Denominateur = denominateur;
            // Unite is the last optional value; like the others it keeps null when the caller
            // omits it.
            this.Unite = unite;
        }

        /// <summary>
        /// Gets or Sets Indicateur
        /// </summary>
        [DataMember(Name="Indicateur", EmitDefaultValue=false)]
        public string Indicateur { get; set; }

        /// <summary>
        /// Gets or Sets Libelle
        /// </summary>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }

        /// <summary>
        /// Gets or Sets Categorie1
        /// </summary>
        [DataMember(Name="Categorie1", EmitDefaultValue=false)]
        public string Categorie1 { get; set; }

        /// <summary>
        /// Gets or Sets Categorie2
        /// </summary>
        [DataMember(Name="Categorie2", EmitDefaultValue=false)]
        public string Categorie2 { get; set; }

        /// <summary>
        /// Gets or Sets Categorie3
        /// </summary>
        [DataMember(Name="Categorie3", EmitDefaultValue=false)]
        public string Categorie3 { get; set; }

        /// <summary>
        /// Gets or Sets Categorie4
        /// </summary>
        [DataMember(Name="Categorie4", EmitDefaultValue=false)]
        public string Categorie4 { get; set; }

        /// <summary>
        /// Gets or Sets Categorie5
        /// </summary>
        [DataMember(Name="Categorie5", EmitDefaultValue=false)]
        public string Categorie5 { get; set; }

        /// <summary>
        /// Gets or Sets Categorie6
        /// </summary>
        [DataMember(Name="Categorie6", EmitDefaultValue=false)]
        public string Categorie6 { get; set; }

        /// <summary>
        /// Gets or Sets Categorie7
        /// </summary>
        [DataMember(Name="Categorie7", EmitDefaultValue=false)]
        public string Categorie7 { get; set; }

        /// <summary>
        /// Gets or Sets Categorie8
        /// </summary>
        [DataMember(Name="Categorie8", EmitDefaultValue=false)]
        public string Categorie8 { get; set; }

        /// <summary>
        /// Gets or Sets Categorie9
        /// </summary>
        [DataMember(Name="Categorie9", EmitDefaultValue=false)]
        public string Categorie9 { get; set; }

        /// <summary>
        /// Gets or Sets Categorie10
        /// </summary>
        [DataMember(Name="Categorie10", EmitDefaultValue=false)]
        public string Categorie10 { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="Description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets Donnees
        /// </summary>
        [DataMember(Name="Donnees", EmitDefaultValue=false)]
        public string Donnees { get; set; }

        /// <summary>
        /// Gets or Sets Numerateur
        /// </summary>
        [DataMember(Name="Numerateur", EmitDefaultValue=false)]
        public string Numerateur { get; set; }

        /// <summary>
        /// Gets or Sets Denominateur
        /// </summary>
        [DataMember(Name="Denominateur", EmitDefaultValue=false)]
        public string Denominateur { get; set; }

        /// <summary>
        /// Gets or Sets Unite
        /// </summary>
        [DataMember(Name="Unite", EmitDefaultValue=false)]
        public string Unite { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Produces one "Name: value" line per property in declaration order between a "class
            // GETStatistique {" header and a closing brace, with null values appearing as nothing
            // after the colon.
            StringBuilder sb = new StringBuilder();
            sb.Append("class GETStatistique {\n");
            sb.Append("  Indicateur: ").Append(Indicateur).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            // Every category slot is printed even when null, so the dump always has seventeen
            // property lines regardless of how many categories are used.
            sb.Append("  Categorie1: ").Append(Categorie1).Append("\n");
            sb.Append("  Categorie2: ").Append(Categorie2).Append("\n");
            sb.Append("  Categorie3: ").Append(Categorie3).Append("\n");
            sb.Append("  Categorie4: ").Append(Categorie4).Append("\n");
            sb.Append("  Categorie5: ").Append(Categorie5).Append("\n");
            sb.Append("  Categorie6: ").Append(Categorie6).Append("\n");
            sb.Append("  Categorie7: ").Append(Categorie7).Append("\n");
            sb.Append("  Categorie8: ").Append(Categorie8).Append("\n");
            sb.Append("  Categorie9: ").Append(Categorie9).Append("\n");
            sb.Append("  Categorie10: ").Append(Categorie10).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Donnees: ").Append(Donnees).Append("\n");
            sb.Append("  Numerateur: ").Append(Numerateur).Append("\n");
            sb.Append("  Denominateur: ").Append(Denominateur).Append("\n");
            sb.Append("  Unite: ").Append(Unite).Append("\n");
            // Each line, including the closing brace, ends with "\n", so the result ends with a
            // newline.
            sb.Append("}\n");
            // Building with StringBuilder avoids creating a new intermediate string for each of
            // the many appended parts.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with Newtonsoft.Json and indentation; the DataMember names on the class
            // decide the JSON keys. Being virtual, it can be overridden without affecting equality
            // or hashing.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through "as", so this
            // returns false in both cases.
            return this.Equals(input as GETStatistique);
        }

        /// <summary>
        /// Returns true if GETStatistique instances are equal
        /// </summary>
        /// <param name="input">Instance of GETStatistique to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETStatistique input)
        {
            // Null input is rejected before any property is read, which keeps the chain below from
            // dereferencing it.
            if (input == null)
                return false;

            // Requires all seventeen properties to match, evaluated in declaration order and
            // short-circuiting at the first difference. String == compares by value, so two null
            // categories count as equal, while null versus "" does not. Comparison is ordinal and
            // case-sensitive, so "Pct" and "pct" in Unite make two statistics different.
            return 
                (
                    this.Indicateur == input.Indicateur ||
                    (this.Indicateur != null &&
                    this.Indicateur.Equals(input.Indicateur))
                ) && 
                (
                    this.Libelle == input.Libelle ||
                    (this.Libelle != null &&
                    this.Libelle.Equals(input.Libelle))
                ) && 
                (
                    this.Categorie1 == input.Categorie1 ||
                    (this.Categorie1 != null &&
                    this.Categorie1.Equals(input.Categorie1))
                ) && 
                (
                    this.Categorie2 == input.Categorie2 ||
                    (this.Categorie2 != null &&
                    this.Categorie2.Equals(input.Categorie2))
                ) && 
                (
                    this.Categorie3 == input.Categorie3 ||
                    (this.Categorie3 != null &&
                    this.Categorie3.Equals(input.Categorie3))
                ) && 
                (
                    this.Categorie4 == input.Categorie4 ||
                    (this.Categorie4 != null &&
                    this.Categorie4.Equals(input.Categorie4))
                ) && 
                (
                    this.Categorie5 == input.Categorie5 ||
                    (this.Categorie5 != null &&
                    this.Categorie5.Equals(input.Categorie5))
                ) && 
                (
                    this.Categorie6 == input.Categorie6 ||
                    (this.Categorie6 != null &&
                    this.Categorie6.Equals(input.Categorie6))
                ) && 
                (
                    this.Categorie7 == input.Categorie7 ||
                    (this.Categorie7 != null &&
                    this.Categorie7.Equals(input.Categorie7))
                ) && 
                (
                    this.Categorie8 == input.Categorie8 ||
                    (this.Categorie8 != null &&
                    this.Categorie8.Equals(input.Categorie8))
                ) && 
                (
                    this.Categorie9 == input.Categorie9 ||
                    (this.Categorie9 != null &&
                    this.Categorie9.Equals(input.Categorie9))
                ) && 
                (
                    this.Categorie10 == input.Categorie10 ||
                    (this.Categorie10 != null &&
                    this.Categorie10.Equals(input.Categorie10))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Donnees == input.Donnees ||
                    (this.Donnees != null &&
                    this.Donnees.Equals(input.Donnees))
                ) && 
                (
                    this.Numerateur == input.Numerateur ||
                    (this.Numerateur != null &&
                    this.Numerateur.Equals(input.Numerateur))
                ) && 
                (
                    this.Denominateur == input.Denominateur ||
                    (this.Denominateur != null &&
                    this.Denominateur.Equals(input.Denominateur))
                ) && 
                (
                    this.Unite == input.Unite ||
                    (this.Unite != null &&
                    this.Unite.Equals(input.Unite))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Folds each non-null property into the running value with multiply-by-59-and-add, in
            // the same order as Equals, so equal instances always produce equal codes. Since the
            // properties are mutable, changing any of them after the instance is stored as a
            // hashed key changes its code and breaks lookup.
            unchecked // Overflow is fine, just wrap
            {
                // With every property null the result is 41. With only Indicateur set, the result
                // is 41 * 59 + Indicateur.GetHashCode(), that is 2419 plus that hash.
                int hashCode = 41;
                // A null property is skipped, so the running value is unchanged by it.
                if (this.Indicateur != null)
                    hashCode = hashCode * 59 + this.Indicateur.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                // Skipping null slots lets a value sit in a different category slot and still hash
                // the same, for example "A" in Categorie1 versus "A" in Categorie2 when all else
                // is null; Equals still tells such records apart.
                if (this.Categorie1 != null)
                    hashCode = hashCode * 59 + this.Categorie1.GetHashCode();
                if (this.Categorie2 != null)
                    hashCode = hashCode * 59 + this.Categorie2.GetHashCode();
                if (this.Categorie3 != null)
                    hashCode = hashCode * 59 + this.Categorie3.GetHashCode();
                if (this.Categorie4 != null)
                    hashCode = hashCode * 59 + this.Categorie4.GetHashCode();
                if (this.Categorie5 != null)
                    hashCode = hashCode * 59 + this.Categorie5.GetHashCode();
                if (this.Categorie6 != null)
                    hashCode = hashCode * 59 + this.Categorie6.GetHashCode();
                if (this.Categorie7 != null)
                    hashCode = hashCode * 59 + this.Categorie7.GetHashCode();
                if (this.Categorie8 != null)
                    hashCode = hashCode * 59 + this.Categorie8.GetHashCode();
                if (this.Categorie9 != null)
                    hashCode = hashCode * 59 + this.Categorie9.GetHashCode();
                if (this.Categorie10 != null)
                    hashCode = hashCode * 59 + this.Categorie10.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Donnees != null)
                    hashCode = hashCode * 59 + this.Donnees.GetHashCode();
                if (this.Numerateur != null)
                    hashCode = hashCode * 59 + this.Numerateur.GetHashCode();
                if (this.Denominateur != null)
                    hashCode = hashCode * 59 + this.Denominateur.GetHashCode();
                if (this.Unite != null)
                    hashCode = hashCode * 59 + this.Unite.GetHashCode();
                // String hash codes can differ between processes, so this code is only stable
                // within one run and should not be persisted.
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
            // Yields an empty sequence, so IValidatableObject validation reports no errors; the
            // three non-null rules live only in the constructor.
            yield break;
        }
    }
}
