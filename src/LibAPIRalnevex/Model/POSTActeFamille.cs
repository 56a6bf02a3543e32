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
    [DataContract]
    public partial class POSTActeFamille : IEquatable<POSTActeFamille>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTActeFamille" /> class.
        /// </summary>
        /// <param name="identifiantExterne">Identifiant défini par vos soins (required).</param>
        /// <param name="actif">actif (required) (default to POSTActif._1).</param>
        /// <param name="libelle">libelle.</param>
        /// <param name="uriEtablissementSousGroupe">URI d&#39;un établissement sous-group ou indications nécessaire pour retrouver l&#39;établissement sous-groupe, il sera affecté au GROUPE dans le cas où rien n&#39;est fourni.</param>
        /// <param name="visibilite">visibilite. (default to POSTVisibilite.GROUPE)</param>
         [JsonConstructor]
        public POSTActeFamille(string identifiantExterne = default(string), POSTActif actif = POSTActif._1, string libelle = default(string), string uriEtablissementSousGroupe = default(string), POSTVisibilite visibilite = POSTVisibilite.GROUPE)
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // identifiantExterne is checked before libelle, so when both are null the
                // exception names identifiantExterne. Both parameters default to null, so as the
                // [JsonConstructor] this rejects JSON lacking either member. Empty strings pass.
                throw new InvalidDataException("identifiantExterne is a required property for POSTActeFamille and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "libelle" is required (not null)
            if (libelle == null)
            {
                // Libelle is required here, unlike in POSTActeCotation, where it may be null.
                throw new InvalidDataException("libelle is a required property for POSTActeFamille and cannot be null");
            }
            else
            {
                this.Libelle = libelle;
            }
            // These are stored without checks. A null uriEtablissementSousGroupe is left out of
            // serialized JSON because of EmitDefaultValue=false.
            this.Actif = actif;
            this.UriEtablissementSousGroupe = uriEtablissementSousGroupe;
            this.Visibilite = visibilite;
        }
        
        /// <summary>
        /// Identifiant défini par vos soins
        /// </summary>
        /// <value>Identifiant défini par vos soins</value>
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
        /// URI d&#39;un établissement sous-group ou indications nécessaire pour retrouver l&#39;établissement sous-groupe, il sera affecté au GROUPE dans le cas où rien n&#39;est fourni
        /// </summary>
        /// <value>URI d&#39;un établissement sous-group ou indications nécessaire pour retrouver l&#39;établissement sous-groupe, il sera affecté au GROUPE dans le cas où rien n&#39;est fourni</value>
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
            // Null strings append nothing after their label, and values are not escaped, so this
            // text is for display only.
            var sb = new StringBuilder();
            sb.Append("class POSTActeFamille {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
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
            // Only DataMember properties are written, under their given Names. Null strings are
            // omitted because of EmitDefaultValue=false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null here and compares unequal.
            return this.Equals(input as POSTActeFamille);
        }

        /// <summary>
        /// Returns true if POSTActeFamille instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTActeFamille to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTActeFamille input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively. A property added to the class must
            // be added here and in GetHashCode together.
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
            unchecked // Overflow is fine, just wrap
            {
                // This uses the same 41 and 59 scheme as POSTActeCotation, and null strings leave
                // the value unchanged. Every property is settable, so changing one after the
                // instance is used as a hashed key leaves it under a stale hash.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.Actif != null)
                    hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked here. The requirement that IdentifiantExterne and Libelle be
            // non-null rests only on the constructor and does not cover later setter calls.
            yield break;
        }
    }

}
