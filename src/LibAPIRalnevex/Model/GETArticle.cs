/*
 * Holds one article record for JSON exchange and gives it value semantics. The constructor rejects
 * a null uri, typeArticle or libelle with InvalidDataException and stores every other argument as
 * passed; enum parameters fall back to their declared defaults when omitted. ToString and ToJson
 * render the current property values. Equals and GetHashCode walk the same twenty-two properties,
 * so a property added to one must be added to the other. Every property has a public setter, so
 * the constructor's null checks hold only at construction, and the Validate method adds no later
 * check.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Collections.Generic;
using LibAPIRalnevex.Client;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETArticle
    /// </summary>
    [DataContract]
    public class GETArticle :  IEquatable<GETArticle>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETArticle" /> class.
        /// </summary>
        /// <param name="uri">uri (required).</param>
        /// <param name="actif">actif (required) (default to GETActif._0).</param>
        /// <param name="identifiantTypeArticle">Identifiant du type de l'article (default to GETIdentifiantTypeArticle.FRAISJOURSOIN).</param>
        /// <param name="typeArticle">typeArticle (required).</param>
        /// <param name="libelle">libelle (required).</param>
        /// <param name="ordre">ordre.</param>
        /// <param name="code">code.</param>
        /// <param name="unite">unite.</param>
        /// <param name="quantite">quantite.</param>
        /// <param name="presentiel">presentiel (default to GETPresentiel._1).</param>
        /// <param name="carenceHospitalisation">carenceHospitalisation.</param>
        /// <param name="carenceVacances">carenceVacances.</param>
        /// <param name="aideSociale">aideSociale (default to GETAideSociale._1).</param>
        /// <param name="commentaire">commentaire.</param>
        /// <param name="gamme">gamme (default to GETGamme._1).</param>
        /// <param name="identifiantOptionGamme">Identifiant de l&#39;option de gamme (default to GETIdentifiantOptionGamme.AUCUNE).</param>
        /// <param name="optionGamme">optionGamme.</param>
        /// <param name="visibilite">visibilite (default to GETVisibilite.GROUPE).</param>
        /// <param name="uriEtablissementSousGroupe">uriEtablissementSousGroupe.</param>
        /// <param name="articleMouvement">articleMouvement.</param>
        /// <param name="uriConseilDepartemental">uriConseilDepartemental.</param>
        /// <param name="categorie">categorie.</param>
        public GETArticle(string uri = default(string), GETActif actif = GETActif._0, GETIdentifiantTypeArticle identifiantTypeArticle = GETIdentifiantTypeArticle.FRAISJOURSOIN, string typeArticle = default(string), string libelle = default(string), int? ordre = default(int?), string code = default(string), string unite = default(string), int? quantite = default(int?), GETPresentiel presentiel = GETPresentiel._1, int? carenceHospitalisation = default(int?), int? carenceVacances = default(int?), GETAideSociale aideSociale = GETAideSociale._1, string commentaire = default(string), GETGamme gamme = GETGamme._1, GETIdentifiantOptionGamme identifiantOptionGamme = GETIdentifiantOptionGamme.AUCUNE, string optionGamme = default(string), GETVisibilite visibilite = GETVisibilite.GROUPE, string uriEtablissementSousGroupe = default(string), List<GETArticleMouvement> articleMouvement = default(List<GETArticleMouvement>), string uriConseilDepartemental = default(string), int? categorie = default(int?))
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // Throwing here aborts construction, so no instance exists with a null Uri unless
                // the setter is used afterwards. Only null is rejected; an empty string passes.
                throw new InvalidDataException("uri is a required property for GETArticle and cannot be null");
            }
            else
            {
                // The string reference is stored as given, without trimming or format checks.
                this.Uri = uri;
            }
            // An enum cannot be null, so this value is stored unchecked, including any integer
            // cast to the enum type that has no named member. It is assigned before the remaining
            // required checks, but a later throw still discards the whole object.
            this.IdentifiantTypeArticle = identifiantTypeArticle;
            // to ensure "typeArticle" is required (not null)
            if (typeArticle == null)
            {
                // Same rule as for uri: a null typeArticle stops construction, while an empty
                // string is accepted.
                throw new InvalidDataException("typeArticle is a required property for GETArticle and cannot be null");
            }
            else
            {
                // TypeArticle is a free string kept alongside the enum IdentifiantTypeArticle; the
                // constructor does not check that the two agree.
                this.TypeArticle = typeArticle;
            }
            // to ensure "libelle" is required (not null)
            if (libelle == null)
            {
                // The third and last required argument; when uri, typeArticle and libelle are all
                // null, only the uri message is raised because its check comes first.
                throw new InvalidDataException("libelle is a required property for GETArticle and cannot be null");
            }
            else
            {
                // Libelle is stored as given, like Uri.
                this.Libelle = libelle;
            }
            // From here on there are no checks: each optional argument, null or not, is copied
            // straight onto its property.
            this.Actif = actif;
            // Ordre, Quantite, CarenceHospitalisation, CarenceVacances and Categorie are nullable
            // ints, so leaving them out keeps them null rather than zero, and null and zero stay
            // distinct in Equals and in the hash.
            this.Ordre = ordre;
            this.Code = code;
            this.Unite = unite;
            this.Quantite = quantite;
            // When the caller omits it, Presentiel gets the parameter default GETPresentiel._1;
            // AideSociale and Gamme get their own defaults in the same way.
            this.Presentiel = presentiel;
            this.CarenceHospitalisation = carenceHospitalisation;
            this.CarenceVacances = carenceVacances;
            this.AideSociale = aideSociale;
            this.Commentaire = commentaire;
            this.Gamme = gamme;
            // IdentifiantOptionGamme and the string OptionGamme are set independently; nothing
            // here links the enum to the string.
            this.IdentifiantOptionGamme = identifiantOptionGamme;
            this.OptionGamme = optionGamme;
            this.Visibilite = visibilite;
            this.UriEtablissementSousGroupe = uriEtablissementSousGroupe;
            // Only the list reference is stored. Items the caller adds or removes later show up in
            // this object, and they change the results of Equals and GetHashCode.
            this.ArticleMouvement = articleMouvement;
            this.UriConseilDepartemental = uriConseilDepartemental;
            // Categorie is the last assignment; after this point the object is complete and no
            // further invariant is enforced.
            this.Categorie = categorie;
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
        /// Identifiant du type de l'article
        /// </summary>
        /// <value>Identifiant du type de l'article</value>
        [DataMember(Name="IdentifiantTypeArticle", EmitDefaultValue=false)]
        public GETIdentifiantTypeArticle IdentifiantTypeArticle { get; set; }

        /// <summary>
        /// Gets or Sets TypeArticle
        /// </summary>
        [DataMember(Name="TypeArticle", EmitDefaultValue=false)]
        public string TypeArticle { get; set; }

        /// <summary>
        /// Gets or Sets Libelle
        /// </summary>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }

        /// <summary>
        /// Gets or Sets Ordre
        /// </summary>
        [DataMember(Name="Ordre", EmitDefaultValue=false)]
        public int? Ordre { get; set; }

        /// <summary>
        /// Gets or Sets Code
        /// </summary>
        [DataMember(Name="Code", EmitDefaultValue=false)]
        public string Code { get; set; }

        /// <summary>
        /// Gets or Sets Unite
        /// </summary>
        [DataMember(Name="Unite", EmitDefaultValue=false)]
        public string Unite { get; set; }

        /// <summary>
        /// Gets or Sets Quantite
        /// </summary>
        [DataMember(Name="Quantite", EmitDefaultValue=false)]
        public int? Quantite { get; set; }

        /// <summary>
        /// Gets or Sets Presentiel
        /// </summary>
        [DataMember(Name="Presentiel", EmitDefaultValue=false)]
        public GETPresentiel Presentiel { get; set; }

        /// <summary>
        /// Gets or Sets CarenceHospitalisation
        /// </summary>
        [DataMember(Name="CarenceHospitalisation", EmitDefaultValue=false)]
        public int? CarenceHospitalisation { get; set; }

        /// <summary>
        /// Gets or Sets CarenceVacances
        /// </summary>
        [DataMember(Name="CarenceVacances", EmitDefaultValue=false)]
        public int? CarenceVacances { get; set; }

        /// <summary>
        /// Gets or Sets AideSociale
        /// </summary>
        [DataMember(Name="AideSociale", EmitDefaultValue=false)]
        public GETAideSociale AideSociale { get; set; }

        /// <summary>
        /// Gets or Sets Commentaire
        /// </summary>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }

        /// <summary>
        /// Gets or Sets Gamme
        /// </summary>
        [DataMember(Name="Gamme", EmitDefaultValue=false)]
        public GETGamme Gamme { get; set; }

        /// <summary>
        /// Identifiant de l'option de gamme
        /// </summary>
        /// <value>Identifiant de l'option de gamme</value>
        [DataMember(Name="IdentifiantOptionGamme", EmitDefaultValue=false)]
        public GETIdentifiantOptionGamme IdentifiantOptionGamme { get; set; }

        /// <summary>
        /// Gets or Sets OptionGamme
        /// </summary>
        [DataMember(Name="OptionGamme", EmitDefaultValue=false)]
        public string OptionGamme { get; set; }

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
        /// Gets or Sets ArticleMouvement
        /// </summary>
        [DataMember(Name="ArticleMouvement", EmitDefaultValue=false)]
        public List<GETArticleMouvement> ArticleMouvement { get; set; }

        /// <summary>
        /// Gets or Sets UriConseilDepartemental
        /// </summary>
        [DataMember(Name="UriConseilDepartemental", EmitDefaultValue=false)]
        public string UriConseilDepartemental { get; set; }

        /// <summary>
        /// Gets or Sets Categorie
        /// </summary>
        [DataMember(Name="Categorie", EmitDefaultValue=false)]
        public int? Categorie { get; set; }
        
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line, human-readable dump of the current values, one indented "Name:
            // value" line per property.
            var sb = new StringBuilder();
            sb.Append("class GETArticle {\n");
            // StringBuilder.Append with a null string appends nothing, so a null property prints
            // as an empty value after its label.
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            // Enum values pass through Append(object) and print as the enum's ToString result,
            // normally the member name.
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  IdentifiantTypeArticle: ").Append(IdentifiantTypeArticle).Append("\n");
            sb.Append("  TypeArticle: ").Append(TypeArticle).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            // A nullable int with no value is boxed to null and prints as empty, so "  Ordre: "
            // with nothing after it means null, not zero.
            sb.Append("  Ordre: ").Append(Ordre).Append("\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            sb.Append("  Unite: ").Append(Unite).Append("\n");
            sb.Append("  Quantite: ").Append(Quantite).Append("\n");
            sb.Append("  Presentiel: ").Append(Presentiel).Append("\n");
            sb.Append("  CarenceHospitalisation: ").Append(CarenceHospitalisation).Append("\n");
            sb.Append("  CarenceVacances: ").Append(CarenceVacances).Append("\n");
            sb.Append("  AideSociale: ").Append(AideSociale).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
            sb.Append("  Gamme: ").Append(Gamme).Append("\n");
            sb.Append("  IdentifiantOptionGamme: ").Append(IdentifiantOptionGamme).Append("\n");
            sb.Append("  OptionGamme: ").Append(OptionGamme).Append("\n");
            sb.Append("  Visibilite: ").Append(Visibilite).Append("\n");
            sb.Append("  UriEtablissementSousGroupe: ").Append(UriEtablissementSousGroupe).Append("\n");
            // List<T> does not override ToString, so this line prints the list's type name rather
            // than its items; use ToJson to see the movements.
            sb.Append("  ArticleMouvement: ").Append(ArticleMouvement).Append("\n");
            sb.Append("  UriConseilDepartemental: ").Append(UriConseilDepartemental).Append("\n");
            sb.Append("  Categorie: ").Append(Categorie).Append("\n");
            sb.Append("}\n");
            // Each line, including the closing brace, ends with "\n" no matter which platform the
            // code runs on.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because the class is marked DataContract, Json.NET serializes only DataMember
            // properties, under their given names. EmitDefaultValue=false makes it skip members
            // holding their type's default, that is null references, null nullables, and enums
            // whose underlying value is zero. The indented layout spans several lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or any other type, and the typed
            // overload then returns false; this also means a subclass instance is compared on
            // these fields only.
            return this.Equals(input as GETArticle);
        }

        /// <summary>
        /// Returns true if GETArticle instances are equal
        /// </summary>
        /// <param name="input">Instance of GETArticle to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETArticle input)
        {
            // A null argument is never equal, even when every property of this instance is null.
            if (input == null)
                return false;

            // Each clause first tries ==, which is true when both sides are null or, for strings
            // and nullable ints, when the values match. Only then does it call Equals. All clauses
            // are joined with &&, so the first mismatch ends the comparison. ArticleMouvement is
            // the exception: both lists must be non-null and SequenceEqual must match item by item
            // in order, so a null list never equals an empty list.
            return 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
                ) && 
                (
                    this.Actif == input.Actif ||
                    (this.Actif.Equals(input.Actif))
                ) && 
                (
                    this.IdentifiantTypeArticle == input.IdentifiantTypeArticle ||
                    (this.IdentifiantTypeArticle.Equals(input.IdentifiantTypeArticle))
                ) && 
                (
                    this.TypeArticle == input.TypeArticle ||
                    (this.TypeArticle != null &&
                    this.TypeArticle.Equals(input.TypeArticle))
                ) && 
                (
                    this.Libelle == input.Libelle ||
                    (this.Libelle != null &&
                    this.Libelle.Equals(input.Libelle))
                ) && 
                (
                    this.Ordre == input.Ordre ||
                    (this.Ordre != null &&
                    this.Ordre.Equals(input.Ordre))
                ) && 
                (
                    this.Code == input.Code ||
                    (this.Code != null &&
                    this.Code.Equals(input.Code))
                ) && 
                (
                    this.Unite == input.Unite ||
                    (this.Unite != null &&
                    this.Unite.Equals(input.Unite))
                ) && 
                (
                    this.Quantite == input.Quantite ||
                    (this.Quantite != null &&
                    this.Quantite.Equals(input.Quantite))
                ) && 
                (
                    this.Presentiel == input.Presentiel ||
                    (this.Presentiel.Equals(input.Presentiel))
                ) && 
                (
                    this.CarenceHospitalisation == input.CarenceHospitalisation ||
                    (this.CarenceHospitalisation != null &&
                    this.CarenceHospitalisation.Equals(input.CarenceHospitalisation))
                ) && 
                (
                    this.CarenceVacances == input.CarenceVacances ||
                    (this.CarenceVacances != null &&
                    this.CarenceVacances.Equals(input.CarenceVacances))
                ) && 
                (
                    this.AideSociale == input.AideSociale ||
                    (this.AideSociale.Equals(input.AideSociale))
                ) && 
                (
                    this.Commentaire == input.Commentaire ||
                    (this.Commentaire != null &&
                    this.Commentaire.Equals(input.Commentaire))
                ) && 
                (
                    this.Gamme == input.Gamme ||
                    (this.Gamme.Equals(input.Gamme))
                ) && 
                (
                    this.IdentifiantOptionGamme == input.IdentifiantOptionGamme ||
                    (this.IdentifiantOptionGamme.Equals(input.IdentifiantOptionGamme))
                ) && 
                (
                    this.OptionGamme == input.OptionGamme ||
                    (this.OptionGamme != null &&
                    this.OptionGamme.Equals(input.OptionGamme))
                ) && 
                (
                    this.Visibilite == input.Visibilite ||
                    (this.Visibilite.Equals(input.Visibilite))
                ) && 
                (
                    this.UriEtablissementSousGroupe == input.UriEtablissementSousGroupe ||
                    (this.UriEtablissementSousGroupe != null &&
                    this.UriEtablissementSousGroupe.Equals(input.UriEtablissementSousGroupe))
                ) && 
                (
                    this.ArticleMouvement == input.ArticleMouvement ||
                    this.ArticleMouvement != null &&
                    input.ArticleMouvement != null &&
                    this.ArticleMouvement.SequenceEqual(input.ArticleMouvement)
                ) && 
                (
                    this.UriConseilDepartemental == input.UriConseilDepartemental ||
                    (this.UriConseilDepartemental != null &&
                    this.UriConseilDepartemental.Equals(input.UriConseilDepartemental))
                ) && 
                (
                    this.Categorie == input.Categorie ||
                    (this.Categorie != null &&
                    this.Categorie.Equals(input.Categorie))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 for each of up to twenty-two fields overflows int quickly.
            // Unchecked wraps around instead of throwing, even when the project enables overflow
            // checking.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 is multiplied by 59 before each included field is added; with Uri
                // hash u, the running value after the Uri step is 41*59+u = 2419+u.
                int hashCode = 41;
                // A null field is skipped instead of adding zero, so it leaves the running value
                // unchanged rather than multiplying it by 59.
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                // Enum fields can't be null, so Actif and IdentifiantTypeArticle always
                // contribute, as do Presentiel, AideSociale, Gamme, IdentifiantOptionGamme and
                // Visibilite further down.
                hashCode = hashCode * 59 + this.Actif.GetHashCode();
                hashCode = hashCode * 59 + this.IdentifiantTypeArticle.GetHashCode();
                if (this.TypeArticle != null)
                    hashCode = hashCode * 59 + this.TypeArticle.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                // For a nullable int with a value, GetHashCode returns the hash of the int itself,
                // so Ordre 5 contributes 5.
                if (this.Ordre != null)
                    hashCode = hashCode * 59 + this.Ordre.GetHashCode();
                if (this.Code != null)
                    hashCode = hashCode * 59 + this.Code.GetHashCode();
                if (this.Unite != null)
                    hashCode = hashCode * 59 + this.Unite.GetHashCode();
                if (this.Quantite != null)
                    hashCode = hashCode * 59 + this.Quantite.GetHashCode();
                // Presentiel is hashed at the same position it holds in Equals; keeping both
                // methods in the same field order makes the two easier to check against each
                // other.
                hashCode = hashCode * 59 + this.Presentiel.GetHashCode();
                if (this.CarenceHospitalisation != null)
                    hashCode = hashCode * 59 + this.CarenceHospitalisation.GetHashCode();
                if (this.CarenceVacances != null)
                    hashCode = hashCode * 59 + this.CarenceVacances.GetHashCode();
                hashCode = hashCode * 59 + this.AideSociale.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                hashCode = hashCode * 59 + this.Gamme.GetHashCode();
                hashCode = hashCode * 59 + this.IdentifiantOptionGamme.GetHashCode();
                if (this.OptionGamme != null)
                    hashCode = hashCode * 59 + this.OptionGamme.GetHashCode();
                hashCode = hashCode * 59 + this.Visibilite.GetHashCode();
                if (this.UriEtablissementSousGroupe != null)
                    hashCode = hashCode * 59 + this.UriEtablissementSousGroupe.GetHashCode();
                // The list hash folds items in order starting from 0, as h*31 + item hash, with a
                // null item counting as 0. For items hashing to 2 and 3, the result is
                // (0*31+2)*31+3 = 65. An empty list still multiplies the total by 59 and adds 0,
                // while a null list is skipped, so the two usually hash differently, just as
                // Equals tells them apart.
                if (this.ArticleMouvement != null)
                    hashCode = hashCode * 59 + this.ArticleMouvement.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.UriConseilDepartemental != null)
                    hashCode = hashCode * 59 + this.UriConseilDepartemental.GetHashCode();
                // The hash depends on mutable properties, so changing any of them after the object
                // is stored as a dictionary key or set member makes it unfindable there.
                if (this.Categorie != null)
                    hashCode = hashCode * 59 + this.Categorie.GetHashCode();
                // Equal objects get equal hashes only as long as each GETArticleMouvement's
                // GetHashCode agrees with its Equals, because the list part relies on both.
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
            // No result is produced, so DataAnnotations validation always passes this object, even
            // one whose required strings were set to null through their setters after
            // construction.
            yield break;
        }
    }
}
