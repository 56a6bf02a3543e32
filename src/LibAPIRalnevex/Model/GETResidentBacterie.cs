/*
 * Holds one bacterium record attached to a resident as a serializable data contract: a required
 * Uri, a nested bacterium and protocol object, a comment, start and end dates, a staff link and
 * several nullable integer values. Construction fails on a null Uri and otherwise copies each
 * argument into the property of the same name. Every property remains settable afterwards. ToJson
 * serializes through Json.NET using the DataMember names, and ToString produces a
 * line-per-property text dump. Equals and GetHashCode traverse the same thirteen properties in the
 * same order, so they stay consistent provided GETBacterie and GETProtocole keep their own pair
 * consistent.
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
    /// GETResidentBacterie
    /// </summary>
    [DataContract]
    public class GETResidentBacterie :  IEquatable<GETResidentBacterie>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETResidentBacterie" /> class.
        /// </summary>
        /// <param name="uri">uri.</param>
        /// <param name="bacterie">bacterie.</param>
        /// <param name="protocole">protocole.</param>
        /// <param name="commentaire">commentaire.</param>
        /// <param name="dateDebut">dateDebut.</param>
        /// <param name="dateFin">dateFin.</param>
        /// <param name="fini">fini.</param>
        /// <param name="uriPersonnel">uriPersonnel.</param>
        /// <param name="dansEtablissement">dansEtablissement.</param>
        /// <param name="precaution">precaution.</param>
        /// <param name="precautionAir">precautionAir.</param>
        /// <param name="precautionGouttelette">precautionGouttelette.</param>
        /// <param name="precautionContact">precautionContact.</param>
        public GETResidentBacterie(string uri = default(string), GETBacterie bacterie = default(GETBacterie), GETProtocole protocole = default(GETProtocole), string commentaire = default(string), DateTime? dateDebut = default(DateTime?), DateTime? dateFin = default(DateTime?), int? fini = default(int?), string uriPersonnel = default(string), int? dansEtablissement = default(int?), int? precaution = default(int?), int? precautionAir = default(int?), int? precautionGouttelette = default(int?), int? precautionContact = default(int?))
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // Since uri defaults to null, a call such as new GETResidentBacterie(commentaire:
                // "x") throws here. InvalidDataException comes from System.IO and is not an
                // ArgumentException, so callers must catch it by that type.
                throw new InvalidDataException("uri is a required property for GETResidentBacterie and cannot be null");
            }
            else
            {
                this.Uri = uri;
            }
            // Everything after Uri is stored unchecked: nulls stay null, and the integer values
            // are not restricted to any range. A DateFin earlier than DateDebut is also accepted.
            this.Bacterie = bacterie;
            this.Protocole = protocole;
            this.Commentaire = commentaire;
            this.DateDebut = dateDebut;
            this.DateFin = dateFin;
            this.Fini = fini;
            this.UriPersonnel = uriPersonnel;
            this.DansEtablissement = dansEtablissement;
            this.Precaution = precaution;
            this.PrecautionAir = precautionAir;
            this.PrecautionGouttelette = precautionGouttelette;
            this.PrecautionContact = precautionContact;
        }
        
        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// Gets or Sets Bacterie
        /// </summary>
        [DataMember(Name="Bacterie", EmitDefaultValue=false)]
        public GETBacterie Bacterie { get; set; }

        /// <summary>
        /// Gets or Sets Protocole
        /// </summary>
        [DataMember(Name="Protocole", EmitDefaultValue=false)]
        public GETProtocole Protocole { get; set; }

        /// <summary>
        /// Gets or Sets Commentaire
        /// </summary>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }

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
        /// Gets or Sets Fini
        /// </summary>
        [DataMember(Name="Fini", EmitDefaultValue=false)]
        public int? Fini { get; set; }

        /// <summary>
        /// Gets or Sets UriPersonnel
        /// </summary>
        [DataMember(Name="UriPersonnel", EmitDefaultValue=false)]
        public string UriPersonnel { get; set; }

        /// <summary>
        /// Gets or Sets DansEtablissement
        /// </summary>
        [DataMember(Name="DansEtablissement", EmitDefaultValue=false)]
        public int? DansEtablissement { get; set; }

        /// <summary>
        /// Gets or Sets Precaution
        /// </summary>
        [DataMember(Name="Precaution", EmitDefaultValue=false)]
        public int? Precaution { get; set; }

        /// <summary>
        /// Gets or Sets PrecautionAir
        /// </summary>
        [DataMember(Name="PrecautionAir", EmitDefaultValue=false)]
        public int? PrecautionAir { get; set; }

        /// <summary>
        /// Gets or Sets PrecautionGouttelette
        /// </summary>
        [DataMember(Name="PrecautionGouttelette", EmitDefaultValue=false)]
        public int? PrecautionGouttelette { get; set; }

        /// <summary>
        /// Gets or Sets PrecautionContact
        /// </summary>
        [DataMember(Name="PrecautionContact", EmitDefaultValue=false)]
        public int? PrecautionContact { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each property gets its own indented "Name: value" line. Null members append nothing,
            // so they appear as a label with an empty value.
            var sb = new StringBuilder();
            sb.Append("class GETResidentBacterie {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            // The nested Bacterie and Protocole are written through their own ToString, and that
            // text is inserted unchanged between the label and the newline.
            sb.Append("  Bacterie: ").Append(Bacterie).Append("\n");
            sb.Append("  Protocole: ").Append(Protocole).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
            // Nullable dates are formatted with the current culture, so the text varies with
            // regional settings and does not round-trip reliably.
            sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
            sb.Append("  DateFin: ").Append(DateFin).Append("\n");
            sb.Append("  Fini: ").Append(Fini).Append("\n");
            sb.Append("  UriPersonnel: ").Append(UriPersonnel).Append("\n");
            sb.Append("  DansEtablissement: ").Append(DansEtablissement).Append("\n");
            sb.Append("  Precaution: ").Append(Precaution).Append("\n");
            sb.Append("  PrecautionAir: ").Append(PrecautionAir).Append("\n");
            sb.Append("  PrecautionGouttelette: ").Append(PrecautionGouttelette).Append("\n");
            sb.Append("  PrecautionContact: ").Append(PrecautionContact).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET reads the DataMember names and treats EmitDefaultValue=false as "skip
            // values equal to the type's default". For an int? that default is null, so Fini = 0
            // is still written as "Fini": 0, while Fini = null leaves the key out entirely. The
            // same applies to every nullable integer and date here. The output is indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or one of any other type, becomes null through as, and the typed
            // overload answers false.
            return this.Equals(input as GETResidentBacterie);
        }

        /// <summary>
        /// Returns true if GETResidentBacterie instances are equal
        /// </summary>
        /// <param name="input">Instance of GETResidentBacterie to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETResidentBacterie input)
        {
            // A null argument is never equal to an existing instance.
            if (input == null)
                return false;

            // Properties are compared one by one, and evaluation stops at the first mismatch. The
            // == test covers both-null and equal value-type cases. For example, Fini values 1 and
            // 1 match at ==, and null against null matches there as well. The Equals fallback is
            // reached only when == fails. For strings it returns false too, because both forms are
            // ordinal and case-sensitive. For the nested objects it applies their own Equals after
            // the reference check.
            return 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
                ) && 
                (
                    this.Bacterie == input.Bacterie ||
                    (this.Bacterie != null &&
                    this.Bacterie.Equals(input.Bacterie))
                ) && 
                (
                    this.Protocole == input.Protocole ||
                    (this.Protocole != null &&
                    this.Protocole.Equals(input.Protocole))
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
                    this.Fini == input.Fini ||
                    (this.Fini != null &&
                    this.Fini.Equals(input.Fini))
                ) && 
                (
                    this.UriPersonnel == input.UriPersonnel ||
                    (this.UriPersonnel != null &&
                    this.UriPersonnel.Equals(input.UriPersonnel))
                ) && 
                (
                    this.DansEtablissement == input.DansEtablissement ||
                    (this.DansEtablissement != null &&
                    this.DansEtablissement.Equals(input.DansEtablissement))
                ) && 
                (
                    this.Precaution == input.Precaution ||
                    (this.Precaution != null &&
                    this.Precaution.Equals(input.Precaution))
                ) && 
                (
                    this.PrecautionAir == input.PrecautionAir ||
                    (this.PrecautionAir != null &&
                    this.PrecautionAir.Equals(input.PrecautionAir))
                ) && 
                (
                    this.PrecautionGouttelette == input.PrecautionGouttelette ||
                    (this.PrecautionGouttelette != null &&
                    this.PrecautionGouttelette.Equals(input.PrecautionGouttelette))
                ) && 
                (
                    this.PrecautionContact == input.PrecautionContact ||
                    (this.PrecautionContact != null &&
                    this.PrecautionContact.Equals(input.PrecautionContact))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked keeps the running multiplication from raising OverflowException under
            // checked builds. Wraparound is expected here.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null property updates it as hash * 59 + its
                // own hash, with nulls skipped. For instance, with only Fini = 3 set,
                // int.GetHashCode gives 3, so the result is 41 * 59 + 3 = 2422. Because nulls are
                // skipped, objects that differ only in which property is null may still produce
                // the same value.
                int hashCode = 41;
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                if (this.Bacterie != null)
                    hashCode = hashCode * 59 + this.Bacterie.GetHashCode();
                if (this.Protocole != null)
                    hashCode = hashCode * 59 + this.Protocole.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
                if (this.DateFin != null)
                    hashCode = hashCode * 59 + this.DateFin.GetHashCode();
                if (this.Fini != null)
                    hashCode = hashCode * 59 + this.Fini.GetHashCode();
                if (this.UriPersonnel != null)
                    hashCode = hashCode * 59 + this.UriPersonnel.GetHashCode();
                if (this.DansEtablissement != null)
                    hashCode = hashCode * 59 + this.DansEtablissement.GetHashCode();
                if (this.Precaution != null)
                    hashCode = hashCode * 59 + this.Precaution.GetHashCode();
                if (this.PrecautionAir != null)
                    hashCode = hashCode * 59 + this.PrecautionAir.GetHashCode();
                if (this.PrecautionGouttelette != null)
                    hashCode = hashCode * 59 + this.PrecautionGouttelette.GetHashCode();
                if (this.PrecautionContact != null)
                    hashCode = hashCode * 59 + this.PrecautionContact.GetHashCode();
                // The value changes whenever any settable property changes, so an instance should
                // not be modified while it is a key in a dictionary or a member of a hash set.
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
            // An empty iterator means Validator gets no results from this object, whatever values
            // its properties hold.
            yield break;
        }
    }

}
