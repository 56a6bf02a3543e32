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
    /// Planification d&#39;un évènement
    /// </summary>
    [DataContract]
    public class POSTPlanification :  IEquatable<POSTPlanification>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTPlanification" /> class.
        /// </summary>
        /// <param name="identifiantExterne">L&#39;identifiant externe unique de la planification (required).</param>
        /// <param name="dateDebut">La date de debut de l&#39;évènement.</param>
        /// <param name="dateFin">La date de fin de l&#39;évènement.</param>
        /// <param name="journee">journee.</param>
        /// <param name="journeeException">journeeException.</param>
        /// <param name="jourDuMois">jourDuMois.</param>
        /// <param name="frequence">frequence (required).</param>
        /// <param name="special">special.</param>
        /// <param name="lundi">lundi.</param>
        /// <param name="mardi">mardi.</param>
        /// <param name="mercredi">mercredi.</param>
        /// <param name="jeudi">jeudi.</param>
        /// <param name="vendredi">vendredi.</param>
        /// <param name="samedi">samedi.</param>
        /// <param name="dimanche">dimanche.</param>
        /// <param name="positionMois">positionMois.</param>
        public POSTPlanification(string identifiantExterne = default(string), DateTime? dateDebut = default(DateTime?), DateTime? dateFin = default(DateTime?), List<POSTJournee> journee = default(List<POSTJournee>), List<POSTJourneeException> journeeException = default(List<POSTJourneeException>), List<POSTJourDuMois> jourDuMois = default(List<POSTJourDuMois>), int? frequence = default(int?), POSTSpecial special = POSTSpecial.JoursPairs, bool? lundi = default(bool?), bool? mardi = default(bool?), bool? mercredi = default(bool?), bool? jeudi = default(bool?), bool? vendredi = default(bool?), bool? samedi = default(bool?), bool? dimanche = default(bool?), POSTPositionMois positionMois = POSTPositionMois.Premiers)
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Every parameter defaults to null, so calling this constructor with no arguments
                // always throws here. Both identifiantExterne and frequence must be passed. The
                // check runs only at construction, and the public setters still accept null
                // afterwards.
                throw new InvalidDataException("identifiantExterne is a required property for POSTPlanification and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            
            // to ensure "frequence" is required (not null)
            if (frequence == null)
            {
                // Zero and negative values pass this check; only null is refused.
                throw new InvalidDataException("frequence is a required property for POSTPlanification and cannot be null");
            }
            else
            {
                this.Frequence = frequence;
            }
            
            // No order is enforced between the two dates. Either one may be null or come before
            // the other.
            this.DateDebut = dateDebut;
            this.DateFin = dateFin;
            // The lists are stored by reference, so later changes the caller makes to them show up
            // in this object's JSON, equality and hash code.
            this.Journee = journee;
            this.JourneeException = journeeException;
            this.JourDuMois = jourDuMois;
            // Special and PositionMois can never be null. If the caller omits them they become
            // JoursPairs and Premiers. Because of EmitDefaultValue=false, a value equal to the
            // enum's zero value is left out of the JSON.
            this.Special = special;
            this.Lundi = lundi;
            this.Mardi = mardi;
            this.Mercredi = mercredi;
            this.Jeudi = jeudi;
            this.Vendredi = vendredi;
            this.Samedi = samedi;
            this.Dimanche = dimanche;
            this.PositionMois = positionMois;
        }
        
        /// <summary>
        /// L&#39;identifiant externe unique de la planification
        /// </summary>
        /// <value>L&#39;identifiant externe unique de la planification</value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// La date de debut de l&#39;évènement
        /// </summary>
        /// <value>La date de debut de l&#39;évènement</value>
        [DataMember(Name="DateDebut", EmitDefaultValue=false)]
        public DateTime? DateDebut { get; set; }

        /// <summary>
        /// La date de fin de l&#39;évènement
        /// </summary>
        /// <value>La date de fin de l&#39;évènement</value>
        [DataMember(Name="DateFin", EmitDefaultValue=false)]
        public DateTime? DateFin { get; set; }

        /// <summary>
        /// Gets or Sets Journee
        /// </summary>
        [DataMember(Name="Journee", EmitDefaultValue=false)]
        public List<POSTJournee> Journee { get; set; }

        /// <summary>
        /// Gets or Sets JourneeException
        /// </summary>
        [DataMember(Name="JourneeException", EmitDefaultValue=false)]
        public List<POSTJourneeException> JourneeException { get; set; }

        /// <summary>
        /// Gets or Sets JourDuMois
        /// </summary>
        [DataMember(Name="JourDuMois", EmitDefaultValue=false)]
        public List<POSTJourDuMois> JourDuMois { get; set; }

        /// <summary>
        /// Gets or Sets Frequence
        /// </summary>
        [DataMember(Name="Frequence", EmitDefaultValue=false)]
        public int? Frequence { get; set; }

        /// <summary>
        /// Gets or Sets Special
        /// </summary>
        [DataMember(Name="Special", EmitDefaultValue=false)]
        public POSTSpecial Special { get; set; }

        /// <summary>
        /// Gets or Sets Lundi
        /// </summary>
        [DataMember(Name="Lundi", EmitDefaultValue=false)]
        public bool? Lundi { get; set; }

        /// <summary>
        /// Gets or Sets Mardi
        /// </summary>
        [DataMember(Name="Mardi", EmitDefaultValue=false)]
        public bool? Mardi { get; set; }

        /// <summary>
        /// Gets or Sets Mercredi
        /// </summary>
        [DataMember(Name="Mercredi", EmitDefaultValue=false)]
        public bool? Mercredi { get; set; }

        /// <summary>
        /// Gets or Sets Jeudi
        /// </summary>
        [DataMember(Name="Jeudi", EmitDefaultValue=false)]
        public bool? Jeudi { get; set; }

        /// <summary>
        /// Gets or Sets Vendredi
        /// </summary>
        [DataMember(Name="Vendredi", EmitDefaultValue=false)]
        public bool? Vendredi { get; set; }

        /// <summary>
        /// Gets or Sets Samedi
        /// </summary>
        [DataMember(Name="Samedi", EmitDefaultValue=false)]
        public bool? Samedi { get; set; }

        /// <summary>
        /// Gets or Sets Dimanche
        /// </summary>
        [DataMember(Name="Dimanche", EmitDefaultValue=false)]
        public bool? Dimanche { get; set; }

        /// <summary>
        /// Gets or Sets PositionMois
        /// </summary>
        [DataMember(Name="PositionMois", EmitDefaultValue=false)]
        public POSTPositionMois PositionMois { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class POSTPlanification {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
            sb.Append("  DateFin: ").Append(DateFin).Append("\n");
            // StringBuilder.Append(object) calls List<T>.ToString, which gives the type name, not
            // the elements. A null member appends nothing after its label.
            sb.Append("  Journee: ").Append(Journee).Append("\n");
            sb.Append("  JourneeException: ").Append(JourneeException).Append("\n");
            sb.Append("  JourDuMois: ").Append(JourDuMois).Append("\n");
            sb.Append("  Frequence: ").Append(Frequence).Append("\n");
            sb.Append("  Special: ").Append(Special).Append("\n");
            sb.Append("  Lundi: ").Append(Lundi).Append("\n");
            sb.Append("  Mardi: ").Append(Mardi).Append("\n");
            sb.Append("  Mercredi: ").Append(Mercredi).Append("\n");
            sb.Append("  Jeudi: ").Append(Jeudi).Append("\n");
            sb.Append("  Vendredi: ").Append(Vendredi).Append("\n");
            sb.Append("  Samedi: ").Append(Samedi).Append("\n");
            sb.Append("  Dimanche: ").Append(Dimanche).Append("\n");
            sb.Append("  PositionMois: ").Append(PositionMois).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because the class carries [DataContract], Json.NET writes only [DataMember] members,
            // under their Name. EmitDefaultValue=false drops null members, so unset optional
            // fields are absent rather than written as null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of another type, makes the as cast yield null, so the
            // result is false.
            return this.Equals(input as POSTPlanification);
        }

        /// <summary>
        /// Returns true if POSTPlanification instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTPlanification to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTPlanification input)
        {
            if (input == null)
                return false;

            // A reference member matches when both sides are null or hold equal values. Strings
            // compare ordinally and case-sensitively. DateTime? compares by ticks only, so a UTC
            // and a local value with the same ticks are equal. Lists match only element by element
            // in the same order, using each element's Equals, and a null list never equals an
            // empty one.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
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
                    this.Journee == input.Journee ||
                    this.Journee != null &&
                    input.Journee != null &&
                    this.Journee.SequenceEqual(input.Journee)
                ) && 
                (
                    this.JourneeException == input.JourneeException ||
                    this.JourneeException != null &&
                    input.JourneeException != null &&
                    this.JourneeException.SequenceEqual(input.JourneeException)
                ) && 
                (
                    this.JourDuMois == input.JourDuMois ||
                    this.JourDuMois != null &&
                    input.JourDuMois != null &&
                    this.JourDuMois.SequenceEqual(input.JourDuMois)
                ) && 
                (
                    this.Frequence == input.Frequence ||
                    (this.Frequence != null &&
                    this.Frequence.Equals(input.Frequence))
                ) && 
                (
                    this.Special == input.Special ||
                    this.Special.Equals(input.Special)
                ) && 
                (
                    this.Lundi == input.Lundi ||
                    (this.Lundi != null &&
                    this.Lundi.Equals(input.Lundi))
                ) && 
                (
                    this.Mardi == input.Mardi ||
                    (this.Mardi != null &&
                    this.Mardi.Equals(input.Mardi))
                ) && 
                (
                    this.Mercredi == input.Mercredi ||
                    (this.Mercredi != null &&
                    this.Mercredi.Equals(input.Mercredi))
                ) && 
                (
                    this.Jeudi == input.Jeudi ||
                    (this.Jeudi != null &&
                    this.Jeudi.Equals(input.Jeudi))
                ) && 
                (
                    this.Vendredi == input.Vendredi ||
                    (this.Vendredi != null &&
                    this.Vendredi.Equals(input.Vendredi))
                ) && 
                (
                    this.Samedi == input.Samedi ||
                    (this.Samedi != null &&
                    this.Samedi.Equals(input.Samedi))
                ) && 
                (
                    this.Dimanche == input.Dimanche ||
                    (this.Dimanche != null &&
                    this.Dimanche.Equals(input.Dimanche))
                ) && 
                (
                    this.PositionMois == input.PositionMois ||
                    this.PositionMois.Equals(input.PositionMois)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A project built with overflow checking would otherwise throw OverflowException after
            // a few multiplications by 59.
            unchecked // Overflow is fine, just wrap
            {
                // Each folded member turns the code into hashCode*59 + h, so the first non-null
                // member gives 41*59 + h = 2419 + h. String hashes are randomized per process on
                // .NET Core, so this value must not be stored or sent elsewhere. Every property is
                // settable and feeds the hash, so an instance must not change while it is a key in
                // a dictionary or set.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
                if (this.DateFin != null)
                    hashCode = hashCode * 59 + this.DateFin.GetHashCode();
                // Lists hash in order, to agree with SequenceEqual. Element hashes 3 then 5 give
                // (0*31+3)*31+5 = 98, while 5 then 3 give 158. An empty list still multiplies the
                // running code by 59 and adds 0, while a null list is skipped, so the two usually
                // hash differently, as Equals expects.
                if (this.Journee != null)
                    hashCode = hashCode * 59 + this.Journee.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.JourneeException != null)
                    hashCode = hashCode * 59 + this.JourneeException.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.JourDuMois != null)
                    hashCode = hashCode * 59 + this.JourDuMois.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.Frequence != null)
                    hashCode = hashCode * 59 + this.Frequence.GetHashCode();
                // Special and PositionMois are non-nullable enums, so they are always folded in
                // without a null test.
                hashCode = hashCode * 59 + this.Special.GetHashCode();
                if (this.Lundi != null)
                    hashCode = hashCode * 59 + this.Lundi.GetHashCode();
                if (this.Mardi != null)
                    hashCode = hashCode * 59 + this.Mardi.GetHashCode();
                if (this.Mercredi != null)
                    hashCode = hashCode * 59 + this.Mercredi.GetHashCode();
                if (this.Jeudi != null)
                    hashCode = hashCode * 59 + this.Jeudi.GetHashCode();
                if (this.Vendredi != null)
                    hashCode = hashCode * 59 + this.Vendredi.GetHashCode();
                if (this.Samedi != null)
                    hashCode = hashCode * 59 + this.Samedi.GetHashCode();
                if (this.Dimanche != null)
                    hashCode = hashCode * 59 + this.Dimanche.GetHashCode();
                hashCode = hashCode * 59 + this.PositionMois.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <return>Validation Result</return>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No results are yielded, so DataAnnotations validation always succeeds. The only
            // rules enforced are the null checks in the constructor.
            yield break;
        }
    }
}
