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
    /// Data contract for a resident's diet period. Null members are left out of serialized output.
    /// A period with no DateFin therefore carries no DateFin key at all.
    /// </summary>
    [DataContract]
    public class GETResidentRegime :  IEquatable<GETResidentRegime>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="GETResidentRegime" /> class.
        /// </summary>
        /// <param name="uri">uri (required).</param>
        /// <param name="typeRegime">typeRegime.</param>
        /// <param name="commentaire">commentaire.</param>
        /// <param name="dateDebut">dateDebut (required).</param>
        /// <param name="dateFin">dateFin.</param>
        /// <param name="uriPersonnel">uriPersonnel.</param>
        public GETResidentRegime(string uri = default(string), GETTypeRegime typeRegime = default(GETTypeRegime), string commentaire = default(string), DateTime? dateDebut = default(DateTime?), DateTime? dateFin = default(DateTime?), string uriPersonnel = default(string))
        {
            // Uri and DateDebut are required and checked in that order, so the first null found
            // decides the exception message. TypeRegime, Commentaire, DateFin and UriPersonnel are
            // stored as given.
            if (uri == null)
            {
                throw new InvalidDataException("uri is a required property for GETResidentRegime and cannot be null");
            }
            this.Uri = uri;
            if (dateDebut == null)
            {
                throw new InvalidDataException("dateDebut is a required property for GETResidentRegime and cannot be null");
            }
            this.DateDebut = dateDebut;
            this.TypeRegime = typeRegime;
            this.Commentaire = commentaire;
            this.DateFin = dateFin;
            this.UriPersonnel = uriPersonnel;
        }

        /// <summary>
        /// Defines Uri
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }



        /// <summary>
        /// Defines TypeRegime
        /// </summary>
        [DataMember(Name="TypeRegime", EmitDefaultValue=false)]
        public GETTypeRegime TypeRegime { get; set; }



        /// <summary>
        /// Defines Commentaire
        /// </summary>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }



        /// <summary>
        /// Defines DateDebut
        /// </summary>
        [DataMember(Name="DateDebut", EmitDefaultValue=false)]
        public DateTime? DateDebut { get; set; }



        /// <summary>
        /// Defines DateFin
        /// </summary>
        [DataMember(Name="DateFin", EmitDefaultValue=false)]
        public DateTime? DateFin { get; set; }



        /// <summary>
        /// Defines UriPersonnel
        /// </summary>
        [DataMember(Name="UriPersonnel", EmitDefaultValue=false)]
        public string UriPersonnel { get; set; }



        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class GETResidentRegime {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  TypeRegime: ").Append(TypeRegime).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
            // Dates go through their own ToString, so the text follows the current culture. A null
            // date prints as empty.
            sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
            sb.Append("  DateFin: ").Append(DateFin).Append("\n");
            sb.Append("  UriPersonnel: ").Append(UriPersonnel).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GETResidentRegime);
        }

        /// <summary>
        /// Returns true if GETResidentRegime instances are equal
        /// </summary>
        /// <param name="input">Instance of GETResidentRegime to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETResidentRegime input)
        {
            if (input == null)
                return false;

            // DateTime equality compares ticks only, so two dates with the same ticks but
            // different Kind count as equal here. Every field must match for the instances to be
            // equal.
            return 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                     this.Uri.Equals(input.Uri))
                ) && 
                (
                    this.TypeRegime == input.TypeRegime ||
                    (this.TypeRegime != null &&
                     this.TypeRegime.Equals(input.TypeRegime))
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
                    this.UriPersonnel == input.UriPersonnel ||
                    (this.UriPersonnel != null &&
                     this.UriPersonnel.Equals(input.UriPersonnel))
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
                // Starting at 41, each non-null field multiplies the running value by 59 and adds
                // its own hash, wrapping on overflow. Two non-null fields hashing to a and b give
                // (41 * 59 + a) * 59 + b. Field order therefore matters, and swapping the order of
                // two lines changes every stored hash.
                int hashCode = 41;
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                if (this.TypeRegime != null)
                    hashCode = hashCode * 59 + this.TypeRegime.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
                if (this.DateFin != null)
                    hashCode = hashCode * 59 + this.DateFin.GetHashCode();
                if (this.UriPersonnel != null)
                    hashCode = hashCode * 59 + this.UriPersonnel.GetHashCode();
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
            // Always empty; DateDebut's presence is checked only at construction.
            yield break;
        }
    }

}
