/*
 * Holds one mandate record as seventeen serializable properties that the constructor fills and
 * that remain publicly settable afterwards. The constructor rejects a null uri and copies every
 * other argument into its property unchanged. Actif, ModeReglement and Recurrent get enum defaults
 * when the caller omits them. ToString and ToJson render whatever values the properties hold at
 * call time: ToString as labelled lines, ToJson through Newtonsoft.Json using the DataMember
 * names. Equals and GetHashCode walk the same properties in the same order, so two instances that
 * compare equal also produce the same hash.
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
  /// GETMandat
  /// </summary>
  [DataContract]
  public class GETMandat :  IEquatable<GETMandat>, IValidatableObject
  {

    /// <summary>
    /// Every parameter is optional, so callers can pass only the fields they have by name. Only uri
    /// is checked. Every other argument, null included, is stored as passed, with no format or
    /// range checks on the bank, date or day values.
    /// </summary>
    public GETMandat(string uri = default(string), GETActif actif = GETActif._0, string rum = default(string), DateTime? date = default(DateTime?), GETModeReglement modeReglement = GETModeReglement.ACOMPTE, string modeReglementTitulaire = default(string), string uriBanqueModeReglement = default(string), string modeReglementBic = default(string), string modeReglementRib = default(string), string modeReglementIban = default(string), int? modeReglementJourEcheance = default(int?), DateTime? modeReglementDateAutorisation = default(DateTime?), string modeReglementIdentifiantComptableSEPA = default(string), GETRecurrent recurrent = GETRecurrent._1, DateTime? datePremier = default(DateTime?), string identifiantComptableMandat = default(string), string uriResidentContact = default(string))
    {
      // to ensure "uri" is required (not null)
      if (uri == null)
      {
        // A null uri raises InvalidDataException, so no instance leaves the constructor with Uri
        // null. An empty string passes this check and is stored.
        throw new InvalidDataException("uri is a required property for GETMandat and cannot be null");
      }
      else
      {
        this.Uri = uri;
      }
      // Actif falls back to GETActif._0 when omitted. As a non-nullable enum it always holds some
      // value and is never left unset.
      this.Actif = actif;
      this.Rum = rum;
      // Date is nullable, so an omitted date stays null; it is then dropped from the JSON output
      // and skipped by GetHashCode.
      this.Date = date;
      // When the caller gives no payment mode, ModeReglement defaults to ACOMPTE.
      this.ModeReglement = modeReglement;
      this.ModeReglementTitulaire = modeReglementTitulaire;
      this.UriBanqueModeReglement = uriBanqueModeReglement;
      this.ModeReglementBic = modeReglementBic;
      this.ModeReglementRib = modeReglementRib;
      this.ModeReglementIban = modeReglementIban;
      // ModeReglementJourEcheance is stored without a range check, so any int, including zero or a
      // negative number, is accepted.
      this.ModeReglementJourEcheance = modeReglementJourEcheance;
      this.ModeReglementDateAutorisation = modeReglementDateAutorisation;
      this.ModeReglementIdentifiantComptableSEPA = modeReglementIdentifiantComptableSEPA;
      // Recurrent falls back to GETRecurrent._1 when omitted.
      this.Recurrent = recurrent;
      this.DatePremier = datePremier;
      this.IdentifiantComptableMandat = identifiantComptableMandat;
      this.UriResidentContact = uriResidentContact;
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
    /// Gets or Sets Rum
    /// </summary>
    [DataMember(Name="Rum", EmitDefaultValue=false)]
    public string Rum { get; set; }

    /// <summary>
    /// Gets or Sets Date
    /// </summary>
    [DataMember(Name="Date", EmitDefaultValue=false)]
    public DateTime? Date { get; set; }

    /// <summary>
    /// Gets or Sets ModeReglement
    /// </summary>
    [DataMember(Name="ModeReglement", EmitDefaultValue=false)]
    public GETModeReglement ModeReglement { get; set; }

    /// <summary>
    /// Gets or Sets ModeReglementTitulaire
    /// </summary>
    [DataMember(Name="ModeReglementTitulaire", EmitDefaultValue=false)]
    public string ModeReglementTitulaire { get; set; }

    /// <summary>
    /// Gets or Sets UriBanqueModeReglement
    /// </summary>
    [DataMember(Name="UriBanqueModeReglement", EmitDefaultValue=false)]
    public string UriBanqueModeReglement { get; set; }

    /// <summary>
    /// Gets or Sets ModeReglementBic
    /// </summary>
    [DataMember(Name="ModeReglementBic", EmitDefaultValue=false)]
    public string ModeReglementBic { get; set; }

    /// <summary>
    /// Gets or Sets ModeReglementRib
    /// </summary>
    [DataMember(Name="ModeReglementRib", EmitDefaultValue=false)]
    public string ModeReglementRib { get; set; }

    /// <summary>
    /// Gets or Sets ModeReglementIban
    /// </summary>
    [DataMember(Name="ModeReglementIban", EmitDefaultValue=false)]
    public string ModeReglementIban { get; set; }

    /// <summary>
    /// Gets or Sets ModeReglementJourEcheance
    /// </summary>
    [DataMember(Name="ModeReglementJourEcheance", EmitDefaultValue=false)]
    public int? ModeReglementJourEcheance { get; set; }

    /// <summary>
    /// Gets or Sets ModeReglementDateAutorisation
    /// </summary>
    [DataMember(Name="ModeReglementDateAutorisation", EmitDefaultValue=false)]
    public DateTime? ModeReglementDateAutorisation { get; set; }

    /// <summary>
    /// Gets or Sets ModeReglementIdentifiantComptableSEPA
    /// </summary>
    [DataMember(Name="ModeReglementIdentifiantComptableSEPA", EmitDefaultValue=false)]
    public string ModeReglementIdentifiantComptableSEPA { get; set; }

    /// <summary>
    /// Gets or Sets Recurrent
    /// </summary>
    [DataMember(Name="Recurrent", EmitDefaultValue=false)]
    public GETRecurrent Recurrent { get; set; }

    /// <summary>
    /// Gets or Sets DatePremier
    /// </summary>
    [DataMember(Name="DatePremier", EmitDefaultValue=false)]
    public DateTime? DatePremier { get; set; }

    /// <summary>
    /// Gets or Sets IdentifiantComptableMandat
    /// </summary>
    [DataMember(Name="IdentifiantComptableMandat", EmitDefaultValue=false)]
    public string IdentifiantComptableMandat { get; set; }

    /// <summary>
    /// Gets or Sets UriResidentContact
    /// </summary>
    [DataMember(Name="UriResidentContact", EmitDefaultValue=false)]
    public string UriResidentContact { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // Builds a multi-line dump, wrapped in "class GETMandat {" and "}", with one "  Name: value"
      // line per property in declaration order. A null property appends nothing, so its line shows
      // only the label.
      var sb = new StringBuilder();
      sb.Append("class GETMandat {\n");
      sb.Append("  Uri: ").Append(Uri).Append("\n");
      sb.Append("  Actif: ").Append(Actif).Append("\n");
      sb.Append("  Rum: ").Append(Rum).Append("\n");
      // Date and the other DateTime? values go through Append(object), so they use the current
      // culture's default date format and read differently on machines with different regional
      // settings.
      sb.Append("  Date: ").Append(Date).Append("\n");
      sb.Append("  ModeReglement: ").Append(ModeReglement).Append("\n");
      sb.Append("  ModeReglementTitulaire: ").Append(ModeReglementTitulaire).Append("\n");
      sb.Append("  UriBanqueModeReglement: ").Append(UriBanqueModeReglement).Append("\n");
      sb.Append("  ModeReglementBic: ").Append(ModeReglementBic).Append("\n");
      sb.Append("  ModeReglementRib: ").Append(ModeReglementRib).Append("\n");
      sb.Append("  ModeReglementIban: ").Append(ModeReglementIban).Append("\n");
      sb.Append("  ModeReglementJourEcheance: ").Append(ModeReglementJourEcheance).Append("\n");
      sb.Append("  ModeReglementDateAutorisation: ").Append(ModeReglementDateAutorisation).Append("\n");
      sb.Append("  ModeReglementIdentifiantComptableSEPA: ").Append(ModeReglementIdentifiantComptableSEPA).Append("\n");
      // Enum properties print their member name, for example ModeReglement appears as ACOMPTE when
      // left at its default.
      sb.Append("  Recurrent: ").Append(Recurrent).Append("\n");
      sb.Append("  DatePremier: ").Append(DatePremier).Append("\n");
      sb.Append("  IdentifiantComptableMandat: ").Append(IdentifiantComptableMandat).Append("\n");
      sb.Append("  UriResidentContact: ").Append(UriResidentContact).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }
  
    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      // Newtonsoft.Json honours the DataContract and DataMember attributes. JSON keys are
      // therefore the DataMember names, and EmitDefaultValue=false drops every property holding
      // its type's default: null strings and dates, and any enum whose underlying value is zero.
      // Output is indented. The method is virtual so a subclass can change the rendering.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // Any argument that is not a GETMandat, null included, becomes null through "as" and so is
      // reported unequal by the typed overload.
      return this.Equals(input as GETMandat);
    }

    /// <summary>
    /// Returns true if GETMandat instances are equal
    /// </summary>
    /// <param name="input">Instance of GETMandat to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(GETMandat input)
    {
      // A null input is never equal. Comparing an instance with itself does not short-circuit; it
      // still walks every property and returns true.
      if (input == null)
        return false;

      // Properties are compared in declaration order, and the && chain stops at the first
      // mismatch. A clause holds when both sides are null, or equal by ==, or when this side's
      // value Equals the other. Strings compare ordinally and case-sensitively, so "abc" and "ABC"
      // differ. DateTime values compare by ticks only, so two dates with the same ticks but a
      // different Kind count as equal.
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
          this.Rum == input.Rum ||
          (this.Rum != null &&
          this.Rum.Equals(input.Rum))
        ) && 
        (
          this.Date == input.Date ||
          (this.Date != null &&
          this.Date.Equals(input.Date))
        ) && 
        (
          this.ModeReglement == input.ModeReglement ||
          (this.ModeReglement != null &&
          this.ModeReglement.Equals(input.ModeReglement))
        ) && 
        (
          this.ModeReglementTitulaire == input.ModeReglementTitulaire ||
          (this.ModeReglementTitulaire != null &&
          this.ModeReglementTitulaire.Equals(input.ModeReglementTitulaire))
        ) && 
        (
          this.UriBanqueModeReglement == input.UriBanqueModeReglement ||
          (this.UriBanqueModeReglement != null &&
          this.UriBanqueModeReglement.Equals(input.UriBanqueModeReglement))
        ) && 
        (
          this.ModeReglementBic == input.ModeReglementBic ||
          (this.ModeReglementBic != null &&
          this.ModeReglementBic.Equals(input.ModeReglementBic))
        ) && 
        (
          this.ModeReglementRib == input.ModeReglementRib ||
          (this.ModeReglementRib != null &&
          this.ModeReglementRib.Equals(input.ModeReglementRib))
        ) && 
        (
          this.ModeReglementIban == input.ModeReglementIban ||
          (this.ModeReglementIban != null &&
          this.ModeReglementIban.Equals(input.ModeReglementIban))
        ) && 
        (
          this.ModeReglementJourEcheance == input.ModeReglementJourEcheance ||
          (this.ModeReglementJourEcheance != null &&
          this.ModeReglementJourEcheance.Equals(input.ModeReglementJourEcheance))
        ) && 
        (
          this.ModeReglementDateAutorisation == input.ModeReglementDateAutorisation ||
          (this.ModeReglementDateAutorisation != null &&
          this.ModeReglementDateAutorisation.Equals(input.ModeReglementDateAutorisation))
        ) && 
        (
          this.ModeReglementIdentifiantComptableSEPA == input.ModeReglementIdentifiantComptableSEPA ||
          (this.ModeReglementIdentifiantComptableSEPA != null &&
          this.ModeReglementIdentifiantComptableSEPA.Equals(input.ModeReglementIdentifiantComptableSEPA))
        ) && 
        (
          this.Recurrent == input.Recurrent ||
          (this.Recurrent != null &&
          this.Recurrent.Equals(input.Recurrent))
        ) && 
        (
          this.DatePremier == input.DatePremier ||
          (this.DatePremier != null &&
          this.DatePremier.Equals(input.DatePremier))
        ) && 
        (
          this.IdentifiantComptableMandat == input.IdentifiantComptableMandat ||
          (this.IdentifiantComptableMandat != null &&
          this.IdentifiantComptableMandat.Equals(input.IdentifiantComptableMandat))
        ) && 
        (
          this.UriResidentContact == input.UriResidentContact ||
          (this.UriResidentContact != null &&
          this.UriResidentContact.Equals(input.UriResidentContact))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // unchecked lets the repeated multiply-and-add wrap past int.MaxValue instead of throwing an
      // OverflowException, even when the project builds with overflow checking on.
      unchecked // Overflow is fine, just wrap
      {
        // The hash starts from seed 41, and each non-null property folds in as hashCode * 59 + its
        // own hash. Example: if Uri hashes to 7, the first step gives 41 * 59 + 7 = 2426, which
        // the next contributing property multiplies by 59 again.
        int hashCode = 41;
        // A null property is skipped with no multiply at all. Two instances with the same nulls
        // therefore take identical steps, matching Equals, which treats two nulls as equal.
        if (this.Uri != null)
          hashCode = hashCode * 59 + this.Uri.GetHashCode();
        // Enum properties cannot be null, so Actif, ModeReglement and Recurrent contribute on
        // every call.
        if (this.Actif != null)
          hashCode = hashCode * 59 + this.Actif.GetHashCode();
        if (this.Rum != null)
          hashCode = hashCode * 59 + this.Rum.GetHashCode();
        // A nullable date with a value contributes the hash of its DateTime, so dates Equals
        // treats as equal also hash the same here.
        if (this.Date != null)
          hashCode = hashCode * 59 + this.Date.GetHashCode();
        if (this.ModeReglement != null)
          hashCode = hashCode * 59 + this.ModeReglement.GetHashCode();
        if (this.ModeReglementTitulaire != null)
          hashCode = hashCode * 59 + this.ModeReglementTitulaire.GetHashCode();
        if (this.UriBanqueModeReglement != null)
          hashCode = hashCode * 59 + this.UriBanqueModeReglement.GetHashCode();
        if (this.ModeReglementBic != null)
          hashCode = hashCode * 59 + this.ModeReglementBic.GetHashCode();
        if (this.ModeReglementRib != null)
          hashCode = hashCode * 59 + this.ModeReglementRib.GetHashCode();
        if (this.ModeReglementIban != null)
          hashCode = hashCode * 59 + this.ModeReglementIban.GetHashCode();
        if (this.ModeReglementJourEcheance != null)
          hashCode = hashCode * 59 + this.ModeReglementJourEcheance.GetHashCode();
        if (this.ModeReglementDateAutorisation != null)
          hashCode = hashCode * 59 + this.ModeReglementDateAutorisation.GetHashCode();
        if (this.ModeReglementIdentifiantComptableSEPA != null)
          hashCode = hashCode * 59 + this.ModeReglementIdentifiantComptableSEPA.GetHashCode();
        if (this.Recurrent != null)
          hashCode = hashCode * 59 + this.Recurrent.GetHashCode();
        if (this.DatePremier != null)
          hashCode = hashCode * 59 + this.DatePremier.GetHashCode();
        if (this.IdentifiantComptableMandat != null)
          hashCode = hashCode * 59 + this.IdentifiantComptableMandat.GetHashCode();
        if (this.UriResidentContact != null)
          hashCode = hashCode * 59 + this.UriResidentContact.GetHashCode();
        // Every property has a public setter, so the hash changes whenever one is assigned. An
        // instance used as a dictionary key or HashSet member must not be modified while it is
        // stored there.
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
      // Returns an empty sequence, so validation through IValidatableObject reports no errors for
      // any property values. As an explicit interface member, it is reachable only through that
      // interface.
      yield break;
    }
  }

}
