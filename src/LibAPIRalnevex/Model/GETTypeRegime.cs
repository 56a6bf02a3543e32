using System;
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
    /// GETTypeRegime
    /// </summary>
    [DataContract]
    public class GETTypeRegime : IEquatable<GETTypeRegime>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETTypeRegime" /> class.
        /// </summary>
        /// <param name="uri">Uri.</param>
        /// <param name="libelle">Libelle.</param>
        /// <param name="abbreviation">Abbreviation.</param>
        /// <param name="description">description.</param>
        /// <param name="couleur">couleur.</param>
        /// <param name="estHp20">estHp20.</param>
        /// <param name="estHyperproteine">estHyperproteine.</param>
        /// <param name="visibilite">Visibilite (default to GETVisibilite.GROUPE).</param>
        /// <param name="uriEtablissementSousGroupe">uriEtablissementSousGroupe.</param>
        public GETTypeRegime(string uri = default(string), string libelle = default(string), string abbreviation = default(string), string description = default(string), string couleur = default(string), int? estHp20 = default(int?), int? estHyperproteine = default(int?), GETVisibilite visibilite = GETVisibilite.GROUPE, string uriEtablissementSousGroupe = default(string))
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // The checks run in the order uri, estHp20, estHyperproteine. When several are
                // null, only the first one's message is thrown.
                throw new InvalidDataException("uri is a required property for GETTypeRegime and cannot be null");
            }
            else
            {
                this.Uri = uri;
            }
            // to ensure "estHp20" is required (not null)
            if (estHp20 == null)
            {
                // estHp20 is an int? but is still required. Any value passes, 0 included. The
                // property stays nullable, so later code can set it back to null.
                throw new InvalidDataException("estHp20 is a required property for GETTypeRegime and cannot be null");
            }
            else
            {
                this.EstHp20 = estHp20;
            }
            // to ensure "estHyperproteine" is required (not null)
            if (estHyperproteine == null)
            {
                // Same rule as estHp20: the value is required at construction only, and any
                // non-null number is accepted.
                throw new InvalidDataException("estHyperproteine is a required property for GETTypeRegime and cannot be null");
            }
            else
            {
                this.EstHyperproteine = estHyperproteine;
            }
            // The remaining arguments are stored unchecked, null included. Only the three fields
            // above are guaranteed non-null on a freshly built instance.
            this.Libelle = libelle;
            this.Abbreviation = abbreviation;
            this.Description = description;
            this.Couleur = couleur;
            this.Visibilite = visibilite;
            this.UriEtablissementSousGroupe = uriEtablissementSousGroupe;
        }
        
        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// Gets or Sets Libelle
        /// </summary>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }

        /// <summary>
        /// Gets or Sets Abbreviation
        /// </summary>
        [DataMember(Name="Abbreviation", EmitDefaultValue=false)]
        public string Abbreviation { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="Description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets Couleur
        /// </summary>
        [DataMember(Name="Couleur", EmitDefaultValue=false)]
        public string Couleur { get; set; }

        /// <summary>
        /// Gets or Sets EstHp20
        /// </summary>
        [DataMember(Name="EstHp20", EmitDefaultValue=false)]
        public int? EstHp20 { get; set; }

        /// <summary>
        /// Gets or Sets EstHyperproteine
        /// </summary>
        [DataMember(Name="EstHyperproteine", EmitDefaultValue=false)]
        public int? EstHyperproteine { get; set; }

        /// <summary>
        /// Gets or Sets Visibilite
        /// </summary>
        [DataMember(Name="Visibilite", EmitDefaultValue=false)]
        public GETVisibilite Visibilite { get; set; }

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
            // Null strings and a null int? both append nothing. An unset EstHp20 prints as "
            // EstHp20: " with no value.
            var sb = new StringBuilder();
            sb.Append("class GETTypeRegime {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  Abbreviation: ").Append(Abbreviation).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Couleur: ").Append(Couleur).Append("\n");
            sb.Append("  EstHp20: ").Append(EstHp20).Append("\n");
            sb.Append("  EstHyperproteine: ").Append(EstHyperproteine).Append("\n");
            sb.Append("  Visibilite: ").Append(Visibilite).Append("\n");
            sb.Append("  UriEtablissementSousGroupe: ").Append(UriEtablissementSousGroupe).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // DataMember names become the JSON keys. EmitDefaultValue=false drops members at their
            // type's default. For the int? fields that default is null, not 0, so EstHp20 = 0 is
            // still written while null is omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or anything that is not a GETTypeRegime, compares unequal.
            return this.Equals(input as GETTypeRegime);
        }

        /// <summary>
        /// Returns true if GETTypeRegime instances are equal
        /// </summary>
        /// <param name="input">Instance of GETTypeRegime to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETTypeRegime input)
        {
            if (input == null)
                return false;

            // All nine fields must match. Two nulls match, and int? values compare by value, so 0
            // and null differ.
            return 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
                ) && 
                (
                    this.Libelle == input.Libelle ||
                    (this.Libelle != null &&
                    this.Libelle.Equals(input.Libelle))
                ) && 
                (
                    this.Abbreviation == input.Abbreviation ||
                    (this.Abbreviation != null &&
                    this.Abbreviation.Equals(input.Abbreviation))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Couleur == input.Couleur ||
                    (this.Couleur != null &&
                    this.Couleur.Equals(input.Couleur))
                ) && 
                (
                    this.EstHp20 == input.EstHp20 ||
                    (this.EstHp20 != null &&
                    this.EstHp20.Equals(input.EstHp20))
                ) && 
                (
                    this.EstHyperproteine == input.EstHyperproteine ||
                    (this.EstHyperproteine != null &&
                    this.EstHyperproteine.Equals(input.EstHyperproteine))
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
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, then for each non-null field multiply by 59 and add its hash. Null
                // fields are skipped. For example, with Uri hash u and EstHp20 = 1 (int hashes to
                // itself): ((41 * 59 + u) * 59) + 1, wrapping on overflow. The field order here
                // must stay fixed for hashes to be stable across instances. Mutating a field
                // changes the hash, so an instance used as a dictionary key must not be modified.
                int hashCode = 41;
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.Abbreviation != null)
                    hashCode = hashCode * 59 + this.Abbreviation.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Couleur != null)
                    hashCode = hashCode * 59 + this.Couleur.GetHashCode();
                if (this.EstHp20 != null)
                    hashCode = hashCode * 59 + this.EstHp20.GetHashCode();
                if (this.EstHyperproteine != null)
                    hashCode = hashCode * 59 + this.EstHyperproteine.GetHashCode();
                if (this.Visibilite != null)
                    hashCode = hashCode * 59 + this.Visibilite.GetHashCode();
                if (this.UriEtablissementSousGroupe != null)
                    hashCode = hashCode * 59 + this.UriEtablissementSousGroupe.GetHashCode();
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
            // Yields nothing. The required-field rules are enforced only in the constructor, not
            // by DataAnnotations validation.
            yield break;
        }
    }
}
