/*
 * Holds one schedule record, serialized through Newtonsoft.Json using the DataMember names and
 * mapped to and from JSON. The constructor rejects a null uri or frequence with
 * InvalidDataException, then stores every other argument as given. The three list arguments are
 * kept by reference, so later changes to those lists show up in this object. Equals and
 * GetHashCode walk the same fields in the same order, so equal objects always hash alike, and
 * lists are compared element by element in order. ToString and ToJson only read state, and
 * Validate never reports an error.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{ 
    /// <summary>
    /// Planification
    /// </summary>
    [DataContract]
    public partial class GETPlanification :  IEquatable<GETPlanification>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETPlanification" /> class.
        /// </summary>
        /// <param name="uri">Uri (required).</param>
        /// <param name="dateDebut">Date début.</param>
        /// <param name="dateFin">Date fin.</param>
        /// <param name="journee">Jours de réalisation.</param>
        /// <param name="journeeException">Jours spécifiques.</param>
        /// <param name="jourDuMois">Jours de réalisation du mois.</param>
        /// <param name="frequence">Fréquence de réalisation (required).</param>
        /// <param name="special">Cas spécial (default to GETSpecial.JoursPairs).</param>
        /// <param name="lundi">Lundi.</param>
        /// <param name="mardi">Mardi.</param>
        /// <param name="mercredi">Mercredi.</param>
        /// <param name="jeudi">Jeudi.</param>
        /// <param name="vendredi">Vendredi.</param>
        /// <param name="samedi">Samedi.</param>
        /// <param name="dimanche">Dimanche.</param>
        /// <param name="positionMois">Position dans le mois (default to GETPositionMois.Premiers).</param>
        public GETPlanification(string uri = default(string), DateTime? dateDebut = default(DateTime?), DateTime? dateFin = default(DateTime?), List<GETJournee> journee = default(List<GETJournee>), List<GETJourneeException> journeeException = default(List<GETJourneeException>), List<GETJourDuMois> jourDuMois = default(List<GETJourDuMois>), int? frequence = default(int?), GETSpecial special = GETSpecial.JoursPairs, bool? lundi = default(bool?), bool? mardi = default(bool?), bool? mercredi = default(bool?), bool? jeudi = default(bool?), bool? vendredi = default(bool?), bool? samedi = default(bool?), bool? dimanche = default(bool?), GETPositionMois positionMois = GETPositionMois.Premiers)
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // uri is checked before frequence, so when both are null the caller gets this uri
                // message. Because the parameter defaults to null, leaving uri out of a call also
                // ends here and no instance is returned.
                throw new InvalidDataException("uri is a required property for GETPlanification and cannot be null");
            }
            else
            {
                this.Uri = uri;
            }
            // to ensure "frequence" is required (not null)
            if (frequence == null)
            {
                // Only null is rejected; 0 or a negative number passes. Since frequence also
                // defaults to null, every call must pass it explicitly. These checks run only in
                // the constructor; the public setters accept any value later.
                throw new InvalidDataException("frequence is a required property for GETPlanification and cannot be null");
            }
            else
            {
                this.Frequence = frequence;
            }
            // The fields from here on are assigned without checks and may be null. Under
            // EmitDefaultValue=false, a null one is left out of the JSON.
            this.DateDebut = dateDebut;
            this.DateFin = dateFin;
            // The caller's list is stored, not copied. Adding an item to it afterwards changes
            // this object's Equals result and hash code, so don't mutate a list while this object
            // sits as a key in a dictionary or set.
            this.Journee = journee;
            this.JourneeException = journeeException;
            this.JourDuMois = jourDuMois;
            // When the argument is omitted, special is JoursPairs and positionMois is Premiers. If
            // either holds its type's default value, EmitDefaultValue=false drops it from the
            // JSON.
            this.Special = special;
            // The day flags are bool?, whose default is null. A null flag is omitted from the
            // JSON, while false is written out, so null and false stay distinct on the wire.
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
        /// Uri
        /// </summary>
        /// <value>Uri</value>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }
        /// <summary>
        /// Date début
        /// </summary>
        /// <value>Date début</value>
        [DataMember(Name="DateDebut", EmitDefaultValue=false)]
        public DateTime? DateDebut { get; set; }
        /// <summary>
        /// Date fin
        /// </summary>
        /// <value>Date fin</value>
        [DataMember(Name="DateFin", EmitDefaultValue=false)]
        public DateTime? DateFin { get; set; }
        /// <summary>
        /// Jours de réalisation
        /// </summary>
        /// <value>Jours de réalisation</value>
        [DataMember(Name="Journee", EmitDefaultValue=false)]
        public List<GETJournee> Journee { get; set; }
        /// <summary>
        /// Jours spécifiques
        /// </summary>
        /// <value>Jours spécifiques</value>
        [DataMember(Name="JourneeException", EmitDefaultValue=false)]
        public List<GETJourneeException> JourneeException { get; set; }
        /// <summary>
        /// Jours de réalisation du mois
        /// </summary>
        /// <value>Jours de réalisation du mois</value>
        [DataMember(Name="JourDuMois", EmitDefaultValue=false)]
        public List<GETJourDuMois> JourDuMois { get; set; }
        /// <summary>
        /// Fréquence de réalisation
        /// </summary>
        /// <value>Fréquence de réalisation</value>
        [DataMember(Name="Frequence", EmitDefaultValue=false)]
        public int? Frequence { get; set; }
        /// <summary>
        /// Cas spécial
        /// </summary>
        /// <value>Cas spécial</value>
        [DataMember(Name="Special", EmitDefaultValue=false)]
        public GETSpecial Special { get; set; }
        /// <summary>
        /// Lundi
        /// </summary>
        /// <value>Lundi</value>
        [DataMember(Name="Lundi", EmitDefaultValue=false)]
        public bool? Lundi { get; set; }
        /// <summary>
        /// Mardi
        /// </summary>
        /// <value>Mardi</value>
        [DataMember(Name="Mardi", EmitDefaultValue=false)]
        public bool? Mardi { get; set; }
        /// <summary>
        /// Mercredi
        /// </summary>
        /// <value>Mercredi</value>
        [DataMember(Name="Mercredi", EmitDefaultValue=false)]
        public bool? Mercredi { get; set; }
        /// <summary>
        /// Jeudi
        /// </summary>
        /// <value>Jeudi</value>
        [DataMember(Name="Jeudi", EmitDefaultValue=false)]
        public bool? Jeudi { get; set; }
        /// <summary>
        /// Vendredi
        /// </summary>
        /// <value>Vendredi</value>
        [DataMember(Name="Vendredi", EmitDefaultValue=false)]
        public bool? Vendredi { get; set; }
        /// <summary>
        /// Samedi
        /// </summary>
        /// <value>Samedi</value>
        [DataMember(Name="Samedi", EmitDefaultValue=false)]
        public bool? Samedi { get; set; }
        /// <summary>
        /// Dimanche
        /// </summary>
        /// <value>Dimanche</value>
        [DataMember(Name="Dimanche", EmitDefaultValue=false)]
        public bool? Dimanche { get; set; }
        /// <summary>
        /// Position dans le mois
        /// </summary>
        /// <value>Position dans le mois</value>
        [DataMember(Name="PositionMois", EmitDefaultValue=false)]
        public GETPositionMois PositionMois { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text dump with one "Name: value" line per property, in
            // declaration order.
            StringBuilder sb = new StringBuilder();
            sb.Append("class GETPlanification {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            // StringBuilder appends a null DateTime? as nothing. A set date is formatted with the
            // current culture, so the text differs between machines and is not meant for parsing.
            sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
            sb.Append("  DateFin: ").Append(DateFin).Append("\n");
            // Appending a List calls its ToString, which gives the type name, not the items. Use
            // ToJson to see the list contents.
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
            // Because the class carries [DataContract], Newtonsoft writes only the DataMember
            // properties under their Name values. Formatting.Indented adds line breaks and
            // indentation.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any object that is not a GETPlanification, and the typed
            // overload returns false for null.
            return this.Equals(input as GETPlanification);
        }

        /// <summary>
        /// Returns true if GETPlanification instances are equal
        /// </summary>
        /// <param name="input">Instance of GETPlanification to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETPlanification input)
        {
            // A null argument is never equal, even when this object's fields are all null.
            if (input == null)
                return false;

            // The fields are compared with && in declaration order, stopping at the first
            // mismatch. Two null lists are equal through ==, and a null list never equals an empty
            // one. Otherwise SequenceEqual compares items in order with their own Equals, so [a,
            // b] and [b, a] are unequal. Nullable fields compare by value, so two DateDebut values
            // holding the same DateTime match.
            return 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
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
            // With unchecked, the repeated multiply-add wraps around on overflow instead of
            // throwing OverflowException when the project is built with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41, and each non-null field then folds in as hash * 59 + fieldHash. A
                // null field is skipped entirely. String hash codes can differ between process
                // runs, so this value should not be stored or sent elsewhere.
                int hashCode = 41;
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
                if (this.DateFin != null)
                    hashCode = hashCode * 59 + this.DateFin.GetHashCode();
                // Each list is folded from 0 as h * 31 + itemHash, with 0 for null items, so the
                // result depends on item order just as SequenceEqual does. An empty list still
                // contributes: after Uri, an empty Journee multiplies by 59 and adds 0, while a
                // null Journee leaves the value unchanged.
                if (this.Journee != null)
                    hashCode = hashCode * 59 + this.Journee.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.JourneeException != null)
                    hashCode = hashCode * 59 + this.JourneeException.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.JourDuMois != null)
                    hashCode = hashCode * 59 + this.JourDuMois.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.Frequence != null)
                    hashCode = hashCode * 59 + this.Frequence.GetHashCode();
                // Special and PositionMois are folded in unconditionally, matching Equals, which
                // compares them without a null check.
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
                // PositionMois is the last field folded in, so the hash covers every member that
                // Equals compares.
                hashCode = hashCode * 59 + this.PositionMois.GetHashCode();
                // Objects that are equal under Equals produce the same value here, because both
                // methods use the same fields and the same list-order rule.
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
            // Yields no results, so DataAnnotations validation of this object always succeeds. The
            // required checks exist only in the constructor.
            yield break;
        }
    }
}
