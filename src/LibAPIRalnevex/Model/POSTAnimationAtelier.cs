using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace LibAPIRalnevex.Model
{ 
    /// <summary>
    /// Request body for creating a workshop animation. Only IdentifiantExterne, Libelle and
    /// UriTypeAtelier are checked for null. TypeAnimation and TypeCompteRendu are documented as
    /// required, but they are enums and always hold a value: PROJETPERSONNALISE and TYPEPSYCHOLOGIE
    /// when omitted. Public setters allow any property to be reset after construction.
    /// </summary>
    [DataContract]
    public class POSTAnimationAtelier :  IEquatable<POSTAnimationAtelier>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTAnimationAtelier" /> class.
        /// </summary>
        /// <param name="identifiantExterne">L&#39;identifiant issu du logiciel extérieur.</param>
        /// <param name="typeAnimation">Le type de l&#39;animation  (requis) (default to PROJETPERSONNALISE).</param>
        /// <param name="typeCompteRendu">Le type de compte rendu requis (requis) (default to TYPEPSYCHOLOGIE).</param>
        /// <param name="libelle">Le libellé de l&#39;activité (requis).</param>
        /// <param name="uriTypeAtelier">L&#39;uri du type d&#39;atelier (requis).</param>
        /// <param name="typeObjectifLien">Les types d&#39;objectifs de l&#39;animation.</param>
        /// <param name="mode">Le mode de l&#39;activité  (default to INDIVIDUEL).</param>
        /// <param name="description">La description.</param>
        /// <param name="animationPublicLien">La liste des types d&#39;usagers liés.</param>
        /// <param name="nombreParticipant">Le nombre de participants de l&#39;activité.</param>
        /// <param name="duree">La durée de l&#39;activité.</param>
        /// <param name="materielDemande">Les types de matériels utilisés lors de l&#39;activité.</param>
        /// <param name="commentaireMateriel">Le commentaire associé au matériel utilisé lors de l&#39;activité.</param>
        /// <param name="fichierInfo">Les fichiers liés à l&#39;animation.</param>
        /// <param name="nomIconeActivite">Le nom de l&#39;icône à utiliser pour l&#39;affichage de l&#39;activité (default to ActivmanuelPng).</param>
        /// <param name="uriEtablissementSousGroupe">Uri de l&#39;établissement ou du sous groupe. Si cette valeur est nulle alors la visibilité doit être à GROUPE.</param>
        /// <param name="visibilite">Permet de spécifier qui a le droit de visualiser l&#39;alerte.. Si cette valeur est GROUPE alors UriEtablissementSousGroupe doit être à &#x60;null&#x60; (default to GROUPE).</param>
        public POSTAnimationAtelier(string identifiantExterne = default(string), POSTTypeAnimation typeAnimation = POSTTypeAnimation.PROJETPERSONNALISE, POSTTypeCompteRendu typeCompteRendu = POSTTypeCompteRendu.TYPEPSYCHOLOGIE, string libelle = default(string), string uriTypeAtelier = default(string), List<POSTTypeObjectifLien> typeObjectifLien = default(List<POSTTypeObjectifLien>), POSTMode mode = POSTMode.INDIVIDUEL, string description = default(string), List<POSTAnimationPublicLien> animationPublicLien = default(List<POSTAnimationPublicLien>), int? nombreParticipant = default(int?), string duree = default(string), List<POSTMaterielDemande> materielDemande = default(List<POSTMaterielDemande>), string commentaireMateriel = default(string), List<POSTFichierInfo> fichierInfo = default(List<POSTFichierInfo>), POSTNomIconeActivite nomIconeActivite = POSTNomIconeActivite.ActivmanuelPng, string uriEtablissementSousGroupe = default(string), POSTVisibilite visibilite = POSTVisibilite.GROUPE)
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // The checks run in the order IdentifiantExterne, Libelle, UriTypeAtelier, and the
                // first null found is the one reported, as InvalidDataException. Empty or
                // whitespace strings are accepted. A call with no arguments always fails here,
                // because IdentifiantExterne defaults to null.
                throw new InvalidDataException("identifiantExterne is a required property for POSTAnimationAtelier and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "libelle" is required (not null)
            if (libelle == null)
            {
                throw new InvalidDataException("libelle is a required property for POSTAnimationAtelier and cannot be null");
            }
            else
            {
                this.Libelle = libelle;
            }
            // to ensure "uriTypeAtelier" is required (not null)
            if (uriTypeAtelier == null)
            {
                throw new InvalidDataException("uriTypeAtelier is a required property for POSTAnimationAtelier and cannot be null");
            }
            else
            {
                this.UriTypeAtelier = uriTypeAtelier;
            }
            // Optional values are stored as given, with no range or format check.
            // NombreParticipant may be null, zero or negative, and Duree is free text. The four
            // lists (TypeObjectifLien, AnimationPublicLien, MaterielDemande, FichierInfo) are kept
            // by reference, not copied. Later edits by the caller show up in Equals, GetHashCode
            // and the JSON.
            this.TypeAnimation = typeAnimation;
            this.TypeCompteRendu = typeCompteRendu;
            this.TypeObjectifLien = typeObjectifLien;
            this.Mode = mode;
            this.Description = description;
            this.AnimationPublicLien = animationPublicLien;
            this.NombreParticipant = nombreParticipant;
            this.Duree = duree;
            this.MaterielDemande = materielDemande;
            this.CommentaireMateriel = commentaireMateriel;
            this.FichierInfo = fichierInfo;
            this.NomIconeActivite = nomIconeActivite;
            // UriEtablissementSousGroupe and Visibilite are assigned independently. Their docs
            // pair a null UriEtablissementSousGroupe with GROUPE visibility; keeping that pairing
            // is left to the caller, and Validate does not report a mismatch.
            this.UriEtablissementSousGroupe = uriEtablissementSousGroupe;
            this.Visibilite = visibilite;
        }
        
        /// <summary>
        /// L&#39;identifiant issu du logiciel extérieur
        /// </summary>
        /// <value>L&#39;identifiant issu du logiciel extérieur</value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Le type de l&#39;animation 
        /// </summary>
        /// <value>Le type de l&#39;animation </value>
        [DataMember(Name="TypeAnimation", EmitDefaultValue=false)]
        public POSTTypeAnimation TypeAnimation { get; set; }

        /// <summary>
        /// Le type de compte rendu requis
        /// </summary>
        /// <value>Le type de compte rendu requis</value>
        [DataMember(Name="TypeCompteRendu", EmitDefaultValue=false)]
        public POSTTypeCompteRendu TypeCompteRendu { get; set; }

        /// <summary>
        /// Le libellé de l&#39;activité
        /// </summary>
        /// <value>Le libellé de l&#39;activité</value>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }

        /// <summary>
        /// L&#39;uri du type d&#39;atelier
        /// </summary>
        /// <value>L&#39;uri du type d&#39;atelier</value>
        [DataMember(Name="UriTypeAtelier", EmitDefaultValue=false)]
        public string UriTypeAtelier { get; set; }

        /// <summary>
        /// Les types d&#39;objectifs de l&#39;animation
        /// </summary>
        /// <value>Les types d&#39;objectifs de l&#39;animation</value>
        [DataMember(Name="TypeObjectifLien", EmitDefaultValue=false)]
        public List<POSTTypeObjectifLien> TypeObjectifLien { get; set; }

        /// <summary>
        /// Le mode de l&#39;activité
        /// </summary>
        /// <value>Le mode de l&#39;activité</value>
        [DataMember(Name="Mode", EmitDefaultValue=false)]
        public POSTMode Mode { get; set; }

        /// <summary>
        /// La description
        /// </summary>
        /// <value>La description</value>
        [DataMember(Name="Description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// La liste des types d&#39;usagers liés
        /// </summary>
        /// <value>La liste des types d&#39;usagers liés</value>
        [DataMember(Name="AnimationPublicLien", EmitDefaultValue=false)]
        public List<POSTAnimationPublicLien> AnimationPublicLien { get; set; }

        /// <summary>
        /// Le nombre de participants de l&#39;activité
        /// </summary>
        /// <value>Le nombre de participants de l&#39;activité</value>
        [DataMember(Name="NombreParticipant", EmitDefaultValue=false)]
        public int? NombreParticipant { get; set; }

        /// <summary>
        /// La durée de l&#39;activité
        /// </summary>
        /// <value>La durée de l&#39;activité</value>
        [DataMember(Name="Duree", EmitDefaultValue=false)]
        public string Duree { get; set; }

        /// <summary>
        /// Les types de matériels utilisés lors de l&#39;activité
        /// </summary>
        /// <value>Les types de matériels utilisés lors de l&#39;activité</value>
        [DataMember(Name="MaterielDemande", EmitDefaultValue=false)]
        public List<POSTMaterielDemande> MaterielDemande { get; set; }

        /// <summary>
        /// Le commentaire associé au matériel utilisé lors de l&#39;activité
        /// </summary>
        /// <value>Le commentaire associé au matériel utilisé lors de l&#39;activité</value>
        [DataMember(Name="CommentaireMateriel", EmitDefaultValue=false)]
        public string CommentaireMateriel { get; set; }

        /// <summary>
        /// Les fichiers liés à l&#39;animation
        /// </summary>
        /// <value>Les fichiers liés à l&#39;animation</value>
        [DataMember(Name="FichierInfo", EmitDefaultValue=false)]
        public List<POSTFichierInfo> FichierInfo { get; set; }

        /// <summary>
        /// Le nom de l&#39;icône à utiliser pour l&#39;affichage de l&#39;activité
        /// </summary>
        /// <value>Le nom de l&#39;icône à utiliser pour l&#39;affichage de l&#39;activité</value>
        [DataMember(Name="NomIconeActivite", EmitDefaultValue=false)]
        public POSTNomIconeActivite NomIconeActivite { get; set; }

        /// <summary>
        /// Uri de l&#39;établissement ou du sous groupe. Si cette valeur est nulle alors la visibilité doit être à GROUPE
        /// </summary>
        /// <value>Uri de l&#39;établissement ou du sous groupe. Si cette valeur est nulle alors la visibilité doit être à GROUPE</value>
        [DataMember(Name="UriEtablissementSousGroupe", EmitDefaultValue=false)]
        public string UriEtablissementSousGroupe { get; set; }

        /// <summary>
        /// Permet de spécifier qui a le droit de visualiser l&#39;alerte. Si cette valeur est GROUPE alors UriEtablissementSousGroupe doit être à &#x60;null&#x60;
        /// </summary>
        /// <value>Permet de spécifier qui a le droit de visualiser l&#39;alerte. Si cette valeur est GROUPE alors UriEtablissementSousGroupe doit être à &#x60;null&#x60;</value>
        [DataMember(Name="Visibilite", EmitDefaultValue=false)]
        public POSTVisibilite Visibilite { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class POSTAnimationAtelier {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  TypeAnimation: ").Append(TypeAnimation).Append("\n");
            sb.Append("  TypeCompteRendu: ").Append(TypeCompteRendu).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  UriTypeAtelier: ").Append(UriTypeAtelier).Append("\n");
            // List properties print as their type name rather than their items, so this output
            // cannot show list contents. The JSON from ToJson does show them.
            sb.Append("  TypeObjectifLien: ").Append(TypeObjectifLien).Append("\n");
            sb.Append("  Mode: ").Append(Mode).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  AnimationPublicLien: ").Append(AnimationPublicLien).Append("\n");
            sb.Append("  NombreParticipant: ").Append(NombreParticipant).Append("\n");
            sb.Append("  Duree: ").Append(Duree).Append("\n");
            sb.Append("  MaterielDemande: ").Append(MaterielDemande).Append("\n");
            sb.Append("  CommentaireMateriel: ").Append(CommentaireMateriel).Append("\n");
            sb.Append("  FichierInfo: ").Append(FichierInfo).Append("\n");
            sb.Append("  NomIconeActivite: ").Append(NomIconeActivite).Append("\n");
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
            // JSON names come from the DataMember Name values. Members at their type's default are
            // left out: null strings, null lists, a null NombreParticipant, and any enum field
            // whose underlying value is 0. An enum left at a zero value therefore does not appear
            // in the payload at all.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any input that is not a POSTAnimationAtelier gives false, including null and other
            // model classes with the same fields.
            return this.Equals(input as POSTAnimationAtelier);
        }

        /// <summary>
        /// Returns true if POSTAnimationAtelier instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTAnimationAtelier to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTAnimationAtelier input)
        {
            if (input == null)
                return false;

            // String fields compare ordinally and are case-sensitive. The four list fields compare
            // item by item, in order, using each item's Equals. The same items in a different
            // order make the objects unequal. A null list equals only null, never an empty list.
            // Two null NombreParticipant values count as equal.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.TypeAnimation == input.TypeAnimation ||
                    this.TypeAnimation.Equals(input.TypeAnimation)
                ) && 
                (
                    this.TypeCompteRendu == input.TypeCompteRendu ||
                    this.TypeCompteRendu.Equals(input.TypeCompteRendu)
                ) && 
                (
                    this.Libelle == input.Libelle ||
                    (this.Libelle != null &&
                    this.Libelle.Equals(input.Libelle))
                ) && 
                (
                    this.UriTypeAtelier == input.UriTypeAtelier ||
                    (this.UriTypeAtelier != null &&
                    this.UriTypeAtelier.Equals(input.UriTypeAtelier))
                ) && 
                (
                    this.TypeObjectifLien == input.TypeObjectifLien ||
                    this.TypeObjectifLien != null &&
                    input.TypeObjectifLien != null &&
                    this.TypeObjectifLien.SequenceEqual(input.TypeObjectifLien)
                ) && 
                (
                    this.Mode == input.Mode ||
                    this.Mode.Equals(input.Mode)
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.AnimationPublicLien == input.AnimationPublicLien ||
                    this.AnimationPublicLien != null &&
                    input.AnimationPublicLien != null &&
                    this.AnimationPublicLien.SequenceEqual(input.AnimationPublicLien)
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
                    this.NomIconeActivite == input.NomIconeActivite ||
                    this.NomIconeActivite.Equals(input.NomIconeActivite)
                ) && 
                (
                    this.UriEtablissementSousGroupe == input.UriEtablissementSousGroupe ||
                    (this.UriEtablissementSousGroupe != null &&
                    this.UriEtablissementSousGroupe.Equals(input.UriEtablissementSousGroupe))
                ) && 
                (
                    this.Visibilite == input.Visibilite ||
                    this.Visibilite.Equals(input.Visibilite)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hashes the same fields that Equals compares and treats lists by order in the
            // same way, so equal objects get equal hashes. Every property is settable and the
            // lists are shared references. Changing one after the object is placed in a HashSet or
            // used as a dictionary key makes it unfindable there. String hashes can differ between
            // processes on .NET Core, so the result should not be stored.
            unchecked // Overflow is fine, just wrap
            {
                // For example, with only IdentifiantExterne set to a string hashing to 10, the
                // first step gives 41*59+10 = 2429. Each later field multiplies by 59 again before
                // adding its own hash. Null fields are skipped entirely.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                hashCode = hashCode * 59 + this.TypeAnimation.GetHashCode();
                hashCode = hashCode * 59 + this.TypeCompteRendu.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.UriTypeAtelier != null)
                    hashCode = hashCode * 59 + this.UriTypeAtelier.GetHashCode();
                // The fold multiplies by 31 per item. Items hashing to 2 then 4 give (0*31+2)*31+4
                // = 66, while 4 then 2 give 126. Order matters here, as in SequenceEqual, and a
                // null item adds 0.
                if (this.TypeObjectifLien != null)
                    hashCode = hashCode * 59 + this.TypeObjectifLien.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                hashCode = hashCode * 59 + this.Mode.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.AnimationPublicLien != null)
                    hashCode = hashCode * 59 + this.AnimationPublicLien.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.NombreParticipant != null)
                    hashCode = hashCode * 59 + this.NombreParticipant.GetHashCode();
                if (this.Duree != null)
                    hashCode = hashCode * 59 + this.Duree.GetHashCode();
                if (this.MaterielDemande != null)
                    hashCode = hashCode * 59 + this.MaterielDemande.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.CommentaireMateriel != null)
                    hashCode = hashCode * 59 + this.CommentaireMateriel.GetHashCode();
                if (this.FichierInfo != null)
                    hashCode = hashCode * 59 + this.FichierInfo.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                hashCode = hashCode * 59 + this.NomIconeActivite.GetHashCode();
                if (this.UriEtablissementSousGroupe != null)
                    hashCode = hashCode * 59 + this.UriEtablissementSousGroupe.GetHashCode();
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
            // This yields nothing: neither the Visibilite pairing nor any value range is checked
            // here. DataAnnotations validation therefore always passes for this type.
            yield break;
        }
    }
}
