/*
 * Holds the fields of one act sent in a POST request, and turns them into indented JSON or a
 * readable text dump. The constructor is marked as the one Newtonsoft.Json calls when it reads
 * JSON into this type. It rejects a null IdentifiantExterne and copies every other argument
 * unchanged, with Actif, the profession flags and Visibilite falling back to their declared
 * defaults when omitted. Equals and GetHashCode walk the same members in the same order, so
 * instances that compare equal also hash alike. Validate adds no checks beyond the constructor's
 * null test.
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
    [DataContract]
    public partial class POSTActeCotation : IEquatable<POSTActeCotation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTActeCotation" /> class.
        /// </summary>
        /// <param name="identifiantExterne">identifiant externe personnalisé de l&#39;acte (required).</param>
         [JsonConstructor]
        public POSTActeCotation(string identifiantExterne = default(string), string libelle = default(string), string code = default(string), float? montant = default(float?), POSTActif actif = POSTActif._1, DateTime? dateDebut = default(DateTime?), DateTime? dateFin = default(DateTime?), POSTPsychologie psychologie = POSTPsychologie._1, POSTKinesitherapie kinesitherapie = POSTKinesitherapie._1, POSTPsychomotricite psychomotricite = POSTPsychomotricite._1, POSTErgotherapie ergotherapie = POSTErgotherapie._1, POSTOrthophonie orthophonie = POSTOrthophonie._1, POSTDietetique dietetique = POSTDietetique._1, POSTPedicure pedicure = POSTPedicure._1, POSTChirurgiendentiste chirurgiendentiste = POSTChirurgiendentiste._1, POSTOpticienlunetier opticienlunetier = POSTOpticienlunetier._1, POSTAudioprothesiste audioprothesiste = POSTAudioprothesiste._1, POSTInfirmierePsy infirmierePsy = POSTInfirmierePsy._1, POSTMusicotherapeute musicotherapeute = POSTMusicotherapeute._1, POSTArttherapeute arttherapeute = POSTArttherapeute._1, POSTEducateurSportif educateurSportif = POSTEducateurSportif._1, POSTPersonnalise1 personnalise1 = POSTPersonnalise1._1, POSTPersonnalise2 personnalise2 = POSTPersonnalise2._1, POSTPersonnalise3 personnalise3 = POSTPersonnalise3._1, POSTPersonnalise4 personnalise4 = POSTPersonnalise4._1, POSTPersonnalise5 personnalise5 = POSTPersonnalise5._1, POSTVisibilite visibilite = POSTVisibilite.GROUPE, string uriEtablissementSousGroupe = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Throwing here also stops JSON deserialization, because Newtonsoft.Json builds
                // the object through this constructor. A payload whose IdentifiantExterne is
                // missing or null therefore fails with InvalidDataException instead of producing a
                // half-filled object. Because every parameter is optional, new POSTActeCotation()
                // compiles but throws at run time. An empty string passes, since only null is
                // tested.
                throw new InvalidDataException("identifiantExterne is a required property for POSTActeCotation and cannot be null");
            }
            else
            {
                // The check guards construction only. The property has a public setter, so a later
                // assignment can still set it to null, and ToJson would then leave it out of the
                // output.
                this.IdentifiantExterne = identifiantExterne;
            }
            // The remaining arguments are stored with no checks. A null Libelle or Code is kept as
            // null, and EmitDefaultValue=false on those properties drops it from the JSON.
            this.Libelle = libelle;
            // Code is free text stored as given. Nothing here ties it to Libelle or
            // IdentifiantExterne or checks it for uniqueness.
            this.Code = code;
            // Montant is a nullable float with no range or sign check. Null means no amount and is
            // omitted from the JSON. A value such as 12.5f is kept as is, within single-precision
            // limits, so an amount like 0.1 is held only approximately.
            this.Montant = montant;
            // Actif, and each flag assigned below, takes the ._1 member of its own type when the
            // caller omits the argument, so a caller only passes the flags that should differ.
            this.Actif = actif;
            // DateDebut and DateFin are stored as given and are not compared with each other here.
            // Any ordering between them is left to the caller or the receiving side. A null date
            // is omitted from the JSON.
            this.DateDebut = dateDebut;
            this.DateFin = dateFin;
            // From Psychologie through EducateurSportif, each profession flag has its own
            // parameter type. Passing them by name, as in kinesitherapie: value, avoids depending
            // on the long positional order of this signature.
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
            // The five Personnalise flags are independent of the named professions and follow the
            // same ._1 default when omitted.
            this.Personnalise1 = personnalise1;
            this.Personnalise2 = personnalise2;
            this.Personnalise3 = personnalise3;
            this.Personnalise4 = personnalise4;
            this.Personnalise5 = personnalise5;
            // Visibilite falls back to POSTVisibilite.GROUPE when the argument is omitted.
            this.Visibilite = visibilite;
            // A null URI stays null and is left out of the JSON by EmitDefaultValue=false, so on
            // the wire it is the same as sending nothing for this member.
            this.UriEtablissementSousGroupe = uriEtablissementSousGroupe;
        }
        
        /// <summary>
        /// identifiant externe personnalisé de l&#39;acte
        /// </summary>
        /// <value>identifiant externe personnalisé de l&#39;acte</value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// libellé de l&#39;acte
        /// </summary>
        /// <value>libellé de l&#39;acte</value>
        [DataMember(Name="Libelle", EmitDefaultValue=false)]
        public string Libelle { get; set; }

        /// <summary>
        /// code libre de l&#39;acte
        /// </summary>
        /// <value>code libre de l&#39;acte</value>
        [DataMember(Name="Code", EmitDefaultValue=false)]
        public string Code { get; set; }

        /// <summary>
        /// montant de l&#39;acte
        /// </summary>
        /// <value>montant de l&#39;acte</value>
        [DataMember(Name="Montant", EmitDefaultValue=false)]
        public float? Montant { get; set; }

        /// <summary>
        /// Gets or Sets Actif
        /// </summary>
        [DataMember(Name="Actif", EmitDefaultValue=false)]
        public POSTActif Actif { get; set; }

        /// <summary>
        /// date de début de validité de l&#39;acte. Non modifiable si la prestation a déjà été ouverte au cours de la prestation de santé à laquelle elle se rapporte.
        /// </summary>
        /// <value>date de début de validité de l&#39;acte. Non modifiable si la prestation a déjà été ouverte au cours de la prestation de santé à laquelle elle se rapporte.</value>
        [DataMember(Name="DateDebut", EmitDefaultValue=false)]
        public DateTime? DateDebut { get; set; }

        /// <summary>
        /// date de fin de validité de l&#39;acte
        /// </summary>
        /// <value>date de fin de validité de l&#39;acte</value>
        [DataMember(Name="DateFin", EmitDefaultValue=false)]
        public DateTime? DateFin { get; set; }

        /// <summary>
        /// Gets or Sets Psychologie
        /// </summary>
        [DataMember(Name="Psychologie", EmitDefaultValue=false)]
        public POSTPsychologie Psychologie { get; set; }

        /// <summary>
        /// Gets or Sets Kinesitherapie
        /// </summary>
        [DataMember(Name="Kinesitherapie", EmitDefaultValue=false)]
        public POSTKinesitherapie Kinesitherapie { get; set; }

        /// <summary>
        /// Gets or Sets Psychomotricite
        /// </summary>
        [DataMember(Name="Psychomotricite", EmitDefaultValue=false)]
        public POSTPsychomotricite Psychomotricite { get; set; }

        /// <summary>
        /// Gets or Sets Ergotherapie
        /// </summary>
        [DataMember(Name="Ergotherapie", EmitDefaultValue=false)]
        public POSTErgotherapie Ergotherapie { get; set; }

        /// <summary>
        /// Gets or Sets Orthophonie
        /// </summary>
        [DataMember(Name="Orthophonie", EmitDefaultValue=false)]
        public POSTOrthophonie Orthophonie { get; set; }

        /// <summary>
        /// Gets or Sets Dietetique
        /// </summary>
        [DataMember(Name="Dietetique", EmitDefaultValue=false)]
        public POSTDietetique Dietetique { get; set; }

        /// <summary>
        /// Gets or Sets Pedicure
        /// </summary>
        [DataMember(Name="Pedicure", EmitDefaultValue=false)]
        public POSTPedicure Pedicure { get; set; }

        /// <summary>
        /// Gets or Sets Chirurgiendentiste
        /// </summary>
        [DataMember(Name="Chirurgiendentiste", EmitDefaultValue=false)]
        public POSTChirurgiendentiste Chirurgiendentiste { get; set; }

        /// <summary>
        /// Gets or Sets Opticienlunetier
        /// </summary>
        [DataMember(Name="Opticienlunetier", EmitDefaultValue=false)]
        public POSTOpticienlunetier Opticienlunetier { get; set; }

        /// <summary>
        /// Gets or Sets Audioprothesiste
        /// </summary>
        [DataMember(Name="Audioprothesiste", EmitDefaultValue=false)]
        public POSTAudioprothesiste Audioprothesiste { get; set; }

        /// <summary>
        /// Gets or Sets InfirmierePsy
        /// </summary>
        [DataMember(Name="InfirmierePsy", EmitDefaultValue=false)]
        public POSTInfirmierePsy InfirmierePsy { get; set; }

        /// <summary>
        /// Gets or Sets Musicotherapeute
        /// </summary>
        [DataMember(Name="Musicotherapeute", EmitDefaultValue=false)]
        public POSTMusicotherapeute Musicotherapeute { get; set; }

        /// <summary>
        /// Gets or Sets Arttherapeute
        /// </summary>
        [DataMember(Name="Arttherapeute", EmitDefaultValue=false)]
        public POSTArttherapeute Arttherapeute { get; set; }

        /// <summary>
        /// Gets or Sets EducateurSportif
        /// </summary>
        [DataMember(Name="EducateurSportif", EmitDefaultValue=false)]
        public POSTEducateurSportif EducateurSportif { get; set; }

        /// <summary>
        /// Gets or Sets Personnalise1
        /// </summary>
        [DataMember(Name="Personnalise1", EmitDefaultValue=false)]
        public POSTPersonnalise1 Personnalise1 { get; set; }

        /// <summary>
        /// Gets or Sets Personnalise2
        /// </summary>
        [DataMember(Name="Personnalise2", EmitDefaultValue=false)]
        public POSTPersonnalise2 Personnalise2 { get; set; }

        /// <summary>
        /// Gets or Sets Personnalise3
        /// </summary>
        [DataMember(Name="Personnalise3", EmitDefaultValue=false)]
        public POSTPersonnalise3 Personnalise3 { get; set; }

        /// <summary>
        /// Gets or Sets Personnalise4
        /// </summary>
        [DataMember(Name="Personnalise4", EmitDefaultValue=false)]
        public POSTPersonnalise4 Personnalise4 { get; set; }

        /// <summary>
        /// Gets or Sets Personnalise5
        /// </summary>
        [DataMember(Name="Personnalise5", EmitDefaultValue=false)]
        public POSTPersonnalise5 Personnalise5 { get; set; }

        /// <summary>
        /// Gets or Sets Visibilite
        /// </summary>
        [DataMember(Name="Visibilite", EmitDefaultValue=false)]
        public POSTVisibilite Visibilite { get; set; }

        /// <summary>
        /// URI d&#39;un établissement sous-group ou indications nécessaire pour retrouver l&#39;établissement sous-groupe, il sera affecté au GROUPE dans le cas où rien n&#39;est fourni
        /// </summary>
        /// <value>URI d&#39;un établissement sous-group ou indications nécessaire pour retrouver l&#39;établissement sous-groupe, il sera affecté au GROUPE dans le cas où rien n&#39;est fourni</value>
        [DataMember(Name="UriEtablissementSousGroupe", EmitDefaultValue=false)]
        public string UriEtablissementSousGroupe { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "Name: value" line per member, in declaration
            // order. StringBuilder.Append(object) writes nothing for null, so a missing member
            // shows as its label followed by an empty value.
            var sb = new StringBuilder();
            sb.Append("class POSTActeCotation {\n");
            // The labels are fixed string literals. Renaming a property does not change this
            // output unless the matching literal is edited too.
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  Code: ").Append(Code).Append("\n");
            // Montant is formatted with the current culture, so 12.5 prints as 12,5 under a French
            // culture. This text is meant for reading, not for parsing back.
            sb.Append("  Montant: ").Append(Montant).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            // The dates print with DateTime's default general format for the current culture,
            // short date plus long time, so the same value reads differently on machines with
            // different cultures.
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
            // The URI is appended as raw text without quoting. A value that contains a newline
            // therefore spreads over several lines of the dump.
            sb.Append("  UriEtablissementSousGroupe: ").Append(UriEtablissementSousGroupe).Append("\n");
            // The closing brace and trailing newline end the block, so dumps of several objects
            // written one after another stay visually separated.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with Newtonsoft.Json using indentation. Because the class is a
            // DataContract, only the DataMember properties are written, under their Name values.
            // EmitDefaultValue=false drops members left at their type's default, such as a null
            // Libelle, a null Montant or a null date. The method is virtual, so a derived class
            // can replace this output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or for any object that is not a
            // POSTActeCotation. Both cases reach the typed overload's null check and return false.
            // A derived-class instance passes the cast and is compared on these members only.
            return this.Equals(input as POSTActeCotation);
        }

        /// <summary>
        /// Returns true if POSTActeCotation instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTActeCotation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTActeCotation input)
        {
            // A null argument is never equal. Comparing an instance with itself falls through to
            // the member checks, which all succeed.
            if (input == null)
                return false;

            // Each member is compared with == first, which covers two nulls and identical values,
            // and then with Equals when this side is not null. Strings compare by ordinal content.
            // For Montant, NaN == NaN is false, but float.Equals treats two NaN values as equal,
            // so two instances holding NaN still compare equal. DateTime equality looks only at
            // ticks, so dates that differ only in DateTimeKind compare equal. The chain stops at
            // the first mismatch.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                    this.IdentifiantExterne.Equals(input.IdentifiantExterne))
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
            // unchecked lets the multiply-and-add steps wrap around even if the project is built
            // with checked arithmetic. Under checked arithmetic they would throw OverflowException
            // once the running value leaves int range, which happens after only a few members.
            unchecked // Overflow is fine, just wrap
            {
                // The value starts at 41. For each non-null member, in the same order as Equals,
                // it becomes hashCode * 59 + memberHash. For a first member with hash h, the
                // running value is 41 * 59 + h = 2419 + h, and the next non-null member multiplies
                // that by 59 again before adding its own hash.
                int hashCode = 41;
                // A null member is skipped rather than mixed in as zero, so it leaves the running
                // value unchanged. Because the checks read the same members as Equals, two equal
                // instances skip the same members and reach the same result.
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                if (this.Code != null)
                    hashCode = hashCode * 59 + this.Code.GetHashCode();
                // A set Montant contributes float's hash, and a null Montant adds nothing. This
                // matches Equals, where two NaN amounts count as equal and also hash alike.
                if (this.Montant != null)
                    hashCode = hashCode * 59 + this.Montant.GetHashCode();
                if (this.Actif != null)
                    hashCode = hashCode * 59 + this.Actif.GetHashCode();
                // DateTime hashing, like its equality, ignores Kind. Two dates that Equals accepts
                // as equal therefore feed the same value into the running hash.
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
                // Strings feed in through string.GetHashCode. On runtimes that randomize string
                // hashing, the result can differ between processes, so it should stay in memory
                // and not be stored or sent.
                if (this.UriEtablissementSousGroupe != null)
                    hashCode = hashCode * 59 + this.UriEtablissementSousGroupe.GetHashCode();
                // Every property has a public setter. Changing one after the object has been
                // placed in a dictionary or hash set changes this value, and the collection can no
                // longer find the object under its old hash.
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
            // Returning an empty sequence means Validator reports no object-level errors for this
            // type. The only rule enforced on this class is the constructor's null test on
            // IdentifiantExterne, which a later property assignment can bypass.
            yield break;
        }
    }

}
