using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Représentation API POST d&#39;un acte
    /// </summary>
    [DataContract]
    public class POSTActe : IEquatable<POSTActe>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTActe" /> class.
        /// </summary>
        /// <param name="identifiantExterne">Clé externe sur 255 caractères (required).</param>
        /// <param name="libelle">Libellé de l&#39;acte sur 255 caractères (required).</param>
        /// <param name="actif">Statut actif stocké sous la forme d&#39;un INT. (default to POSTActif._1).</param>
        /// <param name="duree">Durée de l&#39;acte sur 10 caractères (ex: de 00:00:00 à 09:59:59).</param>
        /// <param name="uriActeFamille">URI famille de l&#39;acte/de la réunion.</param>
        /// <param name="psychologie">Est visible par le métier Psychologie stocké sous la forme d&#39;un INT. (default to POSTPsychologie._1).</param>
        /// <param name="kinesitherapie">Est visible par le métier Kinesithérapie stocké sous la forme d&#39;un INT. (default to POSTKinesitherapie._1).</param>
        /// <param name="psychomotricite">Est visible par le métier Psychomotricité stocké sous la forme d&#39;un INT. (default to POSTPsychomotricite._1).</param>
        /// <param name="ergotherapie">Est visible par le métier Ergothérapie stocké sous la forme d&#39;un INT. (default to POSTErgotherapie._1).</param>
        /// <param name="orthophonie">Est visible par le métier Orthophonie stocké sous la forme d&#39;un INT. (default to POSTOrthophonie._1).</param>
        /// <param name="dietetique">Est visible par le métier Diététique stocké sous la forme d&#39;un INT. (default to POSTDietetique._1).</param>
        /// <param name="pedicure">Est visible par le métier Podologie stocké sous la forme d&#39;un INT. (default to POSTPedicure._1).</param>
        /// <param name="chirurgiendentiste">Est visible par le métier Dentaire stocké sous la forme d&#39;un INT. (default to POSTChirurgiendentiste._1).</param>
        /// <param name="opticienlunetier">Est visible par le métier Optique stocké sous la forme d&#39;un INT. (default to POSTOpticienlunetier._1).</param>
        /// <param name="audioprothesiste">Est visible par le métier Audition stocké sous la forme d&#39;un INT. (default to POSTAudioprothesiste._1).</param>
        /// <param name="infirmierePsy">Est visible par le métier Psychiatrie stocké sous la forme d&#39;un INT. (default to POSTInfirmierePsy._1).</param>
        /// <param name="musicotherapeute">Est visible par le métier Psychiatrie spécialisé Musicothérapeutique stocké sous la forme d&#39;un INT. (default to POSTMusicotherapeute._1).</param>
        /// <param name="arttherapeute">Est visible par le métier Psychiatrie spécialisé ArtThérapeutique stocké sous la forme d&#39;un INT. (default to POSTArttherapeute._1).</param>
        /// <param name="educateurSportif">Est visible par le métier Social spécialisé Éducateur sportif Stocké sous la forme d&#39;un INT. (default to POSTEducateurSportif._1).</param>
        /// <param name="personnalise1">Est visible par le métier personnalisé 1 stocké sous la forme d&#39;un INT. (default to POSTPersonnalise1._1).</param>
        /// <param name="personnalise2">Est visible par le métier personnalisé 2 stocké sous la forme d&#39;un INT. (default to POSTPersonnalise2._1).</param>
        /// <param name="personnalise3">Est visible par le métier personnalisé 3 stocké sous la forme d&#39;un INT. (default to POSTPersonnalise3._1).</param>
        /// <param name="personnalise4">Est visible par le métier personnalisé 4 stocké sous la forme d&#39;un INT. (default to POSTPersonnalise4._1).</param>
        /// <param name="personnalise5">Est visible par le métier personnalisé 5 stocké sous la forme d&#39;un INT. (default to POSTPersonnalise5._1).</param>
        /// <param name="reunion">Un acte peut n\&#39;être qu\&#39;une catégorie parente pour d\&#39;autres actes. Une catégorie ne peut contenir que des réunions. </param>
        /// <param name="visibilite">Si DIFFUSION l&#39;acte est affiché aux familles sur Internet, Si GROUPE seul les métiers de l&#39;établissement peuvent voir et commander cet acte (default to POSTVisibilite.GROUPE).</param>
        /// <param name="uriEtablissementSousGroupe">Si l&#39;enseignant commande (répond à la place de) plusieurs prestataires pour le même acte : saisir ici l&#39;URI de l&#39;établissement prestataire avec lequel le créneau doit être créé. L&#39;acte doit être créé pour CHAQUE prestataire du groupe (une abstraction est possible pour la réservation, mais pas pour la configuration).</param>
        public POSTActe(string identifiantExterne = default(string), string libelle = default(string), POSTActif actif = POSTActif._1, string duree = default(string), string uriActeFamille = default(string), POSTPsychologie psychologie = POSTPsychologie._1, POSTKinesitherapie kinesitherapie = POSTKinesitherapie._1, POSTPsychomotricite psychomotricite = POSTPsychomotricite._1, POSTErgotherapie ergotherapie = POSTErgotherapie._1, POSTOrthophonie orthophonie = POSTOrthophonie._1, POSTDietetique dietetique = POSTDietetique._1, POSTPedicure pedicure = POSTPedicure._1, POSTChirurgiendentiste chirurgiendentiste = POSTChirurgiendentiste._1, POSTOpticienlunetier opticienlunetier = POSTOpticienlunetier._1, POSTAudioprothesiste audioprothesiste = POSTAudioprothesiste._1, POSTInfirmierePsy infirmierePsy = POSTInfirmierePsy._1, POSTMusicotherapeute musicotherapeute = POSTMusicotherapeute._1, POSTArttherapeute arttherapeute = POSTArttherapeute._1, POSTEducateurSportif educateurSportif = POSTEducateurSportif._1, POSTPersonnalise1 personnalise1 = POSTPersonnalise1._1, POSTPersonnalise2 personnalise2 = POSTPersonnalise2._1, POSTPersonnalise3 personnalise3 = POSTPersonnalise3._1, POSTPersonnalise4 personnalise4 = POSTPersonnalise4._1, POSTPersonnalise5 personnalise5 = POSTPersonnalise5._1, int? reunion = default(int?), POSTVisibilite visibilite = POSTVisibilite.GROUPE, string uriEtablissementSousGroupe = default(string))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null)
            {
                // Both required strings default to null in the signature. Calling the constructor
                // without them, or with no arguments at all, therefore always throws
                // InvalidDataException before any property is set. Only null is rejected: an empty
                // or whitespace string passes, and the 255-character length from the docs is not
                // checked. The check runs only at construction; the public setters accept null
                // afterwards.
                throw new InvalidDataException("identifiantExterne is a required property for POSTActe and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // to ensure "libelle" is required (not null)
            if (libelle == null)
            {
                // libelle is checked after identifiantExterne, so when both are null the exception
                // names identifiantExterne.
                throw new InvalidDataException("libelle is a required property for POSTActe and cannot be null");
            }
            else
            {
                this.Libelle = libelle;
            }
            // The remaining arguments are stored as given, without checks. An enum argument cast
            // from an integer outside the defined members is kept as is. Duree is not parsed, so
            // any string is accepted, including one outside the 00:00:00 to 09:59:59 example.
            this.Actif = actif;
            this.Duree = duree;
            this.UriActeFamille = uriActeFamille;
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
            this.Personnalise1 = personnalise1;
            this.Personnalise2 = personnalise2;
            this.Personnalise3 = personnalise3;
            this.Personnalise4 = personnalise4;
            this.Personnalise5 = personnalise5;
            // A null Reunion means no value and is left out of the JSON, while 0 is written.
            // Nullable's default is null, not 0.
            this.Reunion = reunion;
            // Visibilite is GROUPE unless the caller passes another member.
            this.Visibilite = visibilite;
            this.UriEtablissementSousGroupe = uriEtablissementSousGroupe;
        }

        /// <summary>
        /// Clé externe sur 255 caractères
        /// </summary>
        /// <value>Clé externe sur 255 caractères</value>
        [DataMember(Name = "IdentifiantExterne", EmitDefaultValue = false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Libellé de l&#39;acte sur 255 caractères
        /// </summary>
        /// <value>Libellé de l&#39;acte sur 255 caractères</value>
        [DataMember(Name = "Libelle", EmitDefaultValue = false)]
        public string Libelle { get; set; }

        /// <summary>
        /// Statut actif stocké sous la forme d&#39;un INT
        /// </summary>
        /// <value>Statut actif stocké sous la forme d&#39;un INT</value>
        [DataMember(Name = "Actif", EmitDefaultValue = false)]
        public POSTActif Actif { get; set; }

        /// <summary>
        /// Durée de l&#39;acte sur 10 caractères (ex: de 00:00:00 à 09:59:59)
        /// </summary>
        /// <value>Durée de l&#39;acte sur 10 caractères (ex: de 00:00:00 à 09:59:59)</value>
        [DataMember(Name = "Duree", EmitDefaultValue = false)]
        public string Duree { get; set; }

        /// <summary>
        /// URI famille de l&#39;acte/de la réunion
        /// </summary>
        /// <value>URI famille de l&#39;acte/de la réunion</value>
        [DataMember(Name = "UriActeFamille", EmitDefaultValue = false)]
        public string UriActeFamille { get; set; }

        /// <summary>
        /// Est visible par le métier Psychologie stocké sous la forme d&#39;un INT
        /// </summary>
        /// <value>Est visible par le métier Psychologie stocké sous la forme d&#39;un INT</value>
        [DataMember(Name = "Psychologie", EmitDefaultValue = false)]
        public POSTPsychologie Psychologie { get; set; }

        /// <summary>
        /// Est visible par le métier Kinésithérapie stocké sous la forme d&#39;un INT
        /// </summary>
        /// <value>Est visible par le métier Kinésithérapie stocké sous la forme d&#39;un INT</value>
        [DataMember(Name = "Kinesitherapie", EmitDefaultValue = false)]
        public POSTKinesitherapie Kinesitherapie { get; set; }

        /// <summary>
        /// Est visible par le métier Psychomotricité stocké sous la forme d&#39;un INT
        /// </summary>
        /// <value>Est visible par le métier Psychomotricité stocké sous la forme d&#39;un INT</value>
        [DataMember(Name = "Psychomotricite", EmitDefaultValue = false)]
        public POSTPsychomotricite Psychomotricite { get; set; }

        /// <summary>
        /// Est visible par le métier Ergothérapie stocké sous la forme d&#39;un INT
        /// </summary>
        /// <value>Est visible par le métier Ergothérapie stocké sous la forme d&#39;un INT</value>
        [DataMember(Name = "Ergotherapie", EmitDefaultValue = false)]
        public POSTErgotherapie Ergotherapie { get; set; }

        /// <summary>
        /// Est visible par le métier Orthophonie stocké sous la forme d&#39;un INT
        /// </summary>
        /// <value>Est visible par le métier Orthophonie stocké sous la forme d&#39;un INT</value>
        [DataMember(Name = "Orthophonie", EmitDefaultValue = false)]
        public POSTOrthophonie Orthophonie { get; set; }

        /// <summary>
        /// Est visible par le métier Diététique stocké sous la forme d&#39;un INT
        /// </summary>
        /// <value>Est visible par le métier Diététique stocké sous la forme d&#39;un INT</value>
        [DataMember(Name = "Dietetique", EmitDefaultValue = false)]
        public POSTDietetique Dietetique { get; set; }

        /// <summary>
        /// Est visible par le métier Podologie stocké sous la forme d&#39;un INT
        /// </summary>
        /// <value>Est visible par le métier Podologie stocké sous la forme d&#39;un INT</value>
        [DataMember(Name = "Pedicure", EmitDefaultValue = false)]
        public POSTPedicure Pedicure { get; set; }

        /// <summary>
        /// Est visible par le métier Dentaire stocké sous la forme d&#39;un INT
        /// </summary>
        /// <value>Est visible par le métier Dentaire stocké sous la forme d&#39;un INT</value>
        [DataMember(Name = "Chirurgiendentiste", EmitDefaultValue = false)]
        public POSTChirurgiendentiste Chirurgiendentiste { get; set; }

        /// <summary>
        /// Est visible par le métier Optique stocké sous la forme d&#39;un INT
        /// </summary>
        /// <value>Est visible par le métier Optique stocké sous la forme d&#39;un INT</value>
        [DataMember(Name = "Opticienlunetier", EmitDefaultValue = false)]
        public POSTOpticienlunetier Opticienlunetier { get; set; }

        /// <summary>
        /// Est visible par le métier Audition stocké sous la forme d&#39;un INT
        /// </summary>
        /// <value>Est visible par le métier Audition stocké sous la forme d&#39;un INT</value>
        [DataMember(Name = "Audioprothesiste", EmitDefaultValue = false)]
        public POSTAudioprothesiste Audioprothesiste { get; set; }

        /// <summary>
        /// Est visible par le métier Psychiatrie stocké sous la forme d&#39;un INT
        /// </summary>
        /// <value>Est visible par le métier Psychiatrie stocké sous la forme d&#39;un INT</value>
        [DataMember(Name = "InfirmierePsy", EmitDefaultValue = false)]
        public POSTInfirmierePsy InfirmierePsy { get; set; }

        /// <summary>
        /// Est visible par le métier Psychiatrie spécialisé Musicothérapeutique stocké sous la forme d&#39;un INT
        /// </summary>
        /// <value>Est visible par le métier Psychiatrie spécialisé Musicothérapeutique stocké sous la forme d&#39;un INT</value>
        [DataMember(Name = "Musicotherapeute", EmitDefaultValue = false)]
        public POSTMusicotherapeute Musicotherapeute { get; set; }

        /// <summary>
        /// Est visible par le métier Psychiatrie spécialisé ArtThérapeutique stocké sous la forme d&#39;un INT
        /// </summary>
        /// <value>Est visible par le métier Psychiatrie spécialisé ArtThérapeutique stocké sous la forme d&#39;un INT</value>
        [DataMember(Name = "Arttherapeute", EmitDefaultValue = false)]
        public POSTArttherapeute Arttherapeute { get; set; }

        /// <summary>
        /// Est visible par le métier Social spécialisé Éducateur sportif Stocké sous la forme d&#39;un INT
        /// </summary>
        /// <value>Est visible par le métier Social spécialisé Éducateur sportif Stocké sous la forme d&#39;un INT</value>
        [DataMember(Name = "EducateurSportif", EmitDefaultValue = false)]
        public POSTEducateurSportif EducateurSportif { get; set; }

        /// <summary>
        /// Est visible par le métier personnalisé 1 stocké sous la forme d&#39;un INT
        /// </summary>
        /// <value>Est visible par le métier personnalisé 1 stocké sous la forme d&#39;un INT</value>
        [DataMember(Name = "Personnalise1", EmitDefaultValue = false)]
        public POSTPersonnalise1 Personnalise1 { get; set; }

        /// <summary>
        /// Est visible par le métier personnalisé 2 stocké sous la forme d&#39;un INT
        /// </summary>
        /// <value>Est visible par le métier personnalisé 2 stocké sous la forme d&#39;un INT</value>
        [DataMember(Name = "Personnalise2", EmitDefaultValue = false)]
        public POSTPersonnalise2 Personnalise2 { get; set; }

        /// <summary>
        /// Est visible par le métier personnalisé 3 stocké sous la forme d&#39;un INT
        /// </summary>
        /// <value>Est visible par le métier personnalisé 3 stocké sous la forme d&#39;un INT</value>
        [DataMember(Name = "Personnalise3", EmitDefaultValue = false)]
        public POSTPersonnalise3 Personnalise3 { get; set; }

        /// <summary>
        /// Est visible par le métier personnalisé 4 stocké sous la forme d&#39;un INT
        /// </summary>
        /// <value>Est visible par le métier personnalisé 4 stocké sous la forme d&#39;un INT</value>
        [DataMember(Name = "Personnalise4", EmitDefaultValue = false)]
        public POSTPersonnalise4 Personnalise4 { get; set; }

        /// <summary>
        /// Est visible par le métier personnalisé 5 stocké sous la forme d&#39;un INT
        /// </summary>
        /// <value>Est visible par le métier personnalisé 5 stocké sous la forme d&#39;un INT</value>
        [DataMember(Name = "Personnalise5", EmitDefaultValue = false)]
        public POSTPersonnalise5 Personnalise5 { get; set; }

        /// <summary>
        /// Un acte peut n\&#39;être qu\&#39;une catégorie parente pour d\&#39;autres actes. Une catégorie ne peut contenir que des réunions. 
        /// </summary>
        /// <value>Un acte peut n\&#39;être qu\&#39;une catégorie parente pour d\&#39;autres actes. Une catégorie ne peut contenir que des réunions. </value>
        [DataMember(Name = "Reunion", EmitDefaultValue = false)]
        public int? Reunion { get; set; }

        /// <summary>
        /// Si DIFFUSION l&#39;acte est affiché aux familles sur Internet, Si GROUPE seul les métiers de l&#39;établissement peuvent voir et commander cet acte
        /// </summary>
        /// <value>Si DIFFUSION l&#39;acte est affiché aux familles sur Internet, Si GROUPE seul les métiers de l&#39;établissement peuvent voir et commander cet acte</value>
        [DataMember(Name = "Visibilite", EmitDefaultValue = false)]
        public POSTVisibilite Visibilite { get; set; }

        /// <summary>
        /// Si l&#39;enseignant commande (répond à la place de) plusieurs prestataires pour le même acte : saisir ici l&#39;URI de l&#39;établissement prestataire avec lequel le créneau doit être créé. L&#39;acte doit être créé pour CHAQUE prestataire du groupe (une abstraction est possible pour la réservation, mais pas pour la configuration)
        /// </summary>
        /// <value>Si l&#39;enseignant commande (répond à la place de) plusieurs prestataires pour le même acte : saisir ici l&#39;URI de l&#39;établissement prestataire avec lequel le créneau doit être créé. L&#39;acte doit être créé pour CHAQUE prestataire du groupe (une abstraction est possible pour la réservation, mais pas pour la configuration)</value>
        [DataMember(Name = "UriEtablissementSousGroupe", EmitDefaultValue = false)]
        public string UriEtablissementSousGroupe { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append with a null string or a null Reunion appends nothing, so a null
            // field shows as its label followed by an empty value. Enum fields print their member
            // name, or the number when the value matches no defined member. Every line ends with
            // "\n" whatever the platform.
            StringBuilder sb = new StringBuilder();
            sb.Append("class POSTActe {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  Libelle: ").Append(Libelle).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  Duree: ").Append(Duree).Append("\n");
            sb.Append("  UriActeFamille: ").Append(UriActeFamille).Append("\n");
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
            sb.Append("  Reunion: ").Append(Reunion).Append("\n");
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
            // Newtonsoft honours the DataContract and DataMember attributes, so JSON names come
            // from each DataMember Name and only members marked DataMember are written. Because
            // EmitDefaultValue is false, a null string or a null Reunion is left out of the
            // output. The same goes for any enum property holding the member whose underlying
            // value is zero. Indented formatting adds newlines and spaces to the output. The
            // method is virtual, so a subclass can change the format.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for a null argument or for any object that is not a POSTActe.
            // The typed overload returns false for null, so this method never throws. An instance
            // of a subclass passes the cast and is compared on these properties only.
            return this.Equals(input as POSTActe);
        }

        /// <summary>
        /// Returns true if POSTActe instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTActe to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTActe input)
        {
            // Only a null argument is rejected early. Comparing an instance with itself still goes
            // through every field check.
            if (input == null)
                return false;

            // A string or Reunion pair counts as equal when both sides are null or both hold the
            // same value. A null on one side only makes the pair unequal. String comparison is
            // ordinal and case-sensitive, so "A" and "a" differ. Enum pairs compare by underlying
            // value. All 27 properties take part here. A property added to the class has to be
            // added here, in GetHashCode and in ToString to keep the three consistent.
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
                    this.Actif == input.Actif ||
                    this.Actif.Equals(input.Actif)
                ) &&
                (
                    this.Duree == input.Duree ||
                    (this.Duree != null &&
                    this.Duree.Equals(input.Duree))
                ) &&
                (
                    this.UriActeFamille == input.UriActeFamille ||
                    (this.UriActeFamille != null &&
                    this.UriActeFamille.Equals(input.UriActeFamille))
                ) &&
                (
                    this.Psychologie == input.Psychologie ||
                    this.Psychologie.Equals(input.Psychologie)
                ) &&
                (
                    this.Kinesitherapie == input.Kinesitherapie ||
                    this.Kinesitherapie.Equals(input.Kinesitherapie)
                ) &&
                (
                    this.Psychomotricite == input.Psychomotricite ||
                    this.Psychomotricite.Equals(input.Psychomotricite)
                ) &&
                (
                    this.Ergotherapie == input.Ergotherapie ||
                    this.Ergotherapie.Equals(input.Ergotherapie)
                ) &&
                (
                    this.Orthophonie == input.Orthophonie ||
                    this.Orthophonie.Equals(input.Orthophonie)
                ) &&
                (
                    this.Dietetique == input.Dietetique ||
                    this.Dietetique.Equals(input.Dietetique)
                ) &&
                (
                    this.Pedicure == input.Pedicure ||
                    this.Pedicure.Equals(input.Pedicure)
                ) &&
                (
                    this.Chirurgiendentiste == input.Chirurgiendentiste ||
                    this.Chirurgiendentiste.Equals(input.Chirurgiendentiste)
                ) &&
                (
                    this.Opticienlunetier == input.Opticienlunetier ||
                    this.Opticienlunetier.Equals(input.Opticienlunetier)
                ) &&
                (
                    this.Audioprothesiste == input.Audioprothesiste ||
                    this.Audioprothesiste.Equals(input.Audioprothesiste)
                ) &&
                (
                    this.InfirmierePsy == input.InfirmierePsy ||
                    this.InfirmierePsy.Equals(input.InfirmierePsy)
                ) &&
                (
                    this.Musicotherapeute == input.Musicotherapeute ||
                    this.Musicotherapeute.Equals(input.Musicotherapeute)
                ) &&
                (
                    this.Arttherapeute == input.Arttherapeute ||
                    this.Arttherapeute.Equals(input.Arttherapeute)
                ) &&
                (
                    this.EducateurSportif == input.EducateurSportif ||
                    this.EducateurSportif.Equals(input.EducateurSportif)
                ) &&
                (
                    this.Personnalise1 == input.Personnalise1 ||
                    this.Personnalise1.Equals(input.Personnalise1)
                ) &&
                (
                    this.Personnalise2 == input.Personnalise2 ||
                    this.Personnalise2.Equals(input.Personnalise2)
                ) &&
                (
                    this.Personnalise3 == input.Personnalise3 ||
                    this.Personnalise3.Equals(input.Personnalise3)
                ) &&
                (
                    this.Personnalise4 == input.Personnalise4 ||
                    this.Personnalise4.Equals(input.Personnalise4)
                ) &&
                (
                    this.Personnalise5 == input.Personnalise5 ||
                    this.Personnalise5.Equals(input.Personnalise5)
                ) &&
                (
                    this.Reunion == input.Reunion ||
                    (this.Reunion != null &&
                    this.Reunion.Equals(input.Reunion))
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
            // The unchecked block lets the arithmetic wrap on overflow instead of throwing, even
            // when the project compiles with overflow checking on. The result only has to stay the
            // same for a given state within one process. String hash codes are not guaranteed to
            // be stable across processes, so this value must not be persisted or sent anywhere.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each field is folded in with a factor of 59. After the first
                // field the value is 41 * 59 + h1 = 2419 + h1, then (2419 + h1) * 59 + h2, and so
                // on. Every property has a public setter, so changing one after the instance is
                // stored as a dictionary key or in a hash set leaves it in the wrong bucket.
                int hashCode = 41;
                // A null reference field is skipped rather than hashed as a constant, so it uses
                // no step at all. Two instances that differ only in which field is null can
                // therefore hash alike, and Equals still tells them apart. Equal instances always
                // have the same null pattern, so they always get the same hash.
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                if (this.Libelle != null)
                    hashCode = hashCode * 59 + this.Libelle.GetHashCode();
                // Enum fields can never be null, so they are always folded in, whatever member
                // they hold.
                hashCode = hashCode * 59 + this.Actif.GetHashCode();
                if (this.Duree != null)
                    hashCode = hashCode * 59 + this.Duree.GetHashCode();
                if (this.UriActeFamille != null)
                    hashCode = hashCode * 59 + this.UriActeFamille.GetHashCode();
                hashCode = hashCode * 59 + this.Psychologie.GetHashCode();
                hashCode = hashCode * 59 + this.Kinesitherapie.GetHashCode();
                hashCode = hashCode * 59 + this.Psychomotricite.GetHashCode();
                hashCode = hashCode * 59 + this.Ergotherapie.GetHashCode();
                hashCode = hashCode * 59 + this.Orthophonie.GetHashCode();
                hashCode = hashCode * 59 + this.Dietetique.GetHashCode();
                hashCode = hashCode * 59 + this.Pedicure.GetHashCode();
                hashCode = hashCode * 59 + this.Chirurgiendentiste.GetHashCode();
                hashCode = hashCode * 59 + this.Opticienlunetier.GetHashCode();
                hashCode = hashCode * 59 + this.Audioprothesiste.GetHashCode();
                hashCode = hashCode * 59 + this.InfirmierePsy.GetHashCode();
                hashCode = hashCode * 59 + this.Musicotherapeute.GetHashCode();
                hashCode = hashCode * 59 + this.Arttherapeute.GetHashCode();
                hashCode = hashCode * 59 + this.EducateurSportif.GetHashCode();
                hashCode = hashCode * 59 + this.Personnalise1.GetHashCode();
                hashCode = hashCode * 59 + this.Personnalise2.GetHashCode();
                hashCode = hashCode * 59 + this.Personnalise3.GetHashCode();
                hashCode = hashCode * 59 + this.Personnalise4.GetHashCode();
                hashCode = hashCode * 59 + this.Personnalise5.GetHashCode();
                // Only a non-null Reunion is folded in. A Reunion of 0 still adds a step, so it
                // hashes differently from null, matching Equals, which also treats 0 and null as
                // different.
                if (this.Reunion != null)
                    hashCode = hashCode * 59 + this.Reunion.GetHashCode();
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
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The iterator yields no results, so validation through IValidatableObject always
            // reports this object as valid, whatever its property values.
            yield break;
        }
    }
}
