/*
 * Defines a data-transfer record with a required Uri, an optional start date, a set of account,
 * chapter, programme and service code strings, two nullable float amounts and an establishment
 * Uri. The constructor rejects a null Uri and copies everything else as given, and every property
 * stays publicly settable afterwards. ToString and ToJson render the current values. Equals and
 * GetHashCode walk the same sixteen properties in the same order, so they stay in step with each
 * other. Validate reports nothing, so the constructor check is the only rule the type applies.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// As a data contract, only members marked DataMember are serialized, by DataContract
    /// serializers and by Newtonsoft.Json alike. Each property here is marked, under its own name
    /// and with EmitDefaultValue=false, so a null value is left out of the output instead of being
    /// written as null.
    /// </summary>
    [DataContract]
    public class GETArticleMouvement : IEquatable<GETArticleMouvement>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETArticleMouvement" /> class.
        /// </summary>
        /// <param name="Uri">Uri (required).</param>
        /// <param name="DateDebut">DateDebut.</param>
        /// <param name="CompteGeneral">CompteGeneral.</param>
        /// <param name="CompteAnalytique">CompteAnalytique.</param>
        /// <param name="CompteGeneralMoins60Ans">CompteGeneralMoins60Ans.</param>
        /// <param name="CompteAnalytiqueMoins60Ans">CompteAnalytiqueMoins60Ans.</param>
        /// <param name="Chapitre">Chapitre.</param>
        /// <param name="SousChapitre">SousChapitre.</param>
        /// <param name="NumeroProgramme">NumeroProgramme.</param>
        /// <param name="CodeService">CodeService.</param>
        /// <param name="SousCompte">SousCompte.</param>
        /// <param name="CompteAuxiliaire">CompteAuxiliaire.</param>
        /// <param name="MontantTTC">MontantTTC.</param>
        /// <param name="Tva">Tva.</param>
        /// <param name="Commun">Commun.</param>
        /// <param name="UriEtablissement">UriEtablissement.</param>
        public GETArticleMouvement(string uri = default(string), DateTime? dateDebut = default(DateTime?), string compteGeneral = default(string), string compteAnalytique = default(string), string compteGeneralMoins60Ans = default(string), string compteAnalytiqueMoins60Ans = default(string), string chapitre = default(string), string sousChapitre = default(string), string numeroProgramme = default(string), string codeService = default(string), string sousCompte = default(string), string compteAuxiliaire = default(string), float? montantTTC = default(float?), float? tva = default(float?), string commun = default(string), string uriEtablissement = default(string))
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // Every parameter has a default and uri defaults to null, so a call with no
                // arguments, or one that omits uri, always ends here; callers must pass a non-null
                // uri.
                throw new InvalidDataException("uri is a required property for GETArticleMouvement and cannot be null");
            }
            else
            {
                // The null rule is checked only here: the public Uri setter accepts null later,
                // and Validate does not check it again.
                this.Uri = uri;
            }
            // The remaining values are stored exactly as passed, without checks; each defaults to
            // null when omitted, and ToJson then leaves that field out.
            this.DateDebut = dateDebut;
            this.CompteGeneral = compteGeneral;
            this.CompteAnalytique = compteAnalytique;
            this.CompteGeneralMoins60Ans = compteGeneralMoins60Ans;
            this.CompteAnalytiqueMoins60Ans = compteAnalytiqueMoins60Ans;
            this.Chapitre = chapitre;
            this.SousChapitre = sousChapitre;
            this.NumeroProgramme = numeroProgramme;
            this.CodeService = codeService;
            this.SousCompte = sousCompte;
            this.CompteAuxiliaire = compteAuxiliaire;
            // Both amounts are single-precision float, so a decimal such as 0.1 is held only
            // approximately, and Equals compares the stored float exactly.
            this.MontantTTC = montantTTC;
            this.Tva = tva;
            this.Commun = commun;
            this.UriEtablissement = uriEtablissement;
        }
        
        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// Gets or Sets DateDebut
        /// </summary>
        [DataMember(Name="DateDebut", EmitDefaultValue=false)]
        public DateTime? DateDebut { get; set; }

        /// <summary>
        /// Gets or Sets CompteGeneral
        /// </summary>
        [DataMember(Name="CompteGeneral", EmitDefaultValue=false)]
        public string CompteGeneral { get; set; }

        /// <summary>
        /// Gets or Sets CompteAnalytique
        /// </summary>
        [DataMember(Name="CompteAnalytique", EmitDefaultValue=false)]
        public string CompteAnalytique { get; set; }

        /// <summary>
        /// Gets or Sets CompteGeneralMoins60Ans
        /// </summary>
        [DataMember(Name="CompteGeneralMoins60Ans", EmitDefaultValue=false)]
        public string CompteGeneralMoins60Ans { get; set; }

        /// <summary>
        /// Gets or Sets CompteAnalytiqueMoins60Ans
        /// </summary>
        [DataMember(Name="CompteAnalytiqueMoins60Ans", EmitDefaultValue=false)]
        public string CompteAnalytiqueMoins60Ans { get; set; }

        /// <summary>
        /// Gets or Sets Chapitre
        /// </summary>
        [DataMember(Name="Chapitre", EmitDefaultValue=false)]
        public string Chapitre { get; set; }

        /// <summary>
        /// Gets or Sets SousChapitre
        /// </summary>
        [DataMember(Name="SousChapitre", EmitDefaultValue=false)]
        public string SousChapitre { get; set; }

        /// <summary>
        /// Gets or Sets NumeroProgramme
        /// </summary>
        [DataMember(Name="NumeroProgramme", EmitDefaultValue=false)]
        public string NumeroProgramme { get; set; }

        /// <summary>
        /// Gets or Sets CodeService
        /// </summary>
        [DataMember(Name="CodeService", EmitDefaultValue=false)]
        public string CodeService { get; set; }

        /// <summary>
        /// Gets or Sets SousCompte
        /// </summary>
        [DataMember(Name="SousCompte", EmitDefaultValue=false)]
        public string SousCompte { get; set; }

        /// <summary>
        /// Gets or Sets CompteAuxiliaire
        /// </summary>
        [DataMember(Name="CompteAuxiliaire", EmitDefaultValue=false)]
        public string CompteAuxiliaire { get; set; }

        /// <summary>
        /// Gets or Sets MontantTTC
        /// </summary>
        [DataMember(Name="MontantTTC", EmitDefaultValue=false)]
        public float? MontantTTC { get; set; }

        /// <summary>
        /// Gets or Sets Tva
        /// </summary>
        [DataMember(Name="Tva", EmitDefaultValue=false)]
        public float? Tva { get; set; }

        /// <summary>
        /// Gets or Sets Commun
        /// </summary>
        [DataMember(Name="Commun", EmitDefaultValue=false)]
        public string Commun { get; set; }

        /// <summary>
        /// Gets or Sets UriEtablissement
        /// </summary>
        [DataMember(Name="UriEtablissement", EmitDefaultValue=false)]
        public string UriEtablissement { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line debug text with one "Name: value" line per property, in
            // declaration order. A null string or an empty nullable appends nothing, so an absent
            // value shows as the label followed by nothing.
            var sb = new StringBuilder();
            sb.Append("class GETArticleMouvement {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            // The DateTime? and float? values pass through Append's object overload and so their
            // ToString, which means their text depends on the current culture; the result is for
            // reading, not for parsing back.
            sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
            sb.Append("  CompteGeneral: ").Append(CompteGeneral).Append("\n");
            sb.Append("  CompteAnalytique: ").Append(CompteAnalytique).Append("\n");
            sb.Append("  CompteGeneralMoins60Ans: ").Append(CompteGeneralMoins60Ans).Append("\n");
            sb.Append("  CompteAnalytiqueMoins60Ans: ").Append(CompteAnalytiqueMoins60Ans).Append("\n");
            sb.Append("  Chapitre: ").Append(Chapitre).Append("\n");
            sb.Append("  SousChapitre: ").Append(SousChapitre).Append("\n");
            sb.Append("  NumeroProgramme: ").Append(NumeroProgramme).Append("\n");
            sb.Append("  CodeService: ").Append(CodeService).Append("\n");
            sb.Append("  SousCompte: ").Append(SousCompte).Append("\n");
            sb.Append("  CompteAuxiliaire: ").Append(CompteAuxiliaire).Append("\n");
            sb.Append("  MontantTTC: ").Append(MontantTTC).Append("\n");
            sb.Append("  Tva: ").Append(Tva).Append("\n");
            sb.Append("  Commun: ").Append(Commun).Append("\n");
            sb.Append("  UriEtablissement: ").Append(UriEtablissement).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Produces indented Newtonsoft.Json output. Because of the DataContract attributes,
            // null properties are skipped. The method is virtual, so a derived type can replace
            // it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast turns null, or any object that is not a GETArticleMouvement, into null,
            // and the typed overload answers that with false. An instance of a derived type still
            // passes the cast and is compared field by field.
            return this.Equals(input as GETArticleMouvement);
        }

        /// <summary>
        /// Returns true if GETArticleMouvement instances are equal
        /// </summary>
        /// <param name="input">Instance of GETArticleMouvement to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETArticleMouvement input)
        {
            // The class defines no == operator, so this is a plain reference null check.
            if (input == null)
                return false;

            // Each pair matches when == holds, or when this side is non-null and Equals agrees.
            // Two nulls match through ==, and strings compare ordinally and case-sensitively, so
            // "ab" and "AB" differ. For the float? amounts, two NaN values fail == but pass
            // Nullable.Equals, so they count as equal. All sixteen pairs must match, and the &&
            // chain stops at the first mismatch.
            return 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
                ) && 
                (
                    this.DateDebut == input.DateDebut ||
                    (this.DateDebut != null &&
                    this.DateDebut.Equals(input.DateDebut))
                ) && 
                (
                    this.CompteGeneral == input.CompteGeneral ||
                    (this.CompteGeneral != null &&
                    this.CompteGeneral.Equals(input.CompteGeneral))
                ) && 
                (
                    this.CompteAnalytique == input.CompteAnalytique ||
                    (this.CompteAnalytique != null &&
                    this.CompteAnalytique.Equals(input.CompteAnalytique))
                ) && 
                (
                    this.CompteGeneralMoins60Ans == input.CompteGeneralMoins60Ans ||
                    (this.CompteGeneralMoins60Ans != null &&
                    this.CompteGeneralMoins60Ans.Equals(input.CompteGeneralMoins60Ans))
                ) && 
                (
                    this.CompteAnalytiqueMoins60Ans == input.CompteAnalytiqueMoins60Ans ||
                    (this.CompteAnalytiqueMoins60Ans != null &&
                    this.CompteAnalytiqueMoins60Ans.Equals(input.CompteAnalytiqueMoins60Ans))
                ) && 
                (
                    this.Chapitre == input.Chapitre ||
                    (this.Chapitre != null &&
                    this.Chapitre.Equals(input.Chapitre))
                ) && 
                (
                    this.SousChapitre == input.SousChapitre ||
                    (this.SousChapitre != null &&
                    this.SousChapitre.Equals(input.SousChapitre))
                ) && 
                (
                    this.NumeroProgramme == input.NumeroProgramme ||
                    (this.NumeroProgramme != null &&
                    this.NumeroProgramme.Equals(input.NumeroProgramme))
                ) && 
                (
                    this.CodeService == input.CodeService ||
                    (this.CodeService != null &&
                    this.CodeService.Equals(input.CodeService))
                ) && 
                (
                    this.SousCompte == input.SousCompte ||
                    (this.SousCompte != null &&
                    this.SousCompte.Equals(input.SousCompte))
                ) && 
                (
                    this.CompteAuxiliaire == input.CompteAuxiliaire ||
                    (this.CompteAuxiliaire != null &&
                    this.CompteAuxiliaire.Equals(input.CompteAuxiliaire))
                ) && 
                (
                    this.MontantTTC == input.MontantTTC ||
                    (this.MontantTTC != null &&
                    this.MontantTTC.Equals(input.MontantTTC))
                ) && 
                (
                    this.Tva == input.Tva ||
                    (this.Tva != null &&
                    this.Tva.Equals(input.Tva))
                ) && 
                (
                    this.Commun == input.Commun ||
                    (this.Commun != null &&
                    this.Commun.Equals(input.Commun))
                ) && 
                (
                    this.UriEtablissement == input.UriEtablissement ||
                    (this.UriEtablissement != null &&
                    this.UriEtablissement.Equals(input.UriEtablissement))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is built from mutable properties. Changing any of them while the instance
            // is a Dictionary key or a HashSet member makes later lookups for it fail.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41, then for each non-null property computes hash = hash * 59 + that
                // property's hash. With only Uri set, the result is 41 * 59 + h(Uri) = 2419 +
                // h(Uri). Null properties are skipped rather than mixed in as zero.
                int hashCode = 41;
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                // DateTime hashing ignores Kind, just as the == in Equals does. So the same ticks
                // marked Utc and Local compare equal and also hash alike.
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
                if (this.CompteGeneral != null)
                    hashCode = hashCode * 59 + this.CompteGeneral.GetHashCode();
                if (this.CompteAnalytique != null)
                    hashCode = hashCode * 59 + this.CompteAnalytique.GetHashCode();
                if (this.CompteGeneralMoins60Ans != null)
                    hashCode = hashCode * 59 + this.CompteGeneralMoins60Ans.GetHashCode();
                if (this.CompteAnalytiqueMoins60Ans != null)
                    hashCode = hashCode * 59 + this.CompteAnalytiqueMoins60Ans.GetHashCode();
                if (this.Chapitre != null)
                    hashCode = hashCode * 59 + this.Chapitre.GetHashCode();
                if (this.SousChapitre != null)
                    hashCode = hashCode * 59 + this.SousChapitre.GetHashCode();
                if (this.NumeroProgramme != null)
                    hashCode = hashCode * 59 + this.NumeroProgramme.GetHashCode();
                if (this.CodeService != null)
                    hashCode = hashCode * 59 + this.CodeService.GetHashCode();
                if (this.SousCompte != null)
                    hashCode = hashCode * 59 + this.SousCompte.GetHashCode();
                if (this.CompteAuxiliaire != null)
                    hashCode = hashCode * 59 + this.CompteAuxiliaire.GetHashCode();
                if (this.MontantTTC != null)
                    hashCode = hashCode * 59 + this.MontantTTC.GetHashCode();
                if (this.Tva != null)
                    hashCode = hashCode * 59 + this.Tva.GetHashCode();
                if (this.Commun != null)
                    hashCode = hashCode * 59 + this.Commun.GetHashCode();
                if (this.UriEtablissement != null)
                    hashCode = hashCode * 59 + this.UriEtablissement.GetHashCode();
                // String hash codes are randomized per process on .NET Core, so this value is
                // meaningful only within one run and must not be stored or sent elsewhere.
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
            // Returns an empty sequence, so DataAnnotations validation reports this object valid
            // whatever its properties hold, including a null Uri set after construction.
            yield break;
        }
    }
}
