/*
 * Holds one record that pairs a required Uri with three nested objects of types GETResident,
 * GETReleve and GETPersonnel, a string value, two nullable dates and a comment. The constructor
 * throws InvalidDataException only for a null uri and stores everything else as given, nulls
 * included. Equality, hashing, the text dump and the JSON output all walk the same eight
 * properties in order. For the nested objects they defer to those types' own Equals, GetHashCode
 * and ToString, so this class's results depend on how those types define them.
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
    /// Newtonsoft.Json and DataContract serializers write only the DataMember properties, under the
    /// names in their attributes, and nest the three object-valued properties as child objects.
    /// Because EmitDefaultValue=false, a null object, string or date is left out of the output
    /// entirely.
    /// </summary>
    [DataContract]
    public class GETResidentReleveValeur :  IEquatable<GETResidentReleveValeur>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="GETResidentReleveValeur" /> class.
        /// </summary>
        /// <param name="uri">uri (required).</param>
        /// <param name="resident">resident.</param>
        /// <param name="releve">releve.</param>
        /// <param name="personnel">personnel.</param>
        /// <param name="valeur">valeur.</param>
        /// <param name="dateFait">dateFait.</param>
        /// <param name="datePrevue">datePrevue.</param>
        /// <param name="commentaire">commentaire.</param>
        public GETResidentReleveValeur(string uri = default(string), GETResident resident = default(GETResident), GETReleve releve = default(GETReleve), GETPersonnel personnel = default(GETPersonnel), string valeur = default(string), DateTime? dateFait = default(DateTime?), DateTime? datePrevue = default(DateTime?), string commentaire = default(string))
        {
            // Only uri is required. A null uri throws before any property is set, so no instance
            // is produced.
            if (uri == null)
            {
                throw new InvalidDataException("uri is a required property for GETResidentReleveValeur and cannot be null");
            }
            this.Uri = uri;
            // Nested objects are stored by reference. Changes made to them through another
            // reference therefore show up here, including in Equals and GetHashCode.
            this.Resident = resident;
            this.Releve = releve;
            this.Personnel = personnel;
            // Valeur is kept as text with no parsing or format check, so any string, including an
            // empty string or null, is accepted.
            this.Valeur = valeur;
            this.DateFait = dateFait;
            this.DatePrevue = datePrevue;
            this.Commentaire = commentaire;
        }

        /// <summary>
        /// Defines Uri
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }



        /// <summary>
        /// Defines Resident
        /// </summary>
        [DataMember(Name="Resident", EmitDefaultValue=false)]
        public GETResident Resident { get; set; }



        /// <summary>
        /// Defines Releve
        /// </summary>
        [DataMember(Name="Releve", EmitDefaultValue=false)]
        public GETReleve Releve { get; set; }



        /// <summary>
        /// Defines Personnel
        /// </summary>
        [DataMember(Name="Personnel", EmitDefaultValue=false)]
        public GETPersonnel Personnel { get; set; }



        /// <summary>
        /// Defines Valeur
        /// </summary>
        [DataMember(Name="Valeur", EmitDefaultValue=false)]
        public string Valeur { get; set; }



        /// <summary>
        /// Defines DateFait
        /// </summary>
        [DataMember(Name="DateFait", EmitDefaultValue=false)]
        public DateTime? DateFait { get; set; }



        /// <summary>
        /// Defines DatePrevue
        /// </summary>
        [DataMember(Name="DatePrevue", EmitDefaultValue=false)]
        public DateTime? DatePrevue { get; set; }



        /// <summary>
        /// Defines Commentaire
        /// </summary>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class GETResidentReleveValeur {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            // Appending an object calls its ToString, so each nested object adds whatever its type
            // prints, which may span several lines. A null nested object or null string adds
            // nothing after the label.
            sb.Append("  Resident: ").Append(Resident).Append("\n");
            sb.Append("  Releve: ").Append(Releve).Append("\n");
            sb.Append("  Personnel: ").Append(Personnel).Append("\n");
            sb.Append("  Valeur: ").Append(Valeur).Append("\n");
            // Dates go through DateTime.ToString, which formats with the current culture, so the
            // same value can print differently under different regional settings. A null date
            // prints as an empty value.
            sb.Append("  DateFait: ").Append(DateFait).Append("\n");
            sb.Append("  DatePrevue: ").Append(DatePrevue).Append("\n");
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
            // Indented Newtonsoft output honours the DataMember names and null omission set on the
            // class, and serializes the nested objects recursively. Being virtual, a derived type
            // may override it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or an object of an unrelated type, which
            // the typed overload reports as unequal.
            return this.Equals(input as GETResidentReleveValeur);
        }

        /// <summary>
        /// Returns true if GETResidentReleveValeur instances are equal
        /// </summary>
        /// <param name="input">Instance of GETResidentReleveValeur to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETResidentReleveValeur input)
        {
            if (input == null)
                return false;

            // Each clause is true when == matches, which covers two nulls and, for strings and
            // dates, equal values. It is also true when a non-null left side's Equals agrees,
            // which is how two distinct nested instances are compared. DateTime equality compares
            // ticks only, so two dates with the same ticks but different DateTimeKind count as
            // equal. The && chain stops at the first differing property.
            return 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                     this.Uri.Equals(input.Uri))
                ) && 
                (
                    this.Resident == input.Resident ||
                    (this.Resident != null &&
                     this.Resident.Equals(input.Resident))
                ) && 
                (
                    this.Releve == input.Releve ||
                    (this.Releve != null &&
                     this.Releve.Equals(input.Releve))
                ) && 
                (
                    this.Personnel == input.Personnel ||
                    (this.Personnel != null &&
                     this.Personnel.Equals(input.Personnel))
                ) && 
                (
                    this.Valeur == input.Valeur ||
                    (this.Valeur != null &&
                     this.Valeur.Equals(input.Valeur))
                ) && 
                (
                    this.DateFait == input.DateFait ||
                    (this.DateFait != null &&
                     this.DateFait.Equals(input.DateFait))
                ) && 
                (
                    this.DatePrevue == input.DatePrevue ||
                    (this.DatePrevue != null &&
                     this.DatePrevue.Equals(input.DatePrevue))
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
            unchecked // Overflow is fine, just wrap
            {
                // Uses the same 41 seed, multiply-by-59 step and skipping of nulls as the other
                // models. With only Uri (hash u) and Valeur (hash v) set, the result is (41 * 59 +
                // u) * 59 + v, computed with wrapping. Nested objects contribute their own
                // GetHashCode, so this hash stays consistent with Equals only while those types
                // keep their hash consistent with their equality.
                int hashCode = 41;
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                if (this.Resident != null)
                    hashCode = hashCode * 59 + this.Resident.GetHashCode();
                if (this.Releve != null)
                    hashCode = hashCode * 59 + this.Releve.GetHashCode();
                if (this.Personnel != null)
                    hashCode = hashCode * 59 + this.Personnel.GetHashCode();
                if (this.Valeur != null)
                    hashCode = hashCode * 59 + this.Valeur.GetHashCode();
                if (this.DateFait != null)
                    hashCode = hashCode * 59 + this.DateFait.GetHashCode();
                if (this.DatePrevue != null)
                    hashCode = hashCode * 59 + this.DatePrevue.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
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
            // Returns an empty sequence, so IValidatableObject validation reports no error for any
            // instance, even one whose Uri was later set to null.
            yield break;
        }
    }

}
