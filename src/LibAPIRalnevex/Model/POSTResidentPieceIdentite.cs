/*
 * Holds one identity-document record for a resident, keyed by an external identifier, and turns it
 * into JSON with Newtonsoft or into DataContract form under the member names given on each
 * property. The constructor rejects a null identifier and stores every other argument as given,
 * but every property has a public setter, so nothing keeps the identifier non-null afterwards.
 * ToString, Equals and GetHashCode each walk the same thirteen properties in declaration order, so
 * a new property must be added to all three and to the constructor, or equal objects could hash
 * differently. Validation reports no errors for any instance.
 */
using System;
using System.Linq;
using System.IO;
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
    /// POSTResidentPieceIdentite
    /// </summary>
    [DataContract]
    public class POSTResidentPieceIdentite :  IEquatable<POSTResidentPieceIdentite>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentPieceIdentite" /> class.
        /// </summary>
        /// <param name="identifiantExterne">IdentifiantExterne (required).</param>
        /// <param name="actif">Actif.</param>
        /// <param name="typePieceIdentite">TypePieceIdentite.</param>
        /// <param name="uriPersonnel">UriPersonnel.</param>
        /// <param name="date">Date.</param>
        /// <param name="dateDemande">DateDemande.</param>
        /// <param name="dateDebut">DateDebut.</param>
        /// <param name="dateFin">DateFin.</param>
        /// <param name="numero">Numero.</param>
        /// <param name="demandeEnCours">DemandeEnCours.</param>
        /// <param name="delivrerPar">DelivrerPar.</param>
        /// <param name="commentaire">Commentaire.</param>
        /// <param name="fichierInfo">FichierInfo.</param>
        public POSTResidentPieceIdentite(string identifiantExterne = default(string), POSTActif actif = POSTActif._1, POSTTypePieceIdentite typePieceIdentite = POSTTypePieceIdentite.CARTEIDENTITE, string uriPersonnel = default(string), DateTime? date = default(DateTime?), DateTime? dateDemande = default(DateTime?), DateTime? dateDebut = default(DateTime?), DateTime? dateFin = default(DateTime?), string numero = default(string), int? demandeEnCours = default(int?), string delivrerPar = default(string), string commentaire = default(string), List<POSTFichierInfo> fichierInfo = default(List<POSTFichierInfo>))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Only null is rejected, so an empty or blank identifier is accepted; the failure
                // surfaces as an InvalidDataException from System.IO rather than an argument
                // exception, which callers catching ArgumentException will not see.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentPieceIdentite and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // The two enum properties always hold a value: when the caller omits them they take
            // the parameter defaults CARTEIDENTITE and _1, unlike the nullable dates and strings
            // below, which stay null.
            this.TypePieceIdentite = typePieceIdentite;
            this.Actif = actif;
            this.UriPersonnel = uriPersonnel;
            this.Date = date;
            this.DateDemande = dateDemande;
            this.DateDebut = dateDebut;
            this.DateFin = dateFin;
            this.Numero = numero;
            this.DemandeEnCours = demandeEnCours;
            this.DelivrerPar = delivrerPar;
            this.Commentaire = commentaire;
            // The caller's list is stored as the same reference, so adding or removing files
            // through the caller's variable later changes this object's equality, hash code and
            // serialized output.
            this.FichierInfo = fichierInfo;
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
        /// Gets or Sets TypePieceIdentite
        /// </summary>
        [DataMember(Name="TypePieceIdentite", EmitDefaultValue=false)]
        public POSTTypePieceIdentite TypePieceIdentite { get; set; }
        /// <summary>
        /// Gets or Sets UriPersonnel
        /// </summary>
        [DataMember(Name="UriPersonnel", EmitDefaultValue=false)]
        public string UriPersonnel { get; set; }
        /// <summary>
        /// Gets or Sets Date
        /// </summary>
        [DataMember(Name="Date", EmitDefaultValue=false)]
        public DateTime? Date { get; set; }
        /// <summary>
        /// Gets or Sets DateDemande
        /// </summary>
        [DataMember(Name="DateDemande", EmitDefaultValue=false)]
        public DateTime? DateDemande { get; set; }
        /// <summary>
        /// Gets or Sets DateDebut
        /// </summary>
        [DataMember(Name="DateDebut", EmitDefaultValue=false)]
        public DateTime? DateDebut { get; set; }
        /// <summary>
        /// Gets or Sets DateFin
        /// </summary>
        [DataMember(Name="DateFin", EmitDefaultValue=false)]
        public DateTime? DateFin { get; set; }
        /// <summary>
        /// Gets or Sets Numero
        /// </summary>
        [DataMember(Name="Numero", EmitDefaultValue=false)]
        public string Numero { get; set; }
        /// <summary>
        /// Gets or Sets DemandeEnCours
        /// </summary>
        [DataMember(Name="DemandeEnCours", EmitDefaultValue=false)]
        public int? DemandeEnCours { get; set; }
        /// <summary>
        /// Gets or Sets DelivrerPar
        /// </summary>
        [DataMember(Name="DelivrerPar", EmitDefaultValue=false)]
        public string DelivrerPar { get; set; }
        /// <summary>
        /// Gets or Sets Commentaire
        /// </summary>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }
        /// <summary>
        /// Gets or Sets FichierInfo
        /// </summary>
        [DataMember(Name="FichierInfo", EmitDefaultValue=false)]
        public List<POSTFichierInfo> FichierInfo { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each line is "  Name: value" with a newline; a null property appends nothing after
            // the colon, and FichierInfo prints the list type's name rather than its items.
            var sb = new StringBuilder();
            sb.Append("class POSTResidentPieceIdentite {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  TypePieceIdentite: ").Append(TypePieceIdentite).Append("\n");
            sb.Append("  UriPersonnel: ").Append(UriPersonnel).Append("\n");
            // A nullable DateTime is boxed and formatted with the current culture, so this text
            // differs between machines and is not meant for parsing back.
            sb.Append("  Date: ").Append(Date).Append("\n");
            sb.Append("  DateDemande: ").Append(DateDemande).Append("\n");
            sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
            sb.Append("  DateFin: ").Append(DateFin).Append("\n");
            sb.Append("  Numero: ").Append(Numero).Append("\n");
            sb.Append("  DemandeEnCours: ").Append(DemandeEnCours).Append("\n");
            sb.Append("  DelivrerPar: ").Append(DelivrerPar).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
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
            // Serializes the public properties with indentation; the DataMember names are used as
            // JSON keys, and properties holding null are left out because EmitDefaultValue is
            // false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast yields null for any other type, and the typed overload then returns
            // false, so comparing with a string or another model never throws.
            return this.Equals(input as POSTResidentPieceIdentite);
        }

        /// <summary>
        /// Returns true if POSTResidentPieceIdentite instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentPieceIdentite to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentPieceIdentite input)
        {
            // There is no same-reference shortcut, so comparing an object with itself still walks
            // every property and returns true.
            if (input == null)
                return false;

            // In each clause == returns true when both sides are null or the values match, and
            // strings compare case-sensitively; for example Numero "AB12" and "ab12" make the
            // whole result false.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.Actif == input.Actif ||
                    (this.Actif.Equals(input.Actif))
                ) && 
                (
                    this.TypePieceIdentite == input.TypePieceIdentite ||
                    (this.TypePieceIdentite.Equals(input.TypePieceIdentite))
                ) && 
                (
                    this.UriPersonnel == input.UriPersonnel ||
                    (this.UriPersonnel != null &&
                    this.UriPersonnel.Equals(input.UriPersonnel))
                ) && 
                (
                    this.Date == input.Date ||
                    (this.Date != null &&
                    this.Date.Equals(input.Date))
                ) && 
                (
                    this.DateDemande == input.DateDemande ||
                    (this.DateDemande != null &&
                    this.DateDemande.Equals(input.DateDemande))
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
                    this.Numero == input.Numero ||
                    (this.Numero != null &&
                    this.Numero.Equals(input.Numero))
                ) && 
                (
                    this.DemandeEnCours == input.DemandeEnCours ||
                    (this.DemandeEnCours != null &&
                    this.DemandeEnCours.Equals(input.DemandeEnCours))
                ) && 
                (
                    this.DelivrerPar == input.DelivrerPar ||
                    (this.DelivrerPar != null &&
                    this.DelivrerPar.Equals(input.DelivrerPar))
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
            // Starts from 41 and, for each property in turn, multiplies by 59 and adds that
            // property's hash; the int arithmetic wraps silently on overflow. With only the
            // identifier set to a string whose hash is h, the first step gives 41 * 59 + h = 2419
            // + h before the enum terms are mixed in.
            int hashCode = 41;
                // Null properties are skipped entirely rather than mixed in as zero, which keeps
                // the result consistent with Equals treating two nulls as equal.
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                // The enum properties are never null, so they are mixed in unconditionally;
                // changing Actif or TypePieceIdentite always changes the input to the hash.
                hashCode = hashCode * 59 + this.Actif.GetHashCode();
                hashCode = hashCode * 59 + this.TypePieceIdentite.GetHashCode();
                if (this.UriPersonnel != null)
                    hashCode = hashCode * 59 + this.UriPersonnel.GetHashCode();
                if (this.Date != null)
                    hashCode = hashCode * 59 + this.Date.GetHashCode();
                if (this.DateDemande != null)
                    hashCode = hashCode * 59 + this.DateDemande.GetHashCode();
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
                if (this.DateFin != null)
                    hashCode = hashCode * 59 + this.DateFin.GetHashCode();
                if (this.Numero != null)
                    hashCode = hashCode * 59 + this.Numero.GetHashCode();
                if (this.DemandeEnCours != null)
                    hashCode = hashCode * 59 + this.DemandeEnCours.GetHashCode();
                if (this.DelivrerPar != null)
                    hashCode = hashCode * 59 + this.DelivrerPar.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                // The list hash starts at 0 and folds each item as h * 31 + itemHash, with null
                // items counting as 0, so it depends on order just as SequenceEqual does; items
                // hashing to 2 then 5 give (0 * 31 + 2) * 31 + 5 = 67. An empty list contributes 0
                // but still multiplies by 59, so it hashes differently from a null list.
                if (this.FichierInfo != null)
                    hashCode = hashCode * 59 + this.FichierInfo.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so DataAnnotations validation passes every instance; the non-null
            // identifier is enforced only by the constructor, not here.
            yield break;
        }
    }

}
