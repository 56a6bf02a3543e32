/*
 * Holds one record of fifteen properties, all strings except Actif, each published under its own
 * name through DataMember attributes for serialization. The constructor is the only place a rule
 * is enforced: Uri must not be null, while every other value is stored exactly as passed, null
 * included. ToString and ToJson render the record as text, and Equals and GetHashCode both walk
 * all fifteen properties in the same fixed order, so two records that compare equal also hash
 * equal. Every property has a public setter, so an instance can change after construction, and Uri
 * can even be set back to null.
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
    /// GETSecuriteSociale
    /// </summary>
    [DataContract]
    public class GETSecuriteSociale : IEquatable<GETSecuriteSociale>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="GETSecuriteSociale" /> class.
        /// </summary>
        /// <param name="uri"> (required).</param>
        /// <param name="actif">actif.</param>
        /// <param name="grandRegime">grandRegime.</param>
        /// <param name="caisseGestion">caisseGestion.</param>
        /// <param name="centreGestion">centreGestion.</param>
        /// <param name="libelle">libelle.</param>
        /// <param name="organismeGestion">organismeGestion.</param>
        /// <param name="centreInformatique">centreInformatique.</param>
        /// <param name="adresse">adresse.</param>
        /// <param name="ville">ville.</param>
        /// <param name="codePostal">codePostal.</param>
        /// <param name="telephone">telephone.</param>
        /// <param name="fax">fax.</param>
        /// <param name="commentaire">commentaire.</param>
        /// <param name="compteSecondaire">compteSecondaire.</param>
        public GETSecuriteSociale(string uri = default(string), GETActif actif = GETActif._0, string grandRegime = default(string), string caisseGestion = default(string), string centreGestion = default(string), string libelle = default(string), string organismeGestion = default(string), string centreInformatique = default(string), string adresse = default(string), string ville = default(string), string codePostal = default(string), string telephone = default(string), string fax = default(string), string commentaire = default(string), string compteSecondaire = default(string))
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // Uri is the only argument checked, and the check runs before any property is
                // assigned, so a null Uri means no object is produced at all. The type is
                // InvalidDataException from System.IO rather than ArgumentNullException, so a
                // caller catching argument errors will not catch this one.
                throw new InvalidDataException("uri is a required property for GETSecuriteSociale and cannot be null");
            }
            else
            {
                // Only this constructor guards Uri; the public setter accepts null afterwards, so
                // code reading Uri later cannot assume it is set.
                this.Uri = uri;
            }
            // Actif defaults to GETActif._0 when the caller omits it; because a default parameter
            // value must be a compile-time constant here, GETActif is an enum and Actif can never
            // be null.
            this.Actif = actif;
            // From here on each argument is copied straight into its property with no trimming,
            // format check or length limit, so empty strings and nulls are kept as they are.
            this.GrandRegime = grandRegime;
            this.CaisseGestion = caisseGestion;
            this.CentreGestion = centreGestion;
            this.Libelle = libelle;
            this.OrganismeGestion = organismeGestion;
            this.CentreInformatique = centreInformatique;
            this.Adresse = adresse;
            this.Ville = ville;
            this.CodePostal = codePostal;
            this.Telephone = telephone;
            this.Fax = fax;
            this.Commentaire = commentaire;
            // CompteSecondaire is assigned last, but assignment order carries no meaning: none of
            // these setters has a side effect or depends on another property.
            this.CompteSecondaire = compteSecondaire;
        }

        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// Gets or Sets Actif
        /// </summary>
        [DataMember(Name="Actif", EmitDefaultValue=false)]
        public GETActif Actif { get; set; }

        /// <summary>
        /// Gets or Sets GrandRegime
        /// </summary>
        [DataMember(Name="GrandRegime", EmitDefaultValue=false)]
        public string GrandRegime { get; set; }

        /// <summary>
        /// Gets or Sets CaisseGestion
        /// </summary>
        [DataMember(Name="CaisseGestion", EmitDefaultValue=false)]
        public string CaisseGestion { get; set; }

        /// <summary>
        /// Gets or Sets CentreGestion
        /// </summary>
        [DataMember(Name="CentreGestion", EmitDefaultValue=false)]
        public string CentreGestion { get; set; }

        /// <summary>
        /// Gets or Sets Libelle
        /// </summary>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }

        /// <summary>
        /// Gets or Sets OrganismeGestion
        /// </summary>
        [DataMember(Name="OrganismeGestion", EmitDefaultValue=false)]
        public string OrganismeGestion { get; set; }

        /// <summary>
        /// Gets or Sets CentreInformatique
        /// </summary>

        [DataMember(Name="CentreInformatique", EmitDefaultValue=false)]
        public string CentreInformatique { get; set; }

        /// <summary>
        /// Gets or Sets Adresse
        /// </summary>
        [DataMember(Name="Adresse", EmitDefaultValue=false)]
        public string Adresse { get; set; }

        /// <summary>
        /// Gets or Sets Ville
        /// </summary>
        [DataMember(Name="Ville", EmitDefaultValue=false)]
        public string Ville { get; set; }

        /// <summary>
        /// Gets or Sets CodePostal
        /// </summary>
        [DataMember(Name="CodePostal", EmitDefaultValue=false)]
        public string CodePostal { get; set; }

        /// <summary>
        /// Gets or Sets Telephone
        /// </summary>
        [DataMember(Name="Telephone", EmitDefaultValue=false)]
        public string Telephone { get; set; }

        /// <summary>
        /// Gets or Sets Fax
        /// </summary>
        [DataMember(Name="Fax", EmitDefaultValue=false)]
        public string Fax { get; set; }

        /// <summary>
        /// Gets or Sets Commentaire
        /// </summary>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }

        /// <summary>
        /// Gets or Sets CompteSecondaire
        /// </summary>
        [DataMember(Name="CompteSecondaire", EmitDefaultValue=false)]
        public string CompteSecondaire { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line, human-readable dump with one "Name: value" line per property,
            // in declaration order, wrapped in a "class GETSecuriteSociale { ... }" header and
            // footer.
            StringBuilder sb = new StringBuilder();
            sb.Append("class GETSecuriteSociale {\n");
            // StringBuilder.Append with a null string adds nothing, so a null Uri shows as "  Uri:
            // " with an empty value, the same as an empty string.
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            // Actif is appended through the enum's ToString, so it prints the member name, for
            // example "_0", not its numeric value.
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  GrandRegime: ").Append(GrandRegime).Append("\n");
            sb.Append("  CaisseGestion: ").Append(CaisseGestion).Append("\n");
            sb.Append("  CentreGestion: ").Append(CentreGestion).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  OrganismeGestion: ").Append(OrganismeGestion).Append("\n");
            sb.Append("  CentreInformatique: ").Append(CentreInformatique).Append("\n");
            sb.Append("  Adresse: ").Append(Adresse).Append("\n");
            sb.Append("  Ville: ").Append(Ville).Append("\n");
            sb.Append("  CodePostal: ").Append(CodePostal).Append("\n");
            sb.Append("  Telephone: ").Append(Telephone).Append("\n");
            sb.Append("  Fax: ").Append(Fax).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
            sb.Append("  CompteSecondaire: ").Append(CompteSecondaire).Append("\n");
            // Lines end with a bare "\n" regardless of platform, so the text looks the same on
            // every operating system.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with Newtonsoft.Json and indented formatting; because the class carries
            // DataContract and DataMember attributes, only those marked properties are written,
            // under the names given in the attributes. The method is virtual, so a subclass can
            // change the JSON output without touching Equals or GetHashCode.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for a null argument or for any object that is not a
            // GETSecuriteSociale, and the typed overload then returns false.
            return this.Equals(input as GETSecuriteSociale);
        }

        /// <summary>
        /// Returns true if GETSecuriteSociale instances are equal
        /// </summary>
        /// <param name="input">Instance of GETSecuriteSociale to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETSecuriteSociale input)
        {
            // A null argument is never equal; comparing an instance with itself still walks every
            // property, since there is no reference shortcut.
            if (input == null)
                return false;

            // All fifteen properties must match, checked left to right and stopping at the first
            // mismatch. For strings, == already compares values, so two nulls match and a null
            // never matches a non-null. The comparison is ordinal and case-sensitive: "Lyon" and
            // "lyon" make the records unequal.
            return 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
                ) && 
                (
                    this.Actif == input.Actif ||
                    (this.Actif != null &&
                    this.Actif.Equals(input.Actif))
                ) && 
                (
                    this.GrandRegime == input.GrandRegime ||
                    (this.GrandRegime != null &&
                    this.GrandRegime.Equals(input.GrandRegime))
                ) && 
                (
                    this.CaisseGestion == input.CaisseGestion ||
                    (this.CaisseGestion != null &&
                    this.CaisseGestion.Equals(input.CaisseGestion))
                ) && 
                (
                    this.CentreGestion == input.CentreGestion ||
                    (this.CentreGestion != null &&
                    this.CentreGestion.Equals(input.CentreGestion))
                ) && 
                (
                    this.Libelle == input.Libelle ||
                    (this.Libelle != null &&
                    this.Libelle.Equals(input.Libelle))
                ) && 
                (
                    this.OrganismeGestion == input.OrganismeGestion ||
                    (this.OrganismeGestion != null &&
                    this.OrganismeGestion.Equals(input.OrganismeGestion))
                ) && 
                (
                    this.CentreInformatique == input.CentreInformatique ||
                    (this.CentreInformatique != null &&
                    this.CentreInformatique.Equals(input.CentreInformatique))
                ) && 
                (
                    this.Adresse == input.Adresse ||
                    (this.Adresse != null &&
                    this.Adresse.Equals(input.Adresse))
                ) && 
                (
                    this.Ville == input.Ville ||
                    (this.Ville != null &&
                    this.Ville.Equals(input.Ville))
                ) && 
                (
                    this.CodePostal == input.CodePostal ||
                    (this.CodePostal != null &&
                    this.CodePostal.Equals(input.CodePostal))
                ) && 
                (
                    this.Telephone == input.Telephone ||
                    (this.Telephone != null &&
                    this.Telephone.Equals(input.Telephone))
                ) && 
                (
                    this.Fax == input.Fax ||
                    (this.Fax != null &&
                    this.Fax.Equals(input.Fax))
                ) && 
                (
                    this.Commentaire == input.Commentaire ||
                    (this.Commentaire != null &&
                    this.Commentaire.Equals(input.Commentaire))
                ) && 
                (
                    this.CompteSecondaire == input.CompteSecondaire ||
                    (this.CompteSecondaire != null &&
                    this.CompteSecondaire.Equals(input.CompteSecondaire))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Mixes each property's hash into a running value with multiply-by-59-and-add, in the
            // same order Equals checks them, so equal records give equal codes. Properties are
            // mutable, so changing one after the record is put in a HashSet or used as a
            // dictionary key changes its hash and lookups will miss it.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from 41 means a record whose properties are all null still hashes to
                // 41. With only Uri set, the result is 41 * 59 + Uri.GetHashCode(), that is 2419
                // plus the string's hash, before Actif is mixed in.
                int hashCode = 41;
                // A null property is skipped rather than mixed in as zero, so it leaves the
                // running value unchanged.
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                // Actif is a value type, so this test always passes and its hash is always mixed
                // in.
                if (this.Actif != null)
                    hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.GrandRegime != null)
                    hashCode = hashCode * 59 + this.GrandRegime.GetHashCode();
                if (this.CaisseGestion != null)
                    hashCode = hashCode * 59 + this.CaisseGestion.GetHashCode();
                if (this.CentreGestion != null)
                    hashCode = hashCode * 59 + this.CentreGestion.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.OrganismeGestion != null)
                    hashCode = hashCode * 59 + this.OrganismeGestion.GetHashCode();
                if (this.CentreInformatique != null)
                    hashCode = hashCode * 59 + this.CentreInformatique.GetHashCode();
                if (this.Adresse != null)
                    hashCode = hashCode * 59 + this.Adresse.GetHashCode();
                if (this.Ville != null)
                    hashCode = hashCode * 59 + this.Ville.GetHashCode();
                if (this.CodePostal != null)
                    hashCode = hashCode * 59 + this.CodePostal.GetHashCode();
                if (this.Telephone != null)
                    hashCode = hashCode * 59 + this.Telephone.GetHashCode();
                if (this.Fax != null)
                    hashCode = hashCode * 59 + this.Fax.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                if (this.CompteSecondaire != null)
                    hashCode = hashCode * 59 + this.CompteSecondaire.GetHashCode();
                // String hash codes are not guaranteed to stay the same from one process to the
                // next, so this value is only meaningful within a single run and should not be
                // stored.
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
            // The iterator yields no results, so validation through IValidatableObject reports
            // nothing for this type; the Uri rule exists only in the constructor.
            yield break;
        }
    }
}
