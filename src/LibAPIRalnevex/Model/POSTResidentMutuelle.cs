/*
 * Builds the body of a POST request that attaches a mutual-insurance record to a resident. The
 * constructor requires IdentifiantExterne and UriMutuelle to be non-null and stores the other
 * optional values as given. The DataMember names drive JSON output through ToJson, and null
 * properties are left out. Equals and GetHashCode work on the same set of properties, so two
 * instances that compare equal also hash alike. FichierInfo is compared and hashed item by item,
 * in order. Validate never reports anything, so the constructor's null checks are the only rules
 * this type enforces.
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
    /// Because the class carries DataContract, Newtonsoft and DataContract serializers include only
    /// members marked DataMember, under the Name each one gives. EmitDefaultValue=false drops any
    /// member that holds its type's default, such as null.
    /// </summary>
    [DataContract]
    public class POSTResidentMutuelle : IEquatable<POSTResidentMutuelle>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentMutuelle" /> class.
        /// </summary>
        /// <param name="identifiantExterne">IdentifiantExterne.</param>
        /// <param name="actif">Actif (default to _1).</param>
        /// <param name="uriMutuelle">UriMutuelle.</param>
        /// <param name="dateDebut">DateDebut.</param>
        /// <param name="dateFin">DateFin.</param>
        /// <param name="validitePermanente">ValiditePermanente.</param>
        /// <param name="numero">Numero.</param>
        /// <param name="principale">Principale.</param>
        /// <param name="commentaire">Commentaire.</param>
        /// <param name="fichierInfo">FichierInfo.</param>
        public POSTResidentMutuelle(string identifiantExterne = default(string), POSTActif actif = POSTActif._1, string uriMutuelle = default(string), DateTime? dateDebut = default(DateTime?), DateTime? dateFin = default(DateTime?), int? validitePermanente = default(int?), string numero = default(string), int? principale = default(int?), string commentaire = default(string), List<POSTFichierInfo> fichierInfo = default(List<POSTFichierInfo>))
        { 
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // The object is never created when this throws. IdentifiantExterne is checked
                // first, so if both required values are null, only this message appears.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentMutuelle and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "uriMutuelle" is required (not null)
            if (uriMutuelle == null)
            {
                // This runs only after IdentifiantExterne has passed. A null UriMutuelle still
                // fails construction even when every other argument is valid.
                throw new InvalidDataException("uriMutuelle is a required property for POSTResidentMutuelle and cannot be null");
            }
            else
            {
                this.UriMutuelle = uriMutuelle;
            }
            // The remaining arguments are stored without checks. If the caller omits them, Actif
            // becomes POSTActif._1 and every other optional property stays null.
            this.Actif = actif;
            this.DateDebut = dateDebut;
            this.DateFin = dateFin;
            this.ValiditePermanente = validitePermanente;
            this.Numero = numero;
            this.Principale = principale;
            this.Commentaire = commentaire;
            // The caller's list reference is stored as is, not copied. Later changes to that list
            // show up here and also change the results of Equals and GetHashCode.
            this.FichierInfo = fichierInfo;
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
        /// Gets or Sets UriMutuelle
        /// </summary>
        [DataMember(Name="UriMutuelle", EmitDefaultValue=false)]
        public string UriMutuelle { get; set; }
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
        /// Gets or Sets ValiditePermanente
        /// </summary>
        [DataMember(Name="ValiditePermanente", EmitDefaultValue=false)]
        public int? ValiditePermanente { get; set; }
        /// <summary>
        /// Gets or Sets Numero
        /// </summary>
        [DataMember(Name="Numero", EmitDefaultValue=false)]
        public string Numero { get; set; }
        /// <summary>
        /// Gets or Sets Principale
        /// </summary>
        [DataMember(Name="Principale", EmitDefaultValue=false)]
        public int? Principale { get; set; }
        /// <summary>
        /// Gets or Sets Commentaire
        /// </summary>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }
        /// <summary>
        /// Gets or Sets FichierInfo
        /// </summary>
        [DataMember(Name="FichierInfo", EmitDefaultValue=false)]
        public List<POSTFichierInfo> FichierInfo { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null values append nothing, so their label is followed by an empty value.
            // FichierInfo goes through List.ToString, which prints the list's type name rather
            // than its items.
            var sb = new StringBuilder();
            sb.Append("class POSTResidentMutuelle {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  UriMutuelle: ").Append(UriMutuelle).Append("\n");
            sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
            sb.Append("  DateFin: ").Append(DateFin).Append("\n");
            sb.Append("  ValiditePermanente: ").Append(ValiditePermanente).Append("\n");
            sb.Append("  Numero: ").Append(Numero).Append("\n");
            sb.Append("  Principale: ").Append(Principale).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
            sb.Append("  FichierInfo: ").Append(FichierInfo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes every DataMember property with indentation. Null properties are omitted
            // instead of being written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The 'as' cast turns a null input or an object of another type into null. The typed
            // overload then returns false for it.
            return this.Equals(input as POSTResidentMutuelle);
        }

        /// <summary>
        /// Returns true if POSTResidentMutuelle instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentMutuelle to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentMutuelle input)
        {
            // A null argument is never equal to an existing instance.
            if (input == null)
                return false;

            // A property matches when both sides are the same reference or both are null (the ==
            // test), or when this side is non-null and Equals the other. FichierInfo matches when
            // both lists are null, or when both are non-null and SequenceEqual finds the same
            // items in the same order. A list with the same items in a different order does not
            // match, and neither does a null list against an empty one.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.Actif == input.Actif ||
                    this.Actif.Equals(input.Actif)
                ) && 
                (
                    this.UriMutuelle == input.UriMutuelle ||
                    (this.UriMutuelle != null &&
                    this.UriMutuelle.Equals(input.UriMutuelle))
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
                ) && 
                (
                    this.Numero == input.Numero ||
                    (this.Numero != null &&
                    this.Numero.Equals(input.Numero))
                ) && 
                (
                    this.Principale == input.Principale ||
                    (this.Principale != null &&
                    this.Principale.Equals(input.Principale))
                ) && 
                (
                    this.Commentaire == input.Commentaire ||
                    (this.Commentaire != null &&
                    this.Commentaire.Equals(input.Commentaire))
                ) && 
                (
                    this.FichierInfo == input.FichierInfo ||
                    this.FichierInfo != null &&
                    input.FichierInfo != null &&
                    this.FichierInfo.SequenceEqual(input.FichierInfo)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Repeated multiplication overflows int quickly. Unchecked makes it wrap silently
            // instead of throwing when the project is built with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and multiplies by 59 before adding each non-null property's hash;
                // null properties are skipped rather than counted as zero. Example: with only
                // IdentifiantExterne hashing to h and Actif hashing to a, the result is (41*59 +
                // h)*59 + a = (2419 + h)*59 + a.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.UriMutuelle != null)
                    hashCode = hashCode * 59 + this.UriMutuelle.GetHashCode();
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
                if (this.DateFin != null)
                    hashCode = hashCode * 59 + this.DateFin.GetHashCode();
                if (this.ValiditePermanente != null)
                    hashCode = hashCode * 59 + this.ValiditePermanente.GetHashCode();
                if (this.Numero != null)
                    hashCode = hashCode * 59 + this.Numero.GetHashCode();
                if (this.Principale != null)
                    hashCode = hashCode * 59 + this.Principale.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                // Folds the items in order, starting from 0, as h*31 plus the item's hash, with a
                // null item counting as 0. Items hashing to 2 and 3 give (0*31 + 2)*31 + 3 = 65,
                // while the reverse order gives 95, which fits the order-sensitive SequenceEqual.
                // An empty list adds 0 but still applies the *59 step.
                if (this.FichierInfo != null)
                    hashCode = hashCode * 59 + this.FichierInfo.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                // Equal instances produce the same value here, because both methods cover the same
                // properties and the same null handling.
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
            // No validation results are ever produced. Properties set to null after construction,
            // including the two required ones, are not flagged here.
            yield break;
        }
    }
}
