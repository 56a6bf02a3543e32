using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LibAPIRalnevex.Model {
  /// <summary>
  /// Model pour les conseils généraux
  /// </summary>
  [DataContract]
  public class GETConseilGeneral :  IEquatable<GETConseilGeneral>, IValidatableObject
  {
    /// <summary>
    /// Every parameter is optional, but calling this with no arguments always throws, because uri
    /// defaults to null. With thirty-nine mostly string parameters, positional calls can easily
    /// land a value in the wrong field, so named arguments are the reliable way to call it. The
    /// class has no parameterless constructor, so Json.NET builds instances through this one,
    /// matching JSON property names to parameter names. JSON that lacks a Uri value therefore fails
    /// at the null check below.
    /// </summary>
    public GETConseilGeneral(string uri = default, string libelle = default, string adresse = default, string ville = default, string codePostal = default, string departement = default, string siret = default, string commentaire = default, string codeServiceApa = default, int? dotationGlobaleApa = default, int? tvaApa = default, string compteComptableApa = default, string compteAuxiliaireApa = default, string compteAnalytiqueApa = default, string compteTransitoireApa = default, string adresseApa = default, string villeApa = default, string codePostalApa = default, string codeServiceAs = default, string compteComptableAs = default, string compteAuxiliaireAs = default, string compteAnalytiqueAs = default, string compteTransitoireAs = default, string adresseAs = default, string villeAs = default, string codePostalAs = default, string codeServiceDep = default, string compteComptableDep = default, string compteAuxiliaireDep = default, string compteAnalytiqueDep = default, string compteTransitoireDep = default, string codeServiceRessource = default, string compteComptableRessource = default, string compteAuxiliaireRessource = default, string compteAnalytiqueRessource = default, string compteTransitoireRessource = default, string adresseRessource = default, string villeRessource = default, string codePostalRessource = default)
    {
      // to ensure "uri" is required (not null)
      if (uri == null) {
        // Only null is rejected. An empty or blank string is accepted as a Uri. The check runs
        // only during construction, so a later assignment through the public setter is not
        // checked.
        throw new InvalidDataException("uri is a required property for GETConseilGeneral and cannot be null");
      } else {
        // Uri is set only after the check, so a failed construction never yields an instance
        // without a Uri.
        this.Uri = uri;
      }
      // All other values are stored exactly as given, with no checks, so null stays null. Because
      // every member is marked EmitDefaultValue=false, a null value is left out of the output of
      // ToJson rather than written as null.
      this.Libelle = libelle;
      this.Adresse = adresse;
      this.Ville = ville;
      this.CodePostal = codePostal;
      this.Departement = departement;
      this.Siret = siret;
      this.Commentaire = commentaire;
      this.CodeServiceApa = codeServiceApa;
      // Here null means "no value" and is left out of JSON output. Zero is a real value and is
      // still written, because the default of int? is null, not 0.
      this.DotationGlobaleApa = dotationGlobaleApa;
      // This follows the same rule as DotationGlobaleApa. Null is left out of JSON, while 0 is
      // written and takes part in equality as a real value.
      this.TvaApa = tvaApa;
      this.CompteComptableApa = compteComptableApa;
      this.CompteAuxiliaireApa = compteAuxiliaireApa;
      this.CompteAnalytiqueApa = compteAnalytiqueApa;
      this.CompteTransitoireApa = compteTransitoireApa;
      this.AdresseApa = adresseApa;
      this.VilleApa = villeApa;
      this.CodePostalApa = codePostalApa;
      this.CodeServiceAs = codeServiceAs;
      this.CompteComptableAs = compteComptableAs;
      this.CompteAuxiliaireAs = compteAuxiliaireAs;
      this.CompteAnalytiqueAs = compteAnalytiqueAs;
      this.CompteTransitoireAs = compteTransitoireAs;
      this.AdresseAs = adresseAs;
      this.VilleAs = villeAs;
      this.CodePostalAs = codePostalAs;
      this.CodeServiceDep = codeServiceDep;
      this.CompteComptableDep = compteComptableDep;
      this.CompteAuxiliaireDep = compteAuxiliaireDep;
      this.CompteAnalytiqueDep = compteAnalytiqueDep;
      this.CompteTransitoireDep = compteTransitoireDep;
      this.CodeServiceRessource = codeServiceRessource;
      this.CompteComptableRessource = compteComptableRessource;
      this.CompteAuxiliaireRessource = compteAuxiliaireRessource;
      this.CompteAnalytiqueRessource = compteAnalytiqueRessource;
      this.CompteTransitoireRessource = compteTransitoireRessource;
      this.AdresseRessource = adresseRessource;
      this.VilleRessource = villeRessource;
      this.CodePostalRessource = codePostalRessource;
    }
    /// <summary>
    /// L&#39;URI unique du conseil général dans le système
    /// </summary>
    /// <value>L&#39;URI unique du conseil général dans le système</value>
    [DataMember(Name="Uri", EmitDefaultValue=false)]
    public string Uri { get; set; }

    /// <summary>
    /// Le libellé d&#39;affichage du conseil général
    /// </summary>
    /// <value>Le libellé d&#39;affichage du conseil général</value>
    [DataMember(Name="Libelle", EmitDefaultValue=false)]
    public string Libelle { get; set; }

    /// <summary>
    /// L'adresse complète du conseil général
    /// </summary>
    /// <value>L'adresse complète du conseil général</value>
    [DataMember(Name="Adresse", EmitDefaultValue=false)]
    public string Adresse { get; set; }

    /// <summary>
    /// La ville du conseil général
    /// </summary>
    /// <value>La ville du conseil général</value>
    [DataMember(Name="Ville", EmitDefaultValue=false)]
    public string Ville { get; set; }

    /// <summary>
    /// Le code postal du conseil général
    /// </summary>
    /// <value>Le code postal du conseil général</value>
    [DataMember(Name="CodePostal", EmitDefaultValue=false)]
    public string CodePostal { get; set; }

    /// <summary>
    /// Le département du conseil général
    /// </summary>
    /// <value>Le département du conseil général</value>
    [DataMember(Name="Departement", EmitDefaultValue=false)]
    public string Departement { get; set; }

    /// <summary>
    /// Le SIRET du conseil général
    /// </summary>
    /// <value>Le SIRET du conseil général</value>
    [DataMember(Name="Siret", EmitDefaultValue=false)]
    public string Siret { get; set; }

    /// <summary>
    /// Le commentaire associé à ce conseil général
    /// </summary>
    /// <value>Le commentaire associé à ce conseil général</value>
    [DataMember(Name="Commentaire", EmitDefaultValue=false)]
    public string Commentaire { get; set; }

    /// <summary>
    /// Le code d&#39;imputation budgétaire de ce SA pour l&#39;APA
    /// </summary>
    /// <value>Le code d&#39;imputation budgétaire de ce SA pour l&#39;APA</value>
    [DataMember(Name="CodeServiceApa", EmitDefaultValue=false)]
    public string CodeServiceApa { get; set; }

    /// <summary>
    /// La dotation globale pour l&#39;IRCCANTI
    /// </summary>
    /// <value>La dotation globale pour l&#39;IRCCANTI</value>
    [DataMember(Name="DotationGlobaleApa", EmitDefaultValue=false)]
    public int? DotationGlobaleApa { get; set; }

    /// <summary>
    /// Le taux de TVA de ce SA
    /// </summary>
    /// <value>Le taux de TVA de ce SA</value>
    [DataMember(Name="TvaApa", EmitDefaultValue=false)]
    public int? TvaApa { get; set; }

    /// <summary>
    /// Le compte comptable de ce SA pour l&#39;APA
    /// </summary>
    /// <value>Le compte comptable de ce SA pour l&#39;APA</value>
    [DataMember(Name="CompteComptableApa", EmitDefaultValue=false)]
    public string CompteComptableApa { get; set; }

    /// <summary>
    /// Le compte auxiliaire de ce SA pour l&#39;APA
    /// </summary>
    /// <value>Le compte auxiliaire de ce SA pour l&#39;APA</value>
    [DataMember(Name="CompteAuxiliaireApa", EmitDefaultValue=false)]
    public string CompteAuxiliaireApa { get; set; }

    /// <summary>
    /// Le compte analytique de ce SA pour l&#39;APA
    /// </summary>
    /// <value>Le compte analytique de ce SA pour l&#39;APA</value>
    [DataMember(Name="CompteAnalytiqueApa", EmitDefaultValue=false)]
    public string CompteAnalytiqueApa { get; set; }

    /// <summary>
    /// Le compte transitoire relance dot global de ce SA pour l&#39;APA
    /// </summary>
    /// <value>Le compte transitoire relance dot global de ce SA pour l&#39;APA</value>
    [DataMember(Name="CompteTransitoireApa", EmitDefaultValue=false)]
    public string CompteTransitoireApa { get; set; }

    /// <summary>
    /// L&#39;adresse à mettre sur les demandes de paiement de l&#39;IRCCANTI
    /// </summary>
    /// <value>L&#39;adresse à mettre sur les demandes de paiement de l&#39;IRCCANTI</value>
    [DataMember(Name="AdresseApa", EmitDefaultValue=false)]
    public string AdresseApa { get; set; }

    /// <summary>
    /// La ville à mettre sur les demandes de paiement de l&#39;IRCCANTI
    /// </summary>
    /// <value>La ville à mettre sur les demandes de paiement de l&#39;IRCCANTI</value>
    [DataMember(Name="VilleApa", EmitDefaultValue=false)]
    public string VilleApa { get; set; }

    /// <summary>
    /// Le code postal à mettre sur les demandes de paiement de l&#39;IRCCANTI
    /// </summary>
    /// <value>Le code postal à mettre sur les demandes de paiement de l&#39;IRCCANTI</value>
    [DataMember(Name="CodePostalApa", EmitDefaultValue=false)]
    public string CodePostalApa { get; set; }

    /// <summary>
    /// Le code d&#39;imputation budgétaire de ce SA pour l&#39;AS
    /// </summary>
    /// <value>Le code d&#39;imputation budgétaire de ce SA pour l&#39;AS</value>
    [DataMember(Name="CodeServiceAs", EmitDefaultValue=false)]
    public string CodeServiceAs { get; set; }

    /// <summary>
    /// Le compte comptable de ce SA pour l&#39;AS
    /// </summary>
    /// <value>Le compte comptable de ce SA pour l&#39;AS</value>
    [DataMember(Name="CompteComptableAs", EmitDefaultValue=false)]
    public string CompteComptableAs { get; set; }

    /// <summary>
    /// Le compte auxiliaire de ce SA pour l&#39;AS
    /// </summary>
    /// <value>Le compte auxiliaire de ce SA pour l&#39;AS</value>
    [DataMember(Name="CompteAuxiliaireAs", EmitDefaultValue=false)]
    public string CompteAuxiliaireAs { get; set; }

    /// <summary>
    /// Le compte analytique de ce SA pour l&#39;AS
    /// </summary>
    /// <value>Le compte analytique de ce SA pour l&#39;AS</value>
    [DataMember(Name="CompteAnalytiqueAs", EmitDefaultValue=false)]
    public string CompteAnalytiqueAs { get; set; }

    /// <summary>
    /// Le compte transitoire recouvrement de ce SA pour l&#39;AS
    /// </summary>
    /// <value>Le compte transitoire recouvrement de ce SA pour l&#39;AS</value>
    [DataMember(Name="CompteTransitoireAs", EmitDefaultValue=false)]
    public string CompteTransitoireAs { get; set; }

    /// <summary>
    /// L&#39;adresse à mettre sur les déclarations trimestrielles
    /// </summary>
    /// <value>L&#39;adresse à mettre sur les déclarations trimestrielles</value>
    [DataMember(Name="AdresseAs", EmitDefaultValue=false)]
    public string AdresseAs { get; set; }

    /// <summary>
    /// La ville à mettre sur les déclarations trimestrielles
    /// </summary>
    /// <value>La ville à mettre sur les déclarations trimestrielles</value>
    [DataMember(Name="VilleAs", EmitDefaultValue=false)]
    public string VilleAs { get; set; }

    /// <summary>
    /// Le code postal à mettre sur les déclarations trimestrielles
    /// </summary>
    /// <value>Le code postal à mettre sur les déclarations trimestrielles</value>
    [DataMember(Name="CodePostalAs", EmitDefaultValue=false)]
    public string CodePostalAs { get; set; }

    /// <summary>
    /// Le code d&#39;imputation budgétaire de ce SA pour le forfait dépendance
    /// </summary>
    /// <value>Le code d&#39;imputation budgétaire de ce SA pour le forfait dépendance</value>
    [DataMember(Name="CodeServiceDep", EmitDefaultValue=false)]
    public string CodeServiceDep { get; set; }

    /// <summary>
    /// Le compte comptable de ce SA pour le forfait dépendance
    /// </summary>
    /// <value>Le compte comptable de ce SA pour le forfait dépendance</value>
    [DataMember(Name="CompteComptableDep", EmitDefaultValue=false)]
    public string CompteComptableDep { get; set; }

    /// <summary>
    /// Le compte auxiliaire de ce SA pour le forfait dépendance
    /// </summary>
    /// <value>Le compte auxiliaire de ce SA pour le forfait dépendance</value>
    [DataMember(Name="CompteAuxiliaireDep", EmitDefaultValue=false)]
    public string CompteAuxiliaireDep { get; set; }

    /// <summary>
    /// Le compte analytique de ce SA pour le forfait dépendance
    /// </summary>
    /// <value>Le compte analytique de ce SA pour le forfait dépendance</value>
    [DataMember(Name="CompteAnalytiqueDep", EmitDefaultValue=false)]
    public string CompteAnalytiqueDep { get; set; }

    /// <summary>
    /// Le compte transitoire demande de paiement de ce SA pour le forfait dépendance
    /// </summary>
    /// <value>Le compte transitoire demande de paiement de ce SA pour le forfait dépendance</value>
    [DataMember(Name="CompteTransitoireDep", EmitDefaultValue=false)]
    public string CompteTransitoireDep { get; set; }

    /// <summary>
    /// Le code d&#39;imputation budgétaire de ce SA pour l&#39;AS
    /// </summary>
    /// <value>Le code d&#39;imputation budgétaire de ce SA pour l&#39;AS</value>
    [DataMember(Name="CodeServiceRessource", EmitDefaultValue=false)]
    public string CodeServiceRessource { get; set; }

    /// <summary>
    /// Le compte comptable de ce SA pour l&#39;AS
    /// </summary>
    /// <value>Le compte comptable de ce SA pour l&#39;AS</value>
    [DataMember(Name="CompteComptableRessource", EmitDefaultValue=false)]
    public string CompteComptableRessource { get; set; }

    /// <summary>
    /// Le compte auxiliaire de ce SA pour l&#39;ARS
    /// </summary>
    /// <value>Le compte auxiliaire de ce SA pour l&#39;ARS</value>
    [DataMember(Name="CompteAuxiliaireRessource", EmitDefaultValue=false)]
    public string CompteAuxiliaireRessource { get; set; }

    /// <summary>
    /// Le compte analytique de ce SA pour l&#39;ARS
    /// </summary>
    /// <value>Le compte analytique de ce SA pour l&#39;ARS</value>
    [DataMember(Name="CompteAnalytiqueRessource", EmitDefaultValue=false)]
    public string CompteAnalytiqueRessource { get; set; }

    /// <summary>
    /// Le compte transitoire recouvrement de ce SA pour l&#39;ARS
    /// </summary>
    /// <value>Le compte transitoire recouvrement de ce SA pour l&#39;ARS</value>
    [DataMember(Name="CompteTransitoireRessource", EmitDefaultValue=false)]
    public string CompteTransitoireRessource { get; set; }

    /// <summary>
    /// L&#39;adresse à mettre sur les déclarations trimestrielles
    /// </summary>
    /// <value>L&#39;adresse à mettre sur les déclarations trimestrielles</value>
    [DataMember(Name="AdresseRessource", EmitDefaultValue=false)]
    public string AdresseRessource { get; set; }

    /// <summary>
    /// La ville à mettre sur les déclarations trimestrielles
    /// </summary>
    /// <value>La ville à mettre sur les déclarations trimestrielles</value>
    [DataMember(Name="VilleRessource", EmitDefaultValue=false)]
    public string VilleRessource { get; set; }

    /// <summary>
    /// Le code postal à mettre sur les déclarations trimestrielles
    /// </summary>
    /// <value>Le code postal à mettre sur les déclarations trimestrielles</value>
    [DataMember(Name="CodePostalRessource", EmitDefaultValue=false)]
    public string CodePostalRessource { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
      // This output is meant for reading, not parsing. A null field prints as nothing after the
      // colon, which looks the same as an empty string.
      var sb = new StringBuilder();
      // Lines always end with "\n" whatever the platform, so output compared in tests or logs will
      // not contain "\r\n".
      sb.Append("class GETConseilGeneral {\n");
      // Fields are printed in declaration order. A new property has to be added here by hand;
      // nothing lists the fields automatically.
      sb.Append("  Uri: ").Append(Uri).Append("\n");
      sb.Append("  Libelle: ").Append(Libelle).Append("\n");
      sb.Append("  Adresse: ").Append(Adresse).Append("\n");
      sb.Append("  Ville: ").Append(Ville).Append("\n");
      sb.Append("  CodePostal: ").Append(CodePostal).Append("\n");
      sb.Append("  Departement: ").Append(Departement).Append("\n");
      sb.Append("  Siret: ").Append(Siret).Append("\n");
      sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
      sb.Append("  CodeServiceApa: ").Append(CodeServiceApa).Append("\n");
      // This is a nullable int, so it goes through the object overload of Append. A null value
      // appends nothing, and 0 prints as "0".
      sb.Append("  DotationGlobaleApa: ").Append(DotationGlobaleApa).Append("\n");
      sb.Append("  TvaApa: ").Append(TvaApa).Append("\n");
      sb.Append("  CompteComptableApa: ").Append(CompteComptableApa).Append("\n");
      sb.Append("  CompteAuxiliaireApa: ").Append(CompteAuxiliaireApa).Append("\n");
      sb.Append("  CompteAnalytiqueApa: ").Append(CompteAnalytiqueApa).Append("\n");
      sb.Append("  CompteTransitoireApa: ").Append(CompteTransitoireApa).Append("\n");
      sb.Append("  AdresseApa: ").Append(AdresseApa).Append("\n");
      sb.Append("  VilleApa: ").Append(VilleApa).Append("\n");
      sb.Append("  CodePostalApa: ").Append(CodePostalApa).Append("\n");
      sb.Append("  CodeServiceAs: ").Append(CodeServiceAs).Append("\n");
      sb.Append("  CompteComptableAs: ").Append(CompteComptableAs).Append("\n");
      sb.Append("  CompteAuxiliaireAs: ").Append(CompteAuxiliaireAs).Append("\n");
      sb.Append("  CompteAnalytiqueAs: ").Append(CompteAnalytiqueAs).Append("\n");
      sb.Append("  CompteTransitoireAs: ").Append(CompteTransitoireAs).Append("\n");
      sb.Append("  AdresseAs: ").Append(AdresseAs).Append("\n");
      sb.Append("  VilleAs: ").Append(VilleAs).Append("\n");
      sb.Append("  CodePostalAs: ").Append(CodePostalAs).Append("\n");
      sb.Append("  CodeServiceDep: ").Append(CodeServiceDep).Append("\n");
      sb.Append("  CompteComptableDep: ").Append(CompteComptableDep).Append("\n");
      sb.Append("  CompteAuxiliaireDep: ").Append(CompteAuxiliaireDep).Append("\n");
      sb.Append("  CompteAnalytiqueDep: ").Append(CompteAnalytiqueDep).Append("\n");
      sb.Append("  CompteTransitoireDep: ").Append(CompteTransitoireDep).Append("\n");
      sb.Append("  CodeServiceRessource: ").Append(CodeServiceRessource).Append("\n");
      sb.Append("  CompteComptableRessource: ").Append(CompteComptableRessource).Append("\n");
      sb.Append("  CompteAuxiliaireRessource: ").Append(CompteAuxiliaireRessource).Append("\n");
      sb.Append("  CompteAnalytiqueRessource: ").Append(CompteAnalytiqueRessource).Append("\n");
      sb.Append("  CompteTransitoireRessource: ").Append(CompteTransitoireRessource).Append("\n");
      sb.Append("  AdresseRessource: ").Append(AdresseRessource).Append("\n");
      sb.Append("  VilleRessource: ").Append(VilleRessource).Append("\n");
      sb.Append("  CodePostalRessource: ").Append(CodePostalRessource).Append("\n");
      sb.Append("}\n");
      return sb.ToString();
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
      // Json.NET follows the DataContract and DataMember attributes here, so only the marked
      // members are written, under their DataMember names, and null members are skipped. The
      // method is virtual so a derived type can change the output.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      // The as cast yields null for any object that is not a GETConseilGeneral, and the typed
      // overload then returns false. Instances of derived types still pass the cast and are
      // compared on these fields alone.
      return this.Equals(input as GETConseilGeneral);
    }

    /// <summary>
    /// Returns true if GETConseilGeneral instances are equal
    /// </summary>
    /// <param name="input">Instance of GETConseilGeneral to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(GETConseilGeneral input)
    {
      // This is a reference check, since the class defines no == operator. A null argument returns
      // false instead of throwing.
      if (input == null)
        return false;

      // Equality covers every property, and strings are compared ordinally, so case and whitespace
      // differences make two instances unequal. Two nulls count as equal; a null and a non-null do
      // not. A property added to the class must be added here and in GetHashCode together.
      return 
        (
          this.Uri == input.Uri ||
          (this.Uri != null &&
          this.Uri.Equals(input.Uri))
        ) && 
        (
          this.Libelle == input.Libelle ||
          (this.Libelle != null &&
          this.Libelle.Equals(input.Libelle))
        ) && 
        (
          this.Adresse == input.Adresse ||
          (this.Adresse != null &&
          this.Adresse.Equals(input.Adresse))
        ) && 
        (
          this.Ville == input.Ville ||
          (this.Ville != null &&
          this.Ville.Equals(input.Ville))
        ) && 
        (
          this.CodePostal == input.CodePostal ||
          (this.CodePostal != null &&
          this.CodePostal.Equals(input.CodePostal))
        ) && 
        (
          this.Departement == input.Departement ||
          (this.Departement != null &&
          this.Departement.Equals(input.Departement))
        ) && 
        (
          this.Siret == input.Siret ||
          (this.Siret != null &&
          this.Siret.Equals(input.Siret))
        ) && 
        (
          this.Commentaire == input.Commentaire ||
          (this.Commentaire != null &&
          this.Commentaire.Equals(input.Commentaire))
        ) && 
        (
          this.CodeServiceApa == input.CodeServiceApa ||
          (this.CodeServiceApa != null &&
          this.CodeServiceApa.Equals(input.CodeServiceApa))
        ) && 
        (
          this.DotationGlobaleApa == input.DotationGlobaleApa ||
          (this.DotationGlobaleApa != null &&
          this.DotationGlobaleApa.Equals(input.DotationGlobaleApa))
        ) && 
        (
          this.TvaApa == input.TvaApa ||
          (this.TvaApa != null &&
          this.TvaApa.Equals(input.TvaApa))
        ) && 
        (
          this.CompteComptableApa == input.CompteComptableApa ||
          (this.CompteComptableApa != null &&
          this.CompteComptableApa.Equals(input.CompteComptableApa))
        ) && 
        (
          this.CompteAuxiliaireApa == input.CompteAuxiliaireApa ||
          (this.CompteAuxiliaireApa != null &&
          this.CompteAuxiliaireApa.Equals(input.CompteAuxiliaireApa))
        ) && 
        (
          this.CompteAnalytiqueApa == input.CompteAnalytiqueApa ||
          (this.CompteAnalytiqueApa != null &&
          this.CompteAnalytiqueApa.Equals(input.CompteAnalytiqueApa))
        ) && 
        (
          this.CompteTransitoireApa == input.CompteTransitoireApa ||
          (this.CompteTransitoireApa != null &&
          this.CompteTransitoireApa.Equals(input.CompteTransitoireApa))
        ) && 
        (
          this.AdresseApa == input.AdresseApa ||
          (this.AdresseApa != null &&
          this.AdresseApa.Equals(input.AdresseApa))
        ) && 
        (
          this.VilleApa == input.VilleApa ||
          (this.VilleApa != null &&
          this.VilleApa.Equals(input.VilleApa))
        ) && 
        (
          this.CodePostalApa == input.CodePostalApa ||
          (this.CodePostalApa != null &&
          this.CodePostalApa.Equals(input.CodePostalApa))
        ) && 
        (
          this.CodeServiceAs == input.CodeServiceAs ||
          (this.CodeServiceAs != null &&
          this.CodeServiceAs.Equals(input.CodeServiceAs))
        ) && 
        (
          this.CompteComptableAs == input.CompteComptableAs ||
          (this.CompteComptableAs != null &&
          this.CompteComptableAs.Equals(input.CompteComptableAs))
        ) && 
        (
          this.CompteAuxiliaireAs == input.CompteAuxiliaireAs ||
          (this.CompteAuxiliaireAs != null &&
          this.CompteAuxiliaireAs.Equals(input.CompteAuxiliaireAs))
        ) && 
        (
          this.CompteAnalytiqueAs == input.CompteAnalytiqueAs ||
          (this.CompteAnalytiqueAs != null &&
          this.CompteAnalytiqueAs.Equals(input.CompteAnalytiqueAs))
        ) && 
        (
          this.CompteTransitoireAs == input.CompteTransitoireAs ||
          (this.CompteTransitoireAs != null &&
          this.CompteTransitoireAs.Equals(input.CompteTransitoireAs))
        ) && 
        (
          this.AdresseAs == input.AdresseAs ||
          (this.AdresseAs != null &&
          this.AdresseAs.Equals(input.AdresseAs))
        ) && 
        (
          this.VilleAs == input.VilleAs ||
          (this.VilleAs != null &&
          this.VilleAs.Equals(input.VilleAs))
        ) && 
        (
          this.CodePostalAs == input.CodePostalAs ||
          (this.CodePostalAs != null &&
          this.CodePostalAs.Equals(input.CodePostalAs))
        ) && 
        (
          this.CodeServiceDep == input.CodeServiceDep ||
          (this.CodeServiceDep != null &&
          this.CodeServiceDep.Equals(input.CodeServiceDep))
        ) && 
        (
          this.CompteComptableDep == input.CompteComptableDep ||
          (this.CompteComptableDep != null &&
          this.CompteComptableDep.Equals(input.CompteComptableDep))
        ) && 
        (
          this.CompteAuxiliaireDep == input.CompteAuxiliaireDep ||
          (this.CompteAuxiliaireDep != null &&
          this.CompteAuxiliaireDep.Equals(input.CompteAuxiliaireDep))
        ) && 
        (
          this.CompteAnalytiqueDep == input.CompteAnalytiqueDep ||
          (this.CompteAnalytiqueDep != null &&
          this.CompteAnalytiqueDep.Equals(input.CompteAnalytiqueDep))
        ) && 
        (
          this.CompteTransitoireDep == input.CompteTransitoireDep ||
          (this.CompteTransitoireDep != null &&
          this.CompteTransitoireDep.Equals(input.CompteTransitoireDep))
        ) && 
        (
          this.CodeServiceRessource == input.CodeServiceRessource ||
          (this.CodeServiceRessource != null &&
          this.CodeServiceRessource.Equals(input.CodeServiceRessource))
        ) && 
        (
          this.CompteComptableRessource == input.CompteComptableRessource ||
          (this.CompteComptableRessource != null &&
          this.CompteComptableRessource.Equals(input.CompteComptableRessource))
        ) && 
        (
          this.CompteAuxiliaireRessource == input.CompteAuxiliaireRessource ||
          (this.CompteAuxiliaireRessource != null &&
          this.CompteAuxiliaireRessource.Equals(input.CompteAuxiliaireRessource))
        ) && 
        (
          this.CompteAnalytiqueRessource == input.CompteAnalytiqueRessource ||
          (this.CompteAnalytiqueRessource != null &&
          this.CompteAnalytiqueRessource.Equals(input.CompteAnalytiqueRessource))
        ) && 
        (
          this.CompteTransitoireRessource == input.CompteTransitoireRessource ||
          (this.CompteTransitoireRessource != null &&
          this.CompteTransitoireRessource.Equals(input.CompteTransitoireRessource))
        ) && 
        (
          this.AdresseRessource == input.AdresseRessource ||
          (this.AdresseRessource != null &&
          this.AdresseRessource.Equals(input.AdresseRessource))
        ) && 
        (
          this.VilleRessource == input.VilleRessource ||
          (this.VilleRessource != null &&
          this.VilleRessource.Equals(input.VilleRessource))
        ) && 
        (
          this.CodePostalRessource == input.CodePostalRessource ||
          (this.CodePostalRessource != null &&
          this.CodePostalRessource.Equals(input.CodePostalRessource))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Without this block, a build with checked arithmetic would throw OverflowException on the
      // multiplications below.
      unchecked // Overflow is fine, just wrap
      {
        // Seed 41 and multiplier 59. With only Uri set, the result is 41 * 59 + Uri.GetHashCode(),
        // which is 2419 plus the string hash. By about the sixth field, 41 * 59^6 (roughly 1.7e12)
        // has already gone past the int range and wrapped.
        int hashCode = 41;
        // A null field adds nothing, not even the multiply, so it leaves no mark on the result.
        // Equal objects still get equal hashes because both sides skip the same fields. This list
        // must cover the same properties as Equals, or equal objects could hash differently.
        if (this.Uri != null)
          hashCode = hashCode * 59 + this.Uri.GetHashCode();
        if (this.Libelle != null)
          hashCode = hashCode * 59 + this.Libelle.GetHashCode();
        if (this.Adresse != null)
          hashCode = hashCode * 59 + this.Adresse.GetHashCode();
        if (this.Ville != null)
          hashCode = hashCode * 59 + this.Ville.GetHashCode();
        if (this.CodePostal != null)
          hashCode = hashCode * 59 + this.CodePostal.GetHashCode();
        if (this.Departement != null)
          hashCode = hashCode * 59 + this.Departement.GetHashCode();
        if (this.Siret != null)
          hashCode = hashCode * 59 + this.Siret.GetHashCode();
        if (this.Commentaire != null)
          hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
        if (this.CodeServiceApa != null)
          hashCode = hashCode * 59 + this.CodeServiceApa.GetHashCode();
        if (this.DotationGlobaleApa != null)
          hashCode = hashCode * 59 + this.DotationGlobaleApa.GetHashCode();
        if (this.TvaApa != null)
          hashCode = hashCode * 59 + this.TvaApa.GetHashCode();
        if (this.CompteComptableApa != null)
          hashCode = hashCode * 59 + this.CompteComptableApa.GetHashCode();
        if (this.CompteAuxiliaireApa != null)
          hashCode = hashCode * 59 + this.CompteAuxiliaireApa.GetHashCode();
        if (this.CompteAnalytiqueApa != null)
          hashCode = hashCode * 59 + this.CompteAnalytiqueApa.GetHashCode();
        if (this.CompteTransitoireApa != null)
          hashCode = hashCode * 59 + this.CompteTransitoireApa.GetHashCode();
        if (this.AdresseApa != null)
          hashCode = hashCode * 59 + this.AdresseApa.GetHashCode();
        if (this.VilleApa != null)
          hashCode = hashCode * 59 + this.VilleApa.GetHashCode();
        if (this.CodePostalApa != null)
          hashCode = hashCode * 59 + this.CodePostalApa.GetHashCode();
        if (this.CodeServiceAs != null)
          hashCode = hashCode * 59 + this.CodeServiceAs.GetHashCode();
        if (this.CompteComptableAs != null)
          hashCode = hashCode * 59 + this.CompteComptableAs.GetHashCode();
        if (this.CompteAuxiliaireAs != null)
          hashCode = hashCode * 59 + this.CompteAuxiliaireAs.GetHashCode();
        if (this.CompteAnalytiqueAs != null)
          hashCode = hashCode * 59 + this.CompteAnalytiqueAs.GetHashCode();
        if (this.CompteTransitoireAs != null)
          hashCode = hashCode * 59 + this.CompteTransitoireAs.GetHashCode();
        if (this.AdresseAs != null)
          hashCode = hashCode * 59 + this.AdresseAs.GetHashCode();
        if (this.VilleAs != null)
          hashCode = hashCode * 59 + this.VilleAs.GetHashCode();
        if (this.CodePostalAs != null)
          hashCode = hashCode * 59 + this.CodePostalAs.GetHashCode();
        if (this.CodeServiceDep != null)
          hashCode = hashCode * 59 + this.CodeServiceDep.GetHashCode();
        if (this.CompteComptableDep != null)
          hashCode = hashCode * 59 + this.CompteComptableDep.GetHashCode();
        if (this.CompteAuxiliaireDep != null)
          hashCode = hashCode * 59 + this.CompteAuxiliaireDep.GetHashCode();
        if (this.CompteAnalytiqueDep != null)
          hashCode = hashCode * 59 + this.CompteAnalytiqueDep.GetHashCode();
        if (this.CompteTransitoireDep != null)
          hashCode = hashCode * 59 + this.CompteTransitoireDep.GetHashCode();
        if (this.CodeServiceRessource != null)
          hashCode = hashCode * 59 + this.CodeServiceRessource.GetHashCode();
        if (this.CompteComptableRessource != null)
          hashCode = hashCode * 59 + this.CompteComptableRessource.GetHashCode();
        if (this.CompteAuxiliaireRessource != null)
          hashCode = hashCode * 59 + this.CompteAuxiliaireRessource.GetHashCode();
        if (this.CompteAnalytiqueRessource != null)
          hashCode = hashCode * 59 + this.CompteAnalytiqueRessource.GetHashCode();
        if (this.CompteTransitoireRessource != null)
          hashCode = hashCode * 59 + this.CompteTransitoireRessource.GetHashCode();
        if (this.AdresseRessource != null)
          hashCode = hashCode * 59 + this.AdresseRessource.GetHashCode();
        if (this.VilleRessource != null)
          hashCode = hashCode * 59 + this.VilleRessource.GetHashCode();
        if (this.CodePostalRessource != null)
          hashCode = hashCode * 59 + this.CodePostalRessource.GetHashCode();
        // Every property is settable, so the hash changes when any field changes. An instance must
        // not be modified while it is a key in a dictionary or a member of a hash set, or it can
        // no longer be found there. String hash codes are not guaranteed to be the same across
        // processes, so this value should not be stored or sent elsewhere.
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
      // Always returns no errors, so Validator treats every instance as valid. The properties
      // carry no validation attributes, so nothing else is checked during validation either.
      // Because this is an explicit interface implementation, it can only be reached through an
      // IValidatableObject reference.
      yield break;
    }
  }
}
