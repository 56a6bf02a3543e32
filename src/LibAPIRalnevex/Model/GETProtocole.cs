/*
 * Holds one record as a mutable, serializable value: a required Uri string, a TypeProtocole value,
 * text fields, two optional dates, two lists, a visibility setting and a second Uri string. Only
 * the constructor enforces a rule, rejecting a null uri, and it stores every other argument as
 * given. ToString gives a readable dump, and ToJson gives indented JSON named by the DataMember
 * attributes. Equals and GetHashCode compare field by field, and lists item by item in order, so
 * instances built from the same data are equal and hash alike. Validate reports nothing.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETProtocole
    /// </summary>
    [DataContract]
    public class GETProtocole : IEquatable<GETProtocole>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="GETProtocole" /> class.
        /// </summary>
        /// <param name="uri">uri.</param>
        /// <param name="typeProtocole">typeProtocole.</param>
        /// <param name="libelle">libelle.</param>
        /// <param name="contenu">contenu.</param>
        /// <param name="dateCreation">dateCreation.</param>
        /// <param name="datePublication">datePublication.</param>
        /// <param name="categorieProfessionnelle">categorieProfessionnelle.</param>
        /// <param name="fichierInfo">fichierInfo.</param>
        /// <param name="visibilite">visibilite (default to GETVisibilite.GROUPE).</param>
        /// <param name="uriEtablissementSousGroupe">uriEtablissementSousGroupe.</param>
        public GETProtocole(string uri = default(string), GETTypeProtocole typeProtocole = default(GETTypeProtocole), string libelle = default(string), string contenu = default(string), DateTime? dateCreation = default(DateTime?), DateTime? datePublication = default(DateTime?), List<GETCategorieProfessionnelle> categorieProfessionnelle = default(List<GETCategorieProfessionnelle>), List<GETFichierInfo> fichierInfo = default(List<GETFichierInfo>), GETVisibilite visibilite = GETVisibilite.GROUPE, string uriEtablissementSousGroupe = default(string))
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // A null uri fails here with InvalidDataException before any property is set; the
                // check runs only in the constructor, so assigning null to Uri later is accepted.
                throw new InvalidDataException("uri is a required property for GETProtocole and cannot be null");
            }
            this.Uri = uri;

            // The remaining arguments need no check: null strings, dates and lists are stored as
            // null, and omitted ones take their defaults.
            this.TypeProtocole = typeProtocole;
            this.Libelle = libelle;
            this.Contenu = contenu;
            this.DateCreation = dateCreation;
            this.DatePublication = datePublication;
            this.CategorieProfessionnelle = categorieProfessionnelle;
            // Both lists are stored by reference, so later changes the caller makes to them show
            // up in this instance and change what Equals, GetHashCode and ToJson return.
            this.FichierInfo = fichierInfo;
            // When the caller omits visibilite it is GETVisibilite.GROUPE, not the type's default
            // value.
            this.Visibilite = visibilite;
            this.UriEtablissementSousGroupe = uriEtablissementSousGroupe;
        }

        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name = "Uri", EmitDefaultValue = false)]
        public string Uri { get; set; }

        /// <summary>
        /// Gets or Sets TypeProtocole
        /// </summary>
        [DataMember(Name = "TypeProtocole", EmitDefaultValue = false)]
        public GETTypeProtocole TypeProtocole { get; set; }

        /// <summary>
        /// Gets or Sets Libelle
        /// </summary>
        [DataMember(Name = "Libelle", EmitDefaultValue = false)]
        public string Libelle { get; set; }

        /// <summary>
        /// Gets or Sets Contenu
        /// </summary>
        [DataMember(Name = "Contenu", EmitDefaultValue = false)]
        public string Contenu { get; set; }

        /// <summary>
        /// Gets or Sets DateCreation
        /// </summary>
        [DataMember(Name = "DateCreation", EmitDefaultValue = false)]
        public DateTime? DateCreation { get; set; }

        /// <summary>
        /// Gets or Sets DatePublication
        /// </summary>
        [DataMember(Name = "DatePublication", EmitDefaultValue = false)]
        public DateTime? DatePublication { get; set; }

        /// <summary>
        /// Gets or Sets CategorieProfessionnelle
        /// </summary>
        [DataMember(Name = "CategorieProfessionnelle", EmitDefaultValue = false)]
        public List<GETCategorieProfessionnelle> CategorieProfessionnelle { get; set; }

        /// <summary>
        /// Gets or Sets FichierInfo
        /// </summary>
        [DataMember(Name = "FichierInfo", EmitDefaultValue = false)]
        public List<GETFichierInfo> FichierInfo { get; set; }

        /// <summary>
        /// Gets or Sets Visibilite
        /// </summary>
        [DataMember(Name = "Visibilite", EmitDefaultValue = false)]
        public GETVisibilite Visibilite { get; set; }

        /// <summary>
        /// Gets or Sets UriEtablissementSousGroupe
        /// </summary>
        [DataMember(Name = "UriEtablissementSousGroupe", EmitDefaultValue = false)]
        public string UriEtablissementSousGroupe { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each line is "  Name: value"; a null string or null date appends nothing, leaving
            // for example "  Libelle: " with an empty value.
            var sb = new StringBuilder();
            sb.Append("class GETProtocole {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  TypeProtocole: ").Append(TypeProtocole).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  Contenu: ").Append(Contenu).Append("\n");
            // A date is written through DateTime's ToString, so its text follows the current
            // culture.
            sb.Append("  DateCreation: ").Append(DateCreation).Append("\n");
            sb.Append("  DatePublication: ").Append(DatePublication).Append("\n");
            // Appending a List writes the result of List.ToString, which is the list's type name,
            // not its items; the same holds for FichierInfo on the next line.
            sb.Append("  CategorieProfessionnelle: ").Append(CategorieProfessionnelle).Append("\n");
            sb.Append("  FichierInfo: ").Append(FichierInfo).Append("\n");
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
            // Newtonsoft.Json follows the DataContract and DataMember attributes, so only the
            // marked properties are written, under their Name values, and EmitDefaultValue = false
            // leaves out properties holding their type's default, such as null strings, dates and
            // lists.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null input or for any object that is not a GETProtocole
            // or derived from it, and the typed overload then returns false.
            return this.Equals(input as GETProtocole);
        }

        /// <summary>
        /// Returns true if GETProtocole instances are equal
        /// </summary>
        /// <param name="input">Instance of GETProtocole to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETProtocole input)
        {
            // A null argument is never equal; this also covers a failed cast from Equals(object).
            if (input == null)
                return false;

            // Each field test passes when both values are equal by ==, which covers both being
            // null, or when this side is non-null and its Equals accepts the other side; strings
            // compare by ordinal content. Lists must both be non-null and SequenceEqual, meaning
            // the same count and pairwise equal items in the same order, so a null list and an
            // empty list are not equal. Visibilite has no null test.
            return 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
                ) && 
                (
                    this.TypeProtocole == input.TypeProtocole ||
                    (this.TypeProtocole != null &&
                    this.TypeProtocole.Equals(input.TypeProtocole))
                ) && 
                (
                    this.Libelle == input.Libelle ||
                    (this.Libelle != null &&
                    this.Libelle.Equals(input.Libelle))
                ) && 
                (
                    this.Contenu == input.Contenu ||
                    (this.Contenu != null &&
                    this.Contenu.Equals(input.Contenu))
                ) && 
                (
                    this.DateCreation == input.DateCreation ||
                    (this.DateCreation != null &&
                    this.DateCreation.Equals(input.DateCreation))
                ) && 
                (
                    this.DatePublication == input.DatePublication ||
                    (this.DatePublication != null &&
                    this.DatePublication.Equals(input.DatePublication))
                ) && 
                (
                    this.CategorieProfessionnelle == input.CategorieProfessionnelle ||
                    this.CategorieProfessionnelle != null &&
                    input.CategorieProfessionnelle != null &&
                    this.CategorieProfessionnelle.SequenceEqual(input.CategorieProfessionnelle)
                ) && 
                (
                    this.FichierInfo == input.FichierInfo ||
                    this.FichierInfo != null &&
                    input.FichierInfo != null &&
                    this.FichierInfo.SequenceEqual(input.FichierInfo)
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
            // unchecked lets the multiply-and-add steps wrap past int.MaxValue instead of throwing
            // when the build checks arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41, then for each field multiplies by 59 and adds that field's hash;
                // null fields are skipped entirely, so with every nullable field null the result
                // is 41 * 59 + Visibilite's hash, that is 2419 plus that hash.
                int hashCode = 41;
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                if (this.TypeProtocole != null)
                    hashCode = hashCode * 59 + this.TypeProtocole.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.Contenu != null)
                    hashCode = hashCode * 59 + this.Contenu.GetHashCode();
                if (this.DateCreation != null)
                    hashCode = hashCode * 59 + this.DateCreation.GetHashCode();
                if (this.DatePublication != null)
                    hashCode = hashCode * 59 + this.DatePublication.GetHashCode();
                // A list contributes a hash folded from its items in order: it starts at 0 and
                // computes h * 31 + item hash, using 0 for a null item. Items hashing 2 then 3
                // give (0 * 31 + 2) * 31 + 3 = 65, while the reverse order gives 3 * 31 + 2 = 95,
                // which matches SequenceEqual's sensitivity to order. An empty list adds 0 but
                // still multiplies by 59, so it hashes apart from a null list, as Equals also
                // keeps them apart.
                if (this.CategorieProfessionnelle != null)
                    hashCode = hashCode * 59 + this.CategorieProfessionnelle.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.FichierInfo != null)
                    hashCode = hashCode * 59 + this.FichierInfo.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                // Visibilite always contributes, with no null test, as in Equals.
                hashCode = hashCode * 59 + this.Visibilite.GetHashCode();
                if (this.UriEtablissementSousGroupe != null)
                    hashCode = hashCode * 59 + this.UriEtablissementSousGroupe.GetHashCode();
                // Fields that are equal under Equals give equal contributions here, so equal
                // instances hash alike; since every property is settable, changing one after the
                // instance is placed in a hash-based collection changes its hash.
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
            // No results are ever yielded, so validators see every instance as valid, including
            // one whose Uri was set to null after construction.
            yield break;
        }
    }
}
