/*
 * Holds the data of one record of the remote API as a set of public, settable properties, and
 * turns it into text, into indented JSON, and into a value that compares by content. The
 * constructor is the only place that rejects missing data: it throws unless both the identifier
 * string and the label string are non-null, then copies every other argument in as given.
 * Newtonsoft.Json serializes the object, and the DataContract and DataMember attributes pick the
 * JSON names and leave out members that hold their default value. Equality and the hash code walk
 * the same properties in the same order and treat lists as ordered sequences, so two instances
 * that compare equal also hash alike.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETAnimationAtelier
    /// </summary>
    [DataContract]
    public class GETAnimationAtelier : IEquatable<GETAnimationAtelier>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETAnimationAtelier" /> class.
        /// </summary>
        /// <param name="uri">Uri.</param>
        /// <param name="typeAnimation">TypeAnimation (default to PROJETPERSONNALISE).</param>
        /// <param name="typeCompteRendu">TypeCompteRendu (default to TYPEPSYCHOLOGIE).</param>
        /// <param name="libelle">Libelle.</param>
        /// <param name="typeAtelier">TypeAtelier.</param>
        /// <param name="typeObjectif">TypeObjectif.</param>
        /// <param name="mode">Mode (default to INDIVIDUEL).</param>
        /// <param name="description">Description.</param>
        /// <param name="animationPublic">AnimationPublic.</param>
        /// <param name="nombreParticipant">NombreParticipant.</param>
        /// <param name="duree">Duree.</param>
        /// <param name="materielDemande">MaterielDemande.</param>
        /// <param name="commentaireMateriel">CommentaireMateriel.</param>
        /// <param name="fichierInfo">FichierInfo.</param>
        /// <param name="icone">Icone.</param>
        /// <param name="uriEtablissementSousGroupe">UriEtablissementSousGroupe.</param>
        /// <param name="visibilite">Visibilite (default to GROUPE).</param>
        public GETAnimationAtelier(string uri = default(string), GETTypeAnimation typeAnimation = GETTypeAnimation.PROJETPERSONNALISE, GETTypeCompteRendu typeCompteRendu = GETTypeCompteRendu.TYPEPSYCHOLOGIE, string libelle = default(string), GETTypeAtelier typeAtelier = default(GETTypeAtelier), List<GETTypeObjectif> typeObjectif = default(List<GETTypeObjectif>), GETMode mode = GETMode.INDIVIDUEL, string description = default(string), List<GETAnimationPublic> animationPublic = default(List<GETAnimationPublic>), int? nombreParticipant = default(int?), string duree = default(string), List<GETMaterielDemande> materielDemande = default(List<GETMaterielDemande>), string commentaireMateriel = default(string), List<GETFichierInfo> fichierInfo = default(List<GETFichierInfo>), GETIcone icone = default(GETIcone), string uriEtablissementSousGroupe = default(string), GETVisibilite visibilite = GETVisibilite.GROUPE)
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // A null uri stops construction here, so no half-built object is returned, and
                // InvalidDataException (System.IO) is the type callers must catch. The public
                // setter can still put null into Uri later, because the check runs only at
                // construction.
                throw new InvalidDataException("uri is a required property for GETAnimationAtelier and cannot be null");
            }
            else
            {
                // Stored only once the null check has passed, so a constructed instance starts
                // with a non-null identifier.
                this.Uri = uri;
            }
            // to ensure "libelle" is required (not null)
            if (libelle == null)
            {
                // The checks run in order: if both uri and libelle are null, the uri message is
                // the one thrown and this line is never reached.
                throw new InvalidDataException("libelle is a required property for GETAnimationAtelier and cannot be null");
            }
            else
            {
                // An empty string passes this check, because the only test is for null.
                this.Libelle = libelle;
            }
            // Every remaining argument is stored without any check, and the defaults written in
            // the constructor signature fill in for arguments the caller leaves out.
            this.TypeAnimation = typeAnimation;
            this.TypeCompteRendu = typeCompteRendu;
            this.TypeAtelier = typeAtelier;
            // The list is stored by reference, not copied. A caller who adds to or removes from
            // its own list afterwards changes this object's contents, its equality and its hash
            // code.
            this.TypeObjectif = typeObjectif;
            this.Mode = mode;
            this.Description = description;
            // Stored by reference like TypeObjectif, so later changes to the caller's list show
            // through here.
            this.AnimationPublic = animationPublic;
            // Null means no count was given. EmitDefaultValue=false then drops the member from the
            // JSON rather than writing null.
            this.NombreParticipant = nombreParticipant;
            this.Duree = duree;
            // Stored by reference. The same sharing applies as for the other list arguments.
            this.MaterielDemande = materielDemande;
            this.CommentaireMateriel = commentaireMateriel;
            // Stored by reference. The same sharing applies as for the other list arguments.
            this.FichierInfo = fichierInfo;
            this.Icone = icone;
            this.UriEtablissementSousGroupe = uriEtablissementSousGroupe;
            // GROUPE is used when the caller does not pass this argument.
            this.Visibilite = visibilite;
        }

        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// Gets or Sets TypeAnimation
        /// </summary>
        [DataMember(Name="TypeAnimation", EmitDefaultValue=false)]
        public GETTypeAnimation TypeAnimation { get; set; }

        /// <summary>
        /// Gets or Sets TypeCompteRendu
        /// </summary>
        [DataMember(Name="TypeCompteRendu", EmitDefaultValue=false)]
        public GETTypeCompteRendu TypeCompteRendu { get; set; }

        /// <summary>
        /// Gets or Sets Libelle
        /// </summary>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }

        /// <summary>
        /// Gets or Sets TypeAtelier
        /// </summary>
        [DataMember(Name="TypeAtelier", EmitDefaultValue=false)]
        public GETTypeAtelier TypeAtelier { get; set; }

        /// <summary>
        /// Gets or Sets TypeObjectif
        /// </summary>
        [DataMember(Name="TypeObjectif", EmitDefaultValue=false)]
        public List<GETTypeObjectif> TypeObjectif { get; set; }

        /// <summary>
        /// Gets or Sets Mode
        /// </summary>
        [DataMember(Name="Mode", EmitDefaultValue=false)]
        public GETMode Mode { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="Description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets AnimationPublic
        /// </summary>
        [DataMember(Name="AnimationPublic", EmitDefaultValue=false)]
        public List<GETAnimationPublic> AnimationPublic { get; set; }

        /// <summary>
        /// Gets or Sets NombreParticipant
        /// </summary>
        [DataMember(Name="NombreParticipant", EmitDefaultValue=false)]
        public int? NombreParticipant { get; set; }

        /// <summary>
        /// Gets or Sets Duree
        /// </summary>
        [DataMember(Name="Duree", EmitDefaultValue=false)]
        public string Duree { get; set; }

        /// <summary>
        /// Gets or Sets MaterielDemande
        /// </summary>
        [DataMember(Name="MaterielDemande", EmitDefaultValue=false)]
        public List<GETMaterielDemande> MaterielDemande { get; set; }

        /// <summary>
        /// Gets or Sets CommentaireMateriel
        /// </summary>
        [DataMember(Name="CommentaireMateriel", EmitDefaultValue=false)]
        public string CommentaireMateriel { get; set; }

        /// <summary>
        /// Gets or Sets FichierInfo
        /// </summary>
        [DataMember(Name="FichierInfo", EmitDefaultValue=false)]
        public List<GETFichierInfo> FichierInfo { get; set; }

        /// <summary>
        /// Gets or Sets Icone
        /// </summary>
        [DataMember(Name="Icone", EmitDefaultValue=false)]
        public GETIcone Icone { get; set; }

        /// <summary>
        /// Gets or Sets UriEtablissementSousGroupe
        /// </summary>
        [DataMember(Name="UriEtablissementSousGroupe", EmitDefaultValue=false)]
        public string UriEtablissementSousGroupe { get; set; }

        /// <summary>
        /// Visibilite
        /// </summary>
        /// <value>Visibilite</value>
        [DataMember(Name="Visibilite", EmitDefaultValue=false)]
        public GETVisibilite Visibilite { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line, human-readable dump with one "Name: value" line per property,
            // in the order the properties are declared.
            var sb = new StringBuilder();
            sb.Append("class GETAnimationAtelier {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  TypeAnimation: ").Append(TypeAnimation).Append("\n");
            sb.Append("  TypeCompteRendu: ").Append(TypeCompteRendu).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  TypeAtelier: ").Append(TypeAtelier).Append("\n");
            // List<T>.ToString returns the type name, so list properties show their type here and
            // not their elements.
            sb.Append("  TypeObjectif: ").Append(TypeObjectif).Append("\n");
            sb.Append("  Mode: ").Append(Mode).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  AnimationPublic: ").Append(AnimationPublic).Append("\n");
            // StringBuilder.Append of a null value appends nothing, so a missing count leaves the
            // text after "NombreParticipant: " empty.
            sb.Append("  NombreParticipant: ").Append(NombreParticipant).Append("\n");
            sb.Append("  Duree: ").Append(Duree).Append("\n");
            sb.Append("  MaterielDemande: ").Append(MaterielDemande).Append("\n");
            sb.Append("  CommentaireMateriel: ").Append(CommentaireMateriel).Append("\n");
            // Like the other lists, this shows only the type name of FichierInfo.
            sb.Append("  FichierInfo: ").Append(FichierInfo).Append("\n");
            sb.Append("  Icone: ").Append(Icone).Append("\n");
            sb.Append("  UriEtablissementSousGroupe: ").Append(UriEtablissementSousGroupe).Append("\n");
            sb.Append("  Visibilite: ").Append(Visibilite).Append("\n");
            sb.Append("}\n");
            // The text ends with a closing brace and a newline, so several dumps can be joined one
            // after another.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET follows the DataContract attributes: it writes only the members marked
            // DataMember, under their Name values, and leaves out members equal to their type's
            // default, for example a null string or a null count. Indented formatting spreads the
            // output over several lines.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for a null argument or an argument of another type, and the
            // typed overload then returns false. An instance of a derived type passes the cast and
            // is compared on these properties alone.
            return this.Equals(input as GETAnimationAtelier);
        }

        /// <summary>
        /// Returns true if GETAnimationAtelier instances are equal
        /// </summary>
        /// <param name="input">Instance of GETAnimationAtelier to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETAnimationAtelier input)
        {
            // A null argument is never equal. A non-null argument is compared property by
            // property, with no shortcut for the same reference.
            if (input == null)
            {
                return false;
            }
            // Each property matches when "==" holds or when Equals holds; strings use ordinal
            // content comparison. Lists match when they are the same reference, or when both are
            // non-null and SequenceEqual finds the same elements in the same order. For example,
            // [a, b] against [b, a] is not equal, two empty lists are equal, and a null list
            // against an empty one is not equal. The "&&" chain stops at the first property that
            // differs.
            return 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
                ) && 
                (
                    this.TypeAnimation == input.TypeAnimation ||
                    (this.TypeAnimation != null &&
                    this.TypeAnimation.Equals(input.TypeAnimation))
                ) && 
                (
                    this.TypeCompteRendu == input.TypeCompteRendu ||
                    (this.TypeCompteRendu != null &&
                    this.TypeCompteRendu.Equals(input.TypeCompteRendu))
                ) && 
                (
                    this.Libelle == input.Libelle ||
                    (this.Libelle != null &&
                    this.Libelle.Equals(input.Libelle))
                ) && 
                (
                    this.TypeAtelier == input.TypeAtelier ||
                    (this.TypeAtelier != null &&
                    this.TypeAtelier.Equals(input.TypeAtelier))
                ) && 
                (
                    this.TypeObjectif == input.TypeObjectif ||
                    this.TypeObjectif != null &&
                    input.TypeObjectif != null &&
                    this.TypeObjectif.SequenceEqual(input.TypeObjectif)
                ) && 
                (
                    this.Mode == input.Mode ||
                    (this.Mode != null &&
                    this.Mode.Equals(input.Mode))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.AnimationPublic == input.AnimationPublic ||
                    this.AnimationPublic != null &&
                    input.AnimationPublic != null &&
                    this.AnimationPublic.SequenceEqual(input.AnimationPublic)
                ) && 
                (
                    this.NombreParticipant == input.NombreParticipant ||
                    (this.NombreParticipant != null &&
                    this.NombreParticipant.Equals(input.NombreParticipant))
                ) && 
                (
                    this.Duree == input.Duree ||
                    (this.Duree != null &&
                    this.Duree.Equals(input.Duree))
                ) && 
                (
                    this.MaterielDemande == input.MaterielDemande ||
                    this.MaterielDemande != null &&
                    input.MaterielDemande != null &&
                    this.MaterielDemande.SequenceEqual(input.MaterielDemande)
                ) && 
                (
                    this.CommentaireMateriel == input.CommentaireMateriel ||
                    (this.CommentaireMateriel != null &&
                    this.CommentaireMateriel.Equals(input.CommentaireMateriel))
                ) && 
                (
                    this.FichierInfo == input.FichierInfo ||
                    this.FichierInfo != null &&
                    input.FichierInfo != null &&
                    this.FichierInfo.SequenceEqual(input.FichierInfo)
                ) && 
                (
                    this.Icone == input.Icone ||
                    (this.Icone != null &&
                    this.Icone.Equals(input.Icone))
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
            // The multiply-and-add steps can go past int's range. Unchecked lets them wrap around
            // instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and folds in each non-null property as hash*59 +
                // propertyHash. For example, with only Uri and Libelle set, the result is (41*59 +
                // h(Uri))*59 + h(Libelle) = (2419 + h(Uri))*59 + h(Libelle). A null property is
                // skipped, so instances that compare equal give equal hashes.
                int hashCode = 41;
                // The hash is computed from mutable properties. Changing any of them while the
                // object is a key in a dictionary or hash set makes it impossible to find there.
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                if (this.TypeAnimation != null)
                    hashCode = hashCode * 59 + this.TypeAnimation.GetHashCode();
                if (this.TypeCompteRendu != null)
                    hashCode = hashCode * 59 + this.TypeCompteRendu.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.TypeAtelier != null)
                    hashCode = hashCode * 59 + this.TypeAtelier.GetHashCode();
                // The list's elements are folded in order as h*31 + itemHash, starting from 0,
                // with a null element counting 0. For x then y this gives 31*h(x) + h(y), so order
                // matters, as in SequenceEqual. An empty list still applies *59 + 0, which sets it
                // apart from a null list, whose step is skipped.
                if (this.TypeObjectif != null)
                    hashCode = hashCode * 59 + this.TypeObjectif.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.Mode != null)
                    hashCode = hashCode * 59 + this.Mode.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                // Uses the same ordered fold as TypeObjectif, this time over AnimationPublic, so
                // two lists that compare equal under SequenceEqual give the same hash.
                if (this.AnimationPublic != null)
                    hashCode = hashCode * 59 + this.AnimationPublic.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                // A nullable int with no value compares equal to null and is skipped. Otherwise
                // the hash of the stored number is folded in.
                if (this.NombreParticipant != null)
                    hashCode = hashCode * 59 + this.NombreParticipant.GetHashCode();
                if (this.Duree != null)
                    hashCode = hashCode * 59 + this.Duree.GetHashCode();
                // Uses the same ordered fold over MaterielDemande elements, with null elements
                // counting 0.
                if (this.MaterielDemande != null)
                    hashCode = hashCode * 59 + this.MaterielDemande.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.CommentaireMateriel != null)
                    hashCode = hashCode * 59 + this.CommentaireMateriel.GetHashCode();
                // Uses the same ordered fold over FichierInfo elements, matching the SequenceEqual
                // test in Equals.
                if (this.FichierInfo != null)
                    hashCode = hashCode * 59 + this.FichierInfo.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.Icone != null)
                    hashCode = hashCode * 59 + this.Icone.GetHashCode();
                if (this.UriEtablissementSousGroupe != null)
                    hashCode = hashCode * 59 + this.UriEtablissementSousGroupe.GetHashCode();
                if (this.Visibilite != null)
                    hashCode = hashCode * 59 + this.Visibilite.GetHashCode();
                // The returned value depends on the string hash codes, which .NET may randomize
                // per process. It should not be stored or sent anywhere as a stable identifier.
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
            // The body yields nothing, so validation through IValidatableObject reports no errors
            // for any instance. The required-property rules are enforced only by the constructor.
            yield break;
        }
    }
}
