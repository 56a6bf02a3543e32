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
    /// Request body for creating an alert. The constructor refuses null for IdentifiantExterne,
    /// DateDebut, Titre, Contenu and UriPersonnel. Every property has a public setter, so that rule
    /// holds only right after construction.
    /// </summary>
    [DataContract]
    public class POSTAlerte :  IEquatable<POSTAlerte>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTAlerte" /> class.
        /// </summary>
        /// <param name="identifiantExterne">L&#39;identifiant issu du logiciel extérieur.</param>
        /// <param name="actif">Indique si l&#39;élément peut être affiché sur Valvinor Services Mobile. (default to _1).</param>
        /// <param name="dateDebut">La date de début (requis).</param>
        /// <param name="dateFin">La date de fin.</param>
        /// <param name="titre">Le titre de l&#39;alerte (requis).</param>
        /// <param name="contenu">Le contenu de l&#39;alerte (requis).</param>
        /// <param name="uriPersonnel">Uri de la personne (requis).</param>
        /// <param name="uriEtablissementSousGroupe">Uri de l&#39;établissement ou du sous groupe.</param>
        /// <param name="fichierInfo">La liste de fichier liée à l&#39;alerte.</param>
        /// <param name="visibilite">Permet de spécifier qui a le droit de visualiser l&#39;alerte. (default to GROUPE).</param>
        public POSTAlerte(string identifiantExterne = default(string), POSTActif actif = POSTActif._1, DateTime? dateDebut = default(DateTime?), DateTime? dateFin = default(DateTime?), string titre = default(string), string contenu = default(string), string uriPersonnel = default(string), string uriEtablissementSousGroupe = default(string), List<POSTFichierInfo> fichierInfo = default(List<POSTFichierInfo>), POSTVisibilite visibilite = POSTVisibilite.GROUPE)
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // The checks run in parameter order, so when several required values are null the
                // message names IdentifiantExterne first. Callers get InvalidDataException, not
                // ArgumentNullException. An empty string passes and only null is refused. Every
                // parameter has a default, so new POSTAlerte() with no arguments always throws
                // here.
                throw new InvalidDataException("identifiantExterne is a required property for POSTAlerte and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "dateDebut" is required (not null)
            if (dateDebut == null)
            {
                throw new InvalidDataException("dateDebut is a required property for POSTAlerte and cannot be null");
            }
            else
            {
                this.DateDebut = dateDebut;
            }
            // to ensure "titre" is required (not null)
            if (titre == null)
            {
                throw new InvalidDataException("titre is a required property for POSTAlerte and cannot be null");
            }
            else
            {
                this.Titre = titre;
            }
            // to ensure "contenu" is required (not null)
            if (contenu == null)
            {
                throw new InvalidDataException("contenu is a required property for POSTAlerte and cannot be null");
            }
            else
            {
                this.Contenu = contenu;
            }
            // to ensure "uriPersonnel" is required (not null)
            if (uriPersonnel == null)
            {
                throw new InvalidDataException("uriPersonnel is a required property for POSTAlerte and cannot be null");
            }
            else
            {
                this.UriPersonnel = uriPersonnel;
            }
            // Actif and Visibilite are enums and cannot be null; when omitted they are _1 and
            // GROUPE. DateFin may be null and is not compared with DateDebut. FichierInfo keeps
            // the caller's list reference, so later edits to that list change the results of
            // Equals, GetHashCode and ToJson.
            this.Actif = actif;
            this.DateFin = dateFin;
            this.UriEtablissementSousGroupe = uriEtablissementSousGroupe;
            this.FichierInfo = fichierInfo;
            this.Visibilite = visibilite;
        }
        
        /// <summary>
        /// L&#39;identifiant issu du logiciel extérieur
        /// </summary>
        /// <value>L&#39;identifiant issu du logiciel extérieur</value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Indique si l&#39;élément peut être affiché sur Valvinor Services Mobile.
        /// </summary>
        /// <value>Indique si l&#39;élément peut être affiché sur Valvinor Services Mobile.</value>
        [DataMember(Name="Actif", EmitDefaultValue=false)]
        public POSTActif Actif { get; set; }

        /// <summary>
        /// La date de début
        /// </summary>
        /// <value>La date de début</value>
        [DataMember(Name="DateDebut", EmitDefaultValue=false)]
        public DateTime? DateDebut { get; set; }

        /// <summary>
        /// La date de fin
        /// </summary>
        /// <value>La date de fin</value>
        [DataMember(Name="DateFin", EmitDefaultValue=false)]
        public DateTime? DateFin { get; set; }

        /// <summary>
        /// Le titre de l&#39;alerte
        /// </summary>
        /// <value>Le titre de l&#39;alerte</value>
        [DataMember(Name="Titre", EmitDefaultValue=false)]
        public string Titre { get; set; }

        /// <summary>
        /// Le contenu de l&#39;alerte
        /// </summary>
        /// <value>Le contenu de l&#39;alerte</value>
        [DataMember(Name="Contenu", EmitDefaultValue=false)]
        public string Contenu { get; set; }

        /// <summary>
        /// Uri de la personne
        /// </summary>
        /// <value>Uri de la personne</value>
        [DataMember(Name="UriPersonnel", EmitDefaultValue=false)]
        public string UriPersonnel { get; set; }

        /// <summary>
        /// Uri de l&#39;établissement ou du sous groupe
        /// </summary>
        /// <value>Uri de l&#39;établissement ou du sous groupe</value>
        [DataMember(Name="UriEtablissementSousGroupe", EmitDefaultValue=false)]
        public string UriEtablissementSousGroupe { get; set; }

        /// <summary>
        /// La liste de fichier liée à l&#39;alerte
        /// </summary>
        /// <value>La liste de fichier liée à l&#39;alerte</value>
        [DataMember(Name="FichierInfo", EmitDefaultValue=false)]
        public List<POSTFichierInfo> FichierInfo { get; set; }

        /// <summary>
        /// Permet de spécifier qui a le droit de visualiser l&#39;alerte.
        /// </summary>
        /// <value>Permet de spécifier qui a le droit de visualiser l&#39;alerte.</value>
        [DataMember(Name="Visibilite", EmitDefaultValue=false)]
        public POSTVisibilite Visibilite { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("class POSTAlerte {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
            sb.Append("  DateFin: ").Append(DateFin).Append("\n");
            sb.Append("  Titre: ").Append(Titre).Append("\n");
            sb.Append("  Contenu: ").Append(Contenu).Append("\n");
            sb.Append("  UriPersonnel: ").Append(UriPersonnel).Append("\n");
            sb.Append("  UriEtablissementSousGroupe: ").Append(UriEtablissementSousGroupe).Append("\n");
            // StringBuilder.Append on a List writes the list's type name, not its items. Null
            // values append nothing and leave only the label.
            sb.Append("  FichierInfo: ").Append(FichierInfo).Append("\n");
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
            // The class carries [DataContract], so Json.NET writes only [DataMember] properties,
            // under their Name values. EmitDefaultValue=false drops any member equal to its type's
            // default: null strings, a null DateTime?, a null list, and an enum whose underlying
            // value is 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null or any other type, so those inputs compare unequal
            // instead of throwing.
            return this.Equals(input as POSTAlerte);
        }

        /// <summary>
        /// Returns true if POSTAlerte instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTAlerte to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTAlerte input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally and are case-sensitive. DateTime? compares ticks only, so
            // two dates with equal ticks but different Kind are equal. Lists are equal when both
            // are null, or when they hold equal items in the same order. A null list and an empty
            // list are not equal.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
                ) && 
                (
                    this.Actif == input.Actif ||
                    this.Actif.Equals(input.Actif)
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
                    this.Titre == input.Titre ||
                    (this.Titre != null &&
                    this.Titre.Equals(input.Titre))
                ) && 
                (
                    this.Contenu == input.Contenu ||
                    (this.Contenu != null &&
                    this.Contenu.Equals(input.Contenu))
                ) && 
                (
                    this.UriPersonnel == input.UriPersonnel ||
                    (this.UriPersonnel != null &&
                    this.UriPersonnel.Equals(input.UriPersonnel))
                ) && 
                (
                    this.UriEtablissementSousGroupe == input.UriEtablissementSousGroupe ||
                    (this.UriEtablissementSousGroupe != null &&
                    this.UriEtablissementSousGroupe.Equals(input.UriEtablissementSousGroupe))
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This must stay consistent with Equals: it hashes the same fields and folds list
            // items in order. Every property is settable, so changing one while the instance is a
            // dictionary key or set member makes it unfindable there. String hash codes can differ
            // between processes on .NET Core, so this value should not be persisted.
            unchecked // Overflow is fine, just wrap
            {
                // For example, seed 41 with IdentifiantExterne hashing to 7 gives 41*59+7 = 2426
                // before the next field. A null field is skipped, not mixed in as 0.
                int hashCode = 41;
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
                if (this.DateFin != null)
                    hashCode = hashCode * 59 + this.DateFin.GetHashCode();
                if (this.Titre != null)
                    hashCode = hashCode * 59 + this.Titre.GetHashCode();
                if (this.Contenu != null)
                    hashCode = hashCode * 59 + this.Contenu.GetHashCode();
                if (this.UriPersonnel != null)
                    hashCode = hashCode * 59 + this.UriPersonnel.GetHashCode();
                if (this.UriEtablissementSousGroupe != null)
                    hashCode = hashCode * 59 + this.UriEtablissementSousGroupe.GetHashCode();
                // A list with item hashes 3 and 5 folds to (0*31+3)*31+5 = 98. An empty list folds
                // to 0 but still multiplies the running hash by 59. A null list and an empty list
                // therefore hash differently, matching Equals.
                if (this.FichierInfo != null)
                    hashCode = hashCode * 59 + this.FichierInfo.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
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
            // This returns no results, so DataAnnotations validation of this object always
            // succeeds. The constructor's null checks are the only checks in this class.
            yield break;
        }
    }
}
