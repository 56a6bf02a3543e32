using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{ 
    /// <summary>
    /// Le modèle de bactérie pour les opérations POST et PUT
    /// </summary>
    [DataContract]
    
    public class POSTResidentBacterie : IEquatable<POSTResidentBacterie>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentBacterie" /> class.
        /// </summary>
        /// <param name="identifiantExterne">External identifier (required).</param>
        /// <param name="uriBacterie">URI de ressource vers le dictionnaire de bactérie (required).</param>
        /// <param name="uriProtocole">URI de ressource vers le dictionnaire des protocoles médicaux.</param>
        /// <param name="commentaire">Commentaire.</param>
        /// <param name="dateDebut">Date de début.</param>
        /// <param name="dateFin">Date de fin.</param>
        /// <param name="fini">Fini.</param>
        /// <param name="uriPersonnel">URI de resource vers le dictionnaire des personnels.</param>
        /// <param name="dansEtablissement">Dans établissement.</param>
        /// <param name="precaution">Precaution.</param>
        /// <param name="precautionAir">Precaution air.</param>
        /// <param name="precautionGouttelette">Precaution gouttelette.</param>
        /// <param name="precautionContact">Precaution contact.</param>
        public POSTResidentBacterie(string identifiantExterne = default(string), string uriBacterie = default(string), string uriProtocole = default(string), string commentaire = default(string), DateTime? dateDebut = default(DateTime?), DateTime? dateFin = default(DateTime?), int? fini = default(int?), string uriPersonnel = default(string), int? dansEtablissement = default(int?), int? precaution = default(int?), int? precautionAir = default(int?), int? precautionGouttelette = default(int?), int? precautionContact = default(int?))
        {
          // to ensure "identifiantExterne" is required (not null)
          if (identifiantExterne == null) {
              // Only null is rejected; an empty string is accepted. The parameter defaults to
              // null, so a call with no arguments always throws here. IdentifiantExterne is tested
              // before UriBacterie, so when both are missing the exception names
              // IdentifiantExterne.
              throw new InvalidDataException("identifiantExterne is a required property for POSTResidentBacterie and cannot be null");
          }
          else
          {
              // The property keeps a public setter, so this check applies at construction only.
              // Null can still be assigned afterwards.
              this.IdentifiantExterne = identifiantExterne;
          }
          // to ensure "uriBacterie" is required (not null)
          if (uriBacterie == null) {
              // UriBacterie is the second required field. Null throws, and any other string,
              // including an empty one, is kept unchanged.
              throw new InvalidDataException("uriBacterie is a required property for POSTResidentBacterie and cannot be null");
          }
          else
          {
              this.UriBacterie = uriBacterie;
          }
            // The remaining values are copied as given, with no range or ordering check between
            // DateDebut and DateFin. The int? fields keep null distinct from 0: null is omitted
            // from the JSON, while 0 is written.
            this.UriProtocole = uriProtocole;
            this.Commentaire = commentaire;
            this.DateDebut = dateDebut;
            this.DateFin = dateFin;
            this.Fini = fini;
            this.UriPersonnel = uriPersonnel;
            this.DansEtablissement = dansEtablissement;
            this.Precaution = precaution;
            this.PrecautionAir = precautionAir;
            this.PrecautionGouttelette = precautionGouttelette;
            this.PrecautionContact = precautionContact;
        }
        
        /// <summary>
        /// External identifier
        /// </summary>
        /// <value>External identifier</value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }
        /// <summary>
        /// URI de ressource vers le dictionnaire de bactérie
        /// </summary>
        /// <value>URI de ressource vers le dictionnaire de bactérie</value>
        [DataMember(Name="UriBacterie", EmitDefaultValue=false)]
        public string UriBacterie { get; set; }
        /// <summary>
        /// URI de ressource vers le dictionnaire des protocoles médicaux
        /// </summary>
        /// <value>URI de ressource vers le dictionnaire des protocoles médicaux</value>
        [DataMember(Name="UriProtocole", EmitDefaultValue=false)]
        public string UriProtocole { get; set; }
        /// <summary>
        /// Commentaire
        /// </summary>
        /// <value>Commentaire</value>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }
        /// <summary>
        /// Date de début
        /// </summary>
        /// <value>Date de début</value>
        [DataMember(Name="DateDebut", EmitDefaultValue=false)]
        public DateTime? DateDebut { get; set; }
        /// <summary>
        /// Date de fin
        /// </summary>
        /// <value>Date de fin</value>
        [DataMember(Name="DateFin", EmitDefaultValue=false)]
        public DateTime? DateFin { get; set; }
        /// <summary>
        /// Fini
        /// </summary>
        /// <value>Fini</value>
        [DataMember(Name="Fini", EmitDefaultValue=false)]
        public int? Fini { get; set; }
        /// <summary>
        /// URI de resource vers le dictionnaire des personnels
        /// </summary>
        /// <value>URI de resource vers le dictionnaire des personnels</value>
        [DataMember(Name="UriPersonnel", EmitDefaultValue=false)]
        public string UriPersonnel { get; set; }
        /// <summary>
        /// Dans établissement
        /// </summary>
        /// <value>Dans établissement</value>
        [DataMember(Name="DansEtablissement", EmitDefaultValue=false)]
        public int? DansEtablissement { get; set; }
        /// <summary>
        /// Precaution
        /// </summary>
        /// <value>Precaution</value>
        [DataMember(Name="Precaution", EmitDefaultValue=false)]
        public int? Precaution { get; set; }
        /// <summary>
        /// Precaution air
        /// </summary>
        /// <value>Precaution air</value>
        [DataMember(Name="PrecautionAir", EmitDefaultValue=false)]
        public int? PrecautionAir { get; set; }
        /// <summary>
        /// Precaution gouttelette
        /// </summary>
        /// <value>Precaution gouttelette</value>
        [DataMember(Name="PrecautionGouttelette", EmitDefaultValue=false)]
        public int? PrecautionGouttelette { get; set; }
        /// <summary>
        /// Precaution contact
        /// </summary>
        /// <value>Precaution contact</value>
        [DataMember(Name="PrecautionContact", EmitDefaultValue=false)]
        public int? PrecautionContact { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null value appends nothing, so an unset field shows only its label. The dates use
            // the current culture's format, so the text can vary between machines.
            var sb = new StringBuilder();
            sb.Append("class POSTResidentBacterie {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  UriBacterie: ").Append(UriBacterie).Append("\n");
            sb.Append("  UriProtocole: ").Append(UriProtocole).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
            sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
            sb.Append("  DateFin: ").Append(DateFin).Append("\n");
            sb.Append("  Fini: ").Append(Fini).Append("\n");
            sb.Append("  UriPersonnel: ").Append(UriPersonnel).Append("\n");
            sb.Append("  DansEtablissement: ").Append(DansEtablissement).Append("\n");
            sb.Append("  Precaution: ").Append(Precaution).Append("\n");
            sb.Append("  PrecautionAir: ").Append(PrecautionAir).Append("\n");
            sb.Append("  PrecautionGouttelette: ").Append(PrecautionGouttelette).Append("\n");
            sb.Append("  PrecautionContact: ").Append(PrecautionContact).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft reads the DataContract and DataMember attributes, so the JSON keys are
            // the Name values. Members marked EmitDefaultValue=false are dropped when null, so
            // only fields that were set appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input, or an object of another type, turns into null through as and compares
            // unequal.
            return this.Equals(input as POSTResidentBacterie);
        }

        /// <summary>
        /// Returns true if POSTResidentBacterie instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentBacterie to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentBacterie input)
        {
            if (input == null)
                return false;

            // Each field matches when both sides are null or both hold equal values. Strings
            // compare ordinally and case-sensitively. DateTime equality compares ticks only, so
            // two dates with the same ticks but a different Kind count as equal. All thirteen
            // properties take part.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.UriBacterie == input.UriBacterie ||
                    (this.UriBacterie != null &&
                    this.UriBacterie.Equals(input.UriBacterie))
                ) && 
                (
                    this.UriProtocole == input.UriProtocole ||
                    (this.UriProtocole != null &&
                    this.UriProtocole.Equals(input.UriProtocole))
                ) && 
                (
                    this.Commentaire == input.Commentaire ||
                    (this.Commentaire != null &&
                    this.Commentaire.Equals(input.Commentaire))
                ) && 
                (
                    this.DateDebut == input.DateDebut ||
                    (this.DateDebut != null &&
                    this.DateDebut.Equals(input.DateDebut))
                ) && 
                (
                    this.DateFin == input.DateFin ||
                    (this.DateFin != null &&
                    this.DateFin.Equals(input.DateFin))
                ) && 
                (
                    this.Fini == input.Fini ||
                    (this.Fini != null &&
                    this.Fini.Equals(input.Fini))
                ) && 
                (
                    this.UriPersonnel == input.UriPersonnel ||
                    (this.UriPersonnel != null &&
                    this.UriPersonnel.Equals(input.UriPersonnel))
                ) && 
                (
                    this.DansEtablissement == input.DansEtablissement ||
                    (this.DansEtablissement != null &&
                    this.DansEtablissement.Equals(input.DansEtablissement))
                ) && 
                (
                    this.Precaution == input.Precaution ||
                    (this.Precaution != null &&
                    this.Precaution.Equals(input.Precaution))
                ) && 
                (
                    this.PrecautionAir == input.PrecautionAir ||
                    (this.PrecautionAir != null &&
                    this.PrecautionAir.Equals(input.PrecautionAir))
                ) && 
                (
                    this.PrecautionGouttelette == input.PrecautionGouttelette ||
                    (this.PrecautionGouttelette != null &&
                    this.PrecautionGouttelette.Equals(input.PrecautionGouttelette))
                ) && 
                (
                    this.PrecautionContact == input.PrecautionContact ||
                    (this.PrecautionContact != null &&
                    this.PrecautionContact.Equals(input.PrecautionContact))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the arithmetic wrap silently rather than throw OverflowException when
            // overflow checking is enabled for the build.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then for each non-null field in declaration order compute hash = hash *
                // 59 + field hash. With only IdentifiantExterne set to a string whose hash is h,
                // the result is 41 * 59 + h = 2419 + h. Skipping nulls matches Equals, where two
                // nulls are equal.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.UriBacterie != null)
                    hashCode = hashCode * 59 + this.UriBacterie.GetHashCode();
                if (this.UriProtocole != null)
                    hashCode = hashCode * 59 + this.UriProtocole.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
                if (this.DateFin != null)
                    hashCode = hashCode * 59 + this.DateFin.GetHashCode();
                if (this.Fini != null)
                    hashCode = hashCode * 59 + this.Fini.GetHashCode();
                if (this.UriPersonnel != null)
                    hashCode = hashCode * 59 + this.UriPersonnel.GetHashCode();
                if (this.DansEtablissement != null)
                    hashCode = hashCode * 59 + this.DansEtablissement.GetHashCode();
                if (this.Precaution != null)
                    hashCode = hashCode * 59 + this.Precaution.GetHashCode();
                if (this.PrecautionAir != null)
                    hashCode = hashCode * 59 + this.PrecautionAir.GetHashCode();
                if (this.PrecautionGouttelette != null)
                    hashCode = hashCode * 59 + this.PrecautionGouttelette.GetHashCode();
                if (this.PrecautionContact != null)
                    hashCode = hashCode * 59 + this.PrecautionContact.GetHashCode();
                // Every property is mutable and feeds this value, so an instance must not be
                // changed while used as a HashSet member or a Dictionary key. String hash codes
                // may differ between processes, so the result should not be persisted.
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
            // Yields no results, so validation always succeeds. Only the constructor's null checks
            // on IdentifiantExterne and UriBacterie enforce anything for this class.
            yield break;
        }
    }
}
