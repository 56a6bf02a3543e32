/*
 * Holds one twenty-field record as a mutable data-contract object, with a constructor, text and
 * JSON output, value equality and hashing. The constructor enforces only a non-null Uri and gives
 * each of the nine enum-typed properties a fixed member when the caller omits it. ToString,
 * ToJson, Equals and GetHashCode all read the live property values. Equals and GetHashCode walk
 * the same twenty properties in the same order, so equal instances hash alike. Every property has
 * a public setter, so changing one after the object is stored in a hash-based collection leaves it
 * under a stale hash code.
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
using LibAPIRalnevex.Client;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// GETChu
    /// </summary>
    [DataContract]
        public class GETChu :  IEquatable<GETChu>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="GETChu" /> class.
        /// </summary>
        /// <param name="uri">uri (required).</param>
        /// <param name="actif">actif.</param>
        /// <param name="libelle">libelle.</param>
        /// <param name="adresse">adresse.</param>
        /// <param name="codePostal">codePostal.</param>
        /// <param name="ville">ville.</param>
        /// <param name="tel">tel.</param>
        /// <param name="fax">fax.</param>
        /// <param name="identifiantPays">identifiantPays.</param>
        /// <param name="mas">mas.</param>
        /// <param name="ime">ime.</param>
        /// <param name="esat">esat.</param>
        /// <param name="clinique">clinique.</param>
        /// <param name="ehpad">ehpad.</param>
        /// <param name="fl">fl.</param>
        /// <param name="autre">autre.</param>
        /// <param name="autreLibelle">autreLibelle.</param>
        /// <param name="dureeTrajet">dureeTrajet.</param>
        /// <param name="visibilite">visibilite.</param>
        /// <param name="uriEtablissementSousGroupe">uriEtablissementSousGroupe.</param>
        public GETChu(string uri = default(string), GETActif actif = GETActif._0, string libelle = default(string), string adresse = default(string), string codePostal = default(string), string ville = default(string), string tel = default(string), string fax = default(string), string identifiantPays = default(string), GETMas mas = GETMas._1, GETIme ime = GETIme._1, GETEsat esat = GETEsat._1, GETClinique clinique = GETClinique._1, GETEhpad ehpad = GETEhpad._1, GETFl fl = GETFl._1, GETAutre autre = GETAutre._1, string autreLibelle = default(string), int? dureeTrajet = default(int?), GETVisibilite visibilite = GETVisibilite.GROUPE, string uriEtablissementSousGroupe = default(string))
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // Only null is rejected; an empty Uri is accepted. No parameterless constructor
                // exists, so Json.NET deserialization calls this constructor too, and a JSON
                // object lacking Uri throws here instead of yielding an instance.
                throw new InvalidDataException("uri is a required property for GETChu and cannot be null");
            }
            // The null check runs once. The public Uri setter can later store null without any
            // error.
            this.Uri = uri;
            // When omitted, Actif takes its _0 member, whereas Mas, Ime, Esat, Clinique, Ehpad, Fl
            // and Autre each take their _1 member. Callers that rely on defaults get these
            // specific members, not an unset state.
            this.Actif = actif;
            this.Libelle = libelle;
            this.Adresse = adresse;
            this.CodePostal = codePostal;
            this.Ville = ville;
            this.Tel = tel;
            this.Fax = fax;
            // Unlike the enum-typed flags, IdentifiantPays is a plain string here. It is stored
            // unchecked, may stay null, and is compared and hashed as text.
            this.IdentifiantPays = identifiantPays;
            this.Mas = mas;
            this.Ime = ime;
            this.Esat = esat;
            this.Clinique = clinique;
            this.Ehpad = ehpad;
            this.Fl = fl;
            this.Autre = autre;
            // AutreLibelle is stored independently of Autre, and nothing here ties the text to the
            // value of that flag.
            this.AutreLibelle = autreLibelle;
            // DureeTrajet is a nullable int, so omitting it keeps null. Equals and GetHashCode
            // treat null as distinct from 0, and ToJson leaves a null value out of the JSON.
            this.DureeTrajet = dureeTrajet;
            // Visibilite falls back to GROUPE when it is not passed.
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
        /// Gets or Sets Adresse
        /// </summary>
        [DataMember(Name="Adresse", EmitDefaultValue=false)]
        public string Adresse { get; set; }

        /// <summary>
        /// Gets or Sets CodePostal
        /// </summary>
        [DataMember(Name="CodePostal", EmitDefaultValue=false)]
        public string CodePostal { get; set; }

        /// <summary>
        /// Gets or Sets Ville
        /// </summary>
        [DataMember(Name="Ville", EmitDefaultValue=false)]
        public string Ville { get; set; }

        /// <summary>
        /// Gets or Sets Tel
        /// </summary>
        [DataMember(Name="Tel", EmitDefaultValue=false)]
        public string Tel { get; set; }

        /// <summary>
        /// Gets or Sets Fax
        /// </summary>
        [DataMember(Name="Fax", EmitDefaultValue=false)]
        public string Fax { get; set; }

        /// <summary>
        /// Gets or Sets IdentifiantPays
        /// </summary>
        [DataMember(Name="IdentifiantPays", EmitDefaultValue=false)]
        public string IdentifiantPays { get; set; }

        /// <summary>
        /// Gets or Sets Mas
        /// </summary>
        [DataMember(Name="Mas", EmitDefaultValue=false)]
        public GETMas Mas { get; set; }

        /// <summary>
        /// Gets or Sets Ime
        /// </summary>
        [DataMember(Name="Ime", EmitDefaultValue=false)]
        public GETIme Ime { get; set; }

        /// <summary>
        /// Gets or Sets Esat
        /// </summary>
        [DataMember(Name="Esat", EmitDefaultValue=false)]
        public GETEsat Esat { get; set; }

        /// <summary>
        /// Gets or Sets Clinique
        /// </summary>
        [DataMember(Name="Clinique", EmitDefaultValue=false)]
        public GETClinique Clinique { get; set; }

        /// <summary>
        /// Gets or Sets Ehpad
        /// </summary>
        [DataMember(Name="Ehpad", EmitDefaultValue=false)]
        public GETEhpad Ehpad { get; set; }

        /// <summary>
        /// Gets or Sets Fl
        /// </summary>
        [DataMember(Name="Fl", EmitDefaultValue=false)]
        public GETFl Fl { get; set; }

        /// <summary>
        /// Gets or Sets Autre
        /// </summary>
        [DataMember(Name="Autre", EmitDefaultValue=false)]
        public GETAutre Autre { get; set; }

        /// <summary>
        /// Gets or Sets AutreLibelle
        /// </summary>
        [DataMember(Name="AutreLibelle", EmitDefaultValue=false)]
        public string AutreLibelle { get; set; }

        /// <summary>
        /// Gets or Sets DureeTrajet
        /// </summary>
        [DataMember(Name="DureeTrajet", EmitDefaultValue=false)]
        public int? DureeTrajet { get; set; }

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
            // Writes one labelled line per property in declaration order. A null string or a null
            // DureeTrajet appends nothing after its label, so a missing value shows as an empty
            // field, not as the word null.
            StringBuilder sb = new StringBuilder();
            sb.Append("class GETChu {\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            // Enum properties go through Append(object), which prints the member name for a
            // defined member.
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  Adresse: ").Append(Adresse).Append("\n");
            sb.Append("  CodePostal: ").Append(CodePostal).Append("\n");
            sb.Append("  Ville: ").Append(Ville).Append("\n");
            sb.Append("  Tel: ").Append(Tel).Append("\n");
            sb.Append("  Fax: ").Append(Fax).Append("\n");
            sb.Append("  IdentifiantPays: ").Append(IdentifiantPays).Append("\n");
            sb.Append("  Mas: ").Append(Mas).Append("\n");
            sb.Append("  Ime: ").Append(Ime).Append("\n");
            sb.Append("  Esat: ").Append(Esat).Append("\n");
            sb.Append("  Clinique: ").Append(Clinique).Append("\n");
            sb.Append("  Ehpad: ").Append(Ehpad).Append("\n");
            sb.Append("  Fl: ").Append(Fl).Append("\n");
            sb.Append("  Autre: ").Append(Autre).Append("\n");
            sb.Append("  AutreLibelle: ").Append(AutreLibelle).Append("\n");
            sb.Append("  DureeTrajet: ").Append(DureeTrajet).Append("\n");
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
            // Json.NET applies the DataContract and DataMember attributes, so only the twenty
            // listed properties are written, indented and under their given names.
            // EmitDefaultValue=false omits any property still at its type's default, such as a
            // null string or a null DureeTrajet.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any object that is not a GETChu into null, so it compares unequal;
            // a null argument likewise returns false.
            return this.Equals(input as GETChu);
        }

        /// <summary>
        /// Returns true if GETChu instances are equal
        /// </summary>
        /// <param name="input">Instance of GETChu to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETChu input)
        {
            // No reference shortcut is taken here: comparing an instance with itself still walks
            // every property below.
            if (input == null)
                return false;

            // Returns true only if all twenty properties match, stopping at the first mismatch in
            // declaration order. For strings and DureeTrajet, == already compares by value and
            // treats two nulls as equal, so the Equals branch is reached only after == has failed.
            // String matching is ordinal and case-sensitive: a Ville of "Paris" does not equal
            // "PARIS", and an empty Tel does not equal a null one.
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
                    this.Tel == input.Tel ||
                    (this.Tel != null &&
                    this.Tel.Equals(input.Tel))
                ) && 
                (
                    this.Fax == input.Fax ||
                    (this.Fax != null &&
                    this.Fax.Equals(input.Fax))
                ) && 
                (
                    this.IdentifiantPays == input.IdentifiantPays ||
                    (this.IdentifiantPays != null &&
                    this.IdentifiantPays.Equals(input.IdentifiantPays))
                ) && 
                (
                    this.Mas == input.Mas ||
                    (this.Mas != null &&
                    this.Mas.Equals(input.Mas))
                ) && 
                (
                    this.Ime == input.Ime ||
                    (this.Ime != null &&
                    this.Ime.Equals(input.Ime))
                ) && 
                (
                    this.Esat == input.Esat ||
                    (this.Esat != null &&
                    this.Esat.Equals(input.Esat))
                ) && 
                (
                    this.Clinique == input.Clinique ||
                    (this.Clinique != null &&
                    this.Clinique.Equals(input.Clinique))
                ) && 
                (
                    this.Ehpad == input.Ehpad ||
                    (this.Ehpad != null &&
                    this.Ehpad.Equals(input.Ehpad))
                ) && 
                (
                    this.Fl == input.Fl ||
                    (this.Fl != null &&
                    this.Fl.Equals(input.Fl))
                ) && 
                (
                    this.Autre == input.Autre ||
                    (this.Autre != null &&
                    this.Autre.Equals(input.Autre))
                ) && 
                (
                    this.AutreLibelle == input.AutreLibelle ||
                    (this.AutreLibelle != null &&
                    this.AutreLibelle.Equals(input.AutreLibelle))
                ) && 
                (
                    this.DureeTrajet == input.DureeTrajet ||
                    (this.DureeTrajet != null &&
                    this.DureeTrajet.Equals(input.DureeTrajet))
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
            // With up to twenty multiply steps the total leaves int range early: after only five
            // steps, 41*59^5 is about 29 billion. Wrapping is therefore the normal path, not an
            // edge case.
            unchecked // Overflow is fine, just wrap
            {
                // Seeds with 41 and folds each property in as hash*59 + fieldHash, in declaration
                // order. With only Uri set, to a string whose hash is h, the first step gives
                // 41*59 + h = 2419 + h, and each later non-null field multiplies the total by 59
                // again.
                int hashCode = 41;
                // A null string is skipped rather than counted as zero, so nulls in different
                // positions can collide. Tel = "x" with Fax = null hashes the same as Tel = null
                // with Fax = "x", and Equals then separates them.
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                // For enum-typed properties such as Actif the null test is always true, since an
                // enum value cannot be null, so each of the nine is always folded in.
                if (this.Actif != null)
                    hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.Adresse != null)
                    hashCode = hashCode * 59 + this.Adresse.GetHashCode();
                if (this.CodePostal != null)
                    hashCode = hashCode * 59 + this.CodePostal.GetHashCode();
                if (this.Ville != null)
                    hashCode = hashCode * 59 + this.Ville.GetHashCode();
                if (this.Tel != null)
                    hashCode = hashCode * 59 + this.Tel.GetHashCode();
                if (this.Fax != null)
                    hashCode = hashCode * 59 + this.Fax.GetHashCode();
                // IdentifiantPays is hashed as a string, so a null value is skipped like the other
                // text fields.
                if (this.IdentifiantPays != null)
                    hashCode = hashCode * 59 + this.IdentifiantPays.GetHashCode();
                if (this.Mas != null)
                    hashCode = hashCode * 59 + this.Mas.GetHashCode();
                if (this.Ime != null)
                    hashCode = hashCode * 59 + this.Ime.GetHashCode();
                if (this.Esat != null)
                    hashCode = hashCode * 59 + this.Esat.GetHashCode();
                if (this.Clinique != null)
                    hashCode = hashCode * 59 + this.Clinique.GetHashCode();
                if (this.Ehpad != null)
                    hashCode = hashCode * 59 + this.Ehpad.GetHashCode();
                if (this.Fl != null)
                    hashCode = hashCode * 59 + this.Fl.GetHashCode();
                if (this.Autre != null)
                    hashCode = hashCode * 59 + this.Autre.GetHashCode();
                if (this.AutreLibelle != null)
                    hashCode = hashCode * 59 + this.AutreLibelle.GetHashCode();
                // A null DureeTrajet is skipped, while a DureeTrajet of 0 is folded in through the
                // hash of 0.
                if (this.DureeTrajet != null)
                    hashCode = hashCode * 59 + this.DureeTrajet.GetHashCode();
                if (this.Visibilite != null)
                    hashCode = hashCode * 59 + this.Visibilite.GetHashCode();
                if (this.UriEtablissementSousGroupe != null)
                    hashCode = hashCode * 59 + this.UriEtablissementSousGroupe.GetHashCode();
                // Equal instances reach the same value only because Equals and this method cover
                // the same properties. When a property is added, both methods must be updated
                // together.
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
            // No rule is checked, so validation always succeeds, even for an empty Uri or an
            // AutreLibelle set while Autre holds its default.
            yield break;
        }
    }

}
