/*
 * Holds one article entry linked to a resident as a serializable data contract: a required Uri
 * plus optional links, a nested article, quantity, unit amount, dates, three enum settings, two
 * integer values and a comment. The constructor rejects a null Uri and copies every other argument
 * straight into its property. All properties remain publicly settable afterwards, so the Uri check
 * applies only at construction. ToJson goes through Json.NET, which reads the DataMember
 * attributes, while ToString builds a plain text dump. Equals and GetHashCode walk the same
 * fourteen properties in the same order, so equal instances hash alike as long as GETArticle's own
 * Equals and GetHashCode agree.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace LibAPIRalnevex.Model
{ 
    /// <summary>
    /// GETResidentArticle
    /// </summary>
    [DataContract]
    public class GETResidentArticle :  IEquatable<GETResidentArticle>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETResidentArticle" /> class.
        /// </summary>
        /// <param name="uri">uri.</param>
        /// <param name="uriResident">uriResident.</param>
        /// <param name="article">article.</param>
        /// <param name="uriArticle">uriArticle.</param>
        /// <param name="quantite">quantite.</param>
        /// <param name="montantUnitaireTTC">montantUnitaireTTC.</param>
        /// <param name="frequence">frequence.</param>
        /// <param name="dateDebut">dateDebut.</param>
        /// <param name="dateFin">dateFin.</param>
        /// <param name="presentiel">presentiel.</param>
        /// <param name="carenceHospitalisation">carenceHospitalisation.</param>
        /// <param name="carenceVacances">carenceVacances.</param>
        /// <param name="aideSociale">aideSociale.</param>
        /// <param name="commentaire">commentaire.</param>
        public GETResidentArticle(string uri = default(string), string uriResident = default(string), GETArticle article = default(GETArticle), string uriArticle = default(string), float? quantite = default(float?), float? montantUnitaireTTC = default(float?), GETFrequence frequence = GETFrequence.PONCTUEL, DateTime? dateDebut = default(DateTime?), DateTime? dateFin = default(DateTime?), GETPresentiel presentiel = GETPresentiel._1, int? carenceHospitalisation = default(int?), int? carenceVacances = default(int?), GETAideSociale aideSociale = GETAideSociale._1, string commentaire = default(string))
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // Because uri defaults to null, calling the constructor with no arguments, or with
                // named arguments that leave out uri, ends here. The exception type is
                // System.IO.InvalidDataException, not ArgumentNullException, so a caller that
                // catches only ArgumentException will not catch it.
                throw new InvalidDataException("uri is a required property for GETResidentArticle and cannot be null");
            }
            else
            {
                this.Uri = uri;
            }
            // The remaining arguments are stored as given, with no range or consistency checks, so
            // a negative Quantite or a DateFin earlier than DateDebut is accepted. Omitted enum
            // arguments take the declared defaults PONCTUEL, _1 and _1, and every other omitted
            // argument stays null.
            this.UriResident = uriResident;
            this.Article = article;
            this.UriArticle = uriArticle;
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
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// Gets or Sets UriResident
        /// </summary>
        [DataMember(Name="UriResident", EmitDefaultValue=false)]
        public string UriResident { get; set; }

        /// <summary>
        /// Gets or Sets Article
        /// </summary>
        [DataMember(Name="Article", EmitDefaultValue=false)]
        public GETArticle Article { get; set; }

        /// <summary>
        /// Gets or Sets UriArticle
        /// </summary>
        [DataMember(Name="UriArticle", EmitDefaultValue=false)]
        public string UriArticle { get; set; }

        /// <summary>
        /// Gets or Sets Quantite
        /// </summary>
        [DataMember(Name="Quantite", EmitDefaultValue=false)]
        public float? Quantite { get; set; }

        /// <summary>
        /// Gets or Sets MontantUnitaireTTC
        /// </summary>
        [DataMember(Name="MontantUnitaireTTC", EmitDefaultValue=false)]
        public float? MontantUnitaireTTC { get; set; }

        /// <summary>
        /// Gets or Sets Frequence
        /// </summary>
        [DataMember(Name="Frequence", EmitDefaultValue=false)]
        public GETFrequence Frequence { get; set; }

        /// <summary>
        /// Gets or Sets DateDebut
        /// </summary>
        [DataMember(Name="DateDebut", EmitDefaultValue=false)]
        public DateTime? DateDebut { get; set; }

        /// <summary>
        /// Gets or Sets DateFin
        /// </summary>
        [DataMember(Name="DateFin", EmitDefaultValue=false)]
        public DateTime? DateFin { get; set; }

        /// <summary>
        /// Gets or Sets Presentiel
        /// </summary>
        [DataMember(Name="Presentiel", EmitDefaultValue=false)]
        public GETPresentiel Presentiel { get; set; }

        /// <summary>
        /// Gets or Sets CarenceHospitalisation
        /// </summary>
        [DataMember(Name="CarenceHospitalisation", EmitDefaultValue=false)]
        public int? CarenceHospitalisation { get; set; }

        /// <summary>
        /// Gets or Sets CarenceVacances
        /// </summary>
        [DataMember(Name="CarenceVacances", EmitDefaultValue=false)]
        public int? CarenceVacances { get; set; }

        /// <summary>
        /// Gets or Sets AideSociale
        /// </summary>
        [DataMember(Name="AideSociale", EmitDefaultValue=false)]
        public GETAideSociale AideSociale { get; set; }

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
            // Each property is written on its own line as an indented label followed by its value.
            // StringBuilder.Append(object) writes nothing for null, so a missing value shows as a
            // bare label such as "  Quantite: ".
            var sb = new StringBuilder();
            sb.Append("class GETResidentArticle {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  UriResident: ").Append(UriResident).Append("\n");
            // Whatever GETArticle.ToString returns is inserted as-is, with no extra indentation,
            // between this label and the newline.
            sb.Append("  Article: ").Append(Article).Append("\n");
            sb.Append("  UriArticle: ").Append(UriArticle).Append("\n");
            sb.Append("  Quantite: ").Append(Quantite).Append("\n");
            sb.Append("  MontantUnitaireTTC: ").Append(MontantUnitaireTTC).Append("\n");
            sb.Append("  Frequence: ").Append(Frequence).Append("\n");
            // Dates and the float amounts are formatted with the current culture, so the same
            // object can print differently on machines with different regional settings.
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
            // Json.NET honours DataContract and DataMember here, so only the marked properties are
            // written, under their DataMember names. EmitDefaultValue=false drops any property
            // whose value equals its type's default, so a null Commentaire produces no
            // "Commentaire" key at all. An enum property left at its underlying zero value is also
            // omitted. Formatting.Indented spreads the result over several lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or any object that is not a GETResidentArticle, into null,
            // and the typed overload then returns false.
            return this.Equals(input as GETResidentArticle);
        }

        /// <summary>
        /// Returns true if GETResidentArticle instances are equal
        /// </summary>
        /// <param name="input">Instance of GETResidentArticle to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETResidentArticle input)
        {
            // A null argument is never equal. The receiver cannot be null here because this is an
            // instance call.
            if (input == null)
                return false;

            // Properties are compared in declaration order, and the first mismatch ends the chain.
            // The == test covers the case where both sides are null and most equal values, and the
            // Equals fallback covers the rest. For float? the fallback matters: NaN == NaN is
            // false, but float.Equals treats two NaNs as equal, so two objects whose Quantite is
            // NaN still compare equal. Strings compare ordinally and case-sensitively, so Uri
            // values "A" and "a" differ. Article is compared by reference first, then through
            // GETArticle.Equals.
            return 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
                ) && 
                (
                    this.UriResident == input.UriResident ||
                    (this.UriResident != null &&
                    this.UriResident.Equals(input.UriResident))
                ) && 
                (
                    this.Article == input.Article ||
                    (this.Article != null &&
                    this.Article.Equals(input.Article))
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
            // unchecked lets the multiply-and-add wrap around instead of throwing when the project
            // is built with overflow checking enabled.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from 41, each non-null property is folded in as hash * 59 + its own
                // hash, and null properties are skipped rather than added as zero. For example, if
                // only Uri is set and its string hash is 100, the result is 41 * 59 + 100 = 2519.
                // On runtimes that randomize string hashing, the value changes between processes
                // and cannot be stored for later comparison.
                int hashCode = 41;
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                if (this.UriResident != null)
                    hashCode = hashCode * 59 + this.UriResident.GetHashCode();
                if (this.Article != null)
                    hashCode = hashCode * 59 + this.Article.GetHashCode();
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
                // The result depends on every settable property. Changing any of them after the
                // object has been put in a hash-based collection changes this value, and the
                // object can then no longer be found under its old hash.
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
            // The iterator yields nothing, so DataAnnotations validation reports no errors from
            // this method whatever the property values are.
            yield break;
        }
    }

}
