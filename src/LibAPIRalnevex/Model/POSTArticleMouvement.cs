/*
 * Holds one article-movement record as a data contract, builds it through a constructor that
 * rejects a null IdentifiantExterne, and offers text and JSON renderings plus value-based
 * equality. Equals and GetHashCode walk the same seventeen members in the same order, so two
 * instances that compare equal also produce the same hash and behave consistently as dictionary
 * keys or set members. ToJson goes through Newtonsoft.Json, which reads the DataContract and
 * DataMember attributes to choose member names and to skip members left at their default value.
 * Validate adds no checks, so the constructor is the only place a missing identifier is refused.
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
    /// Class POSTArticleMouvement.
    /// </summary>
    [DataContract]
    public class POSTArticleMouvement :  IEquatable<POSTArticleMouvement>, IValidatableObject
    {
        /// <summary>
        /// Every argument is optional in the signature, but identifiantExterne must be non-null or
        /// construction fails. Omitted arguments keep the shown defaults: null for strings and
        /// nullables, and POSTActif._1 for Actif. The arguments are stored as given, with no
        /// trimming or range checks, so an empty identifier or a negative amount is accepted.
        /// </summary>
        public POSTArticleMouvement(string identifiantExterne = null, POSTActif actif = POSTActif._1, DateTime? dateDebut = null, string compteGeneral = null, string compteAnalytique = null, string compteGeneralMoins60Ans = null, string compteAnalytiqueMoins60Ans = null, string chapitre = null, string sousChapitre = null, string numeroProgramme = null, string codeService = null, string sousCompte = null, string compteAuxiliaire = null, float? montantTTC = null, float? tva = null, string commun = null, string uriEtablissement = null)
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Thrown before any property is assigned, so a failed call leaves no partly built
                // object behind. Only the constructor enforces this rule; the public
                // IdentifiantExterne setter still accepts null afterwards.
                throw new InvalidDataException("identifiantExterne is a required property for POSTArticleMouvement and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // The remaining assignments run only after the identifier check has passed, and each
            // one copies its argument straight into the matching property.
            this.Actif = actif;
            // Null means no start date; with EmitDefaultValue=false, Newtonsoft.Json leaves a null
            // DateDebut out of the JSON instead of writing null.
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
            // MontantTTC and Tva stay null when not supplied and are then omitted from JSON; a
            // supplied 0 is also the default of the underlying float, but the nullable holds a
            // value, so it is written.
            this.MontantTTC = montantTTC;
            this.Tva = tva;
            this.Commun = commun;
            this.UriEtablissement = uriEtablissement;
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
            // Builds a multi-line, human-readable dump with one "Name: value" line per member,
            // meant for logs and debugging and not for parsing.
            var sb = new StringBuilder();
            sb.Append("class POSTArticleMouvement {\n");

            // StringBuilder.Append writes nothing for a null string, so a missing value shows as
            // an empty text after the colon rather than the word null.
            sb.Append("  IdentifiantExterne: ").Append(this.IdentifiantExterne).Append("\n");
            sb.Append("  Actif: ").Append(this.Actif).Append("\n");
            // DateDebut and the float amounts are boxed and formatted with the current culture.
            // For example, a MontantTTC of 12.5 prints as "12,5" under a French culture.
            sb.Append("  DateDebut: ").Append(this.DateDebut).Append("\n");
            sb.Append("  CompteGeneral: ").Append(this.CompteGeneral).Append("\n");
            sb.Append("  CompteAnalytique: ").Append(this.CompteAnalytique).Append("\n");
            sb.Append("  CompteGeneralMoins60Ans: ").Append(this.CompteGeneralMoins60Ans).Append("\n");
            sb.Append("  CompteAnalytiqueMoins60Ans: ").Append(this.CompteAnalytiqueMoins60Ans).Append("\n");
            sb.Append("  Chapitre: ").Append(this.Chapitre).Append("\n");
            sb.Append("  SousChapitre: ").Append(this.SousChapitre).Append("\n");
            sb.Append("  NumeroProgramme: ").Append(this.NumeroProgramme).Append("\n");
            sb.Append("  CodeService: ").Append(this.CodeService).Append("\n");
            sb.Append("  SousCompte: ").Append(this.SousCompte).Append("\n");
            sb.Append("  CompteAuxiliaire: ").Append(this.CompteAuxiliaire).Append("\n");
            sb.Append("  MontantTTC: ").Append(this.MontantTTC).Append("\n");
            sb.Append("  Tva: ").Append(this.Tva).Append("\n");
            sb.Append("  Commun: ").Append(this.Commun).Append("\n");
            sb.Append("  UriEtablissement: ").Append(this.UriEtablissement).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with indentation. Names come from the DataMember attributes, and members
            // equal to their default, such as null strings, are skipped.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or for an object of another type, and
            // the typed overload then returns false.
            return this.Equals(input as POSTArticleMouvement);
        }

        /// <summary>
        /// Returns true if POSTArticleMouvement instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTArticleMouvement to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTArticleMouvement input)
        {
            // Guards the member comparisons below against dereferencing a null argument.
            if (input == null)
                return false;

            // Each member matches when == holds, or when this side is non-null and Equals agrees.
            // Strings are compared ordinally and case-sensitively, so "ABC" and "abc" differ. Two
            // nulls match, and a null against a value does not. For the nullable floats, two NaN
            // values fail == but pass Equals, so they still count as equal. The && chain stops at
            // the first member that differs.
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
            // unchecked lets the repeated multiply-and-add wrap around on int overflow instead of
            // throwing, even in a project built with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and multiplier 59 mix the members in order. With only
                // IdentifiantExterne (hash h) and Actif (hash a) contributing, the result is (41 *
                // 59 + h) * 59 + a, that is (2419 + h) * 59 + a.
                int hash = 41;
                // A null member is skipped entirely and does not multiply the running value, so
                // equal objects, which have nulls in the same places, still hash identically.
                if (this.IdentifiantExterne != null)
                    hash = hash * 59 + this.IdentifiantExterne.GetHashCode();
                // Actif is an enum value and cannot be null, so it is always mixed into the hash.
                if (this.Actif != null)
                    hash = hash * 59 + this.Actif.GetHashCode();
                if (this.DateDebut != null)
                    hash = hash * 59 + this.DateDebut.GetHashCode();
                if (this.CompteGeneral != null)
                    hash = hash * 59 + this.CompteGeneral.GetHashCode();
                if (this.CompteAnalytique != null)
                    hash = hash * 59 + this.CompteAnalytique.GetHashCode();
                if (this.CompteGeneralMoins60Ans != null)
                    hash = hash * 59 + this.CompteGeneralMoins60Ans.GetHashCode();
                if (this.CompteAnalytiqueMoins60Ans != null)
                    hash = hash * 59 + this.CompteAnalytiqueMoins60Ans.GetHashCode();
                if (this.Chapitre != null)
                    hash = hash * 59 + this.Chapitre.GetHashCode();
                if (this.SousChapitre != null)
                    hash = hash * 59 + this.SousChapitre.GetHashCode();
                if (this.NumeroProgramme != null)
                    hash = hash * 59 + this.NumeroProgramme.GetHashCode();
                if (this.CodeService != null)
                    hash = hash * 59 + this.CodeService.GetHashCode();
                if (this.SousCompte != null)
                    hash = hash * 59 + this.SousCompte.GetHashCode();
                if (this.CompteAuxiliaire != null)
                    hash = hash * 59 + this.CompteAuxiliaire.GetHashCode();
                // The nullable amounts contribute through Nullable<float>.GetHashCode, which
                // hashes the underlying float value.
                if (this.MontantTTC != null)
                    hash = hash * 59 + this.MontantTTC.GetHashCode();
                if (this.Tva != null)
                    hash = hash * 59 + this.Tva.GetHashCode();
                if (this.Commun != null)
                    hash = hash * 59 + this.Commun.GetHashCode();
                if (this.UriEtablissement != null)
                    hash = hash * 59 + this.UriEtablissement.GetHashCode();
                // The result depends on mutable properties, so changing a member after the
                // instance is stored in a hash-based collection leaves it under its old hash.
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
            // Yields an empty sequence, so DataAnnotations validation reports no object-level
            // errors for this type, whatever its contents.
            yield break;
        }
    }
}
