/*
 * Models a place record sent in a POST body. The constructor rejects a null external identifier or
 * a null label, then stores them along with a description, several flag fields, sector and
 * sub-sector links, a visibility and a sub-group link. ToJson serializes it through
 * Newtonsoft.Json using the DataMember names, which match the property names and leave out null
 * members. Equals and GetHashCode compare and hash all fourteen properties in the same order, so
 * instances that are equal field by field get the same hash. ToString gives a line-per-field debug
 * dump, and Validate adds no checks beyond the constructor's.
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
    /// Because the class carries [DataContract], Newtonsoft.Json serializes only the members marked
    /// [DataMember], under the Name each one gives. Every property here is marked, so all fourteen
    /// can appear in the output.
    /// </summary>
    [DataContract]
    public class POSTLieu :  IEquatable<POSTLieu>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTLieu" /> class.
        /// </summary>
        /// <param name="identifiantExterne">identifiantExterne (required).</param>
        /// <param name="actif">actif (default to POSTActif._1).</param>
        /// <param name="libelle">libelle (required).</param>
        /// <param name="description">description.</param>
        /// <param name="externe">externe (default to POSTExterne._1).</param>
        /// <param name="chute">chute (default to POSTChute._1).</param>
        /// <param name="intendance">intendance (default to POSTIntendance._1).</param>
        /// <param name="animation">animation (default to POSTAnimation._1).</param>
        /// <param name="repas">repas (default to POSTRepas._1).</param>
        /// <param name="reunion">reunion (default to POSTReunion._1).</param>
        /// <param name="uriEtablissementSecteur">uriEtablissementSecteur.</param>
        /// <param name="uriEtablissementSousSecteur">uriEtablissementSousSecteur.</param>
        /// <param name="visibilite">visibilite (default to POSTVisibilite.GROUPE).</param>
        /// <param name="uriEtablissementSousGroupe">uriEtablissementSousGroupe.</param>
        public POSTLieu(string identifiantExterne = default(string), POSTActif actif = POSTActif._1, string libelle = default(string), string description = default(string), POSTExterne externe = POSTExterne._1, POSTChute chute = POSTChute._1, POSTIntendance intendance = POSTIntendance._1, POSTAnimation animation = POSTAnimation._1, POSTRepas repas = POSTRepas._1, POSTReunion reunion = POSTReunion._1, string uriEtablissementSecteur = default(string), string uriEtablissementSousSecteur = default(string), POSTVisibilite visibilite = POSTVisibilite.GROUPE, string uriEtablissementSousGroupe = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // identifiantExterne is checked before libelle, so when both are null the
                // exception names only identifiantExterne. The object is never built, and the
                // exception thrown is InvalidDataException, not an argument exception type.
                throw new InvalidDataException("identifiantExterne is a required property for POSTLieu and cannot be null");
            }
            else
            {
                // An empty string passes the null check and is stored as is; only null is refused.
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "libelle" is required (not null)
            if (libelle == null)
            {
                // Same null-only rule as for identifiantExterne: an empty or whitespace label is
                // accepted.
                throw new InvalidDataException("libelle is a required property for POSTLieu and cannot be null");
            }
            else
            {
                // The setters stay public, so the not-null rule holds only at construction. A null
                // assigned later goes unchecked, and ToJson then omits that member.
                this.Libelle = libelle;
            }
            // The remaining arguments are copied without checks. Flag arguments the caller leaves
            // out take their _1 defaults from the signature, and Visibilite takes GROUPE.
            this.Actif = actif;
            // Description and the three link strings may be null; with EmitDefaultValue=false each
            // null one is simply absent from the JSON.
            this.Description = description;
            this.Externe = externe;
            this.Chute = chute;
            this.Intendance = intendance;
            this.Animation = animation;
            this.Repas = repas;
            this.Reunion = reunion;
            // The sector and sub-sector links are stored independently; nothing here checks that
            // one matches the other.
            this.UriEtablissementSecteur = uriEtablissementSecteur;
            this.UriEtablissementSousSecteur = uriEtablissementSousSecteur;
            // No check ties the sub-group link to the visibility value either; both are stored
            // exactly as passed.
            this.Visibilite = visibilite;
            this.UriEtablissementSousGroupe = uriEtablissementSousGroupe;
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
        /// Gets or Sets Libelle
        /// </summary>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="Description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets Externe
        /// </summary>
        [DataMember(Name="Externe", EmitDefaultValue=false)]
        public POSTExterne Externe { get; set; }

        /// <summary>
        /// Gets or Sets Chute
        /// </summary>
        [DataMember(Name="Chute", EmitDefaultValue=false)]
        public POSTChute Chute { get; set; }

        /// <summary>
        /// Gets or Sets Intendance
        /// </summary>
        [DataMember(Name="Intendance", EmitDefaultValue=false)]
        public POSTIntendance Intendance { get; set; }

        /// <summary>
        /// Gets or Sets Animation
        /// </summary>
        [DataMember(Name="Animation", EmitDefaultValue=false)]
        public POSTAnimation Animation { get; set; }

        /// <summary>
        /// Gets or Sets Repas
        /// </summary>
        [DataMember(Name="Repas", EmitDefaultValue=false)]
        public POSTRepas Repas { get; set; }

        /// <summary>
        /// Gets or Sets Reunion
        /// </summary>
        [DataMember(Name="Reunion", EmitDefaultValue=false)]
        public POSTReunion Reunion { get; set; }

        /// <summary>
        /// Gets or Sets UriEtablissementSecteur
        /// </summary>
        [DataMember(Name="UriEtablissementSecteur", EmitDefaultValue=false)]
        public string UriEtablissementSecteur { get; set; }

        /// <summary>
        /// Gets or Sets UriEtablissementSousSecteur
        /// </summary>
        [DataMember(Name="UriEtablissementSousSecteur", EmitDefaultValue=false)]
        public string UriEtablissementSousSecteur { get; set; }

        /// <summary>
        /// Gets or Sets Visibilite
        /// </summary>
        [DataMember(Name="Visibilite", EmitDefaultValue=false)]
        public POSTVisibilite Visibilite { get; set; }

        /// <summary>
        /// Gets or Sets UriEtablissementSousGroupe
        /// </summary>
        [DataMember(Name="UriEtablissementSousGroupe", EmitDefaultValue=false)]
        public string UriEtablissementSousGroupe { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each Append below writes the value's own ToString text, and a null string appends
            // nothing. A missing Description therefore prints as "  Description: " followed
            // directly by the newline.
            var sb = new StringBuilder();
            sb.Append("class POSTLieu {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Externe: ").Append(Externe).Append("\n");
            sb.Append("  Chute: ").Append(Chute).Append("\n");
            sb.Append("  Intendance: ").Append(Intendance).Append("\n");
            sb.Append("  Animation: ").Append(Animation).Append("\n");
            sb.Append("  Repas: ").Append(Repas).Append("\n");
            sb.Append("  Reunion: ").Append(Reunion).Append("\n");
            sb.Append("  UriEtablissementSecteur: ").Append(UriEtablissementSecteur).Append("\n");
            sb.Append("  UriEtablissementSousSecteur: ").Append(UriEtablissementSousSecteur).Append("\n");
            sb.Append("  Visibilite: ").Append(Visibilite).Append("\n");
            sb.Append("  UriEtablissementSousGroupe: ").Append(UriEtablissementSousGroupe).Append("\n");
            // The closing brace line also ends in a newline, so the dump always ends with one.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Formatting.Indented spreads the object over several lines, with member names taken
            // from DataMember, e.g. {"IdentifiantExterne": "A1", "Libelle": "Salle", ...}, and
            // null links left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any object that is not a POSTLieu or a subclass of it,
            // and the typed overload then turns that null into false.
            return this.Equals(input as POSTLieu);
        }

        /// <summary>
        /// Returns true if POSTLieu instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTLieu to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTLieu input)
        {
            // A null argument is unequal even when every nullable field of this instance is null.
            if (input == null)
                return false;

            // Fields are compared in declaration order and joined by &&, so the first mismatch
            // ends the check. For each field, two nulls match through ==. When this side is null
            // but the other is not, the Equals call is skipped and the field counts as different.
            // Strings compare by value and case-sensitively, so "Salle" and "salle" differ.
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
                    this.Libelle == input.Libelle ||
                    (this.Libelle != null &&
                    this.Libelle.Equals(input.Libelle))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Externe == input.Externe ||
                    (this.Externe != null &&
                    this.Externe.Equals(input.Externe))
                ) && 
                (
                    this.Chute == input.Chute ||
                    (this.Chute != null &&
                    this.Chute.Equals(input.Chute))
                ) && 
                (
                    this.Intendance == input.Intendance ||
                    (this.Intendance != null &&
                    this.Intendance.Equals(input.Intendance))
                ) && 
                (
                    this.Animation == input.Animation ||
                    (this.Animation != null &&
                    this.Animation.Equals(input.Animation))
                ) && 
                (
                    this.Repas == input.Repas ||
                    (this.Repas != null &&
                    this.Repas.Equals(input.Repas))
                ) && 
                (
                    this.Reunion == input.Reunion ||
                    (this.Reunion != null &&
                    this.Reunion.Equals(input.Reunion))
                ) && 
                (
                    this.UriEtablissementSecteur == input.UriEtablissementSecteur ||
                    (this.UriEtablissementSecteur != null &&
                    this.UriEtablissementSecteur.Equals(input.UriEtablissementSecteur))
                ) && 
                (
                    this.UriEtablissementSousSecteur == input.UriEtablissementSousSecteur ||
                    (this.UriEtablissementSousSecteur != null &&
                    this.UriEtablissementSousSecteur.Equals(input.UriEtablissementSousSecteur))
                ) && 
                (
                    this.Visibilite == input.Visibilite ||
                    (this.Visibilite != null &&
                    this.Visibilite.Equals(input.Visibilite))
                ) && 
                (
                    this.UriEtablissementSousGroupe == input.UriEtablissementSousGroupe ||
                    (this.UriEtablissementSousGroupe != null &&
                    this.UriEtablissementSousGroupe.Equals(input.UriEtablissementSousGroupe))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap past int.MaxValue instead of throwing when
            // the project builds with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // Start at 41, and for each non-null field multiply by 59 and add that field's
                // hash. For example, a first field hashing to 7 gives 41 * 59 + 7 = 2426, and the
                // next field multiplies that by 59 before adding its own hash.
                int hashCode = 41;
                // A null field is skipped rather than folded in, so it leaves no trace in the
                // hash; Equals still tells such instances apart.
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                // Fields are hashed in the same order Equals compares them. A field added to one
                // method must be added to the other, or equal objects could hash differently.
                if (this.Actif != null)
                    hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Externe != null)
                    hashCode = hashCode * 59 + this.Externe.GetHashCode();
                if (this.Chute != null)
                    hashCode = hashCode * 59 + this.Chute.GetHashCode();
                if (this.Intendance != null)
                    hashCode = hashCode * 59 + this.Intendance.GetHashCode();
                if (this.Animation != null)
                    hashCode = hashCode * 59 + this.Animation.GetHashCode();
                if (this.Repas != null)
                    hashCode = hashCode * 59 + this.Repas.GetHashCode();
                if (this.Reunion != null)
                    hashCode = hashCode * 59 + this.Reunion.GetHashCode();
                if (this.UriEtablissementSecteur != null)
                    hashCode = hashCode * 59 + this.UriEtablissementSecteur.GetHashCode();
                if (this.UriEtablissementSousSecteur != null)
                    hashCode = hashCode * 59 + this.UriEtablissementSousSecteur.GetHashCode();
                if (this.Visibilite != null)
                    hashCode = hashCode * 59 + this.Visibilite.GetHashCode();
                if (this.UriEtablissementSousGroupe != null)
                    hashCode = hashCode * 59 + this.UriEtablissementSousGroupe.GetHashCode();
                // The result is not cached, so changing any property through its setter changes
                // the hash. An instance used as a dictionary key or held in a HashSet must not be
                // modified while stored.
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
            // yield break returns an empty sequence, so DataAnnotations validation always reports
            // this object as valid. The only required-field checks are the ones in the
            // constructor.
            yield break;
        }
    }
}
