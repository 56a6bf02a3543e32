/*
 * Defines a data-transfer record with a required Uri, three enum-typed fields (Actif,
 * IdentifiantPays, Visibilite) and a set of descriptive and code strings. The constructor rejects
 * a null Uri and, when the caller omits them, fills the enum fields with the specific members
 * named in its signature. Every property stays publicly settable afterwards. ToString and ToJson
 * render the current values, and Equals and GetHashCode walk the same twelve properties in the
 * same order, so instances that compare equal also hash equal. Validate reports no errors.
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
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Only DataMember properties are serialized. With EmitDefaultValue=false, a null string is
    /// left out. An enum property is also left out when it holds its type's default value, numeric
    /// zero, so such a value is absent from the output rather than written.
    /// </summary>
    [DataContract]
    public class GETBanque : IEquatable<GETBanque>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETBanque" /> class.
        /// </summary>
        /// <param name="Uri">Uri (required).</param>
        /// <param name="Actif">Actif (default to GETActif._0).</param>
        /// <param name="Libelle">Libelle.</param>
        /// <param name="Code">Code.</param>
        /// <param name="Bic">Bic.</param>
        /// <param name="CodeComptable">CodeComptable.</param>
        /// <param name="Adresse">Adresse.</param>
        /// <param name="CodePostal">CodePostal.</param>
        /// <param name="Ville">Ville.</param>
        /// <param name="IdentifiantPays">IdentifiantPays (default to GETIdentifiantPays._004).</param>
        /// <param name="Visibilite">Visibilite (default to GETVisibilite.GROUPE).</param>
        /// <param name="UriEtablissementSousGroupe">UriEtablissementSousGroupe.</param>
        public GETBanque(string uri = default(string), GETActif actif = GETActif._0, string libelle = default(string), string code = default(string), string bic = default(string), string codeComptable = default(string), string adresse = default(string), string codePostal = default(string), string ville = default(string), GETIdentifiantPays identifiantPays = GETIdentifiantPays._004, GETVisibilite visibilite = GETVisibilite.GROUPE, string uriEtablissementSousGroupe = default(string))
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // Like every other reference parameter, uri defaults to null, so any call that
                // omits it always throws here.
                throw new InvalidDataException("uri is a required property for GETBanque and cannot be null");
            }
            else
            {
                // The check runs only at construction; afterwards, the public Uri setter and
                // Validate both accept null.
                this.Uri = uri;
            }
            // An omitted enum argument becomes the member named as its default in the signature,
            // not the enum type's zero value. The strings below are stored as passed and are null
            // when omitted.
            this.Actif = actif;
            this.Libelle = libelle;
            this.Code = code;
            this.Bic = bic;
            this.CodeComptable = codeComptable;
            this.Adresse = adresse;
            this.CodePostal = codePostal;
            this.Ville = ville;
            this.IdentifiantPays = identifiantPays;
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
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name="Code", EmitDefaultValue=false)]
        public string Code { get; set; }

        /// <summary>
        /// Gets or Sets Bic
        /// </summary>
        [DataMember(Name="Bic", EmitDefaultValue=false)]
        public string Bic { get; set; }

        /// <summary>
        /// Gets or Sets CodeComptable
        /// </summary>
        [DataMember(Name="CodeComptable", EmitDefaultValue=false)]
        public string CodeComptable { get; set; }

        /// <summary>
        /// Gets or Sets Adresse
        /// </summary>
        [DataMember(Name="Adresse", EmitDefaultValue=false)]
        public string Adresse { get; set; }

        /// <summary>
        /// Gets or Sets CodePostal
        /// </summary>
        [DataMember(Name="CodePostal", EmitDefaultValue=false)]
        public string CodePostal { get; set; }

        /// <summary>
        /// Gets or Sets Ville
        /// </summary>
        [DataMember(Name="Ville", EmitDefaultValue=false)]
        public string Ville { get; set; }

        /// <summary>
        /// Gets or Sets IdentifiantPays
        /// </summary>
        [DataMember(Name="IdentifiantPays", EmitDefaultValue=false)]
        public GETIdentifiantPays IdentifiantPays { get; set; }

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
            // Emits one "Name: value" line per property, in declaration order. An enum prints its
            // member name, or its number if the value matches no member. A null string appends
            // nothing after the label.
            var sb = new StringBuilder();
            sb.Append("class GETBanque {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Bic: ").Append(Bic).Append("\n");
            sb.Append("  CodeComptable: ").Append(CodeComptable).Append("\n");
            sb.Append("  Adresse: ").Append(Adresse).Append("\n");
            sb.Append("  CodePostal: ").Append(CodePostal).Append("\n");
            sb.Append("  Ville: ").Append(Ville).Append("\n");
            sb.Append("  IdentifiantPays: ").Append(IdentifiantPays).Append("\n");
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
            // Produces indented Newtonsoft.Json output of the DataMember properties, omitting
            // nulls and zero-valued enums as EmitDefaultValue=false directs. The method is
            // virtual, so a derived type can replace it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or any object that is not a GETBanque, becomes null through the as-cast and
            // compares unequal. A derived instance passes the cast and is compared field by field.
            return this.Equals(input as GETBanque);
        }

        /// <summary>
        /// Returns true if GETBanque instances are equal
        /// </summary>
        /// <param name="input">Instance of GETBanque to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETBanque input)
        {
            // No == operator is defined on this class, so this is a reference null check.
            if (input == null)
                return false;

            // Strings match by ordinal, case-sensitive comparison, and two nulls count as equal
            // through ==. The three enum fields match when their underlying values are equal,
            // which == decides. All twelve pairs must match, and evaluation stops at the first
            // pair that does not.
            return 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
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
                    this.Code == input.Code ||
                    (this.Code != null &&
                    this.Code.Equals(input.Code))
                ) && 
                (
                    this.Bic == input.Bic ||
                    (this.Bic != null &&
                    this.Bic.Equals(input.Bic))
                ) && 
                (
                    this.CodeComptable == input.CodeComptable ||
                    (this.CodeComptable != null &&
                    this.CodeComptable.Equals(input.CodeComptable))
                ) && 
                (
                    this.Adresse == input.Adresse ||
                    (this.Adresse != null &&
                    this.Adresse.Equals(input.Adresse))
                ) && 
                (
                    this.CodePostal == input.CodePostal ||
                    (this.CodePostal != null &&
                    this.CodePostal.Equals(input.CodePostal))
                ) && 
                (
                    this.Ville == input.Ville ||
                    (this.Ville != null &&
                    this.Ville.Equals(input.Ville))
                ) && 
                (
                    this.IdentifiantPays == input.IdentifiantPays ||
                    (this.IdentifiantPays != null &&
                    this.IdentifiantPays.Equals(input.IdentifiantPays))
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
            // The hash is built from mutable properties, so an instance must not be changed while
            // it serves as a dictionary key or set member, or lookups for it will fail.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41, then for each non-null field computes hash = hash * 59 + that
                // field's hash. With only Uri set among the strings, Uri gives 2419 + h(Uri). The
                // enum fields always hold a value, so each always adds a step: after Actif the
                // hash is (2419 + h(Uri)) * 59 + h(Actif).
                int hashCode = 41;
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                if (this.Actif != null)
                    hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.Code != null)
                    hashCode = hashCode * 59 + this.Code.GetHashCode();
                if (this.Bic != null)
                    hashCode = hashCode * 59 + this.Bic.GetHashCode();
                if (this.CodeComptable != null)
                    hashCode = hashCode * 59 + this.CodeComptable.GetHashCode();
                if (this.Adresse != null)
                    hashCode = hashCode * 59 + this.Adresse.GetHashCode();
                if (this.CodePostal != null)
                    hashCode = hashCode * 59 + this.CodePostal.GetHashCode();
                if (this.Ville != null)
                    hashCode = hashCode * 59 + this.Ville.GetHashCode();
                if (this.IdentifiantPays != null)
                    hashCode = hashCode * 59 + this.IdentifiantPays.GetHashCode();
                if (this.Visibilite != null)
                    hashCode = hashCode * 59 + this.Visibilite.GetHashCode();
                if (this.UriEtablissementSousGroupe != null)
                    hashCode = hashCode * 59 + this.UriEtablissementSousGroupe.GetHashCode();
                // String hash codes vary between processes on .NET Core, so this result holds only
                // within one run and should not be persisted.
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
            // Returns an empty sequence, so DataAnnotations validation always passes; it enforces
            // neither the Uri rule nor any limit on the enum or string fields.
            yield break;
        }
    }
}
