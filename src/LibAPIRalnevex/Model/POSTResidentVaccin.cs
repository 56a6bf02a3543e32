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
    /// POSTResidentVaccin
    /// </summary>
    [DataContract]
    public class POSTResidentVaccin :  IEquatable<POSTResidentVaccin>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentVaccin" /> class.
        /// </summary>
        /// <param name="identifiantExterne">IdentifiantExterne (required).</param>
        /// <param name="uriVaccin">UriVaccin (required).</param>
        /// <param name="date">Date.</param>
        /// <param name="numeroLot">NumeroLot.</param>
        /// <param name="commentaire">Commentaire.</param>
        /// <param name="priseEnCharge">PriseEnCharge.</param>
        /// <param name="stopAlerte">StopAlerte.</param>
        /// <param name="refuse">Refuse.</param>
        /// <param name="uriPersonnel">UriPersonnel.</param>
        public POSTResidentVaccin(string identifiantExterne = null, string uriVaccin = null, DateTime? date = null, string numeroLot = null, string commentaire = null, POSTPriseEnCharge priseEnCharge = POSTPriseEnCharge.NON, int? stopAlerte = null, int? refuse = null, string uriPersonnel = null)
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Only null is rejected here; an empty or whitespace string passes. The check runs
                // only in the constructor, so the public setter can still store null afterwards.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentVaccin and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "uriVaccin" is required (not null)
            if (uriVaccin == null)
            {
                // This is checked after identifiantExterne. When both are null, the exception
                // names identifiantExterne.
                throw new InvalidDataException("uriVaccin is a required property for POSTResidentVaccin and cannot be null");
            }
            else
            {
                this.UriVaccin = uriVaccin;
            }
            // The remaining properties are optional and stored exactly as given, null included.
            this.Date = date;
            this.NumeroLot = numeroLot;
            this.Commentaire = commentaire;
            // When the caller omits it, PriseEnCharge is POSTPriseEnCharge.NON rather than the
            // enum's zero value.
            this.PriseEnCharge = priseEnCharge;
            this.StopAlerte = stopAlerte;
            this.Refuse = refuse;
            this.UriPersonnel = uriPersonnel;
        }
        
        /// <summary>
        /// Gets or Sets IdentifiantExterne
        /// </summary>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Gets or Sets UriVaccin
        /// </summary>
        [DataMember(Name="UriVaccin", EmitDefaultValue=false)]
        public string UriVaccin { get; set; }

        /// <summary>
        /// Gets or Sets Date
        /// </summary>
        [DataMember(Name="Date", EmitDefaultValue=false)]
        public DateTime? Date { get; set; }

        /// <summary>
        /// Gets or Sets NumeroLot
        /// </summary>
        [DataMember(Name="NumeroLot", EmitDefaultValue=false)]
        public string NumeroLot { get; set; }

        /// <summary>
        /// Gets or Sets Commentaire
        /// </summary>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }

        /// <summary>
        /// Gets or Sets PriseEnCharge
        /// </summary>
        [DataMember(Name="PriseEnCharge", EmitDefaultValue=false)]
        public POSTPriseEnCharge PriseEnCharge { get; set; }

        /// <summary>
        /// Gets or Sets StopAlerte
        /// </summary>
        [DataMember(Name="StopAlerte", EmitDefaultValue=false)]
        public int? StopAlerte { get; set; }

        /// <summary>
        /// Gets or Sets Refuse
        /// </summary>
        [DataMember(Name="Refuse", EmitDefaultValue=false)]
        public int? Refuse { get; set; }

        /// <summary>
        /// Gets or Sets UriPersonnel
        /// </summary>
        [DataMember(Name="UriPersonnel", EmitDefaultValue=false)]
        public string UriPersonnel { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null property appends nothing, so null and an empty string print the same. Date is
            // formatted with the current culture.
            var sb = new StringBuilder();
            sb.Append("class POSTResidentVaccin {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  UriVaccin: ").Append(UriVaccin).Append("\n");
            sb.Append("  Date: ").Append(Date).Append("\n");
            sb.Append("  NumeroLot: ").Append(NumeroLot).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
            sb.Append("  PriseEnCharge: ").Append(PriseEnCharge).Append("\n");
            sb.Append("  StopAlerte: ").Append(StopAlerte).Append("\n");
            sb.Append("  Refuse: ").Append(Refuse).Append("\n");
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
            // Because the class carries DataContract, Newtonsoft.Json writes only DataMember
            // properties, under their Name. EmitDefaultValue=false drops nulls and any enum equal
            // to its default. A new property needs its own DataMember to appear here.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a POSTResidentVaccin, including null, becomes null here and
            // compares unequal.
            return this.Equals(input as POSTResidentVaccin);
        }

        /// <summary>
        /// Returns true if POSTResidentVaccin instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentVaccin to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentVaccin input)
        {
            if (input == null)
                return false;

            // Each clause treats two nulls as equal. Every property compared here must also be
            // folded into GetHashCode, or equal objects could hash differently.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.UriVaccin == input.UriVaccin ||
                    (this.UriVaccin != null &&
                    this.UriVaccin.Equals(input.UriVaccin))
                ) && 
                (
                    this.Date == input.Date ||
                    (this.Date != null &&
                    this.Date.Equals(input.Date))
                ) && 
                (
                    this.NumeroLot == input.NumeroLot ||
                    (this.NumeroLot != null &&
                    this.NumeroLot.Equals(input.NumeroLot))
                ) && 
                (
                    this.Commentaire == input.Commentaire ||
                    (this.Commentaire != null &&
                    this.Commentaire.Equals(input.Commentaire))
                ) && 
                (
                    this.PriseEnCharge == input.PriseEnCharge ||
                    (this.PriseEnCharge != null &&
                    this.PriseEnCharge.Equals(input.PriseEnCharge))
                ) && 
                (
                    this.StopAlerte == input.StopAlerte ||
                    (this.StopAlerte != null &&
                    this.StopAlerte.Equals(input.StopAlerte))
                ) && 
                (
                    this.Refuse == input.Refuse ||
                    (this.Refuse != null &&
                    this.Refuse.Equals(input.Refuse))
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
                // The hash starts at 41, and each non-null property folds in as hash * 59 + part.
                // With only IdentifiantExterne set and hashing to 7, the result is 41 * 59 + 7 =
                // 2426. Products past int range wrap instead of throwing.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.UriVaccin != null)
                    hashCode = hashCode * 59 + this.UriVaccin.GetHashCode();
                if (this.Date != null)
                    hashCode = hashCode * 59 + this.Date.GetHashCode();
                if (this.NumeroLot != null)
                    hashCode = hashCode * 59 + this.NumeroLot.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                // PriseEnCharge is a non-nullable enum, so this test is always true and it always
                // contributes.
                if (this.PriseEnCharge != null)
                    hashCode = hashCode * 59 + this.PriseEnCharge.GetHashCode();
                if (this.StopAlerte != null)
                    hashCode = hashCode * 59 + this.StopAlerte.GetHashCode();
                if (this.Refuse != null)
                    hashCode = hashCode * 59 + this.Refuse.GetHashCode();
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
            // No object-level rule is added, so validation through IValidatableObject reports
            // nothing for this type.
            yield break;
        }
    }
}
