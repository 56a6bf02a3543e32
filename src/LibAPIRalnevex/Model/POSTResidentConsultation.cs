/*
 * Holds one consultation record for a resident, with its identifier, resident and staff URIs,
 * date, notes, type, importance flag and up to ten optional lists of related entries, one of which
 * holds POSTResidentConsultationCot items. The constructor rejects a null identifier, resident
 * URI, staff URI or date, and stores everything else as given. The DataContract and DataMember
 * attributes fix the serialized names and drop members left at their default value. ToString and
 * ToJson render the instance as text. Equals and GetHashCode compare field by field, lists element
 * by element in order, so the class behaves as a value in sets and dictionaries.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// POSTResidentConsultation
    /// </summary>
    [DataContract]
    public class POSTResidentConsultation : IEquatable<POSTResidentConsultation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentConsultation" /> class.
        /// </summary>
        /// <param name="identifiantExterne">Identifiant externe dans votre système (required).</param>
        /// <param name="typeConsultation">Une valeur indiquant le type de consulation (default to POSTTypeConsultation.CONSULTATION).</param>
        /// <param name="uriResident">URI de base du résident (required).</param>
        /// <param name="uriPersonnel">URI de base du personnel (required).</param>
        /// <param name="observations">Observations (required).</param>
        /// <param name="date">Une valeur indiquant la date de la consultation (required).</param>
        /// <param name="important">Une valeur indiquant si elle est importante (default to POSTImportant._1).</param>
        /// <param name="residentReleveValeur">residentReleveValeur.</param>
        /// <param name="residentConsentement">residentConsentement.</param>
        /// <param name="residentPathologie">residentPathologie.</param>
        /// <param name="residentRegime">residentRegime.</param>
        /// <param name="residentHypersensibilite">residentHypersensibilite.</param>
        /// <param name="residentTexture">residentTexture.</param>
        /// <param name="residentModeAlimentation">residentModeAlimentation.</param>
        /// <param name="residentComplementAliment">residentComplementAliment.</param>
        /// <param name="residentBoisson">residentBoisson.</param>
        /// <param name="residentConsultationCot">residentConsultationCot.</param>
        public POSTResidentConsultation(string identifiantExterne = default(string), POSTTypeConsultation typeConsultation = POSTTypeConsultation.CONSULTATION, string uriResident = default(string), string uriPersonnel = default(string), string observations = default(string), DateTime? date = default(DateTime?), POSTImportant important = POSTImportant._1, List<POSTResidentReleveValeur> residentReleveValeur = default(List<POSTResidentReleveValeur>), List<POSTResidentConsentement> residentConsentement = default(List<POSTResidentConsentement>), List<POSTResidentPathologie> residentPathologie = default(List<POSTResidentPathologie>), List<POSTResidentRegime> residentRegime = default(List<POSTResidentRegime>), List<POSTResidentHypersensibilite> residentHypersensibilite = default(List<POSTResidentHypersensibilite>), List<POSTResidentTexture> residentTexture = default(List<POSTResidentTexture>), List<POSTResidentModeAlimentation> residentModeAlimentation = default(List<POSTResidentModeAlimentation>), List<POSTResidentComplementAliment> residentComplementAliment = default(List<POSTResidentComplementAliment>), List<POSTResidentBoisson> residentBoisson = default(List<POSTResidentBoisson>), List<POSTResidentConsultationCot> residentConsultationCot = default(List<POSTResidentConsultationCot>))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Only null is rejected here, so an empty string passes. The failure is raised as
                // System.IO.InvalidDataException rather than an argument exception, so a caller
                // must catch that type to handle a missing value.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentConsultation and cannot be null");
            }
            // The setters are public, so the non-null rule holds only at construction time. Code
            // that later assigns null to this property bypasses the check entirely.
            this.IdentifiantExterne = identifiantExterne;
            // An enum cannot be null, so no check is needed. When the argument is omitted, the
            // parameter default POSTTypeConsultation.CONSULTATION is stored.
            this.TypeConsultation = typeConsultation;
            // to ensure "uriResident" is required (not null)
            if (uriResident == null)
            {
                // Checks and assignments are interleaved, so IdentifiantExterne may already be set
                // when this throws. The half-built instance is never returned to the caller, so no
                // partial object escapes.
                throw new InvalidDataException("uriResident is a required property for POSTResidentConsultation and cannot be null");
            }
            this.UriResident = uriResident;
            // to ensure "uriPersonnel" is required (not null)
            if (uriPersonnel == null)
            {
                // The same null-only rule applies as for the resident URI. An empty or malformed
                // URI string is accepted unchanged.
                throw new InvalidDataException("uriPersonnel is a required property for POSTResidentConsultation and cannot be null");
            }
            this.UriPersonnel = uriPersonnel;
            // to ensure "date" is required (not null)
            if (date == null)
            {
                // The parameter defaults to default(DateTime?), which is null. A call that omits
                // date therefore always ends here, so in practice the identifier, both URIs and
                // the date must all be passed even though every parameter is optional. After this
                // check Date holds a value.
                throw new InvalidDataException("date is a required property for POSTResidentConsultation and cannot be null");
            }
            this.Date = date;
            // Observations is stored without a null check. A null value is kept as null, and
            // because of EmitDefaultValue=false it is then left out of the serialized JSON.
            this.Observations = observations;
            this.Important = important;
            // The caller's list reference is stored as is, not copied. Items the caller adds or
            // removes afterwards show up in this instance, in its JSON and in its hash code.
            this.ResidentReleveValeur = residentReleveValeur;
            this.ResidentConsentement = residentConsentement;
            this.ResidentPathologie = residentPathologie;
            this.ResidentRegime = residentRegime;
            this.ResidentHypersensibilite = residentHypersensibilite;
            this.ResidentTexture = residentTexture;
            this.ResidentModeAlimentation = residentModeAlimentation;
            this.ResidentComplementAliment = residentComplementAliment;
            this.ResidentBoisson = residentBoisson;
            this.ResidentConsultationCot = residentConsultationCot;
        }
        
        /// <summary>
        /// Identifiant externe dans votre système
        /// </summary>
        /// <value>Identifiant externe dans votre système</value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Une valeur indiquant le type de consulation
        /// </summary>
        /// <value>Une valeur indiquant le type de consulation</value>
        [DataMember(Name="TypeConsultation", EmitDefaultValue=false)]
        public POSTTypeConsultation TypeConsultation { get; set; }

        /// <summary>
        /// URI de base du résident
        /// </summary>
        /// <value>URI de base du résident</value>
        [DataMember(Name="UriResident", EmitDefaultValue=false)]
        public string UriResident { get; set; }

        /// <summary>
        /// URI de base du personnel
        /// </summary>
        /// <value>URI de base du personnel</value>
        [DataMember(Name="UriPersonnel", EmitDefaultValue=false)]
        public string UriPersonnel { get; set; }

        /// <summary>
        /// Observations
        /// </summary>
        /// <value>Observations</value>
        [DataMember(Name="Observations", EmitDefaultValue=false)]
        public string Observations { get; set; }

        /// <summary>
        /// Une valeur indiquant la date de la consultation
        /// </summary>
        /// <value>Une valeur indiquant la date de la consultation</value>
        [DataMember(Name="Date", EmitDefaultValue=false)]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Une valeur indiquant si elle est importante
        /// </summary>
        /// <value>Une valeur indiquant si elle est importante</value>
        [DataMember(Name="Important", EmitDefaultValue=false)]
        public POSTImportant Important { get; set; }

        /// <summary>
        /// Gets or Sets ResidentReleveValeur
        /// </summary>
        [DataMember(Name="ResidentReleveValeur", EmitDefaultValue=false)]
        public List<POSTResidentReleveValeur> ResidentReleveValeur { get; set; }

        /// <summary>
        /// Gets or Sets ResidentConsentement
        /// </summary>
        [DataMember(Name="ResidentConsentement", EmitDefaultValue=false)]
        public List<POSTResidentConsentement> ResidentConsentement { get; set; }

        /// <summary>
        /// Gets or Sets ResidentPathologie
        /// </summary>
        [DataMember(Name="ResidentPathologie", EmitDefaultValue=false)]
        public List<POSTResidentPathologie> ResidentPathologie { get; set; }

        /// <summary>
        /// Gets or Sets ResidentRegime
        /// </summary>
        [DataMember(Name="ResidentRegime", EmitDefaultValue=false)]
        public List<POSTResidentRegime> ResidentRegime { get; set; }

        /// <summary>
        /// Gets or Sets ResidentHypersensibilite
        /// </summary>
        [DataMember(Name="ResidentHypersensibilite", EmitDefaultValue=false)]
        public List<POSTResidentHypersensibilite> ResidentHypersensibilite { get; set; }

        /// <summary>
        /// Gets or Sets ResidentTexture
        /// </summary>
        [DataMember(Name="ResidentTexture", EmitDefaultValue=false)]
        public List<POSTResidentTexture> ResidentTexture { get; set; }

        /// <summary>
        /// Gets or Sets ResidentModeAlimentation
        /// </summary>
        [DataMember(Name="ResidentModeAlimentation", EmitDefaultValue=false)]
        public List<POSTResidentModeAlimentation> ResidentModeAlimentation { get; set; }

        /// <summary>
        /// Gets or Sets ResidentComplementAliment
        /// </summary>
        [DataMember(Name="ResidentComplementAliment", EmitDefaultValue=false)]
        public List<POSTResidentComplementAliment> ResidentComplementAliment { get; set; }

        /// <summary>
        /// Gets or Sets ResidentBoisson
        /// </summary>
        [DataMember(Name="ResidentBoisson", EmitDefaultValue=false)]
        public List<POSTResidentBoisson> ResidentBoisson { get; set; }

        /// <summary>
        /// Gets or Sets ResidentConsultationCot
        /// </summary>
        [DataMember(Name="ResidentConsultationCot", EmitDefaultValue=false)]
        public List<POSTResidentConsultationCot> ResidentConsultationCot { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append(object) calls each value's ToString. Each list therefore prints
            // as its type name rather than its elements, a null value prints as nothing, and Date
            // is formatted with the current culture.
            var sb = new StringBuilder();
            sb.Append("class POSTResidentConsultation {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  TypeConsultation: ").Append(TypeConsultation).Append("\n");
            sb.Append("  UriResident: ").Append(UriResident).Append("\n");
            sb.Append("  UriPersonnel: ").Append(UriPersonnel).Append("\n");
            sb.Append("  Observations: ").Append(Observations).Append("\n");
            sb.Append("  Date: ").Append(Date).Append("\n");
            sb.Append("  Important: ").Append(Important).Append("\n");
            sb.Append("  ResidentReleveValeur: ").Append(ResidentReleveValeur).Append("\n");
            sb.Append("  ResidentConsentement: ").Append(ResidentConsentement).Append("\n");
            sb.Append("  ResidentPathologie: ").Append(ResidentPathologie).Append("\n");
            sb.Append("  ResidentRegime: ").Append(ResidentRegime).Append("\n");
            sb.Append("  ResidentHypersensibilite: ").Append(ResidentHypersensibilite).Append("\n");
            sb.Append("  ResidentTexture: ").Append(ResidentTexture).Append("\n");
            sb.Append("  ResidentModeAlimentation: ").Append(ResidentModeAlimentation).Append("\n");
            sb.Append("  ResidentComplementAliment: ").Append(ResidentComplementAliment).Append("\n");
            sb.Append("  ResidentBoisson: ").Append(ResidentBoisson).Append("\n");
            sb.Append("  ResidentConsultationCot: ").Append(ResidentConsultationCot).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft honours the DataMember names and EmitDefaultValue=false. Null strings, a
            // null Date and null lists are left out of the output. An enum whose value equals its
            // type's zero value would be omitted as well. The method is virtual so that derived
            // classes can change the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null input or for any other type. The typed overload
            // then returns false for it, so the overload never throws on foreign objects.
            return this.Equals(input as POSTResidentConsultation);
        }

        /// <summary>
        /// Returns true if POSTResidentConsultation instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentConsultation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentConsultation input)
        {
            // Rejecting null first lets every clause below read input's members without a null
            // check on input.
            if (input == null)
                return false;

            // Each clause passes when both sides are identical or when this side's value is
            // non-null and Equals the other, and the && chain stops at the first mismatch. Lists
            // are equal only when both are the same reference, or both are non-null and
            // SequenceEqual holds. Element order and each element's own Equals therefore count, so
            // [a, b] differs from [b, a], and a null list never equals an empty one.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.TypeConsultation == input.TypeConsultation ||
                    this.TypeConsultation.Equals(input.TypeConsultation)
                ) && 
                (
                    this.UriResident == input.UriResident ||
                    (this.UriResident != null &&
                    this.UriResident.Equals(input.UriResident))
                ) && 
                (
                    this.UriPersonnel == input.UriPersonnel ||
                    (this.UriPersonnel != null &&
                    this.UriPersonnel.Equals(input.UriPersonnel))
                ) && 
                (
                    this.Observations == input.Observations ||
                    (this.Observations != null &&
                    this.Observations.Equals(input.Observations))
                ) && 
                (
                    this.Date == input.Date ||
                    (this.Date != null &&
                    this.Date.Equals(input.Date))
                ) && 
                (
                    this.Important == input.Important ||
                    this.Important.Equals(input.Important)
                ) && 
                (
                    this.ResidentReleveValeur == input.ResidentReleveValeur ||
                    this.ResidentReleveValeur != null &&
                    input.ResidentReleveValeur != null &&
                    this.ResidentReleveValeur.SequenceEqual(input.ResidentReleveValeur)
                ) && 
                (
                    this.ResidentConsentement == input.ResidentConsentement ||
                    this.ResidentConsentement != null &&
                    input.ResidentConsentement != null &&
                    this.ResidentConsentement.SequenceEqual(input.ResidentConsentement)
                ) && 
                (
                    this.ResidentPathologie == input.ResidentPathologie ||
                    this.ResidentPathologie != null &&
                    input.ResidentPathologie != null &&
                    this.ResidentPathologie.SequenceEqual(input.ResidentPathologie)
                ) && 
                (
                    this.ResidentRegime == input.ResidentRegime ||
                    this.ResidentRegime != null &&
                    input.ResidentRegime != null &&
                    this.ResidentRegime.SequenceEqual(input.ResidentRegime)
                ) && 
                (
                    this.ResidentHypersensibilite == input.ResidentHypersensibilite ||
                    this.ResidentHypersensibilite != null &&
                    input.ResidentHypersensibilite != null &&
                    this.ResidentHypersensibilite.SequenceEqual(input.ResidentHypersensibilite)
                ) && 
                (
                    this.ResidentTexture == input.ResidentTexture ||
                    this.ResidentTexture != null &&
                    input.ResidentTexture != null &&
                    this.ResidentTexture.SequenceEqual(input.ResidentTexture)
                ) && 
                (
                    this.ResidentModeAlimentation == input.ResidentModeAlimentation ||
                    this.ResidentModeAlimentation != null &&
                    input.ResidentModeAlimentation != null &&
                    this.ResidentModeAlimentation.SequenceEqual(input.ResidentModeAlimentation)
                ) && 
                (
                    this.ResidentComplementAliment == input.ResidentComplementAliment ||
                    this.ResidentComplementAliment != null &&
                    input.ResidentComplementAliment != null &&
                    this.ResidentComplementAliment.SequenceEqual(input.ResidentComplementAliment)
                ) && 
                (
                    this.ResidentBoisson == input.ResidentBoisson ||
                    this.ResidentBoisson != null &&
                    input.ResidentBoisson != null &&
                    this.ResidentBoisson.SequenceEqual(input.ResidentBoisson)
                ) && 
                (
                    this.ResidentConsultationCot == input.ResidentConsultationCot ||
                    this.ResidentConsultationCot != null &&
                    input.ResidentConsultationCot != null &&
                    this.ResidentConsultationCot.SequenceEqual(input.ResidentConsultationCot)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 on every field quickly exceeds int range. Unchecked makes the
            // result wrap silently instead of throwing OverflowException, even when the project is
            // built with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from 41, each present field folds in as hashCode * 59 + fieldHash, so a
                // field's position affects the result. Null fields are skipped rather than mixed
                // in as zero. Fields that Equals treats as equal produce equal contributions,
                // which keeps equal objects at equal hash codes. String hashes can differ between
                // process runs on .NET Core, so the value should not be persisted.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                // Enums are never null, so TypeConsultation and Important always contribute,
                // unlike the reference and nullable fields.
                hashCode = hashCode * 59 + this.TypeConsultation.GetHashCode();
                if (this.UriResident != null)
                    hashCode = hashCode * 59 + this.UriResident.GetHashCode();
                if (this.UriPersonnel != null)
                    hashCode = hashCode * 59 + this.UriPersonnel.GetHashCode();
                if (this.Observations != null)
                    hashCode = hashCode * 59 + this.Observations.GetHashCode();
                // Date is only read when it holds a value. Nullable<DateTime>.GetHashCode then
                // returns the hash of the underlying DateTime.
                if (this.Date != null)
                    hashCode = hashCode * 59 + this.Date.GetHashCode();
                hashCode = hashCode * 59 + this.Important.GetHashCode();
                // The fold is order-sensitive to match SequenceEqual in Equals. Items hashing to 1
                // then 2 give (0*31+1)*31+2 = 33, while the reverse order gives (0*31+2)*31+1 =
                // 63. Null items count as 0. An empty list folds to 0 and still multiplies
                // hashCode by 59, which a null list does not. Hashing walks every element, so its
                // cost grows with list length.
                if (this.ResidentReleveValeur != null)
                    hashCode = hashCode * 59 + this.ResidentReleveValeur.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentConsentement != null)
                    hashCode = hashCode * 59 + this.ResidentConsentement.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentPathologie != null)
                    hashCode = hashCode * 59 + this.ResidentPathologie.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentRegime != null)
                    hashCode = hashCode * 59 + this.ResidentRegime.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentHypersensibilite != null)
                    hashCode = hashCode * 59 + this.ResidentHypersensibilite.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentTexture != null)
                    hashCode = hashCode * 59 + this.ResidentTexture.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentModeAlimentation != null)
                    hashCode = hashCode * 59 + this.ResidentModeAlimentation.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentComplementAliment != null)
                    hashCode = hashCode * 59 + this.ResidentComplementAliment.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentBoisson != null)
                    hashCode = hashCode * 59 + this.ResidentBoisson.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentConsultationCot != null)
                    hashCode = hashCode * 59 + this.ResidentConsultationCot.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                // The hash is computed from the current property values on each call. Changing a
                // property or a stored list while the instance sits in a HashSet or a dictionary
                // key makes it unreachable there.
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
            // The method yields no results at all, so Validator-based validation always reports
            // this object as valid. The non-null rules exist only in the constructor, and
            // assignments made after construction are never checked.
            yield break;
        }
    }

}
