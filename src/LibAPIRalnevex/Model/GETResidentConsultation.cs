/*
 * Holds one consultation record for a resident as a data-contract model: three required
 * identifying strings, some scalar details and ten optional lists of related records. The
 * constructor rejects a null uri, uriResident or uriPersonnel and stores every other argument as
 * given, including the list references themselves. ToString and ToJson render the current state as
 * text or as indented Newtonsoft.Json output. Equals compares the scalar properties by value and
 * each list item by item in order, and GetHashCode mirrors that, so both must be edited together
 * when a property changes. Validate adds no rules.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{ 
    /// <summary>
    /// GETResidentConsultation
    /// </summary>
    [DataContract]
    public class GETResidentConsultation : IEquatable<GETResidentConsultation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETResidentConsultation" /> class.
        /// </summary>
        /// <param name="uri">uri (required).</param>
        /// <param name="typeConsultation">typeConsultation.</param>
        /// <param name="uriResident">uriResident (required).</param>
        /// <param name="uriPersonnel">uriPersonnel (required).</param>
        /// <param name="observations">observations.</param>
        /// <param name="date">date.</param>
        /// <param name="important">important.</param>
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
        public GETResidentConsultation(string uri = default(string), GETTypeConsultation typeConsultation = GETTypeConsultation.CONSULTATION, string uriResident = default(string), string uriPersonnel = default(string), string observations = default(string), DateTime? date = default(DateTime?), GETImportant important = GETImportant._1, List<GETResidentReleveValeur> residentReleveValeur = default(List<GETResidentReleveValeur>), List<GETResidentConsentement> residentConsentement = default(List<GETResidentConsentement>), List<GETResidentPathologie> residentPathologie = default(List<GETResidentPathologie>), List<GETResidentRegime> residentRegime = default(List<GETResidentRegime>), List<GETResidentHypersensibilite> residentHypersensibilite = default(List<GETResidentHypersensibilite>), List<GETResidentTexture> residentTexture = default(List<GETResidentTexture>), List<GETResidentModeAlimentation> residentModeAlimentation = default(List<GETResidentModeAlimentation>), List<GETResidentComplementAliment> residentComplementAliment = default(List<GETResidentComplementAliment>), List<GETResidentBoisson> residentBoisson = default(List<GETResidentBoisson>), List<GETResidentConsultationCot> residentConsultationCot = default(List<GETResidentConsultationCot>))
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // The required checks run in the order uri, uriResident, uriPersonnel, so only the
                // first null one is reported, and the throw means no instance is returned.
                throw new InvalidDataException("uri is a required property for GETResidentConsultation and cannot be null");
            }
            else
            {
                this.Uri = uri;
            }
            // to ensure "uriResident" is required (not null)
            if (uriResident == null)
            {
                // UriResident holds a reference string rather than a nested object; only null is
                // refused, and no format check is made on the text.
                throw new InvalidDataException("uriResident is a required property for GETResidentConsultation and cannot be null");
            }
            else
            {
                this.UriResident = uriResident;
            }
            // to ensure "uriPersonnel" is required (not null)
            if (uriPersonnel == null)
            {
                // UriPersonnel follows the same rule: it is required at construction only, and the
                // public setter accepts null afterwards.
                throw new InvalidDataException("uriPersonnel is a required property for GETResidentConsultation and cannot be null");
            }
            else
            {
                this.UriPersonnel = uriPersonnel;
            }
            // When omitted, TypeConsultation and Important fall back to CONSULTATION and _1.
            this.TypeConsultation = typeConsultation;
            // Observations has no null check, so it may stay null and is then left out of the
            // JSON.
            this.Observations = observations;
            // Date is optional here, so a consultation can be built without one.
            this.Date = date;
            this.Important = important;
            // Each list argument is stored by reference, not copied. Later changes the caller
            // makes to that list show up in this instance and in its Equals and GetHashCode
            // results.
            this.ResidentReleveValeur = residentReleveValeur;
            this.ResidentConsentement = residentConsentement;
            this.ResidentPathologie = residentPathologie;
            this.ResidentRegime = residentRegime;
            this.ResidentHypersensibilite = residentHypersensibilite;
            this.ResidentTexture = residentTexture;
            this.ResidentModeAlimentation = residentModeAlimentation;
            this.ResidentComplementAliment = residentComplementAliment;
            this.ResidentBoisson = residentBoisson;
            // A list left out stays null, which Equals and GetHashCode treat differently from an
            // empty list.
            this.ResidentConsultationCot = residentConsultationCot;
        }
        
        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// Gets or Sets TypeConsultation
        /// </summary>
        [DataMember(Name="TypeConsultation", EmitDefaultValue=false)]
        public GETTypeConsultation TypeConsultation { get; set; }

        /// <summary>
        /// Gets or Sets UriResident
        /// </summary>
        [DataMember(Name="UriResident", EmitDefaultValue=false)]
        public string UriResident { get; set; }

        /// <summary>
        /// Gets or Sets UriPersonnel
        /// </summary>
        [DataMember(Name="UriPersonnel", EmitDefaultValue=false)]
        public string UriPersonnel { get; set; }

        /// <summary>
        /// Gets or Sets Observations
        /// </summary>
        [DataMember(Name="Observations", EmitDefaultValue=false)]
        public string Observations { get; set; }

        /// <summary>
        /// Gets or Sets Date
        /// </summary>
        [DataMember(Name="Date", EmitDefaultValue=false)]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Gets or Sets Important
        /// </summary>
        [DataMember(Name="Important", EmitDefaultValue=false)]
        public GETImportant Important { get; set; }

        /// <summary>
        /// Gets or Sets ResidentReleveValeur
        /// </summary>
        [DataMember(Name="ResidentReleveValeur", EmitDefaultValue=false)]
        public List<GETResidentReleveValeur> ResidentReleveValeur { get; set; }

        /// <summary>
        /// Gets or Sets ResidentConsentement
        /// </summary>
        [DataMember(Name="ResidentConsentement", EmitDefaultValue=false)]
        public List<GETResidentConsentement> ResidentConsentement { get; set; }

        /// <summary>
        /// Gets or Sets ResidentPathologie
        /// </summary>
        [DataMember(Name="ResidentPathologie", EmitDefaultValue=false)]
        public List<GETResidentPathologie> ResidentPathologie { get; set; }

        /// <summary>
        /// Gets or Sets ResidentRegime
        /// </summary>
        [DataMember(Name="ResidentRegime", EmitDefaultValue=false)]
        public List<GETResidentRegime> ResidentRegime { get; set; }

        /// <summary>
        /// Gets or Sets ResidentHypersensibilite
        /// </summary>
        [DataMember(Name="ResidentHypersensibilite", EmitDefaultValue=false)]
        public List<GETResidentHypersensibilite> ResidentHypersensibilite { get; set; }

        /// <summary>
        /// Gets or Sets ResidentTexture
        /// </summary>
        [DataMember(Name="ResidentTexture", EmitDefaultValue=false)]
        public List<GETResidentTexture> ResidentTexture { get; set; }

        /// <summary>
        /// Gets or Sets ResidentModeAlimentation
        /// </summary>
        [DataMember(Name="ResidentModeAlimentation", EmitDefaultValue=false)]
        public List<GETResidentModeAlimentation> ResidentModeAlimentation { get; set; }

        /// <summary>
        /// Gets or Sets ResidentComplementAliment
        /// </summary>
        [DataMember(Name="ResidentComplementAliment", EmitDefaultValue=false)]
        public List<GETResidentComplementAliment> ResidentComplementAliment { get; set; }

        /// <summary>
        /// Gets or Sets ResidentBoisson
        /// </summary>
        [DataMember(Name="ResidentBoisson", EmitDefaultValue=false)]
        public List<GETResidentBoisson> ResidentBoisson { get; set; }

        /// <summary>
        /// Gets or Sets ResidentConsultationCot
        /// </summary>
        [DataMember(Name="ResidentConsultationCot", EmitDefaultValue=false)]
        public List<GETResidentConsultationCot> ResidentConsultationCot { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds one "Name: value" line per property; a null value appends nothing after its
            // label.
            StringBuilder sb = new StringBuilder();
            sb.Append("class GETResidentConsultation {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            // Enums print as their member name, or as a number when the value matches no defined
            // member.
            sb.Append("  TypeConsultation: ").Append(TypeConsultation).Append("\n");
            sb.Append("  UriResident: ").Append(UriResident).Append("\n");
            sb.Append("  UriPersonnel: ").Append(UriPersonnel).Append("\n");
            sb.Append("  Observations: ").Append(Observations).Append("\n");
            // The nullable date uses the current culture's default DateTime format, so this line
            // can vary between machines.
            sb.Append("  Date: ").Append(Date).Append("\n");
            sb.Append("  Important: ").Append(Important).Append("\n");
            // List<T> does not override ToString, so each list line shows the list's type name,
            // not its items or count.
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
            // Newtonsoft.Json uses the DataMember names and, through EmitDefaultValue=false,
            // leaves out properties that are null. An empty list is not null, so it is still
            // written as an empty array.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or an object of another type into null, which the typed
            // overload answers with false.
            return this.Equals(input as GETResidentConsultation);
        }

        /// <summary>
        /// Returns true if GETResidentConsultation instances are equal
        /// </summary>
        /// <param name="input">Instance of GETResidentConsultation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETResidentConsultation input)
        {
            // A null argument is never equal. Comparing an instance with itself still walks every
            // property and list, since there is no reference shortcut.
            if (input == null)
                return false;

            // Strings, the nullable date and the enums compare by value. A list matches when both
            // properties hold the same list object, or when both are non-null and SequenceEqual
            // finds the same count with pairwise equal items in the same order. So [a, b] and [b,
            // a] differ, and a null list never equals an empty one. Item equality relies on each
            // element type's own Equals.
            return 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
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
            // Overflow wraps silently, which matters here because the list loops below can push
            // the running value far past the int range.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and, for each property included, multiplies by 59 and adds that
                // property's hash. For example, a first property hash of 7 gives 41 * 59 + 7 =
                // 2426.
                int hashCode = 41;
                // A null property is skipped rather than hashed as zero, so it leaves the running
                // value unchanged.
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                hashCode = hashCode * 59 + this.TypeConsultation.GetHashCode();
                if (this.UriResident != null)
                    hashCode = hashCode * 59 + this.UriResident.GetHashCode();
                if (this.UriPersonnel != null)
                    hashCode = hashCode * 59 + this.UriPersonnel.GetHashCode();
                if (this.Observations != null)
                    hashCode = hashCode * 59 + this.Observations.GetHashCode();
                if (this.Date != null)
                    hashCode = hashCode * 59 + this.Date.GetHashCode();
                // Important is an enum value type, so it is always folded in.
                hashCode = hashCode * 59 + this.Important.GetHashCode();
                // A non-null list is reduced to one number by starting at 0 and, for each item,
                // multiplying by 31 and adding the item's hash, with a null item counted as 0.
                // Items hashing 3 then 5 give (0 * 31 + 3) * 31 + 5 = 98, while 5 then 3 give 158,
                // which matches SequenceEqual caring about order.
                if (this.ResidentReleveValeur != null)
                    hashCode = hashCode * 59 + this.ResidentReleveValeur.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                // An empty list aggregates to 0 yet still multiplies the running value by 59,
                // while a null list is skipped, so the two usually hash differently, in line with
                // Equals treating them as unequal.
                if (this.ResidentConsentement != null)
                    hashCode = hashCode * 59 + this.ResidentConsentement.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentPathologie != null)
                    hashCode = hashCode * 59 + this.ResidentPathologie.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentRegime != null)
                    hashCode = hashCode * 59 + this.ResidentRegime.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentHypersensibilite != null)
                    hashCode = hashCode * 59 + this.ResidentHypersensibilite.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                // Hashing walks every item of every list, so its cost grows with their total
                // length. Changing a list's contents after the instance is placed in a hash-based
                // collection also changes this hash.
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
                // All seventeen properties that Equals compares feed this value, so equal
                // instances hash alike as long as the list element types keep their Equals and
                // GetHashCode consistent.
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
            // Returns an empty sequence, so IValidatableObject validation always passes; the
            // constructor's three null checks are the only rules enforced.
            yield break;
        }
    }
}
