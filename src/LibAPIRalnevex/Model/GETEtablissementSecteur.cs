#if NETCOREAPP3_1 || NET5_0 || NETSTANDARD2_1_OR_GREATER
#nullable enable
#pragma warning disable CS8618 // Non-nullable field is uninitialized. Consider declaring as nullable.
#pragma warning disable CS8632 // Annotation for nullable reference types should only be used in code within a '#nullable' annotations context.
#endif
#pragma warning disable CA1711,CS1591,CS8603,CA1822,SA1129,CA2227
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// EtablissementSecteur
    /// </summary>
    [DataContract]
    public class GETEtablissementSecteur :  System.IEquatable<GETEtablissementSecteur>, IValidatableObject, ISourceMap
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETEtablissementSecteur" /> class.
        /// </summary>
        /// <param name="uri">uri.</param>
        /// <param name="actif">actif (default to GETActif._0).</param>
        /// <param name="libelle">libelle.</param>
        /// <param name="etablissementSousSecteurs">etablissementSousSecteurs.</param>
        public GETEtablissementSecteur(string uri = default, GETActif actif = GETActif._0, string libelle = default, List<GETEtablissementSousSecteur> etablissementSousSecteurs = default)
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                throw new InvalidDataException("uri is a required property for GETEtablissementSecteur and cannot be null");
            }
            else
            {
                this.Uri = uri;
            }
            // to ensure "libelle" is required (not null)
            if (libelle == null)
            {
                throw new InvalidDataException("libelle is a required property for GETEtablissementSecteur and cannot be null");
            }
            else
            {
                this.Libelle = libelle;
            }

            this.Actif = actif;
            this.EtablissementSousSecteurs = etablissementSousSecteurs;
        }

        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// Gets or Sets Actif
        /// </summary>
        [DataMember(Name="Actif", EmitDefaultValue=false)]
        public GETActif Actif { get; set; }

        /// <summary>
        /// Gets or Sets Libelle
        /// </summary>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }

        /// <summary>
        /// Gets or Sets EtablissementSousSecteurs
        /// </summary>
        [DataMember(Name="EtablissementSousSecteurs", EmitDefaultValue=false)]
        public List<GETEtablissementSousSecteur> EtablissementSousSecteurs { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class GETEtablissementSecteur {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  EtablissementSousSecteur: ").Append(EtablissementSousSecteurs).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GETEtablissementSecteur);
        }

        /// <summary>
        /// Returns true if GETEtablissementSecteur instances are equal
        /// </summary>
        /// <param name="input">Instance of GETEtablissementSecteur to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETEtablissementSecteur input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
                ) && 
                (
                    this.Actif == input.Actif ||
                    this.Actif.Equals(input.Actif)
                ) && 
                (
                    this.Libelle == input.Libelle ||
                    (this.Libelle != null &&
                    this.Libelle.Equals(input.Libelle))
                ) && 
                (
                    this.EtablissementSousSecteurs == input.EtablissementSousSecteurs ||
                    this.EtablissementSousSecteurs != null &&
                    input.EtablissementSousSecteurs != null &&
                    this.EtablissementSousSecteurs.SequenceEqual(input.EtablissementSousSecteurs)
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
                int hashCode = 41;
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.EtablissementSousSecteurs != null)
                    hashCode = hashCode * 59 + this.EtablissementSousSecteurs.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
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
            yield break;
        }
    }
}
