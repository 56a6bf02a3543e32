using System;
using System.Linq;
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
    /// GETSituationAdministrative
    /// </summary>
    [DataContract]
    public class GETSituationAdministrative : IEquatable<GETSituationAdministrative>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="GETSituationAdministrative" /> class.
        /// </summary>
        /// <param name="constante">constante.</param>
        /// <param name="actif">actif.</param>
        /// <param name="libelle">libelle.</param>
        /// <param name="couleur">couleur.</param>
        /// <param name="entree">entree.</param>
        /// <param name="sortie">sortie.</param>
        /// <param name="abbreviation">abbreviation.</param>
        public GETSituationAdministrative(GETConstante constante = GETConstante.LISTEATTENTE, GETActif actif = GETActif._0, string libelle = default(string), string couleur = default(string), GETEntree entree = GETEntree._1, GETSortie sortie = GETSortie._1, string abbreviation = default(string))
        {
            // Nothing is required here. Every parameter has a default, so a call with no arguments
            // succeeds, giving Constante LISTEATTENTE, Actif _0, Entree _1, Sortie _1 and null
            // strings.
            this.Constante = constante;
            this.Actif = actif;
            this.Libelle = libelle;
            this.Couleur = couleur;
            this.Entree = entree;
            this.Sortie = sortie;
            this.Abbreviation = abbreviation;
        }

        /// <summary>
        /// Gets or Sets Constante
        /// </summary>
        [DataMember(Name="Constante", EmitDefaultValue=false)]
        public GETConstante Constante { get; set; }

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
        /// Gets or Sets Couleur
        /// </summary>
        [DataMember(Name="Couleur", EmitDefaultValue=false)]
        public string Couleur { get; set; }

        /// <summary>
        /// Gets or Sets Entree
        /// </summary>
        [DataMember(Name="Entree", EmitDefaultValue=false)]
        public GETEntree Entree { get; set; }

        /// <summary>
        /// Gets or Sets Sortie
        /// </summary>
        [DataMember(Name="Sortie", EmitDefaultValue=false)]
        public GETSortie Sortie { get; set; }

        /// <summary>
        /// Gets or Sets Abbreviation
        /// </summary>
        [DataMember(Name="Abbreviation", EmitDefaultValue=false)]
        public string Abbreviation { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // This writes one line per property in declaration order. Null strings print as an
            // empty value, and the four enum-typed properties print by member name.
            StringBuilder sb = new StringBuilder();
            sb.Append("class GETSituationAdministrative {\n");
            sb.Append("  Constante: ").Append(Constante).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  Couleur: ").Append(Couleur).Append("\n");
            sb.Append("  Entree: ").Append(Entree).Append("\n");
            sb.Append("  Sortie: ").Append(Sortie).Append("\n");
            sb.Append("  Abbreviation: ").Append(Abbreviation).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only DataMember properties are written. With EmitDefaultValue=false, null strings
            // and any enum property equal to its type's default value are left out, so a reader
            // must treat a missing enum as that default.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or any object that is not a GETSituationAdministrative, becomes null through
            // the as cast and compares unequal.
            return this.Equals(input as GETSituationAdministrative);
        }

        /// <summary>
        /// Returns true if GETSituationAdministrative instances are equal
        /// </summary>
        /// <param name="input">Instance of GETSituationAdministrative to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETSituationAdministrative input)
        {
            if (input == null)
                return false;

            // Two instances are equal only when all seven properties match. Strings compare by
            // value, case-sensitive, and two nulls count as equal.
            return 
                (
                    this.Constante == input.Constante ||
                    (this.Constante != null &&
                    this.Constante.Equals(input.Constante))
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
                    this.Couleur == input.Couleur ||
                    (this.Couleur != null &&
                    this.Couleur.Equals(input.Couleur))
                ) && 
                (
                    this.Entree == input.Entree ||
                    (this.Entree != null &&
                    this.Entree.Equals(input.Entree))
                ) && 
                (
                    this.Sortie == input.Sortie ||
                    (this.Sortie != null &&
                    this.Sortie.Equals(input.Sortie))
                ) && 
                (
                    this.Abbreviation == input.Abbreviation ||
                    (this.Abbreviation != null &&
                    this.Abbreviation.Equals(input.Abbreviation))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This uses the same seven properties as Equals, with seed 41 and factor 59. The four
            // enum-typed properties are never null, so they always contribute. Changing any
            // property changes the code, which strands an instance already stored in a hash-based
            // collection.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Constante != null)
                    hashCode = hashCode * 59 + this.Constante.GetHashCode();
                if (this.Actif != null)
                    hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.Couleur != null)
                    hashCode = hashCode * 59 + this.Couleur.GetHashCode();
                if (this.Entree != null)
                    hashCode = hashCode * 59 + this.Entree.GetHashCode();
                if (this.Sortie != null)
                    hashCode = hashCode * 59 + this.Sortie.GetHashCode();
                if (this.Abbreviation != null)
                    hashCode = hashCode * 59 + this.Abbreviation.GetHashCode();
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
            // This never reports an error, because this type has no required properties and its
            // properties carry no validation attributes.
            yield break;
        }
    }
}
