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
    /// POSTResidentPraticien
    /// </summary>
    [DataContract]
    public class POSTResidentPraticien :  IEquatable<POSTResidentPraticien>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentPraticien" /> class.
        /// </summary>
        /// <param name="identifiantExterne">IdentifiantExterne (required).</param>
        /// <param name="uriPersonnel">UriPersonnel.</param>
        /// <param name="medecinTraitant">MedecinTraitant.</param>
        /// <param name="pharmacienTraitant">PharmacienTraitant.</param>
        /// <param name="referent">Referent (required).</param>
        /// <param name="kine">Kine (required).</param>
        /// <param name="commentaire">Commentaire.</param>
        public POSTResidentPraticien(string identifiantExterne = default(string), string uriPersonnel = default(string), int? medecinTraitant = default(int?), int? pharmacienTraitant = default(int?), int? referent = default(int?), int? kine = default(int?), string commentaire = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Every parameter defaults to null, so a call that omits identifiantExterne fails
                // here. The checks run in declaration order, so only the first missing required
                // value is reported.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentPraticien and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "referent" is required (not null)
            if (referent == null)
            {
                // Referent and Kine are nullable ints yet required: null is rejected here, while 0
                // passes.
                throw new InvalidDataException("referent is a required property for POSTResidentPraticien and cannot be null");
            }
            else
            {
                this.Referent = referent;
            }
            // to ensure "kine" is required (not null)
            if (kine == null)
            {
                throw new InvalidDataException("kine is a required property for POSTResidentPraticien and cannot be null");
            }
            else
            {
                this.Kine = kine;
            }
            // Optional values are stored as given, null included. The setters stay public, so the
            // required members can still be set to null after construction.
            this.UriPersonnel = uriPersonnel;
            this.MedecinTraitant = medecinTraitant;
            this.PharmacienTraitant = pharmacienTraitant;
            this.Commentaire = commentaire;
        }
        
        /// <summary>
        /// Gets or Sets IdentifiantExterne
        /// </summary>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }
        /// <summary>
        /// Gets or Sets UriPersonnel
        /// </summary>
        [DataMember(Name="UriPersonnel", EmitDefaultValue=false)]
        public string UriPersonnel { get; set; }
        /// <summary>
        /// Gets or Sets MedecinTraitant
        /// </summary>
        [DataMember(Name="MedecinTraitant", EmitDefaultValue=false)]
        public int? MedecinTraitant { get; set; }
        /// <summary>
        /// Gets or Sets PharmacienTraitant
        /// </summary>
        [DataMember(Name="PharmacienTraitant", EmitDefaultValue=false)]
        public int? PharmacienTraitant { get; set; }
        /// <summary>
        /// Gets or Sets Referent
        /// </summary>
        [DataMember(Name="Referent", EmitDefaultValue=false)]
        public int? Referent { get; set; }
        /// <summary>
        /// Gets or Sets Kine
        /// </summary>
        [DataMember(Name="Kine", EmitDefaultValue=false)]
        public int? Kine { get; set; }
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
            // A null member appends nothing, which leaves its label followed by an empty value.
            var sb = new StringBuilder();
            sb.Append("class POSTResidentPraticien {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  UriPersonnel: ").Append(UriPersonnel).Append("\n");
            sb.Append("  MedecinTraitant: ").Append(MedecinTraitant).Append("\n");
            sb.Append("  PharmacienTraitant: ").Append(PharmacienTraitant).Append("\n");
            sb.Append("  Referent: ").Append(Referent).Append("\n");
            sb.Append("  Kine: ").Append(Kine).Append("\n");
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
            // With DataContract on the class, Json.NET takes member names from DataMember and
            // leaves null members out of the output, because EmitDefaultValue is false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type becomes null here, and the typed overload
            // reports that as not equal.
            return this.Equals(input as POSTResidentPraticien);
        }

        /// <summary>
        /// Returns true if POSTResidentPraticien instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentPraticien to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentPraticien input)
        {
            if (input == null)
                return false;

            // Each member matches when both sides are null or both hold equal values. A null
            // against a value never matches.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.UriPersonnel == input.UriPersonnel ||
                    (this.UriPersonnel != null &&
                    this.UriPersonnel.Equals(input.UriPersonnel))
                ) && 
                (
                    this.MedecinTraitant == input.MedecinTraitant ||
                    (this.MedecinTraitant != null &&
                    this.MedecinTraitant.Equals(input.MedecinTraitant))
                ) && 
                (
                    this.PharmacienTraitant == input.PharmacienTraitant ||
                    (this.PharmacienTraitant != null &&
                    this.PharmacienTraitant.Equals(input.PharmacienTraitant))
                ) && 
                (
                    this.Referent == input.Referent ||
                    (this.Referent != null &&
                    this.Referent.Equals(input.Referent))
                ) && 
                (
                    this.Kine == input.Kine ||
                    (this.Kine != null &&
                    this.Kine.Equals(input.Kine))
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
            // Seed 41, then for each non-null member hash = hash * 59 + member hash, in
            // declaration order. Null members are skipped, so an instance with every optional
            // member null and only Kine = 3 set gives 41 * 59 + 3 = 2422. Overflow wraps in the
            // default unchecked context. Properties are mutable, so an instance must not change
            // while it is a key in a hash-based collection.
            int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.UriPersonnel != null)
                    hashCode = hashCode * 59 + this.UriPersonnel.GetHashCode();
                if (this.MedecinTraitant != null)
                    hashCode = hashCode * 59 + this.MedecinTraitant.GetHashCode();
                if (this.PharmacienTraitant != null)
                    hashCode = hashCode * 59 + this.PharmacienTraitant.GetHashCode();
                if (this.Referent != null)
                    hashCode = hashCode * 59 + this.Referent.GetHashCode();
                if (this.Kine != null)
                    hashCode = hashCode * 59 + this.Kine.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so DataAnnotations validation always passes. Required values are
            // enforced only by the constructor.
            yield break;
        }
    }

}
