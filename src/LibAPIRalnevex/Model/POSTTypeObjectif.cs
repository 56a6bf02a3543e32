using System;
using System.Text;
using System.IO;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Data contract for a type d'objectif. It has the same fields and rules as POSTTypeAtelier.
    /// Members left at their default (null, or an enum value of zero) are dropped from the
    /// serialized output.
    /// </summary>
    [DataContract]
        public class POSTTypeObjectif :  IEquatable<POSTTypeObjectif>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTTypeObjectif" /> class.
        /// </summary>
        /// <param name="identifiantExterne">Identifiant externe du type correspondant... (required).</param>
        /// <param name="actif">Défini si la fiche est active ou non.</param>
        /// <param name="libelle">Libellé du type d&#39;objectif.</param>
        /// <param name="activite">Activite.</param>
        /// <param name="seance">Seance.</param>
        /// <param name="reunion">Reunion.</param>
        /// <param name="uriEtablissementSousGroupe">uriEtablissementSousGroupe.</param>
        /// <param name="visibilite">visibilite.</param>
        public POSTTypeObjectif(string identifiantExterne = default(string), POSTActif actif = POSTActif._1, string libelle = default(string), int? activite = default(int?), int? seance = default(int?), int? reunion = default(int?), string uriEtablissementSousGroupe = default(string), POSTVisibilite visibilite = POSTVisibilite.GROUPE)
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // The check throws before anything is assigned. An empty string is accepted. When
                // both required values are null, only identifiantExterne is reported because it is
                // tested first.
                throw new InvalidDataException("identifiantExterne is a required property for POSTTypeObjectif and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }

            // to ensure "libelle" is required (not null)
            if (libelle == null)
            {
                // The parameter defaults to null, so a call that does not pass libelle always ends
                // here.
                throw new InvalidDataException("libelle is a required property for POSTTypeObjectif and cannot be null");
            }
            else
            {
                this.Libelle = libelle;
            }

            // No validation applies from here on. Null or any int value, including zero or
            // negative, is stored unchanged in Activite, Seance and Reunion.
            this.Actif = actif;
            this.Activite = activite;
            this.Seance = seance;
            this.Reunion = reunion;
            this.UriEtablissementSousGroupe = uriEtablissementSousGroupe;
            this.Visibilite = visibilite;
        }

        /// <summary>
        /// Identifiant externe du type correspondant...
        /// </summary>
        /// <value>Identifiant externe du type correspondant...</value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Défini si la fiche est active ou non
        /// </summary>
        /// <value>Défini si la fiche est active ou non</value>
        [DataMember(Name="Actif", EmitDefaultValue=false)]
        public POSTActif Actif { get; set; }

        /// <summary>
        /// Libellé du type d&#39;objectif
        /// </summary>
        /// <value>Libellé du type d&#39;objectif</value>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }

        /// <summary>
        /// Gets or Sets Activite
        /// </summary>
        [DataMember(Name="Activite", EmitDefaultValue=false)]
        public int? Activite { get; set; }

        /// <summary>
        /// Gets or Sets Seance
        /// </summary>
        [DataMember(Name="Seance", EmitDefaultValue=false)]
        public int? Seance { get; set; }

        /// <summary>
        /// Gets or Sets Reunion
        /// </summary>
        [DataMember(Name="Reunion", EmitDefaultValue=false)]
        public int? Reunion { get; set; }

        /// <summary>
        /// Gets or Sets UriEtablissementSousGroupe
        /// </summary>
        [DataMember(Name="UriEtablissementSousGroupe", EmitDefaultValue=false)]
        public string UriEtablissementSousGroupe { get; set; }

        /// <summary>
        /// Gets or Sets Visibilite
        /// </summary>
        [DataMember(Name="Visibilite", EmitDefaultValue=false)]
        public POSTVisibilite Visibilite { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members append nothing, so null and empty strings produce identical lines such
            // as "  Libelle: ".
            var sb = new StringBuilder();
            sb.Append("class POSTTypeObjectif {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  Activite: ").Append(Activite).Append("\n");
            sb.Append("  Seance: ").Append(Seance).Append("\n");
            sb.Append("  Reunion: ").Append(Reunion).Append("\n");
            sb.Append("  UriEtablissementSousGroupe: ").Append(UriEtablissementSousGroupe).Append("\n");
            sb.Append("  Visibilite: ").Append(Visibilite).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Property names and omission of default values come from the DataMember attributes,
            // which Newtonsoft respects.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching type or a null input is turned into null by "as" and yields false.
            return this.Equals(input as POSTTypeObjectif);
        }

        /// <summary>
        /// Returns true if POSTTypeObjectif instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTTypeObjectif to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTTypeObjectif input)
        {
            if (input == null)
                return false;

            // Two nulls compare equal. Strings compare ordinally with case sensitivity, and
            // nullable ints compare by value.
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
                    this.Activite == input.Activite ||
                    (this.Activite != null &&
                    this.Activite.Equals(input.Activite))
                ) && 
                (
                    this.Seance == input.Seance ||
                    (this.Seance != null &&
                    this.Seance.Equals(input.Seance))
                ) && 
                (
                    this.Reunion == input.Reunion ||
                    (this.Reunion != null &&
                    this.Reunion.Equals(input.Reunion))
                ) && 
                (
                    this.UriEtablissementSousGroupe == input.UriEtablissementSousGroupe ||
                    (this.UriEtablissementSousGroupe != null &&
                    this.UriEtablissementSousGroupe.Equals(input.UriEtablissementSousGroupe))
                ) && 
                (
                    this.Visibilite == input.Visibilite ||
                    (this.Visibilite != null &&
                    this.Visibilite.Equals(input.Visibilite))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Mixes exactly the fields Equals checks, keeping equal objects on equal hashes. The
            // hash changes whenever a property is reassigned, which breaks lookups in any hashed
            // collection already holding the instance.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59 per non-null field. A first field hashing to 7 gives 41 *
                // 59 + 7 = 2426.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.Actif != null)
                    hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.Activite != null)
                    hashCode = hashCode * 59 + this.Activite.GetHashCode();
                if (this.Seance != null)
                    hashCode = hashCode * 59 + this.Seance.GetHashCode();
                if (this.Reunion != null)
                    hashCode = hashCode * 59 + this.Reunion.GetHashCode();
                if (this.UriEtablissementSousGroupe != null)
                    hashCode = hashCode * 59 + this.UriEtablissementSousGroupe.GetHashCode();
                if (this.Visibilite != null)
                    hashCode = hashCode * 59 + this.Visibilite.GetHashCode();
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
            // Yields nothing, so the non-null rule on IdentifiantExterne and Libelle is enforced
            // only by the constructor, not after a setter assigns null.
            yield break;
        }
    }
}
