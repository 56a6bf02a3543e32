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
    /// Protocole
    /// </summary>
    [DataContract]
    public class POSTProtocole :  IEquatable<POSTProtocole>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTProtocole" /> class.
        /// </summary>
        /// <param name="identifiantExterne">Identifiant externe unique du protocole (required).</param>
        /// <param name="uriTypeProtocole">Uri du type de protocole.</param>
        /// <param name="libelle">Libellé du protocole.</param>
        /// <param name="contenu">Contenu en html du protocole.</param>
        /// <param name="dateCreation">Date de création du protocole.</param>
        /// <param name="datePublication">Date de publication du protocole.</param>
        /// <param name="categorieProfessionnelleLien">categorieProfessionnelleLien.</param>
        /// <param name="fichierInfo">fichierInfo.</param>
        /// <param name="visibilite">visibilite.</param>
        /// <param name="uriEtablissementSousGroupe">Uri de l&#39;établissement ou du sous-groupe dans le cas d&#39;une visibilité établissement ou sous-groupe.</param>
        public POSTProtocole(string identifiantExterne = default(string), string uriTypeProtocole = default(string), string libelle = default(string), string contenu = default(string), DateTime? dateCreation = default(DateTime?), DateTime? datePublication = default(DateTime?), List<POSTCategorieProfessionnelleLien> categorieProfessionnelleLien = default(List<POSTCategorieProfessionnelleLien>), List<POSTFichierInfo> fichierInfo = default(List<POSTFichierInfo>), POSTVisibilite visibilite = POSTVisibilite.GROUPE, string uriEtablissementSousGroupe = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Every parameter defaults to null, so calling this constructor with no arguments
                // always throws here; identifiantExterne must be passed. An empty string passes
                // the check, and the public setter accepts null after construction.
                throw new InvalidDataException("identifiantExterne is a required property for POSTProtocole and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            
            // None of these values are checked. The URIs are not parsed, and DateCreation may fall
            // after DatePublication.
            this.UriTypeProtocole = uriTypeProtocole;
            this.Libelle = libelle;
            // The HTML content is stored as given, neither parsed nor escaped here.
            this.Contenu = contenu;
            this.DateCreation = dateCreation;
            this.DatePublication = datePublication;
            // The lists are kept by reference, so the caller's later edits appear in this object's
            // JSON, equality and hash code.
            this.CategorieProfessionnelleLien = categorieProfessionnelleLien;
            this.FichierInfo = fichierInfo;
            // Visibilite is a non-nullable enum that becomes GROUPE when omitted.
            // UriEtablissementSousGroupe is stored whatever the visibility, and nothing checks
            // that the two agree. A Visibilite equal to the enum's zero value is left out of the
            // JSON because of EmitDefaultValue=false.
            this.Visibilite = visibilite;
            this.UriEtablissementSousGroupe = uriEtablissementSousGroupe;
        }
        
        /// <summary>
        /// Identifiant externe unique du protocole
        /// </summary>
        /// <value>Identifiant externe unique du protocole</value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Uri du type de protocole
        /// </summary>
        /// <value>Uri du type de protocole</value>
        [DataMember(Name="UriTypeProtocole", EmitDefaultValue=false)]
        public string UriTypeProtocole { get; set; }

        /// <summary>
        /// Libellé du protocole
        /// </summary>
        /// <value>Libellé du protocole</value>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }

        /// <summary>
        /// Contenu en html du protocole
        /// </summary>
        /// <value>Contenu en html du protocole</value>
        [DataMember(Name="Contenu", EmitDefaultValue=false)]
        public string Contenu { get; set; }

        /// <summary>
        /// Date de création du protocole
        /// </summary>
        /// <value>Date de création du protocole</value>
        [DataMember(Name="DateCreation", EmitDefaultValue=false)]
        public DateTime? DateCreation { get; set; }

        /// <summary>
        /// Date de publication du protocole
        /// </summary>
        /// <value>Date de publication du protocole</value>
        [DataMember(Name="DatePublication", EmitDefaultValue=false)]
        public DateTime? DatePublication { get; set; }

        /// <summary>
        /// Gets or Sets CategorieProfessionnelleLien
        /// </summary>
        [DataMember(Name="CategorieProfessionnelleLien", EmitDefaultValue=false)]
        public List<POSTCategorieProfessionnelleLien> CategorieProfessionnelleLien { get; set; }

        /// <summary>
        /// Gets or Sets FichierInfo
        /// </summary>
        [DataMember(Name="FichierInfo", EmitDefaultValue=false)]
        public List<POSTFichierInfo> FichierInfo { get; set; }

        /// <summary>
        /// Gets or Sets Visibilite
        /// </summary>
        [DataMember(Name="Visibilite", EmitDefaultValue=false)]
        public POSTVisibilite Visibilite { get; set; }

        /// <summary>
        /// Uri de l&#39;établissement ou du sous-groupe dans le cas d&#39;une visibilité établissement ou sous-groupe
        /// </summary>
        /// <value>Uri de l&#39;établissement ou du sous-groupe dans le cas d&#39;une visibilité établissement ou sous-groupe</value>
        [DataMember(Name="UriEtablissementSousGroupe", EmitDefaultValue=false)]
        public string UriEtablissementSousGroupe { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class POSTProtocole {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  UriTypeProtocole: ").Append(UriTypeProtocole).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  Contenu: ").Append(Contenu).Append("\n");
            sb.Append("  DateCreation: ").Append(DateCreation).Append("\n");
            sb.Append("  DatePublication: ").Append(DatePublication).Append("\n");
            // Lists print through List<T>.ToString, which gives the type name rather than the
            // contents. Null members leave the label empty.
            sb.Append("  CategorieProfessionnelleLien: ").Append(CategorieProfessionnelleLien).Append("\n");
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
            // Only [DataMember] members are written, under their Name, and null members are
            // omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, or an object of another type, becomes null through the as cast, so the result
            // is false.
            return this.Equals(input as POSTProtocole);
        }

        /// <summary>
        /// Returns true if POSTProtocole instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTProtocole to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTProtocole input)
        {
            if (input == null)
                return false;

            // Strings match when both are null or ordinally equal, so case differences count.
            // DateTime? compares by ticks only and ignores Kind. The two lists must hold equal
            // elements in the same order, and a null list never equals an empty one.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.UriTypeProtocole == input.UriTypeProtocole ||
                    (this.UriTypeProtocole != null &&
                    this.UriTypeProtocole.Equals(input.UriTypeProtocole))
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
                    this.CategorieProfessionnelleLien == input.CategorieProfessionnelleLien ||
                    this.CategorieProfessionnelleLien != null &&
                    input.CategorieProfessionnelleLien != null &&
                    this.CategorieProfessionnelleLien.SequenceEqual(input.CategorieProfessionnelleLien)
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
            // With overflow checking turned on for the project, the multiplications by 59 would
            // otherwise throw OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // The first folded member gives 41*59 + h = 2419 + h. Contenu is hashed in full,
                // so the cost grows with its length. String hashes vary between processes on .NET
                // Core, so this value must not be persisted. Any property change alters the
                // result.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.UriTypeProtocole != null)
                    hashCode = hashCode * 59 + this.UriTypeProtocole.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.Contenu != null)
                    hashCode = hashCode * 59 + this.Contenu.GetHashCode();
                if (this.DateCreation != null)
                    hashCode = hashCode * 59 + this.DateCreation.GetHashCode();
                if (this.DatePublication != null)
                    hashCode = hashCode * 59 + this.DatePublication.GetHashCode();
                // List hashes are order-sensitive to match SequenceEqual. Element hashes 3 then 5
                // give (0*31+3)*31+5 = 98, and 5 then 3 give 158. An empty list still applies the
                // *59 step while a null one is skipped.
                if (this.CategorieProfessionnelleLien != null)
                    hashCode = hashCode * 59 + this.CategorieProfessionnelleLien.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.FichierInfo != null)
                    hashCode = hashCode * 59 + this.FichierInfo.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                // Visibilite cannot be null, so it is always folded in.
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
        /// <return>Validation Result</return>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No results are yielded, so validation always passes. Only the constructor's null
            // check is enforced.
            yield break;
        }
    }
}
