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
    /// Le modèle d'article pour les opérations POST et PUT
    /// </summary>
    [DataContract]
    
    public class POSTResidentArticle : IEquatable<POSTResidentArticle>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentArticle" /> class.
        /// </summary>
        /// <param name="identifiantExterne">External identifier (required).</param>
        /// <param name="actif">Actif.</param>
        /// <param name="uriArticle">URI de ressource vers le dicionnaire d&amp;#x39; article (required).</param>
        /// <param name="quantite">Quantite.</param>
        /// <param name="montantUnitaireTTC">Montant unitaire TTC.</param>
        /// <param name="frequence">Frequence.</param>
        /// <param name="dateDebut">Date de début.</param>
        /// <param name="dateFin">Date de fin.</param>
        /// <param name="presentiel">Presentiel.</param>
        /// <param name="carenceHospitalisation">Carence hospitalisation.</param>
        /// <param name="carenceVacances">Carence vacances.</param>
        /// <param name="aideSociale">Aide aociale.</param>
        /// <param name="commentaire">Commentaire.</param>
        public POSTResidentArticle(string identifiantExterne = default(string), POSTActif actif = POSTActif._1, string uriArticle = default(string), float? quantite = default(float?), float? montantUnitaireTTC = default(float?), POSTFrequence frequence = POSTFrequence.PONCTUEL, DateTime? dateDebut = default(DateTime?), DateTime? dateFin = default(DateTime?), POSTPresentiel presentiel = POSTPresentiel._1, int? carenceHospitalisation = default(int?), int? carenceVacances = default(int?), POSTAideSociale aideSociale = POSTAideSociale._1, string commentaire = default(string))
        {
          // to ensure "identifiantExterne" is required (not null)
          if (identifiantExterne == null) {
              // Only null is rejected; an empty string passes. The parameter defaults to null, so
              // calling the constructor with no arguments always throws here. IdentifiantExterne
              // is checked before UriArticle, so when both are null the message names
              // IdentifiantExterne.
              throw new InvalidDataException("identifiantExterne is a required property for POSTResidentArticle and cannot be null");
          }
          else
          {
              // The setter is public, so this check covers construction only; assigning null to
              // the property later is not blocked.
              this.IdentifiantExterne = identifiantExterne;
          }
          // to ensure "uriArticle" is required (not null)
          if (uriArticle == null) {
              // UriArticle follows the same rule. Null throws, and any non-null string, even an
              // empty one, is kept as given.
              throw new InvalidDataException("uriArticle is a required property for POSTResidentArticle and cannot be null");
          }
          else
          {
              this.UriArticle = uriArticle;
          }
            // The optional values are stored unchecked. Quantite, MontantUnitaireTTC and the two
            // dates accept any value, and nothing here requires DateDebut to come before DateFin.
            this.Actif = actif;
            this.Quantite = quantite;
            this.MontantUnitaireTTC = montantUnitaireTTC;
            this.Frequence = frequence;
            this.DateDebut = dateDebut;
            this.DateFin = dateFin;
            this.Presentiel = presentiel;
            this.CarenceHospitalisation = carenceHospitalisation;
            this.CarenceVacances = carenceVacances;
            this.AideSociale = aideSociale;
            this.Commentaire = commentaire;
        }
        
        /// <summary>
        /// External identifier
        /// </summary>
        /// <value>External identifier</value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }
        /// <summary>
        /// Gets or Sets Actif
        /// </summary>
        [DataMember(Name="Actif", EmitDefaultValue=false)]
        public POSTActif Actif { get; set; }
        /// <summary>
        /// URI de ressource vers le dicionnaire d&#x39; article
        /// </summary>
        /// <value>URI de ressource vers le dicionnaire d&#x39; article</value>
        [DataMember(Name="UriArticle", EmitDefaultValue=false)]
        public string UriArticle { get; set; }
        /// <summary>
        /// Gets or Sets Quantite
        /// </summary>
        [DataMember(Name="Quantite", EmitDefaultValue=false)]
        public float? Quantite { get; set; }
        /// <summary>
        /// Montant unitaire TTC
        /// </summary>
        /// <value>Montant unitaire TTC</value>
        [DataMember(Name="MontantUnitaireTTC", EmitDefaultValue=false)]
        public float? MontantUnitaireTTC { get; set; }
        /// <summary>
        /// Gets or Sets Frequence
        /// </summary>
        [DataMember(Name="Frequence", EmitDefaultValue=false)]
        public POSTFrequence Frequence { get; set; }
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
        /// Gets or Sets Presentiel
        /// </summary>
        [DataMember(Name="Presentiel", EmitDefaultValue=false)]
        public POSTPresentiel Presentiel { get; set; }
        /// <summary>
        /// Carence hospitalisation
        /// </summary>
        /// <value>Carence hospitalisation</value>
        [DataMember(Name="CarenceHospitalisation", EmitDefaultValue=false)]
        public int? CarenceHospitalisation { get; set; }
        /// <summary>
        /// Carence vacances
        /// </summary>
        /// <value>Carence vacances</value>
        [DataMember(Name="CarenceVacances", EmitDefaultValue=false)]
        public int? CarenceVacances { get; set; }
        /// <summary>
        /// Gets or Sets AideSociale
        /// </summary>
        [DataMember(Name="AideSociale", EmitDefaultValue=false)]
        public POSTAideSociale AideSociale { get; set; }
        /// <summary>
        /// Gets or Sets Commentaire
        /// </summary>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Append with a null value adds nothing, so an unset field prints as its label with
            // nothing after it. Dates and floats are formatted with the current culture, so the
            // text can differ between machines.
            var sb = new StringBuilder();
            sb.Append("class POSTResidentArticle {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  UriArticle: ").Append(UriArticle).Append("\n");
            sb.Append("  Quantite: ").Append(Quantite).Append("\n");
            sb.Append("  MontantUnitaireTTC: ").Append(MontantUnitaireTTC).Append("\n");
            sb.Append("  Frequence: ").Append(Frequence).Append("\n");
            sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
            sb.Append("  DateFin: ").Append(DateFin).Append("\n");
            sb.Append("  Presentiel: ").Append(Presentiel).Append("\n");
            sb.Append("  CarenceHospitalisation: ").Append(CarenceHospitalisation).Append("\n");
            sb.Append("  CarenceVacances: ").Append(CarenceVacances).Append("\n");
            sb.Append("  AideSociale: ").Append(AideSociale).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft honours the DataContract and DataMember attributes. The JSON names are
            // the Name values. A member marked EmitDefaultValue=false is left out when it holds
            // its type's default: null for the nullable fields, and the 0-valued member for the
            // enum fields. A Quantite of 0 is still written, because the default of float? is
            // null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An input of any other type becomes null through as, and the typed overload then
            // returns false.
            return this.Equals(input as POSTResidentArticle);
        }

        /// <summary>
        /// Returns true if POSTResidentArticle instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentArticle to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentArticle input)
        {
            if (input == null)
                return false;

            // Each field matches when both sides are null or both hold equal values. Strings
            // compare ordinally and case-sensitively. For the float fields, == fails on NaN, but
            // the Equals fallback treats two NaN values as equal. Every property takes part,
            // Commentaire included.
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
                    this.UriArticle == input.UriArticle ||
                    (this.UriArticle != null &&
                    this.UriArticle.Equals(input.UriArticle))
                ) && 
                (
                    this.Quantite == input.Quantite ||
                    (this.Quantite != null &&
                    this.Quantite.Equals(input.Quantite))
                ) && 
                (
                    this.MontantUnitaireTTC == input.MontantUnitaireTTC ||
                    (this.MontantUnitaireTTC != null &&
                    this.MontantUnitaireTTC.Equals(input.MontantUnitaireTTC))
                ) && 
                (
                    this.Frequence == input.Frequence ||
                    (this.Frequence != null &&
                    this.Frequence.Equals(input.Frequence))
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
                    this.Presentiel == input.Presentiel ||
                    (this.Presentiel != null &&
                    this.Presentiel.Equals(input.Presentiel))
                ) && 
                (
                    this.CarenceHospitalisation == input.CarenceHospitalisation ||
                    (this.CarenceHospitalisation != null &&
                    this.CarenceHospitalisation.Equals(input.CarenceHospitalisation))
                ) && 
                (
                    this.CarenceVacances == input.CarenceVacances ||
                    (this.CarenceVacances != null &&
                    this.CarenceVacances.Equals(input.CarenceVacances))
                ) && 
                (
                    this.AideSociale == input.AideSociale ||
                    (this.AideSociale != null &&
                    this.AideSociale.Equals(input.AideSociale))
                ) && 
                (
                    this.Commentaire == input.Commentaire ||
                    (this.Commentaire != null &&
                    this.Commentaire.Equals(input.Commentaire))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked makes the multiply-and-add wrap around instead of throwing
            // OverflowException when the project builds with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41, then for each non-null field in declaration order compute hash =
                // hash * 59 + field hash. For example, the first step gives 41 * 59 + h = 2419 +
                // h. Null fields are skipped, and Equals treats two nulls as equal, so equal
                // instances still get equal codes. The enum fields are never null and always
                // contribute.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.Actif != null)
                    hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.UriArticle != null)
                    hashCode = hashCode * 59 + this.UriArticle.GetHashCode();
                if (this.Quantite != null)
                    hashCode = hashCode * 59 + this.Quantite.GetHashCode();
                if (this.MontantUnitaireTTC != null)
                    hashCode = hashCode * 59 + this.MontantUnitaireTTC.GetHashCode();
                if (this.Frequence != null)
                    hashCode = hashCode * 59 + this.Frequence.GetHashCode();
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
                if (this.DateFin != null)
                    hashCode = hashCode * 59 + this.DateFin.GetHashCode();
                if (this.Presentiel != null)
                    hashCode = hashCode * 59 + this.Presentiel.GetHashCode();
                if (this.CarenceHospitalisation != null)
                    hashCode = hashCode * 59 + this.CarenceHospitalisation.GetHashCode();
                if (this.CarenceVacances != null)
                    hashCode = hashCode * 59 + this.CarenceVacances.GetHashCode();
                if (this.AideSociale != null)
                    hashCode = hashCode * 59 + this.AideSociale.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                // The result depends on every mutable property, so an instance must not be changed
                // while it is a HashSet member or a Dictionary key. String hash codes are not
                // guaranteed to stay the same across processes, so this value should not be
                // stored.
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
            // Yields no results, so Validator accepts every instance. The constructor null checks
            // are the only rules this class applies.
            yield break;
        }
    }
}
