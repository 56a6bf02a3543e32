/*
 * Holds one record made of two URI strings, four nullable integers and a free-text comment. The
 * constructor rejects a null Uri, Referent or Kine with InvalidDataException and lets the other
 * values be null. All seven values live in public settable properties, so the constructor's checks
 * hold only at creation. Equality, the hash code, the text dump and the JSON output all read the
 * same seven properties in the same order, and the IValidatableObject hook adds no further checks.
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
    /// Because DataContract is present, both Newtonsoft.Json and DataContract serializers write
    /// only the DataMember properties, under the names given in their attributes.
    /// EmitDefaultValue=false leaves a null property out of the output instead of writing null, so
    /// a reader must treat an absent field as null.
    /// </summary>
    [DataContract]
    public class GETResidentPraticien :  IEquatable<GETResidentPraticien>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="GETResidentPraticien" /> class.
        /// </summary>
        /// <param name="uri">uri (required).</param>
        /// <param name="uriPersonnel">uriPersonnel.</param>
        /// <param name="medecinTraitant">medecinTraitant.</param>
        /// <param name="pharmacienTraitant">pharmacienTraitant.</param>
        /// <param name="referent">referent (required).</param>
        /// <param name="kine">kine (required).</param>
        /// <param name="commentaire">commentaire.</param>
        public GETResidentPraticien(string uri = default(string), string uriPersonnel = default(string), int? medecinTraitant = default(int?), int? pharmacienTraitant = default(int?), int? referent = default(int?), int? kine = default(int?), string commentaire = default(string))
        {
            // Checks run in the order uri, referent, kine, so when several required values are
            // null the message names uri. Any throw means no instance reaches the caller, even
            // though Uri was already assigned.
            if (uri == null)
            {
                throw new InvalidDataException("uri is a required property for GETResidentPraticien and cannot be null");
            }
            this.Uri = uri;
            if (referent == null)
            {
                throw new InvalidDataException("referent is a required property for GETResidentPraticien and cannot be null");
            }
            this.Referent = referent;
            if (kine == null)
            {
                throw new InvalidDataException("kine is a required property for GETResidentPraticien and cannot be null");
            }
            this.Kine = kine;
            // The four remaining values are stored as given with no check, so each may be null.
            this.UriPersonnel = uriPersonnel;
            this.MedecinTraitant = medecinTraitant;
            this.PharmacienTraitant = pharmacienTraitant;
            this.Commentaire = commentaire;
        }

        /// <summary>
        /// Defines Uri
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }



        /// <summary>
        /// Defines UriPersonnel
        /// </summary>
        [DataMember(Name="UriPersonnel", EmitDefaultValue=false)]
        public string UriPersonnel { get; set; }



        /// <summary>
        /// Defines MedecinTraitant
        /// </summary>
        [DataMember(Name="MedecinTraitant", EmitDefaultValue=false)]
        public int? MedecinTraitant { get; set; }



        /// <summary>
        /// Defines PharmacienTraitant
        /// </summary>
        [DataMember(Name="PharmacienTraitant", EmitDefaultValue=false)]
        public int? PharmacienTraitant { get; set; }



        /// <summary>
        /// Defines Referent
        /// </summary>
        [DataMember(Name="Referent", EmitDefaultValue=false)]
        public int? Referent { get; set; }



        /// <summary>
        /// Defines Kine
        /// </summary>
        [DataMember(Name="Kine", EmitDefaultValue=false)]
        public int? Kine { get; set; }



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
            sb.Append("class GETResidentPraticien {\n");
            // StringBuilder.Append adds nothing for a null string or a null int?, so an unset
            // property prints as its label followed directly by the line break, for example "
            // Commentaire: " and then a newline.
            sb.Append("  Uri: ").Append(Uri).Append("\n");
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
            // Uses Newtonsoft's default settings plus indentation, so the DataMember names and the
            // omission of null properties described on the class apply here. Being virtual, a
            // derived type may override it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or an object of an unrelated type, and
            // the typed overload reports that as unequal. An instance of a derived type is cast
            // and compared field by field.
            return this.Equals(input as GETResidentPraticien);
        }

        /// <summary>
        /// Returns true if GETResidentPraticien instances are equal
        /// </summary>
        /// <param name="input">Instance of GETResidentPraticien to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETResidentPraticien input)
        {
            if (input == null)
                return false;

            // Each clause first tries ==, which is true when both sides are null or, for strings
            // and int?, when the values match. Only after that does it call Equals on a non-null
            // left side, so null against null counts as equal and null against a value does not.
            // String comparison is ordinal and case-sensitive, so Uri "a" and "A" differ. The &&
            // chain stops at the first property that differs.
            return 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                     this.Uri.Equals(input.Uri))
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and, for each non-null property in declaration order, multiplies by
                // 59 and adds that property's hash, wrapping on overflow. With only Uri set and
                // its hash h, the result is 41 * 59 + h = 2419 + h. Skipping nulls keeps equal
                // instances equal in hash, because Equals treats null as equal only to null. Every
                // property is settable, so changing one after the object is stored in a hash-based
                // collection changes its hash.
                int hashCode = 41;
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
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
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Returns an empty sequence, so validation through IValidatableObject reports no error
            // for any instance. That includes an instance whose required properties were set to
            // null after construction.
            yield break;
        }
    }

}
