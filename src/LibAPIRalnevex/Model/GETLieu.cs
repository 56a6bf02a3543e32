/*
 * Holds one place record for an API model: the constructor rejects a null Uri or Libelle with
 * InvalidDataException and copies the remaining arguments, with enum members as defaults. The
 * DataContract and DataMember names shape its JSON through Newtonsoft in ToJson, and ToString
 * gives a line-per-property text dump. Equals and GetHashCode both walk the same fourteen
 * properties, so two instances that compare equal also hash equal. Every property has a public
 * setter, so the constructor's null checks hold only at creation time. The IValidatableObject hook
 * reports no errors.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LibAPIRalnevex.Model
{ 
    /// <summary>
    /// GETLieu
    /// </summary>
    [DataContract]
    public class GETLieu : IEquatable<GETLieu>, IValidatableObject, ISourceMap
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="GETLieu" /> class.
        /// </summary>
        public GETLieu(string uri = default(string), GETActif actif = GETActif._0, string libelle = default(string), string description = default(string), GETExterne externe = GETExterne._1, GETChute chute = GETChute._1, GETIntendance intendance = GETIntendance._1, GETBooleanNumber animation = GETBooleanNumber._0, GETRepas repas = GETRepas._1, GETReunion reunion = GETReunion._1, GETEtablissementSecteur etablissementSecteur = default(GETEtablissementSecteur), GETEtablissementSousSecteur etablissementSousSecteur = default(GETEtablissementSousSecteur), GETVisibilite visibilite = GETVisibilite.GROUPE, string uriEtablissementSousGroupe = default(string))
        {
            // to ensure "uri" (type Uri) is required (not null)
            if ( uri == null )
            {
                // Uri is checked before anything is assigned, so a null Uri throws before Libelle
                // is looked at; with both null, only the Uri message is reported.
                throw new System.IO.InvalidDataException("uri is a required property for GETLieu and cannot be null");
            }
            else
            {
               this.Uri = uri;
            }
            // to ensure "libelle" (type string) is required (not null)
            if ( libelle == null )
            {
                // Uri has already been set at this point, but the throw means the partly built
                // instance is never handed back to the caller.
                throw new System.IO.InvalidDataException("libelle is a required property for GETLieu and cannot be null");
            }
            else
            {
               this.Libelle = libelle;
            }
            // The remaining values are stored without checks, so Description,
            // UriEtablissementSousGroupe and the two establishment values may be left at their
            // defaults, including null for the strings.
            this.Actif = actif;
            this.Description = description;
            this.Externe = externe;
            this.Chute = chute;
            this.Intendance = intendance;
            // The constructor parameter named animation feeds the Activite property, whose
            // serialized name is "Activite"; callers using named arguments must write animation:.
            this.Activite = animation;
            this.Repas = repas;
            this.Reunion = reunion;
            this.EtablissementSecteur = etablissementSecteur;
            this.EtablissementSousSecteur = etablissementSousSecteur;
            this.Visibilite = visibilite;
            this.UriEtablissementSousGroupe = uriEtablissementSousGroupe;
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
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="Description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets Externe
        /// </summary>
        [DataMember(Name="Externe", EmitDefaultValue=false)]
        public GETExterne Externe { get; set; }

        /// <summary>
        /// Gets or Sets Chute
        /// </summary>
        [DataMember(Name="Chute", EmitDefaultValue=false)]
        public GETChute Chute { get; set; }

        /// <summary>
        /// Gets or Sets Intendance
        /// </summary>
        [DataMember(Name="Intendance", EmitDefaultValue=false)]
        public GETIntendance Intendance { get; set; }

        /// <summary>
        /// Gets or Sets Activite
        /// </summary>
        [DataMember(Name="Activite", EmitDefaultValue=false)]
        public GETBooleanNumber Activite { get; set; }

        /// <summary>
        /// Gets or Sets Repas
        /// </summary>
        [DataMember(Name="Repas", EmitDefaultValue=false)]
        public GETRepas Repas { get; set; }

        /// <summary>
        /// Gets or Sets Reunion
        /// </summary>
        [DataMember(Name="Reunion", EmitDefaultValue=false)]
        public GETReunion Reunion { get; set; }

        /// <summary>
        /// Gets or Sets EtablissementSecteur
        /// </summary>
        [DataMember(Name="EtablissementSecteur", EmitDefaultValue=false)]
        public GETEtablissementSecteur EtablissementSecteur { get; set; }

        /// <summary>
        /// Gets or Sets EtablissementSousSecteur
        /// </summary>
        [DataMember(Name="EtablissementSousSecteur", EmitDefaultValue=false)]
        public GETEtablissementSousSecteur EtablissementSousSecteur { get; set; }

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
            // Builds a readable multi-line dump, one "  Name: value" line per property between
            // "class GETLieu {" and "}". Null strings append nothing, so they show as an empty
            // value after the colon.
            var sb = new StringBuilder();
            sb.Append("class GETLieu {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Externe: ").Append(Externe).Append("\n");
            sb.Append("  Chute: ").Append(Chute).Append("\n");
            sb.Append("  Intendance: ").Append(Intendance).Append("\n");
            // Activite is printed under the label "Animation", the constructor's parameter name,
            // so this text does not match the JSON member name.
            sb.Append("  Animation: ").Append(Activite).Append("\n");
            sb.Append("  Repas: ").Append(Repas).Append("\n");
            sb.Append("  Reunion: ").Append(Reunion).Append("\n");
            sb.Append("  EtablissementSecteur: ").Append(EtablissementSecteur).Append("\n");
            sb.Append("  EtablissementSousSecteur: ").Append(EtablissementSousSecteur).Append("\n");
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
            // Newtonsoft reads the DataContract and DataMember attributes, so members are written
            // under their DataMember names. Because EmitDefaultValue is false, any property still
            // at its type's default, such as a null string, is left out of the indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast yields null for a null argument or any other type, and the typed
            // overload then returns false.
            return this.Equals(input as GETLieu);
        }

        /// <summary>
        /// Returns true if GETLieu instances are equal
        /// </summary>
        /// <param name="input">Instance of GETLieu to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETLieu input)
        {
            // A null argument is never equal. Comparing an instance with itself still walks every
            // property below.
            if (input == null)
                return false;

            // Each clause first tries ==, which handles both sides null or the same reference.
            // Otherwise it calls Equals only when this side is non-null. Example: Description null
            // on both sides gives true from the first test, while null here and "x" there gives
            // false without calling Equals. The && chain stops at the first property that differs.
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
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Externe == input.Externe ||
                    this.Externe.Equals(input.Externe)
                ) && 
                (
                    this.Chute == input.Chute ||
                    this.Chute.Equals(input.Chute)
                ) && 
                (
                    this.Intendance == input.Intendance ||
                    this.Intendance.Equals(input.Intendance)
                ) && 
                (
                    this.Activite == input.Activite ||
                    this.Activite.Equals(input.Activite)
                ) && 
                (
                    this.Repas == input.Repas ||
                    this.Repas.Equals(input.Repas)
                ) && 
                (
                    this.Reunion == input.Reunion ||
                    this.Reunion.Equals(input.Reunion)
                ) && 
                (
                    this.EtablissementSecteur == input.EtablissementSecteur ||
                    (this.EtablissementSecteur != null &&
                    this.EtablissementSecteur.Equals(input.EtablissementSecteur))
                ) && 
                (
                    this.EtablissementSousSecteur == input.EtablissementSousSecteur ||
                    (this.EtablissementSousSecteur != null &&
                    this.EtablissementSousSecteur.Equals(input.EtablissementSousSecteur))
                ) && 
                (
                    this.Visibilite == input.Visibilite ||
                    this.Visibilite.Equals(input.Visibilite)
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
            // unchecked makes the repeated multiply-and-add wrap around on int overflow instead of
            // throwing, even if the project compiles with overflow checking on.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the seed 41, and each property folds in as hash * 59 + its
                // own hash. Example: with Uri null, the Uri step is skipped, so the next step
                // gives 41 * 59 + Actif's hash = 2419 + that hash. Because each step multiplies by
                // 59, the same values in a different order produce a different result.
                int hashCode = 41;
                // Null reference properties are skipped rather than adding a constant. An instance
                // whose Uri is null therefore hashes like one whose Uri step never ran, which
                // still agrees with Equals treating two nulls as equal.
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                hashCode = hashCode * 59 + this.Externe.GetHashCode();
                hashCode = hashCode * 59 + this.Chute.GetHashCode();
                hashCode = hashCode * 59 + this.Intendance.GetHashCode();
                hashCode = hashCode * 59 + this.Activite.GetHashCode();
                hashCode = hashCode * 59 + this.Repas.GetHashCode();
                hashCode = hashCode * 59 + this.Reunion.GetHashCode();
                if (this.EtablissementSecteur != null)
                    hashCode = hashCode * 59 + this.EtablissementSecteur.GetHashCode();
                if (this.EtablissementSousSecteur != null)
                    hashCode = hashCode * 59 + this.EtablissementSousSecteur.GetHashCode();
                hashCode = hashCode * 59 + this.Visibilite.GetHashCode();
                if (this.UriEtablissementSousGroupe != null)
                    hashCode = hashCode * 59 + this.UriEtablissementSousGroupe.GetHashCode();
                // The same fourteen properties drive Equals, so adding a property to one method
                // without the other would let equal instances hash differently and break
                // dictionary and set lookups.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            // The iterator yields nothing, so DataAnnotations validation always sees zero errors
            // for this type. The constructor's null checks on Uri and Libelle are the only
            // enforcement, and later setter calls bypass them.
            yield break;
        }
    }
}
