/*
 * Data model for one act of a cotation reference set and, built the same way, for a family that
 * groups such acts. Each act holds an identifier Uri, a label, a code, an optional amount and date
 * range, an active flag, fourteen settings named after care professions, five custom settings, a
 * visibility scope and the Uri of an establishment sub-group. Callers build an instance through
 * the constructor, which rejects only a null uri (and, for the family, a null libelle), and then
 * read or write the public properties freely. The DataContract and DataMember attributes set the
 * serialized names and drop default values. Equals and GetHashCode compare every field by value,
 * so two instances built from the same data match in dictionaries and sets.
 */
using LibAPIRalnevex.Client;
using System;
using System.IO;
using System.Text;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model {
    /// <summary>
    /// Action ou prestation en vue de produire le remboursement par l&#39;Assurance Maladie des dépenses de santé.
    /// </summary>
    [DataContract]
    public class GETActeCotation :  IEquatable<GETActeCotation>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="GETActeCotation" /> class.
        /// </summary>
        public GETActeCotation(string uri = default(string), string libelle = default(string), string code = default(string), float? montant = default(float?), GETActif actif = GETActif._0, DateTime? dateDebut = default(DateTime?), DateTime? dateFin = default(DateTime?), GETPsychologie psychologie = GETPsychologie._1, GETKinesitherapie kinesitherapie = GETKinesitherapie._1, GETPsychomotricite psychomotricite = GETPsychomotricite._1, GETErgotherapie ergotherapie = GETErgotherapie._1, GETOrthophonie orthophonie = GETOrthophonie._1, GETDietetique dietetique = GETDietetique._1, GETPedicure pedicure = GETPedicure._1, GETChirurgiendentiste chirurgiendentiste = GETChirurgiendentiste._1, GETOpticienlunetier opticienlunetier = GETOpticienlunetier._1, GETAudioprothesiste audioprothesiste = GETAudioprothesiste._1, GETInfirmierePsy infirmierePsy = GETInfirmierePsy._1, GETMusicotherapeute musicotherapeute = GETMusicotherapeute._1, GETArttherapeute arttherapeute = GETArttherapeute._1, GETEducateurSportif educateurSportif = GETEducateurSportif._1, GETPersonnalise1 personnalise1 = GETPersonnalise1._1, GETPersonnalise2 personnalise2 = GETPersonnalise2._1, GETPersonnalise3 personnalise3 = GETPersonnalise3._1, GETPersonnalise4 personnalise4 = GETPersonnalise4._1, GETPersonnalise5 personnalise5 = GETPersonnalise5._1, GETVisibilite visibilite = GETVisibilite.GROUPE, string uriEtablissementSousGroupe = default(string))
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // Only null is rejected here, so an empty string passes and is stored as the Uri.
                // The exception is InvalidDataException from System.IO rather than an argument
                // exception, so callers that catch only ArgumentException will not see it.
                throw new InvalidDataException("uri is a required property for GETActeCotation and cannot be null");
            }
            else
            {
                // Uri is the one field that is known to be non-null right after construction, but
                // its public setter lets later code set it back to null.
                this.Uri = uri;
            }
            // From here on, arguments are stored as given with no checks, so libelle, code,
            // montant and both dates may be null. Unlike GETActeFamille, this constructor accepts
            // a null libelle.
            this.Libelle = libelle;
            this.Code = code;
            // Montant is a nullable single-precision float, so only about seven significant digits
            // survive. A value such as 12345.678 may read back with its last digits changed.
            this.Montant = montant;
            // If actif is omitted, GETActif._0 is stored. Every profession and custom setting
            // below defaults to its ._1 member, and visibility defaults to GROUPE.
            this.Actif = actif;
            // The constructor enforces no relation between DateDebut and DateFin, so a start after
            // the end, or either date missing, is stored unchanged.
            this.DateDebut = dateDebut;
            this.DateFin = dateFin;
            // Each profession setting comes from its own optional parameter, so a caller can
            // override one by name while the others keep their ._1 default.
            this.Psychologie = psychologie;
            this.Kinesitherapie = kinesitherapie;
            this.Psychomotricite = psychomotricite;
            this.Ergotherapie = ergotherapie;
            this.Orthophonie = orthophonie;
            this.Dietetique = dietetique;
            this.Pedicure = pedicure;
            this.Chirurgiendentiste = chirurgiendentiste;
            this.Opticienlunetier = opticienlunetier;
            this.Audioprothesiste = audioprothesiste;
            this.InfirmierePsy = infirmierePsy;
            this.Musicotherapeute = musicotherapeute;
            this.Arttherapeute = arttherapeute;
            this.EducateurSportif = educateurSportif;
            // The five custom settings work like the profession ones: they are independent, each
            // defaults to ._1, and each is stored without any check.
            this.Personnalise1 = personnalise1;
            this.Personnalise2 = personnalise2;
            this.Personnalise3 = personnalise3;
            this.Personnalise4 = personnalise4;
            this.Personnalise5 = personnalise5;
            // Visibilite and UriEtablissementSousGroupe are stored independently, and nothing here
            // requires the establishment Uri for any particular visibility value.
            this.Visibilite = visibilite;
            this.UriEtablissementSousGroupe = uriEtablissementSousGroupe;
        }
        
        /// <summary>
        /// Uri
        /// </summary>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// Libelle is optional in this class: the constructor accepts null, and
        /// EmitDefaultValue=false leaves the member out of serialized output when it is null.
        /// </summary>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }

        /// <summary>
        /// Code is free text with no format or uniqueness check in this class, and a null code is
        /// left out when serializing.
        /// </summary>
        [DataMember(Name="Code", EmitDefaultValue=false)]
        public string Code { get; set; }

        /// <summary>
        /// The amount is serialized under the name Montant. A null amount is omitted, but because
        /// the type is nullable, a real zero is not the default value and is still written out.
        /// </summary>
        [DataMember(Name="Montant", EmitDefaultValue=false)]
        public float? Montant { get; set; }

        /// <summary>
        /// Actif
        /// </summary>
        [DataMember(Name="Actif", EmitDefaultValue=false)]
        public GETActif Actif { get; set; }

        /// <summary>
        /// DateDebut is nullable, so an act can have no start date, and a null start date is not
        /// written when serializing.
        /// </summary>
        [DataMember(Name="DateDebut", EmitDefaultValue=false)]
        public DateTime? DateDebut { get; set; }

        /// <summary>
        /// A null end date is likewise omitted, and a reader of the output cannot tell whether the
        /// date was missing or cleared.
        /// </summary>
        [DataMember(Name="DateFin", EmitDefaultValue=false)]
        public DateTime? DateFin { get; set; }

        /// <summary>
        /// Psychologie
        /// </summary>
        [DataMember(Name="Psychologie", EmitDefaultValue=false)]
        public GETPsychologie Psychologie { get; set; }

        /// <summary>
        /// Kinesitherapie
        /// </summary>
        [DataMember(Name="Kinesitherapie", EmitDefaultValue=false)]
        public GETKinesitherapie Kinesitherapie { get; set; }

        /// <summary>
        /// Psychomotricite
        /// </summary>
        [DataMember(Name="Psychomotricite", EmitDefaultValue=false)]
        public GETPsychomotricite Psychomotricite { get; set; }

        /// <summary>
        /// Ergotherapie
        /// </summary>
        [DataMember(Name="Ergotherapie", EmitDefaultValue=false)]
        public GETErgotherapie Ergotherapie { get; set; }

        /// <summary>
        /// Orthophonie
        /// </summary>
        [DataMember(Name="Orthophonie", EmitDefaultValue=false)]
        public GETOrthophonie Orthophonie { get; set; }

        /// <summary>
        /// Dietetique
        /// </summary>
        [DataMember(Name="Dietetique", EmitDefaultValue=false)]
        public GETDietetique Dietetique { get; set; }

        /// <summary>
        /// Pedicure
        /// </summary>
        [DataMember(Name="Pedicure", EmitDefaultValue=false)]
        public GETPedicure Pedicure { get; set; }

        /// <summary>
        /// Chirurgiendentiste
        /// </summary>
        [DataMember(Name="Chirurgiendentiste", EmitDefaultValue=false)]
        public GETChirurgiendentiste Chirurgiendentiste { get; set; }

        /// <summary>
        /// Opticienlunetier
        /// </summary>
        [DataMember(Name="Opticienlunetier", EmitDefaultValue=false)]
        public GETOpticienlunetier Opticienlunetier { get; set; }

        /// <summary>
        /// Audioprothesiste
        /// </summary>
        [DataMember(Name="Audioprothesiste", EmitDefaultValue=false)]
        public GETAudioprothesiste Audioprothesiste { get; set; }

        /// <summary>
        /// InfirmierePsy
        /// </summary>
        [DataMember(Name="InfirmierePsy", EmitDefaultValue=false)]
        public GETInfirmierePsy InfirmierePsy { get; set; }

        /// <summary>
        /// Musicotherapeute
        /// </summary>
        [DataMember(Name="Musicotherapeute", EmitDefaultValue=false)]
        public GETMusicotherapeute Musicotherapeute { get; set; }

        /// <summary>
        /// Arttherapeute
        /// </summary>
        [DataMember(Name="Arttherapeute", EmitDefaultValue=false)]
        public GETArttherapeute Arttherapeute { get; set; }

        /// <summary>
        /// EducateurSportif
        /// </summary>
        [DataMember(Name="EducateurSportif", EmitDefaultValue=false)]
        public GETEducateurSportif EducateurSportif { get; set; }

        /// <summary>
        /// Personnalise1
        /// </summary>
        [DataMember(Name="Personnalise1", EmitDefaultValue=false)]
        public GETPersonnalise1 Personnalise1 { get; set; }

        /// <summary>
        /// Personnalise2
        /// </summary>
        [DataMember(Name="Personnalise2", EmitDefaultValue=false)]
        public GETPersonnalise2 Personnalise2 { get; set; }

        /// <summary>
        /// Personnalise3
        /// </summary>
        [DataMember(Name="Personnalise3", EmitDefaultValue=false)]
        public GETPersonnalise3 Personnalise3 { get; set; }

        /// <summary>
        /// Personnalise4
        /// </summary>
        [DataMember(Name="Personnalise4", EmitDefaultValue=false)]
        public GETPersonnalise4 Personnalise4 { get; set; }

        /// <summary>
        /// Personnalise5
        /// </summary>
        [DataMember(Name="Personnalise5", EmitDefaultValue=false)]
        public GETPersonnalise5 Personnalise5 { get; set; }

        /// <summary>
        /// Visibilite
        /// </summary>
        [DataMember(Name="Visibilite", EmitDefaultValue=false)]
        public GETVisibilite Visibilite { get; set; }

        /// <summary>
        /// Uri de l&#39;établissement où est lié l&#39;acte
        /// </summary>
        [DataMember(Name="UriEtablissementSousGroupe", EmitDefaultValue=false)]
        public string UriEtablissementSousGroupe { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a human-readable dump with one "  Name: value" line per property, wrapped in
            // "class GETActeCotation { }". The properties appear in the same order as the
            // constructor parameters.
            var sb = new StringBuilder();
            // The header names only the class, so two different instances holding the same data
            // print identically.
            sb.Append("class GETActeCotation {\n");
            // Append(object) writes nothing for null, so a missing Uri shows as "  Uri: " with an
            // empty value rather than the word null.
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            // A null amount prints as an empty value. A set amount is formatted with the current
            // culture, so 12.5 may print as 12,5 under a French culture.
            sb.Append("  Montant: ").Append(Montant).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            // Dates use the current culture's default date and time pattern, so the output differs
            // between machines and is meant for display, not parsing.
            sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
            sb.Append("  DateFin: ").Append(DateFin).Append("\n");
            sb.Append("  Psychologie: ").Append(Psychologie).Append("\n");
            sb.Append("  Kinesitherapie: ").Append(Kinesitherapie).Append("\n");
            sb.Append("  Psychomotricite: ").Append(Psychomotricite).Append("\n");
            sb.Append("  Ergotherapie: ").Append(Ergotherapie).Append("\n");
            sb.Append("  Orthophonie: ").Append(Orthophonie).Append("\n");
            sb.Append("  Dietetique: ").Append(Dietetique).Append("\n");
            sb.Append("  Pedicure: ").Append(Pedicure).Append("\n");
            sb.Append("  Chirurgiendentiste: ").Append(Chirurgiendentiste).Append("\n");
            sb.Append("  Opticienlunetier: ").Append(Opticienlunetier).Append("\n");
            sb.Append("  Audioprothesiste: ").Append(Audioprothesiste).Append("\n");
            sb.Append("  InfirmierePsy: ").Append(InfirmierePsy).Append("\n");
            sb.Append("  Musicotherapeute: ").Append(Musicotherapeute).Append("\n");
            sb.Append("  Arttherapeute: ").Append(Arttherapeute).Append("\n");
            sb.Append("  EducateurSportif: ").Append(EducateurSportif).Append("\n");
            sb.Append("  Personnalise1: ").Append(Personnalise1).Append("\n");
            sb.Append("  Personnalise2: ").Append(Personnalise2).Append("\n");
            sb.Append("  Personnalise3: ").Append(Personnalise3).Append("\n");
            sb.Append("  Personnalise4: ").Append(Personnalise4).Append("\n");
            sb.Append("  Personnalise5: ").Append(Personnalise5).Append("\n");
            sb.Append("  Visibilite: ").Append(Visibilite).Append("\n");
            sb.Append("  UriEtablissementSousGroupe: ").Append(UriEtablissementSousGroupe).Append("\n");
            // The closing brace is followed by a newline, so several dumps joined together each
            // keep their own block of lines.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with Newtonsoft.Json using indented formatting. Because the class carries
            // DataContract, only DataMember properties are written, under their Name values, and
            // EmitDefaultValue=false drops members that hold their type's default, such as a null
            // Libelle or DateFin. The method is virtual, so a derived model can change the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null when input is null or is not a GETActeCotation, and the
            // typed overload then returns false. Comparing with a string or another model
            // therefore returns false instead of throwing.
            return this.Equals(input as GETActeCotation);
        }

        /// <summary>
        /// Returns true if GETActeCotation instances are equal
        /// </summary>
        /// <param name="input">Instance of GETActeCotation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETActeCotation input)
        {
            // A null argument is never equal, even when every optional field of this instance is
            // null.
            if (input == null)
                return false;

            // Every field must match, and the && chain stops at the first mismatch. For each
            // field, == catches two nulls or two equal values, and the second clause calls Equals
            // only when this side is non-null. For strings, == already compares contents
            // ordinally, so "abc" and "ABC" differ. For Montant, NaN fails == but Nullable Equals
            // treats two NaN values as equal, so the comparison still succeeds. DateTime compares
            // ticks only, so the same instant with a different Kind counts as equal.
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
                    this.Code == input.Code ||
                    (this.Code != null &&
                    this.Code.Equals(input.Code))
                ) && 
                (
                    this.Montant == input.Montant ||
                    (this.Montant != null &&
                    this.Montant.Equals(input.Montant))
                ) && 
                (
                    this.Actif == input.Actif ||
                    (this.Actif != null &&
                    this.Actif.Equals(input.Actif))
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
                    this.Psychologie == input.Psychologie ||
                    (this.Psychologie != null &&
                    this.Psychologie.Equals(input.Psychologie))
                ) && 
                (
                    this.Kinesitherapie == input.Kinesitherapie ||
                    (this.Kinesitherapie != null &&
                    this.Kinesitherapie.Equals(input.Kinesitherapie))
                ) && 
                (
                    this.Psychomotricite == input.Psychomotricite ||
                    (this.Psychomotricite != null &&
                    this.Psychomotricite.Equals(input.Psychomotricite))
                ) && 
                (
                    this.Ergotherapie == input.Ergotherapie ||
                    (this.Ergotherapie != null &&
                    this.Ergotherapie.Equals(input.Ergotherapie))
                ) && 
                (
                    this.Orthophonie == input.Orthophonie ||
                    (this.Orthophonie != null &&
                    this.Orthophonie.Equals(input.Orthophonie))
                ) && 
                (
                    this.Dietetique == input.Dietetique ||
                    (this.Dietetique != null &&
                    this.Dietetique.Equals(input.Dietetique))
                ) && 
                (
                    this.Pedicure == input.Pedicure ||
                    (this.Pedicure != null &&
                    this.Pedicure.Equals(input.Pedicure))
                ) && 
                (
                    this.Chirurgiendentiste == input.Chirurgiendentiste ||
                    (this.Chirurgiendentiste != null &&
                    this.Chirurgiendentiste.Equals(input.Chirurgiendentiste))
                ) && 
                (
                    this.Opticienlunetier == input.Opticienlunetier ||
                    (this.Opticienlunetier != null &&
                    this.Opticienlunetier.Equals(input.Opticienlunetier))
                ) && 
                (
                    this.Audioprothesiste == input.Audioprothesiste ||
                    (this.Audioprothesiste != null &&
                    this.Audioprothesiste.Equals(input.Audioprothesiste))
                ) && 
                (
                    this.InfirmierePsy == input.InfirmierePsy ||
                    (this.InfirmierePsy != null &&
                    this.InfirmierePsy.Equals(input.InfirmierePsy))
                ) && 
                (
                    this.Musicotherapeute == input.Musicotherapeute ||
                    (this.Musicotherapeute != null &&
                    this.Musicotherapeute.Equals(input.Musicotherapeute))
                ) && 
                (
                    this.Arttherapeute == input.Arttherapeute ||
                    (this.Arttherapeute != null &&
                    this.Arttherapeute.Equals(input.Arttherapeute))
                ) && 
                (
                    this.EducateurSportif == input.EducateurSportif ||
                    (this.EducateurSportif != null &&
                    this.EducateurSportif.Equals(input.EducateurSportif))
                ) && 
                (
                    this.Personnalise1 == input.Personnalise1 ||
                    (this.Personnalise1 != null &&
                    this.Personnalise1.Equals(input.Personnalise1))
                ) && 
                (
                    this.Personnalise2 == input.Personnalise2 ||
                    (this.Personnalise2 != null &&
                    this.Personnalise2.Equals(input.Personnalise2))
                ) && 
                (
                    this.Personnalise3 == input.Personnalise3 ||
                    (this.Personnalise3 != null &&
                    this.Personnalise3.Equals(input.Personnalise3))
                ) && 
                (
                    this.Personnalise4 == input.Personnalise4 ||
                    (this.Personnalise4 != null &&
                    this.Personnalise4.Equals(input.Personnalise4))
                ) && 
                (
                    this.Personnalise5 == input.Personnalise5 ||
                    (this.Personnalise5 != null &&
                    this.Personnalise5.Equals(input.Personnalise5))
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
            // unchecked lets the repeated multiplication by 59 wrap around instead of throwing
            // OverflowException when the project compiles with overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 fold the fields in order, so swapping two field values
                // usually changes the hash. For example, if only Uri is non-null and its hash is
                // h, the result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // Null fields are skipped rather than hashed as zero. This keeps the hash in line
                // with Equals: equal instances have the same fields null and the same values
                // elsewhere, so they fold in the same terms.
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.Code != null)
                    hashCode = hashCode * 59 + this.Code.GetHashCode();
                if (this.Montant != null)
                    hashCode = hashCode * 59 + this.Montant.GetHashCode();
                if (this.Actif != null)
                    hashCode = hashCode * 59 + this.Actif.GetHashCode();
                // Dates hash from their tick value, which matches the tick-based equality above,
                // so the same instant with a different Kind gives the same hash.
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
                if (this.DateFin != null)
                    hashCode = hashCode * 59 + this.DateFin.GetHashCode();
                if (this.Psychologie != null)
                    hashCode = hashCode * 59 + this.Psychologie.GetHashCode();
                if (this.Kinesitherapie != null)
                    hashCode = hashCode * 59 + this.Kinesitherapie.GetHashCode();
                if (this.Psychomotricite != null)
                    hashCode = hashCode * 59 + this.Psychomotricite.GetHashCode();
                if (this.Ergotherapie != null)
                    hashCode = hashCode * 59 + this.Ergotherapie.GetHashCode();
                if (this.Orthophonie != null)
                    hashCode = hashCode * 59 + this.Orthophonie.GetHashCode();
                if (this.Dietetique != null)
                    hashCode = hashCode * 59 + this.Dietetique.GetHashCode();
                if (this.Pedicure != null)
                    hashCode = hashCode * 59 + this.Pedicure.GetHashCode();
                if (this.Chirurgiendentiste != null)
                    hashCode = hashCode * 59 + this.Chirurgiendentiste.GetHashCode();
                if (this.Opticienlunetier != null)
                    hashCode = hashCode * 59 + this.Opticienlunetier.GetHashCode();
                if (this.Audioprothesiste != null)
                    hashCode = hashCode * 59 + this.Audioprothesiste.GetHashCode();
                if (this.InfirmierePsy != null)
                    hashCode = hashCode * 59 + this.InfirmierePsy.GetHashCode();
                if (this.Musicotherapeute != null)
                    hashCode = hashCode * 59 + this.Musicotherapeute.GetHashCode();
                if (this.Arttherapeute != null)
                    hashCode = hashCode * 59 + this.Arttherapeute.GetHashCode();
                if (this.EducateurSportif != null)
                    hashCode = hashCode * 59 + this.EducateurSportif.GetHashCode();
                if (this.Personnalise1 != null)
                    hashCode = hashCode * 59 + this.Personnalise1.GetHashCode();
                if (this.Personnalise2 != null)
                    hashCode = hashCode * 59 + this.Personnalise2.GetHashCode();
                if (this.Personnalise3 != null)
                    hashCode = hashCode * 59 + this.Personnalise3.GetHashCode();
                if (this.Personnalise4 != null)
                    hashCode = hashCode * 59 + this.Personnalise4.GetHashCode();
                if (this.Personnalise5 != null)
                    hashCode = hashCode * 59 + this.Personnalise5.GetHashCode();
                if (this.Visibilite != null)
                    hashCode = hashCode * 59 + this.Visibilite.GetHashCode();
                // No property may be hashed here that Equals ignores, or equal objects could land
                // in different hash buckets. A property added to Equals should be folded in here
                // as well.
                if (this.UriEtablissementSousGroupe != null)
                    hashCode = hashCode * 59 + this.UriEtablissementSousGroupe.GetHashCode();
                // String hashes are randomized per process on .NET Core, so this value may differ
                // between runs and must not be stored or sent elsewhere.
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
            // Yields no results, so validation through the DataAnnotations Validator always
            // succeeds for this type. The non-null Uri rule exists only in the constructor, and
            // validation does not check it again.
            yield break;
        }
    }

}
