using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{ 
    /// <summary>
    /// Request body for a resident's social-security record. Because of DataContract, Newtonsoft
    /// serializes only members marked DataMember, under the names given. EmitDefaultValue=false
    /// makes it leave out nulls and any value equal to its type's default. Equals and GetHashCode
    /// read every mutable property, so an instance changed while used as a HashSet entry or
    /// dictionary key can no longer be found there.
    /// </summary>
    [DataContract]
    public class POSTResidentSecuriteSociale :  IEquatable<POSTResidentSecuriteSociale>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentSecuriteSociale" /> class.
        /// </summary>
        /// <param name="IdentifiantExterne">Identifiant spécifique de votre application.</param>
        /// <param name="Actif">Information toujours valide aujourd&#x27;hui, défaut &#x3D; 1.</param>
        /// <param name="UriSecuriteSociale">istrois nos URI (lien[UriTrois]) - Cette valeur est renseignée de manière automatique à partir de votre IdentifiantExterne si vous l&#x27;avez spécifié lors de la création.Uri sécurité sociale, généralement un acteur protection sociale décrit le nom de l&#x27;organisme.</param>
        /// <param name="DateDebut">Date de début de validité des informations relative au résident, incluse.</param>
        /// <param name="DateFin">Date de fin de validité des informations relative au résident, incluse.</param>
        /// <param name="NumeroSecuriteSociale">NumeroSecuriteSociale de la sécurité sociale.</param>
        /// <param name="PetitRegime">Petit regime dont depend ce numéro de sécurité sociale.</param>
        /// <param name="CodeBeneficiaire">Information toujours valide aujourd&#x27;hui, défaut &#x3D; 1.</param>
        /// <param name="Nom">Nom de l&#x27;assuré, sécurité sociale.</param>
        /// <param name="Prenom">Prénom de l&#x27;assuré sécurité sociale.</param>
        /// <param name="Justificatif">Code justificatif du taux de remboursement de securité sociale. Utile uniquement pour AMBU02 ou les clients ayant des versions inférieures à 6.2..</param>
        /// <param name="Adresse">Adresse de l&#x27;assuré, sécurité sociale.</param>
        /// <param name="CodePostal">Code postal de l&#x27;adresse de l&#x27;assuré, sécurité sociale.</param>
        /// <param name="Ville">Ville de l&#x27;adresse de l&#x27;assuré, sécurité sociale.</param>
        /// <param name="IdentifiantPays">IdentifiantPays.</param>
        /// <param name="Commentaire">Champs libre pour toute information utile sur le résidents.</param>
        /// <param name="FichierInfo">Collection des FichierInfo.</param>
        public POSTResidentSecuriteSociale(string identifiantExterne = default(string), POSTActif actif = POSTActif._1, string uriSecuriteSociale = default(string), DateTime? dateDebut = default(DateTime?), DateTime? dateFin = default(DateTime?), string numeroSecuriteSociale = default(string), string petitRegime = default(string), POSTCodeBeneficiaire codeBeneficiaire = POSTCodeBeneficiaire.ASSURE, string nom = default(string), string prenom = default(string), string justificatif = default(string), string adresse = default(string), string codePostal = default(string), string ville = default(string), POSTIdentifiantPays identifiantPays = POSTIdentifiantPays._004, string commentaire = default(string), List<POSTFichierInfo> fichierInfo = default(List<POSTFichierInfo>))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Only null is rejected; an empty or blank identifier passes. The exception is
                // System.IO's InvalidDataException, not ArgumentNullException, so callers catching
                // argument exceptions will not see it.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentSecuriteSociale and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // Actif defaults to POSTActif._1 when omitted. An optional parameter's default must be
            // a compile-time constant, so POSTActif is an enum here and never holds null. If the
            // member chosen equals the enum's zero value, EmitDefaultValue=false drops it from the
            // JSON.
            this.Actif = actif;
            this.UriSecuriteSociale = uriSecuriteSociale;
            // Both dates are stored as given; nothing here checks that DateDebut falls on or
            // before DateFin.
            this.DateDebut = dateDebut;
            this.DateFin = dateFin;
            this.NumeroSecuriteSociale = numeroSecuriteSociale;
            this.PetitRegime = petitRegime;
            // Defaults to ASSURE when omitted; same enum and zero-value rule as Actif.
            this.CodeBeneficiaire = codeBeneficiaire;
            this.Nom = nom;
            this.Prenom = prenom;
            this.Justificatif = justificatif;
            this.Adresse = adresse;
            this.CodePostal = codePostal;
            this.Ville = ville;
            // Defaults to _004 when omitted; same enum and zero-value rule as Actif.
            this.IdentifiantPays = identifiantPays;
            this.Commentaire = commentaire;
            // The caller's list is kept by reference, not copied. Adding to or removing from it
            // later changes this object's Equals and GetHashCode results. Null and an empty list
            // are distinct states for both of them.
            this.FichierInfo = fichierInfo;
        }
        
        /// <summary>
        /// Identifiant spécifique de votre application
        /// </summary>
        /// <value>Identifiant spécifique de votre application</value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Information toujours valide aujourd&#x27;hui, défaut &#x3D; 1
        /// </summary>
        /// <value>Information toujours valide aujourd&#x27;hui, défaut &#x3D; 1</value>
        [DataMember(Name="Actif", EmitDefaultValue=false)]
        public POSTActif Actif { get; set; }
        /// <summary>
        /// istrois nos URI (lien[UriTrois]) - Cette valeur est renseignée de manière automatique à partir de votre IdentifiantExterne si vous l&#x27;avez spécifié lors de la création.Uri sécurité sociale, généralement un acteur protection sociale décrit le nom de l&#x27;organisme
        /// </summary>
        /// <value>istrois nos URI (lien[UriTrois]) - Cette valeur est renseignée de manière automatique à partir de votre IdentifiantExterne si vous l&#x27;avez spécifié lors de la création.Uri sécurité sociale, généralement un acteur protection sociale décrit le nom de l&#x27;organisme</value>
        [DataMember(Name="UriSecuriteSociale", EmitDefaultValue=false)]
        public string UriSecuriteSociale { get; set; }

        /// <summary>
        /// Date de début de validité des informations relative au résident, incluse
        /// </summary>
        /// <value>Date de début de validité des informations relative au résident, incluse</value>
        [DataMember(Name="DateDebut", EmitDefaultValue=false)]
        public DateTime? DateDebut { get; set; }

        /// <summary>
        /// Date de fin de validité des informations relative au résident, incluse
        /// </summary>
        /// <value>Date de fin de validité des informations relative au résident, incluse</value>
        [DataMember(Name="DateFin", EmitDefaultValue=false)]
        public DateTime? DateFin { get; set; }

        /// <summary>
        /// NumeroSecuriteSociale de la sécurité sociale
        /// </summary>
        /// <value>NumeroSecuriteSociale de la sécurité sociale</value>
        [DataMember(Name="NumeroSecuriteSociale", EmitDefaultValue=false)]
        public string NumeroSecuriteSociale { get; set; }

        /// <summary>
        /// Petit regime dont depend ce numéro de sécurité sociale
        /// </summary>
        /// <value>Petit regime dont depend ce numéro de sécurité sociale</value>
        [DataMember(Name="PetitRegime", EmitDefaultValue=false)]
        public string PetitRegime { get; set; }

        /// <summary>
        /// Information toujours valide aujourd&#x27;hui, défaut &#x3D; 1
        /// </summary>
        /// <value>Information toujours valide aujourd&#x27;hui, défaut &#x3D; 1</value>
        [DataMember(Name="CodeBeneficiaire", EmitDefaultValue=false)]
        public POSTCodeBeneficiaire CodeBeneficiaire { get; set; }

        /// <summary>
        /// Nom de l&#x27;assuré, sécurité sociale
        /// </summary>
        /// <value>Nom de l&#x27;assuré, sécurité sociale</value>
        [DataMember(Name="Nom", EmitDefaultValue=false)]
        public string Nom { get; set; }

        /// <summary>
        /// Prénom de l&#x27;assuré sécurité sociale
        /// </summary>
        /// <value>Prénom de l&#x27;assuré sécurité sociale</value>
        [DataMember(Name="Prenom", EmitDefaultValue=false)]
        public string Prenom { get; set; }

        /// <summary>
        /// Code justificatif du taux de remboursement de securité sociale. Utile uniquement pour AMBU02 ou les clients ayant des versions inférieures à 6.2.
        /// </summary>
        /// <value>Code justificatif du taux de remboursement de securité sociale. Utile uniquement pour AMBU02 ou les clients ayant des versions inférieures à 6.2.</value>
        [DataMember(Name="Justificatif", EmitDefaultValue=false)]
        public string Justificatif { get; set; }

        /// <summary>
        /// Adresse de l&#x27;assuré, sécurité sociale
        /// </summary>
        /// <value>Adresse de l&#x27;assuré, sécurité sociale</value>
        [DataMember(Name="Adresse", EmitDefaultValue=false)]
        public string Adresse { get; set; }

        /// <summary>
        /// Code postal de l&#x27;adresse de l&#x27;assuré, sécurité sociale
        /// </summary>
        /// <value>Code postal de l&#x27;adresse de l&#x27;assuré, sécurité sociale</value>
        [DataMember(Name="CodePostal", EmitDefaultValue=false)]
        public string CodePostal { get; set; }

        /// <summary>
        /// Ville de l&#x27;adresse de l&#x27;assuré, sécurité sociale
        /// </summary>
        /// <value>Ville de l&#x27;adresse de l&#x27;assuré, sécurité sociale</value>
        [DataMember(Name="Ville", EmitDefaultValue=false)]
        public string Ville { get; set; }

        /// <summary>
        /// Gets or Sets IdentifiantPays
        /// </summary>
        [DataMember(Name="IdentifiantPays", EmitDefaultValue=false)]
        public POSTIdentifiantPays IdentifiantPays { get; set; }

        /// <summary>
        /// Champs libre pour toute information utile sur le résidents
        /// </summary>
        /// <value>Champs libre pour toute information utile sur le résidents</value>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }

        /// <summary>
        /// Collection des FichierInfo
        /// </summary>
        /// <value>Collection des FichierInfo</value>
        [DataMember(Name="FichierInfo", EmitDefaultValue=false)]
        public List<POSTFichierInfo> FichierInfo { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Text for logs and debugging, not a wire format. A null member appends nothing after
            // its label, so null and an empty string print the same.
            var sb = new StringBuilder();
            sb.Append("class POSTResidentSecuriteSociale {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  UriSecuriteSociale: ").Append(UriSecuriteSociale).Append("\n");
            // Nullable dates print in the current culture's format, so this text can differ
            // between machines.
            sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
            sb.Append("  DateFin: ").Append(DateFin).Append("\n");
            sb.Append("  NumeroSecuriteSociale: ").Append(NumeroSecuriteSociale).Append("\n");
            sb.Append("  PetitRegime: ").Append(PetitRegime).Append("\n");
            sb.Append("  CodeBeneficiaire: ").Append(CodeBeneficiaire).Append("\n");
            sb.Append("  Nom: ").Append(Nom).Append("\n");
            sb.Append("  Prenom: ").Append(Prenom).Append("\n");
            sb.Append("  Justificatif: ").Append(Justificatif).Append("\n");
            sb.Append("  Adresse: ").Append(Adresse).Append("\n");
            sb.Append("  CodePostal: ").Append(CodePostal).Append("\n");
            sb.Append("  Ville: ").Append(Ville).Append("\n");
            sb.Append("  IdentifiantPays: ").Append(IdentifiantPays).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
            // List<T> does not override ToString, so this prints the list's type name, not its
            // items.
            sb.Append("  FichierInfo: ").Append(FichierInfo).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Honours the DataMember names and EmitDefaultValue=false, so unset members are absent
            // from the JSON rather than written as null. JsonConvert.DefaultSettings, if set, also
            // applies.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not a POSTResidentSecuriteSociale, including null, becomes null
            // through the cast and compares unequal.
            return this.Equals(input as POSTResidentSecuriteSociale);
        }

        /// <summary>
        /// Returns true if POSTResidentSecuriteSociale instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentSecuriteSociale to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentSecuriteSociale input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively. Dates compare by ticks only, so two
            // values with the same ticks but different DateTimeKind count as equal. A member that
            // is null on both sides counts as equal. FichierInfo matches only when both lists are
            // null, or both hold equal items in the same order; null against an empty list is
            // unequal.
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
                    this.UriSecuriteSociale == input.UriSecuriteSociale ||
                    (this.UriSecuriteSociale != null &&
                    this.UriSecuriteSociale.Equals(input.UriSecuriteSociale))
                ) && 
                (
                    this.DateDebut == input.DateDebut ||
                    (this.DateDebut != null &&
                    this.DateDebut.Equals(input.DateDebut))
                ) && 
                (
                    this.DateFin == input.DateFin ||
                    (this.DateFin != null &&
                    this.DateFin.Equals(input.DateFin))
                ) && 
                (
                    this.NumeroSecuriteSociale == input.NumeroSecuriteSociale ||
                    (this.NumeroSecuriteSociale != null &&
                    this.NumeroSecuriteSociale.Equals(input.NumeroSecuriteSociale))
                ) && 
                (
                    this.PetitRegime == input.PetitRegime ||
                    (this.PetitRegime != null &&
                    this.PetitRegime.Equals(input.PetitRegime))
                ) && 
                (
                    this.CodeBeneficiaire == input.CodeBeneficiaire ||
                    (this.CodeBeneficiaire != null &&
                    this.CodeBeneficiaire.Equals(input.CodeBeneficiaire))
                ) && 
                (
                    this.Nom == input.Nom ||
                    (this.Nom != null &&
                    this.Nom.Equals(input.Nom))
                ) && 
                (
                    this.Prenom == input.Prenom ||
                    (this.Prenom != null &&
                    this.Prenom.Equals(input.Prenom))
                ) && 
                (
                    this.Justificatif == input.Justificatif ||
                    (this.Justificatif != null &&
                    this.Justificatif.Equals(input.Justificatif))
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
                    this.Commentaire == input.Commentaire ||
                    (this.Commentaire != null &&
                    this.Commentaire.Equals(input.Commentaire))
                ) && 
                (
                    this.FichierInfo == input.FichierInfo ||
                    this.FichierInfo != null &&
                    input.FichierInfo != null &&
                    this.FichierInfo.SequenceEqual(input.FichierInfo)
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
                // Seed 41, multiplier 59. Each member that passes its null check is folded in as
                // hash*59 + member hash, and null members are skipped rather than counted as zero.
                // With only IdentifiantExterne set, hash h, the result is 41*59 + h = 2419 + h.
                // String hashes are randomized per process on .NET Core, so this value must not be
                // stored or sent.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.Actif != null)
                    hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.UriSecuriteSociale != null)
                    hashCode = hashCode * 59 + this.UriSecuriteSociale.GetHashCode();
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
                if (this.DateFin != null)
                    hashCode = hashCode * 59 + this.DateFin.GetHashCode();
                if (this.NumeroSecuriteSociale != null)
                    hashCode = hashCode * 59 + this.NumeroSecuriteSociale.GetHashCode();
                if (this.PetitRegime != null)
                    hashCode = hashCode * 59 + this.PetitRegime.GetHashCode();
                if (this.CodeBeneficiaire != null)
                    hashCode = hashCode * 59 + this.CodeBeneficiaire.GetHashCode();
                if (this.Nom != null)
                    hashCode = hashCode * 59 + this.Nom.GetHashCode();
                if (this.Prenom != null)
                    hashCode = hashCode * 59 + this.Prenom.GetHashCode();
                if (this.Justificatif != null)
                    hashCode = hashCode * 59 + this.Justificatif.GetHashCode();
                if (this.Adresse != null)
                    hashCode = hashCode * 59 + this.Adresse.GetHashCode();
                if (this.CodePostal != null)
                    hashCode = hashCode * 59 + this.CodePostal.GetHashCode();
                if (this.Ville != null)
                    hashCode = hashCode * 59 + this.Ville.GetHashCode();
                if (this.IdentifiantPays != null)
                    hashCode = hashCode * 59 + this.IdentifiantPays.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                // Items are folded in order from seed 0 with multiplier 31, and a null item counts
                // as 0. For item hashes a and b this gives (0*31 + a)*31 + b = 31a + b, so
                // reordering changes the hash, as SequenceEqual requires. An empty list still adds
                // a *59 step, so it normally hashes apart from a null list.
                if (this.FichierInfo != null)
                    hashCode = hashCode * 59 + this.FichierInfo.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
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
            // No object-level checks: validators get no results from here. The non-null
            // IdentifiantExterne rule is enforced only by the constructor.
            yield break;
        }
    }
}
