/*
 * Holds one record of thirteen fields as a mutable data-contract object and gives it text, JSON,
 * equality and hashing. The constructor is the single way in and checks only that Uri is not null;
 * the three enum-typed fields take fixed members when the caller omits them. ToString and ToJson
 * read the current property values, so both reflect any setter call made after construction.
 * Equals and GetHashCode visit the same thirteen properties in the same order, which keeps equal
 * instances on equal hash codes. Changing a property on an instance stored as a dictionary key or
 * set member leaves it under a stale hash.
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
using LibAPIRalnevex.Client;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETCaisse
    /// </summary>
    [DataContract]
        public class GETCaisse :  IEquatable<GETCaisse>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="GETCaisse" /> class.
        /// </summary>
        /// <param name="uri">uri (required).</param>
        /// <param name="libelle">libelle.</param>
        /// <param name="code">code.</param>
        /// <param name="telephone">telephone.</param>
        /// <param name="mail">mail.</param>
        /// <param name="adresse">adresse.</param>
        /// <param name="codePostal">codePostal.</param>
        /// <param name="ville">ville.</param>
        /// <param name="identifiantDepartement">identifiantDepartement.</param>
        /// <param name="identifiantPays">identifiantPays.</param>
        /// <param name="commun">commun.</param>
        /// <param name="visibilite">visibilite.</param>
        /// <param name="uriEtablissementSousGroupe">uriEtablissementSousGroupe.</param>
        public GETCaisse(string uri = default(string), string libelle = default(string), string code = default(string), string telephone = default(string), string mail = default(string), string adresse = default(string), string codePostal = default(string), string ville = default(string), GETIdentifiantDepartement identifiantDepartement = GETIdentifiantDepartement._11, GETIdentifiantPays identifiantPays = GETIdentifiantPays._004, int? commun = default(int?), GETVisibilite visibilite = GETVisibilite.GROUPE, string uriEtablissementSousGroupe = default(string))
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // Only null is rejected, so an empty string passes this check. There is no
                // parameterless constructor, so Json.NET deserialization also goes through here,
                // and a JSON payload lacking Uri fails with this exception rather than producing
                // an object.
                throw new InvalidDataException("uri is a required property for GETCaisse and cannot be null");
            }
            // Uri is stored as given. The public setter lets later code overwrite it with null,
            // because the check above runs only once, at construction.
            this.Uri = uri;
            // The remaining string parameters are stored without trimming or validation. A null
            // here leaves the property null, which makes GetHashCode skip it and ToJson omit it.
            this.Libelle = libelle;
            this.Code = code;
            this.Telephone = telephone;
            this.Mail = mail;
            this.Adresse = adresse;
            this.CodePostal = codePostal;
            this.Ville = ville;
            // When omitted, the enum-typed values fall back to the members named in the parameter
            // list, so an instance built from Uri alone still carries those specific department,
            // country and visibility members.
            this.IdentifiantDepartement = identifiantDepartement;
            this.IdentifiantPays = identifiantPays;
            // Commun is nullable, so leaving it out keeps it null rather than 0. Equals and
            // GetHashCode therefore treat null and 0 as distinct values.
            this.Commun = commun;
            this.Visibilite = visibilite;
            this.UriEtablissementSousGroupe = uriEtablissementSousGroupe;
        }
        
        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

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
        /// Gets or Sets Telephone
        /// </summary>
        [DataMember(Name="Telephone", EmitDefaultValue=false)]
        public string Telephone { get; set; }

        /// <summary>
        /// Gets or Sets Mail
        /// </summary>
        [DataMember(Name="Mail", EmitDefaultValue=false)]
        public string Mail { get; set; }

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
        /// Gets or Sets IdentifiantDepartement
        /// </summary>
        [DataMember(Name="IdentifiantDepartement", EmitDefaultValue=false)]
        public GETIdentifiantDepartement IdentifiantDepartement { get; set; }

        /// <summary>
        /// Gets or Sets IdentifiantPays
        /// </summary>
        [DataMember(Name="IdentifiantPays", EmitDefaultValue=false)]
        public GETIdentifiantPays IdentifiantPays { get; set; }

        /// <summary>
        /// Gets or Sets Commun
        /// </summary>
        [DataMember(Name="Commun", EmitDefaultValue=false)]
        public int? Commun { get; set; }

        /// <summary>
        /// Gets or Sets Visibilite
        /// </summary>
        [DataMember(Name="Visibilite", EmitDefaultValue=false)]
        public GETVisibilite Visibilite { get; set; }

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
            // Builds a multi-line debug listing with one labelled line per property. A null
            // property appends nothing, so a missing value shows as an empty field after its
            // label, e.g. "  Mail: " followed by a newline.
            StringBuilder sb = new StringBuilder();
            sb.Append("class GETCaisse {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Telephone: ").Append(Telephone).Append("\n");
            sb.Append("  Mail: ").Append(Mail).Append("\n");
            sb.Append("  Adresse: ").Append(Adresse).Append("\n");
            sb.Append("  CodePostal: ").Append(CodePostal).Append("\n");
            sb.Append("  Ville: ").Append(Ville).Append("\n");
            // Enum properties go through Append(object) and so through the enum's ToString, which
            // prints the member name for a defined member rather than its number.
            sb.Append("  IdentifiantDepartement: ").Append(IdentifiantDepartement).Append("\n");
            sb.Append("  IdentifiantPays: ").Append(IdentifiantPays).Append("\n");
            // Append on a nullable int writes the number, or nothing at all when Commun is null.
            sb.Append("  Commun: ").Append(Commun).Append("\n");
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
            // Json.NET honours the DataContract and DataMember attributes here, so only the listed
            // properties are written, under their given names and indented. EmitDefaultValue=false
            // drops any property still at its type's default, such as a null string or a null
            // Commun.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any argument that is not a GETCaisse, including null, into null,
            // which the typed overload then reports as unequal.
            return this.Equals(input as GETCaisse);
        }

        /// <summary>
        /// Returns true if GETCaisse instances are equal
        /// </summary>
        /// <param name="input">Instance of GETCaisse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETCaisse input)
        {
            // A null input is never equal. A reference to this same instance takes no shortcut and
            // still goes through the full field comparison below.
            if (input == null)
                return false;

            // Returns true only when all thirteen properties match, checked in declaration order
            // and stopping at the first mismatch. For strings and the nullable Commun, == already
            // compares by value and treats two nulls as equal, so the Equals branch runs only
            // after == has failed. String matching is ordinal and case-sensitive: "Lyon" and
            // "lyon" differ.
            return 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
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
                    this.Telephone == input.Telephone ||
                    (this.Telephone != null &&
                    this.Telephone.Equals(input.Telephone))
                ) && 
                (
                    this.Mail == input.Mail ||
                    (this.Mail != null &&
                    this.Mail.Equals(input.Mail))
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
                    this.IdentifiantDepartement == input.IdentifiantDepartement ||
                    (this.IdentifiantDepartement != null &&
                    this.IdentifiantDepartement.Equals(input.IdentifiantDepartement))
                ) && 
                (
                    this.IdentifiantPays == input.IdentifiantPays ||
                    (this.IdentifiantPays != null &&
                    this.IdentifiantPays.Equals(input.IdentifiantPays))
                ) && 
                (
                    this.Commun == input.Commun ||
                    (this.Commun != null &&
                    this.Commun.Equals(input.Commun))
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
            // The total leaves int range quickly: after five multiply steps 41*59^5 is about 29
            // billion. Wrapping therefore happens routinely, not only in edge cases.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41 and folds each property in as hash*59 + fieldHash. For an
                // instance whose only non-null string is Uri with hash h, the running value after
                // the first step is 41*59 + h = 2419 + h.
                int hashCode = 41;
                // A null string is skipped entirely rather than mixed in as zero. As a result,
                // Libelle = null with Code = "x" hashes the same as Libelle = "x" with Code =
                // null; Equals still tells the two apart.
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.Code != null)
                    hashCode = hashCode * 59 + this.Code.GetHashCode();
                if (this.Telephone != null)
                    hashCode = hashCode * 59 + this.Telephone.GetHashCode();
                if (this.Mail != null)
                    hashCode = hashCode * 59 + this.Mail.GetHashCode();
                if (this.Adresse != null)
                    hashCode = hashCode * 59 + this.Adresse.GetHashCode();
                if (this.CodePostal != null)
                    hashCode = hashCode * 59 + this.CodePostal.GetHashCode();
                if (this.Ville != null)
                    hashCode = hashCode * 59 + this.Ville.GetHashCode();
                // For the enum-typed properties the null test is always true, because an enum
                // value cannot be null, so each of their values is always folded in.
                if (this.IdentifiantDepartement != null)
                    hashCode = hashCode * 59 + this.IdentifiantDepartement.GetHashCode();
                if (this.IdentifiantPays != null)
                    hashCode = hashCode * 59 + this.IdentifiantPays.GetHashCode();
                // A null Commun is skipped, while Commun = 0 is folded in through the hash of 0.
                if (this.Commun != null)
                    hashCode = hashCode * 59 + this.Commun.GetHashCode();
                if (this.Visibilite != null)
                    hashCode = hashCode * 59 + this.Visibilite.GetHashCode();
                if (this.UriEtablissementSousGroupe != null)
                    hashCode = hashCode * 59 + this.UriEtablissementSousGroupe.GetHashCode();
                // The result depends on field order as well as values, because each step
                // multiplies the previous total by 59. Equals and this method cover the same
                // properties, so any property added to one must be added to the other.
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
            // No rule is checked, so validation always reports success. A GETCaisse with every
            // optional field null, or with an empty Uri, passes.
            yield break;
        }
    }

}
