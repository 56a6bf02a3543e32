/*
 * Holds one equipment item as sixteen serializable properties that the constructor fills and that
 * remain publicly settable afterwards. The constructor rejects a null uri and copies every other
 * argument as given, including the FichierInfo list reference itself. Later changes the caller
 * makes to that list therefore show through this object. ToString and ToJson render the current
 * values, and Equals and GetHashCode walk the same properties in the same order. FichierInfo is
 * the one collection: it is compared and hashed element by element in list order.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.IO;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model {
  /// <summary>
  /// GETMateriel
  /// </summary>
  [DataContract]
  public class GETMateriel :  IEquatable<GETMateriel>, IValidatableObject
  {

    /// <summary>
    /// When omitted, enum parameters get defaults: Actif is _0, Contention, IsMedical,
    /// IsAlimentaire and IsRessource are _1, and Visibilite is GROUPE. Strings, PrixHt and
    /// FichierInfo default to null.
    /// </summary>
    public GETMateriel(string uri = default(string), GETActif actif = GETActif._0, string libelle = default(string), string fournisseur = default(string), string referenceFournisseur = default(string), float? prixHt = default(float?), string tva = default(string), GETContention contention = GETContention._1, GETIsMedical isMedical = GETIsMedical._1, GETIsAlimentaire isAlimentaire = GETIsAlimentaire._1, GETIsRessource isRessource = GETIsRessource._1, string codeLpp = default(string), string description = default(string), List<GETFichierInfo> fichierInfo = default(List<GETFichierInfo>), GETVisibilite visibilite = GETVisibilite.GROUPE, string uriEtablissementSousGroupe = default(string))
    {
      // to ensure "uri" is required (not null)
      if (uri == null)
      {
        // A null uri raises InvalidDataException, so Uri is never null right after construction.
        // An empty string passes this check.
        throw new InvalidDataException("uri is a required property for GETMateriel and cannot be null");
      }
      else
      {
        this.Uri = uri;
      }
      this.Actif = actif;
      this.Libelle = libelle;
      this.Fournisseur = fournisseur;
      this.ReferenceFournisseur = referenceFournisseur;
      // PrixHt is stored without a range check, so zero or negative prices are kept as given. Tva
      // is held as free text rather than as a number.
      this.PrixHt = prixHt;
      this.Tva = tva;
      this.Contention = contention;
      this.IsMedical = isMedical;
      this.IsAlimentaire = isAlimentaire;
      this.IsRessource = isRessource;
      this.CodeLpp = codeLpp;
      this.Description = description;
      // The list is assigned by reference, not copied. A null list stays null and is left out of
      // the JSON output, whereas an empty list is kept and written as [].
      this.FichierInfo = fichierInfo;
      // Visibilite falls back to GROUPE when the caller does not pass one.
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
    /// Gets or Sets Fournisseur
    /// </summary>
    [DataMember(Name="Fournisseur", EmitDefaultValue=false)]
    public string Fournisseur { get; set; }

    /// <summary>
    /// Gets or Sets ReferenceFournisseur
    /// </summary>
    [DataMember(Name="ReferenceFournisseur", EmitDefaultValue=false)]
    public string ReferenceFournisseur { get; set; }

    /// <summary>
    /// Gets or Sets PrixHt
    /// </summary>
    [DataMember(Name="PrixHt", EmitDefaultValue=false)]
    public float? PrixHt { get; set; }

    /// <summary>
    /// Gets or Sets Tva
    /// </summary>
    [DataMember(Name="Tva", EmitDefaultValue=false)]
    public string Tva { get; set; }

    /// <summary>
    /// Gets or Sets Contention
    /// </summary>
    [DataMember(Name="Contention", EmitDefaultValue=false)]
    public GETContention Contention { get; set; }

    /// <summary>
    /// Gets or Sets IsMedical
    /// </summary>
    [DataMember(Name="IsMedical", EmitDefaultValue=false)]
    public GETIsMedical IsMedical { get; set; }

    /// <summary>
    /// Gets or Sets IsAlimentaire
    /// </summary>
    [DataMember(Name="IsAlimentaire", EmitDefaultValue=false)]
    public GETIsAlimentaire IsAlimentaire { get; set; }

    /// <summary>
    /// Gets or Sets IsRessource
    /// </summary>
    [DataMember(Name="IsRessource", EmitDefaultValue=false)]
    public GETIsRessource IsRessource { get; set; }

    /// <summary>
    /// Gets or Sets CodeLpp
    /// </summary>
    [DataMember(Name="CodeLpp", EmitDefaultValue=false)]
    public string CodeLpp { get; set; }

    /// <summary>
    /// Gets or Sets Description
    /// </summary>
    [DataMember(Name="Description", EmitDefaultValue=false)]
    public string Description { get; set; }

    /// <summary>
    /// Gets or Sets FichierInfo
    /// </summary>
    [DataMember(Name="FichierInfo", EmitDefaultValue=false)]
    public List<GETFichierInfo> FichierInfo { get; set; }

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
      var sb = new StringBuilder();
      sb.Append("class GETMateriel {\n");
      sb.Append("  Uri: ").Append(Uri).Append("\n");
      sb.Append("  Actif: ").Append(Actif).Append("\n");
      sb.Append("  Libelle: ").Append(Libelle).Append("\n");
      sb.Append("  Fournisseur: ").Append(Fournisseur).Append("\n");
      sb.Append("  ReferenceFournisseur: ").Append(ReferenceFournisseur).Append("\n");
      // PrixHt is formatted with the current culture, so the decimal separator can be a point or a
      // comma depending on the machine.
      sb.Append("  PrixHt: ").Append(PrixHt).Append("\n");
      sb.Append("  Tva: ").Append(Tva).Append("\n");
      sb.Append("  Contention: ").Append(Contention).Append("\n");
      sb.Append("  IsMedical: ").Append(IsMedical).Append("\n");
      sb.Append("  IsAlimentaire: ").Append(IsAlimentaire).Append("\n");
      sb.Append("  IsRessource: ").Append(IsRessource).Append("\n");
      sb.Append("  CodeLpp: ").Append(CodeLpp).Append("\n");
      sb.Append("  Description: ").Append(Description).Append("\n");
      // Append(object) on a List calls List<T>.ToString, which yields the list's type name. The
      // elements themselves are not printed.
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
      // This uses the same attribute-driven Newtonsoft.Json serialization, indented, with
      // defaulted members omitted. A non-null FichierInfo is written as a JSON array, even when it
      // is empty.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // Any argument that is not a GETMateriel, null included, becomes null through "as" and so
      // compares unequal.
      return this.Equals(input as GETMateriel);
    }

    /// <summary>
    /// Returns true if GETMateriel instances are equal
    /// </summary>
    /// <param name="input">Instance of GETMateriel to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(GETMateriel input)
    {
      // A null input is never equal. Self-comparison still walks every property.
      if (input == null)
        return false;

      // Scalar properties follow the same rule: both null, equal by ==, or this side's value
      // Equals the other. FichierInfo matches when both sides are the same reference or both are
      // null. Otherwise both lists must be non-null, and SequenceEqual checks count and elements
      // pairwise in order using each element's default equality. So [a, b] and [b, a] differ, and
      // a null list never equals an empty one.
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
          this.Fournisseur == input.Fournisseur ||
          (this.Fournisseur != null &&
          this.Fournisseur.Equals(input.Fournisseur))
        ) && 
        (
          this.ReferenceFournisseur == input.ReferenceFournisseur ||
          (this.ReferenceFournisseur != null &&
          this.ReferenceFournisseur.Equals(input.ReferenceFournisseur))
        ) && 
        (
          this.PrixHt == input.PrixHt ||
          (this.PrixHt != null &&
          this.PrixHt.Equals(input.PrixHt))
        ) && 
        (
          this.Tva == input.Tva ||
          (this.Tva != null &&
          this.Tva.Equals(input.Tva))
        ) && 
        (
          this.Contention == input.Contention ||
          (this.Contention != null &&
          this.Contention.Equals(input.Contention))
        ) && 
        (
          this.IsMedical == input.IsMedical ||
          (this.IsMedical != null &&
          this.IsMedical.Equals(input.IsMedical))
        ) && 
        (
          this.IsAlimentaire == input.IsAlimentaire ||
          (this.IsAlimentaire != null &&
          this.IsAlimentaire.Equals(input.IsAlimentaire))
        ) && 
        (
          this.IsRessource == input.IsRessource ||
          (this.IsRessource != null &&
          this.IsRessource.Equals(input.IsRessource))
        ) && 
        (
          this.CodeLpp == input.CodeLpp ||
          (this.CodeLpp != null &&
          this.CodeLpp.Equals(input.CodeLpp))
        ) && 
        (
          this.Description == input.Description ||
          (this.Description != null &&
          this.Description.Equals(input.Description))
        ) && 
        (
          this.FichierInfo == input.FichierInfo ||
          this.FichierInfo != null &&
          input.FichierInfo != null &&
          this.FichierInfo.SequenceEqual(input.FichierInfo)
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
      // unchecked lets the hash arithmetic wrap past int.MaxValue instead of throwing an
      // OverflowException.
      unchecked // Overflow is fine, just wrap
      {
        // The hash starts from seed 41, and each non-null property adds its own hash after
        // multiplying the running value by 59. Null strings and a null PrixHt are skipped
        // entirely.
        int hashCode = 41;
        if (this.Uri != null)
          hashCode = hashCode * 59 + this.Uri.GetHashCode();
        // Enum properties are never null, so all six of them contribute on every call.
        if (this.Actif != null)
          hashCode = hashCode * 59 + this.Actif.GetHashCode();
        if (this.Libelle != null)
          hashCode = hashCode * 59 + this.Libelle.GetHashCode();
        if (this.Fournisseur != null)
          hashCode = hashCode * 59 + this.Fournisseur.GetHashCode();
        if (this.ReferenceFournisseur != null)
          hashCode = hashCode * 59 + this.ReferenceFournisseur.GetHashCode();
        if (this.PrixHt != null)
          hashCode = hashCode * 59 + this.PrixHt.GetHashCode();
        if (this.Tva != null)
          hashCode = hashCode * 59 + this.Tva.GetHashCode();
        if (this.Contention != null)
          hashCode = hashCode * 59 + this.Contention.GetHashCode();
        if (this.IsMedical != null)
          hashCode = hashCode * 59 + this.IsMedical.GetHashCode();
        if (this.IsAlimentaire != null)
          hashCode = hashCode * 59 + this.IsAlimentaire.GetHashCode();
        if (this.IsRessource != null)
          hashCode = hashCode * 59 + this.IsRessource.GetHashCode();
        if (this.CodeLpp != null)
          hashCode = hashCode * 59 + this.CodeLpp.GetHashCode();
        if (this.Description != null)
          hashCode = hashCode * 59 + this.Description.GetHashCode();
        // The list folds to a single int with seed 0 and the step h * 31 + item hash, where a null
        // item counts as 0; that int then enters the outer * 59 step. Example: items hashing 2 and
        // 5 give (0 * 31 + 2) * 31 + 5 = 67. An empty list folds to 0 but still multiplies the
        // running hash by 59, so null and empty lists usually hash differently, in line with
        // Equals.
        if (this.FichierInfo != null)
          hashCode = hashCode * 59 + this.FichierInfo.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
        if (this.Visibilite != null)
          hashCode = hashCode * 59 + this.Visibilite.GetHashCode();
        if (this.UriEtablissementSousGroupe != null)
          hashCode = hashCode * 59 + this.UriEtablissementSousGroupe.GetHashCode();
        // Adding, removing or changing FichierInfo items, or setting any property, changes this
        // value. A stored hash key must not be modified in place.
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
      // Returns an empty sequence, so IValidatableObject validation never reports an error for
      // this type, whatever its properties hold.
      yield break;
    }
  }

}
