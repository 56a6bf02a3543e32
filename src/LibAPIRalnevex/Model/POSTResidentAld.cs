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
    /// POSTResidentAld
    /// </summary>
    [DataContract]
    public class POSTResidentAld :  IEquatable<POSTResidentAld>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentAld" /> class.
        /// </summary>
        /// <param name="identifiantExterne">Identifiant Externe de la pathologie (または) Void si absent)  (required).</param>
        /// <param name="uriPathologie">Uri de la pathologie (または) Void si absent).</param>
        /// <param name="validitePermanente">Indique si la pathologie est permanente.  (required).</param>
        /// <param name="dateDebut">Date de début (les dates avec les heures sont acceptées, l&#x27;heure est simplement ignorée).).</param>
        /// <param name="dateFin">Date de fin (les dates avec les heures sont acceptées, l&#x27;heure est simplement ignorée).).</param>
        /// <param name="typeAld">Type d&#x27;ALD.</param>
        /// <param name="commentaire">Commentaire.</param>
        public POSTResidentAld(string identifiantExterne = default(string), string uriPathologie = default(string), int? validitePermanente = default(int?), DateTime? dateDebut = default(DateTime?), DateTime? dateFin = default(DateTime?), POSTTypeAld typeAld = POSTTypeAld.CNAM, string commentaire = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Every parameter has a default, yet leaving out identifiantExterne always ends
                // here, so a bare new POSTResidentAld() compiles but throws. This check runs
                // before the validitePermanente one, so when both are missing only this message is
                // reported.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentAld and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "validitePermanente" is required (not null)
            if (validitePermanente == null)
            {
                throw new InvalidDataException("validitePermanente is a required property for POSTResidentAld and cannot be null");
            }
            else
            {
                // The non-null rule holds only at construction. ValiditePermanente stays an int?
                // with a public setter, so it can be set to null afterwards and nothing rechecks
                // it.
                this.ValiditePermanente = validitePermanente;
            }
            this.UriPathologie = uriPathologie;
            this.DateDebut = dateDebut;
            this.DateFin = dateFin;
            // When not passed, TypeAld is CNAM, the parameter default.
            this.TypeAld = typeAld;
            this.Commentaire = commentaire;
        }
        
        /// <summary>
        /// Identifiant Externe de la pathologie (または) Void si absent)
        /// </summary>
        /// <value>Identifiant Externe de la pathologie (または) Void si absent)</value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Uri de la pathologie (または) Void si absent)
        /// </summary>
        /// <value>Uri de la pathologie (または) Void si absent)</value>
        [DataMember(Name="UriPathologie", EmitDefaultValue=false)]
        public string UriPathologie { get; set; }

        /// <summary>
        /// Indique si la pathologie est permanente.
        /// </summary>
        /// <value>Indique si la pathologie est permanente.</value>
        [DataMember(Name="ValiditePermanente", EmitDefaultValue=false)]
        public int? ValiditePermanente { get; set; }

        /// <summary>
        /// Date de début (les dates avec les heures sont acceptées, l&#x27;heure est simplement ignorée).)
        /// </summary>
        /// <value>Date de début (les dates avec les heures sont acceptées, l&#x27;heure est simplement ignorée).)</value>
        [DataMember(Name="DateDebut", EmitDefaultValue=false)]
        public DateTime? DateDebut { get; set; }

        /// <summary>
        /// Date de fin (les dates avec les heures sont acceptées, l&#x27;heure est simplement ignorée).)
        /// </summary>
        /// <value>Date de fin (les dates avec les heures sont acceptées, l&#x27;heure est simplement ignorée).)</value>
        [DataMember(Name="DateFin", EmitDefaultValue=false)]
        public DateTime? DateFin { get; set; }

        /// <summary>
        /// Type d&#x27;ALD
        /// </summary>
        /// <value>Type d&#x27;ALD</value>
        [DataMember(Name="TypeAld", EmitDefaultValue=false)]
        public POSTTypeAld TypeAld { get; set; }

        /// <summary>
        /// Commentaire
        /// </summary>
        /// <value>Commentaire</value>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class POSTResidentAld {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  UriPathologie: ").Append(UriPathologie).Append("\n");
            sb.Append("  ValiditePermanente: ").Append(ValiditePermanente).Append("\n");
            // A null value appends nothing after its label. Dates use the current culture's
            // format, so this text can differ between machines.
            sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
            sb.Append("  DateFin: ").Append(DateFin).Append("\n");
            sb.Append("  TypeAld: ").Append(TypeAld).Append("\n");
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
            // Newtonsoft takes the JSON keys from the DataMember names and honours
            // EmitDefaultValue=false. Null members are left out, and TypeAld is left out when it
            // holds its enum's zero value. A ValiditePermanente of 0 is still written, because the
            // default of int? is null, not 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as POSTResidentAld);
        }

        /// <summary>
        /// Returns true if POSTResidentAld instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentAld to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentAld input)
        {
            if (input == null)
                return false;

            // Each clause counts two nulls as equal and otherwise uses value equality, so strings
            // compare ordinally and case-sensitively. Dates compare by ticks alone: two values on
            // the same day with different times are unequal, while two that differ only in
            // DateTimeKind are equal.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.UriPathologie == input.UriPathologie ||
                    (this.UriPathologie != null &&
                    this.UriPathologie.Equals(input.UriPathologie))
                ) && 
                (
                    this.ValiditePermanente == input.ValiditePermanente ||
                    (this.ValiditePermanente != null &&
                    this.ValiditePermanente.Equals(input.ValiditePermanente))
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
                    this.TypeAld == input.TypeAld ||
                    (this.TypeAld != null &&
                    this.TypeAld.Equals(input.TypeAld))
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
                // Seed 41, times 59 per non-null member, wrapping on overflow. With only
                // IdentifiantExterne set, the result is 41 * 59 + h = 2419 + h. Null members add
                // nothing, so different objects can share a hash; Equals still tells them apart.
                // Every property is settable, so changing one after the object is stored in a
                // hash-based collection leaves it under the old hash.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.UriPathologie != null)
                    hashCode = hashCode * 59 + this.UriPathologie.GetHashCode();
                if (this.ValiditePermanente != null)
                    hashCode = hashCode * 59 + this.ValiditePermanente.GetHashCode();
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
                if (this.DateFin != null)
                    hashCode = hashCode * 59 + this.DateFin.GetHashCode();
                if (this.TypeAld != null)
                    hashCode = hashCode * 59 + this.TypeAld.GetHashCode();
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Always yields no results; the required fields are checked only by the constructor.
            yield break;
        }
    }
}
