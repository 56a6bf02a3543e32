using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace LibAPIRalnevex.Model
{ 
/// <summary>
/// Vaccin
/// </summary>
[DataContract]
public class POSTVaccin :  IEquatable<POSTVaccin>, IValidatableObject
{
    /// <summary>
    /// Only identifiantExterne is required. Actif defaults to POSTActif._1 and Visibilite to
    /// GROUPE.
    /// </summary>
    public POSTVaccin(
        string identifiantExterne = default(string),
        POSTActif actif = POSTActif._1,
        string libelle = default(string),
        int? duree = default(int?),
        POSTVisibilite visibilite = POSTVisibilite.GROUPE,
        string uriEtablissementSousGroupe = default(string))
    {
        // to ensure "identifiantExterne" is required (not null)
        if (identifiantExterne == null)
        {
            // This is System.IO.InvalidDataException, not ArgumentNullException.
            throw new InvalidDataException("identifiantExterne is a required property for POSTVaccin and cannot be null");
        }
            // The setter is public, so IdentifiantExterne can still be set to null after
            // construction.
            this.IdentifiantExterne = identifiantExterne;
        this.Actif = actif;
        this.Libelle = libelle;
        // Duree may be null and has no range check. Zero and negative values are stored as given.
        this.Duree = duree;
        this.Visibilite = visibilite;
        this.UriEtablissementSousGroupe = uriEtablissementSousGroupe;
    }
    
    /// <summary>
    /// Gets or Sets IdentifiantExterne
    /// </summary>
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
    /// Gets or Sets Duree
    /// </summary>
    [DataMember(Name="Duree", EmitDefaultValue=false)]
    public int? Duree { get; set; }

    /// <summary>
    /// Gets or Sets Visibilite
    /// </summary>
    [DataMember(Name="Visibilite", EmitDefaultValue=false)]
    public POSTVisibilite Visibilite { get; set; }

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
        // A null value appends nothing after its label.
        var sb = new StringBuilder();
        sb.Append("class POSTVaccin {\n");
        sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
        sb.Append("  Actif: ").Append(Actif).Append("\n");
        sb.Append("  Libelle: ").Append(Libelle).Append("\n");
        sb.Append("  Duree: ").Append(Duree).Append("\n");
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
        // The JSON keys come from the DataMember names.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // Null, or an object of another type, compares unequal.
        return this.Equals(input as POSTVaccin);
    }

    /// <summary>
    /// Returns true if POSTVaccin instances are equal
    /// </summary>
    /// <param name="input">Instance of POSTVaccin to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(POSTVaccin input)
    {
        if (input == null)
            return false;

        // All six properties must match. Strings and Duree compare by value, and two nulls count
        // as equal. Keep this list and GetHashCode in step.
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
                this.Duree == input.Duree ||
                (this.Duree != null &&
                this.Duree.Equals(input.Duree))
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
            // h = h*59 + hash for each non-null property, starting at 41. Example: only Duree = 3
            // set gives 41*59+3 = 2422. Overflow wraps silently because of unchecked.
            int hashCode = 41;
            if (this.IdentifiantExterne != null)
                hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
            if (this.Actif != null)
                hashCode = hashCode * 59 + this.Actif.GetHashCode();
            if (this.Libelle != null)
                hashCode = hashCode * 59 + this.Libelle.GetHashCode();
            if (this.Duree != null)
                hashCode = hashCode * 59 + this.Duree.GetHashCode();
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
    IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
    {
        // Always yields nothing, so only the constructor check applies.
        yield break;
    }
}
}
