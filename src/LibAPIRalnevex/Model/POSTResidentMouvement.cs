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
    /// Request body for a resident movement. With [DataContract], only members marked [DataMember]
    /// are serialized, under the names given there. EmitDefaultValue=false leaves out null
    /// properties and any enum property equal to its type's zero value.
    /// </summary>
    [DataContract]
    public class POSTResidentMouvement : IEquatable<POSTResidentMouvement>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentMouvement" /> class.
        /// </summary>
        /// <param name="identifiantExterne">IdentifiantExterne.</param>
        /// <param name="actif">Actif (default to _1).</param>
        /// <param name="uriResident">UriResident.</param>
        /// <param name="constanteSituationAdministrative">ConstanteSituationAdministrative (default to LISTEATTENTE).</param>
        /// <param name="uriEtablissementChambre">UriEtablissementChambre.</param>
        /// <param name="dateDebut">DateDebut.</param>
        /// <param name="commentaire">Commentaire.</param>
        public POSTResidentMouvement(string identifiantExterne = default(string), POSTActif actif = POSTActif._1, string uriResident = default(string), POSTConstanteSituationAdministrative constanteSituationAdministrative = POSTConstanteSituationAdministrative.LISTEATTENTE, string uriEtablissementChambre = default(string), DateTime? dateDebut = default(DateTime?), string commentaire = default(string))
        { 
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Required fields are checked in the order identifiantExterne, uriResident,
                // dateDebut, so when several are null the exception names the first. An empty
                // string passes; only null is rejected.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentMouvement and cannot be null");
            }
            else
            {
                // The setters are public, so these null checks hold only at construction; a
                // required property can still be set to null afterwards.
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "uriResident" is required (not null)
            if (uriResident == null)
            {
                throw new InvalidDataException("uriResident is a required property for POSTResidentMouvement and cannot be null");
            }
            else
            {
                this.UriResident = uriResident;
            }
            // Enum parameters cannot be null; when omitted they take the signature defaults,
            // LISTEATTENTE here and _1 for actif.
            this.ConstanteSituationAdministrative = constanteSituationAdministrative;
            // to ensure "dateDebut" is required (not null)
            if (dateDebut == null)
            {
                // dateDebut is the only required value-type field, so callers must pass a DateTime
                // explicitly; the default(DateTime?) in the signature always lands here.
                throw new InvalidDataException("dateDebut is a required property for POSTResidentMouvement and cannot be null");
            }
            else
            {
                this.DateDebut = dateDebut;
            }
            this.Actif = actif;
            this.UriEtablissementChambre = uriEtablissementChambre;
            this.Commentaire = commentaire;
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
        /// Gets or Sets UriResident
        /// </summary>
        [DataMember(Name="UriResident", EmitDefaultValue=false)]
        public string UriResident { get; set; }
        /// <summary>
        /// Gets or Sets ConstanteSituationAdministrative
        /// </summary>
        [DataMember(Name="ConstanteSituationAdministrative", EmitDefaultValue=false)]
        public POSTConstanteSituationAdministrative ConstanteSituationAdministrative { get; set; }
        /// <summary>
        /// Gets or Sets UriEtablissementChambre
        /// </summary>
        [DataMember(Name="UriEtablissementChambre", EmitDefaultValue=false)]
        public string UriEtablissementChambre { get; set; }
        /// <summary>
        /// Gets or Sets DateDebut
        /// </summary>
        [DataMember(Name="DateDebut", EmitDefaultValue=false)]
        public DateTime? DateDebut { get; set; }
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
            var sb = new StringBuilder();
            sb.Append("class POSTResidentMouvement {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  UriResident: ").Append(UriResident).Append("\n");
            sb.Append("  ConstanteSituationAdministrative: ").Append(ConstanteSituationAdministrative).Append("\n");
            sb.Append("  UriEtablissementChambre: ").Append(UriEtablissementChambre).Append("\n");
            // A null date appends nothing. A set date is formatted with the current culture, so
            // this text is for logs, not parsing.
            sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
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
            // Property names and omissions follow the [DataMember] settings, not the C# names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any argument that is not a POSTResidentMouvement, including null, becomes null here
            // and compares unequal.
            return this.Equals(input as POSTResidentMouvement);
        }

        /// <summary>
        /// Returns true if POSTResidentMouvement instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentMouvement to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentMouvement input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively, and two nulls are equal. DateTime
            // equality looks only at ticks, so equal values with different Kind count as equal.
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
                    this.UriResident == input.UriResident ||
                    (this.UriResident != null &&
                    this.UriResident.Equals(input.UriResident))
                ) && 
                (
                    this.ConstanteSituationAdministrative == input.ConstanteSituationAdministrative ||
                    this.ConstanteSituationAdministrative.Equals(input.ConstanteSituationAdministrative)
                ) && 
                (
                    this.UriEtablissementChambre == input.UriEtablissementChambre ||
                    (this.UriEtablissementChambre != null &&
                    this.UriEtablissementChambre.Equals(input.UriEtablissementChambre))
                ) && 
                (
                    this.DateDebut == input.DateDebut ||
                    (this.DateDebut != null &&
                    this.DateDebut.Equals(input.DateDebut))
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
                // Seed 41, multiplier 59, wrapping on overflow. With IdentifiantExterne null, the
                // first step is 41 * 59 = 2419 plus the Actif hash. Null fields are skipped, so
                // equal objects still get equal hashes.
                int hashCode = 41;
                // Every property feeds the hash and all are settable, so changing one after using
                // the object as a dictionary or set key makes it unfindable. String hashes can
                // vary between processes, so the result must not be stored or sent.
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.UriResident != null)
                    hashCode = hashCode * 59 + this.UriResident.GetHashCode();
                hashCode = hashCode * 59 + this.ConstanteSituationAdministrative.GetHashCode();
                if (this.UriEtablissementChambre != null)
                    hashCode = hashCode * 59 + this.UriEtablissementChambre.GetHashCode();
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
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
            // Yields no results, so DataAnnotations validation of this object always succeeds;
            // required fields are enforced only by the constructor.
            yield break;
        }
    }
}
