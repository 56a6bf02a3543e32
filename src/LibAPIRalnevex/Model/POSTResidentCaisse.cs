using System;
using System.Text;
using System.Linq;
using System.IO;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Class for add or modify relationship between a resident and a cash register 
    /// </summary>
    [DataContract]
    public class POSTResidentCaisse : IEquatable<POSTResidentCaisse>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentCaisse" /> class.
        /// </summary>
        /// <param name="identifiantExterne">External identifier for identify the relationship (required).</param>
        /// <param name="actif">Define if this relationship is active (required) (default to POSTActif._1).</param>
        /// <param name="uriCaisse">Unique resource identifier for the cash register.</param>
        /// <param name="principale">Define if this cash register is the principal account of this resident.</param>
        /// <param name="dateDebut">Start date of validity for this account.</param>
        /// <param name="dateFin">End date of validity for this account.</param>
        /// <param name="validitePermanente">Define if you don&#39;t know the start date of validity or/and the end date of validity.</param>
        public POSTResidentCaisse(string identifiantExterne = default(string), POSTActif actif = POSTActif._1, string uriCaisse = default(string), int? principale = default(int?), DateTime? dateDebut = default(DateTime?), DateTime? dateFin = default(DateTime?), int? validitePermanente = default(int?))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Only a null identifier is rejected; an empty string passes. Because the
                // parameter defaults to null, a call that gives no identifier always throws, even
                // when other arguments are set.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentCaisse and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // An omitted actif is stored as POSTActif._1. Actif is a non-nullable enum, so with
            // EmitDefaultValue=false Newtonsoft.Json leaves it out of the JSON whenever it holds
            // the enum's zero value.
            this.Actif = actif;
            this.UriCaisse = uriCaisse;
            // Principale and ValiditePermanente are nullable ints. Null drops the member from the
            // JSON, but 0 is written, because the default of int? is null, not 0. No check ties
            // DateDebut, DateFin and ValiditePermanente together.
            this.Principale = principale;
            this.DateDebut = dateDebut;
            this.DateFin = dateFin;
            this.ValiditePermanente = validitePermanente;
        }

        /// <summary>
        /// External identifier for identify the relationship
        /// </summary>
        /// <value>External identifier for identify the relationship</value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Define if this relationship is active
        /// </summary>
        /// <value>Define if this relationship is active</value>
        [DataMember(Name="Actif", EmitDefaultValue=false)]
        public POSTActif Actif { get; set; }

        /// <summary>
        /// Unique resource identifier for the cash register
        /// </summary>
        /// <value>Unique resource identifier for the cash register</value>
        [DataMember(Name="UriCaisse", EmitDefaultValue=false)]
        public string UriCaisse { get; set; }

        /// <summary>
        /// Define if this cash register is the principal account of this resident
        /// </summary>
        /// <value>Define if this cash register is the principal account of this resident</value>
        [DataMember(Name="Principale", EmitDefaultValue=false)]
        public int? Principale { get; set; }

        /// <summary>
        /// Start date of validity for this account
        /// </summary>
        /// <value>Start date of validity for this account</value>
        [DataMember(Name="DateDebut", EmitDefaultValue=false)]
        public DateTime? DateDebut { get; set; }

        /// <summary>
        /// End date of validity for this account
        /// </summary>
        /// <value>End date of validity for this account</value>
        [DataMember(Name="DateFin", EmitDefaultValue=false)]
        public DateTime? DateFin { get; set; }

        /// <summary>
        /// Define if you don&#39;t know the start date of validity or/and the end date of validity
        /// </summary>
        /// <value>Define if you don&#39;t know the start date of validity or/and the end date of validity</value>
        [DataMember(Name="ValiditePermanente", EmitDefaultValue=false)]
        public int? ValiditePermanente { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class POSTResidentCaisse {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            // Actif prints through the enum's ToString, so this shows the member name, such as _1,
            // not its number.
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  UriCaisse: ").Append(UriCaisse).Append("\n");
            sb.Append("  Principale: ").Append(Principale).Append("\n");
            sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
            sb.Append("  DateFin: ").Append(DateFin).Append("\n");
            sb.Append("  ValiditePermanente: ").Append(ValiditePermanente).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Key names and omission rules come from the DataMember attributes. Renaming one
            // changes the JSON this produces.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // For null or a non-POSTResidentCaisse object, the cast yields null, which makes the
            // typed overload return false.
            return this.Equals(input as POSTResidentCaisse);
        }

        /// <summary>
        /// Returns true if POSTResidentCaisse instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentCaisse to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentCaisse input)
        {
            if (input == null)
                return false;

            // Two nulls match through ==. Otherwise each field's own Equals decides, which is
            // ordinal for strings and by value for int? and DateTime?. DateTime compares ticks
            // only, ignoring Kind.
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
                    this.UriCaisse == input.UriCaisse ||
                    (this.UriCaisse != null &&
                    this.UriCaisse.Equals(input.UriCaisse))
                ) && 
                (
                    this.Principale == input.Principale ||
                    (this.Principale != null &&
                    this.Principale.Equals(input.Principale))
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
                    this.ValiditePermanente == input.ValiditePermanente ||
                    (this.ValiditePermanente != null &&
                    this.ValiditePermanente.Equals(input.ValiditePermanente))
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
                // The hash starts at 41 and multiplies by 59 per field. With only
                // IdentifiantExterne (hash h) and Actif (hash a) contributing, the result is (41 *
                // 59 + h) * 59 + a = 142721 + 59h + a. Properties are settable, so an instance
                // must not change while it is a key in a hashed collection.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.Actif != null)
                    hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.UriCaisse != null)
                    hashCode = hashCode * 59 + this.UriCaisse.GetHashCode();
                if (this.Principale != null)
                    hashCode = hashCode * 59 + this.Principale.GetHashCode();
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
                if (this.DateFin != null)
                    hashCode = hashCode * 59 + this.DateFin.GetHashCode();
                if (this.ValiditePermanente != null)
                    hashCode = hashCode * 59 + this.ValiditePermanente.GetHashCode();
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
            // This yields no results. Only the constructor's null check is enforced.
            yield break;
        }
    }

}
