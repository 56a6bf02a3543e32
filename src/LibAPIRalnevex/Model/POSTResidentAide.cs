using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{ 
    /// <summary>
    /// Body of a request that posts one aid record for a resident. Every member carries
    /// EmitDefaultValue=false, and Json.NET honours that. So ToJson leaves out null strings, null
    /// nullable values and a null FichierInfo. It also leaves out any enum property whose
    /// underlying number is zero. A nullable number set to 0 is still written, because the default
    /// of int? or float? is null, not 0. The wire names come from the DataMember Name values, not
    /// from the C# property names. Renaming a property therefore leaves the payload unchanged, but
    /// editing a Name changes it.
    /// </summary>
    [DataContract]
    public class POSTResidentAide :  IEquatable<POSTResidentAide>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResidentAide" /> class.
        /// </summary>
        /// <param name="identifiantExterne">L&#39;identifiant externe (identifiant dans le système de paie) de l&#39;aide &lt;b&gt;(obligatoire)&lt;/b&gt;.</param>
        /// <param name="actif">Actif.</param>
        /// <param name="identifiantTypeAide">l&#39;identifiant du type d&#39;aide &lt;ul&gt; &lt;li&gt;&#x60;ACS&#x60; : correspond à l&#39;aide &lt;b&gt;\&quot;Couverture Maladie Universelle Complémentaire (CMUC)\&quot;&lt;/b&gt;.&lt;/li&gt; &lt;li&gt;&#x60;AAH&#x60; : correspond à l&#39;aide &lt;b&gt;\&quot;Allocation Adulte Handicapé (AAH)\&quot;&lt;/b&gt;.&lt;/li&gt; &lt;li&gt;&#x60;ASH&#x60; : correspond à l&#39;aide &lt;b&gt;\&quot;Aide Sociale à l&#39;Hébergement (ASH)\&quot;&lt;/b&gt;.&lt;/li&gt; &lt;li&gt;&#x60;AL&#x60; : correspond à l&#39;aide &lt;b&gt;\&quot;Aide Logement (AL)\&quot;&lt;/b&gt;.&lt;/li&gt; &lt;li&gt;&#x60;PA&#x60; : correspond à l&#39;aide &lt;b&gt;\&quot;Prestation Autonomie (PA) ou Allocation(s) Personnalisée(s) d&#39;Autonomie (APA)\&quot;&lt;/b&gt;.&lt;/li&gt;&lt;/ul&gt;  &lt;b&gt;(obligatoire)&lt;/b&gt;.</param>
        /// <param name="dateDemande">La date de la demande de l aide. &lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;=&#x60;ACS&#x60;, &#x60;AAH&#x60;, &#x60;ASH&#x60;, &#x60;AL&#x60;ou&#x60;PA&#x60;&lt;/b&gt;.</param>
        /// <param name="dateDebut">La date de début de la période de validité de l aide. &lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;=&#x60;ACS&#x60;, &#x60;ASH&#x60; ou&#x60;PA&#x60;&lt;/b&gt;.</param>
        /// <param name="dateFin">La date de fin de la période de validité de l aide. &lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;=&#x60;ACS&#x60;, &#x60;ASH&#x60; ou&#x60;PA&#x60;&lt;/b&gt;.</param>
        /// <param name="dateRetroactivite">La date de rétroactivité de l aide. (Seule les dates de rétroactivité supérieures à l&#39;admission du résident sont prises en compte).&lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;=&#x60;AAH&#x60;&lt;/b&gt;*.</param>
        /// <param name="numeroDossier">Le numéro de dossier de l aide &lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;=&#x60;ACS&#x60;, &#x60;AAH&#x60; ou&#x60;ASH&#x60;&lt;/b&gt;.</param>
        /// <param name="commentaire">Un commentaire à propos de l aide.</param>
        /// <param name="aideLogementMontant">Le montant de l&#39;aide aux logements &lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;=&#x60;AL&#x60;&lt;/b&gt;.</param>
        /// <param name="aideLogementIdentifiantTypeAideLogement">AideLogementIdentifiantTypeAideLogement.</param>
        /// <param name="aideLogementIdentifiantTypeVersement">AideLogementIdentifiantTypeVersement.</param>
        /// <param name="aideSocialeIdentifiantTypeAideSociale">L&#39;identifiant du type d&#39;aide sociale. &lt;ul&gt;&lt;li&gt;&#x60;ASHACTIVITES&#x60; correspond à l&#39;aide sociale à l&#39;hébergement destiné aux frais d&#39;activités.&lt;/li&gt;&lt;li&gt;&#x60;ASHDOMICILE&#x60; correspond à l&#39;aide sociale à l&#39;hébergement destiné aux frais de maintien au domicile.&lt;/li&gt;&lt;li&gt;&#x60;ASHREVERSEMENTCG&#x60; correspond à l&#39;aide sociale à l&#39;hébergement reversée au Conseil Général (Département).&lt;/li&gt;&lt;li&gt;&#x60;ASHTEXTILE&#x60; correspond à l&#39;aide sociale à l&#39;hébergement destiné aux dépenses de textile.&lt;/li&gt;&lt;li&gt;&#x60;ASHHEBERGEMENTUNIQUEMENT&#x60; correspond à l&#39;aide sociale à l&#39;hébergement destiné aux frais d&#39;hébergement.&lt;/li&gt;&lt;/ul&gt; &lt;b&gt;est obligatoire si&lt;/b&gt; &lt;b&gt;la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;=&#x60;ASH&#x60;.&lt;/b&gt;</param>
        /// <param name="aideSocialeDateRemise">La date de remise du dossier aux équipes du Conseil Général (Département). &lt;b&gt;ia ideSocialeDateRemise est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;=&#x60;ASH&#x60;.&lt;/b&gt;.</param>
        /// <param name="aideSocialeDateAcceptation">La date d&#39;acceptation du dossier par le Conseil Général (Département). &lt;b&gt;ia ideSocialeDateRemise est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;=&#x60;ASH&#x60;.&lt;/b&gt;.</param>
        /// <param name="aideSocialeResteACharge">Le montant du reste à charge de l aide sociale &lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;=&#x60;ASH&#x60;.&lt;/b&gt;.</param>
        /// <param name="aideSocialePecule">L&#39;indicateur d&#39;existence d&#39;un pécule &lt;ul&gt;&lt;li&gt;Ajouter &#x60;1&#x60; pour appliquer le pécule en pourcentage du montant du pécule.&lt;/li&gt;&lt;li&gt;Ajouter &#x60;2&#x60; pour appliquer le pécule en montant.&lt;/li&gt;&lt;li&gt;Utiliser la valeur &#x60;3&#x60; pour indiquer que le résident n&#39;a pas de pécule.&lt;/li&gt;&lt;/ul&gt; &lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;=&#x60;ASH&#x60;.&lt;/b&gt;.</param>
        /// <param name="aideSocialePeculeMontant">Le montant du pécule &lt;b&gt;est obligatoire si le pécule est appliqué en montant&lt;/b&gt;.</param>
        /// <param name="aideSocialePeculePourcent">Le pourcentage du pécule source : Trésor Public &lt;a href&#x3D;\&quot;http://www.tresor.economie.gouv.fr/Articles/79b2018a-3cf3-474f-8a71-76d4b7627ff3/files/34d7348f-84c7-41cf-bf69-8b8b0586b181\&quot;&gt;http://www.tresor.economie.gouv.fr/Articles/79b2018a-3cf3-474f-8a71-76d4b7627ff3/files/34d7348f-84c7-41cf-bf69-4b8b0586b181 .</param>
        /// <param name="aideSocialeReversementConseilGeneral">Indicateur si le montant du pécule 0) doit être reversé au Conseil Général (Département)(1).</param>
        /// <param name="aideSocialeIdentifiantTypeVersement">L&#39;identifiant du type de versement. &lt;ul&gt;&lt;li&gt;&#x60;RESIDENT&#x60; permet d&#39;indiquer au portail Ralnevex un versement de l&#39;aide sociale à l&#39;hébergement au résident.&lt;/li&gt; &lt;li&gt;&#x60;ETABLISSEMENT&#x60; permet d&#39;indiquer au portail Ralnevex un versement de l&#39;aide sociale à l&#39;hébergement à l&#39;établissement.&lt;/li&gt;&lt;/ul&gt; &lt;b&gt;est obligatoire s&lt;/b&gt;&lt;b&gt;i la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;=&#x60;ASH&#x60;&lt;/b&gt;.</param>
        /// <param name="aPAMontant">Le montant de l&#39;aide. &lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;=&#x60;PA&#x60;&lt;/b&gt;.</param>
        /// <param name="aPAFrequence">La fréquence de l&#39;aide &lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;=&#x60;PA&#x60;&lt;/b&gt;.</param>
        /// <param name="aPAIdentifiantTypeVersement">L&#39;identifiant du type de versement. &lt;ul&gt;&lt;li&gt;&#x60;CALCULEHPAD&#x60; permet d&#39;indiquer au portail Ralnevex un versement au complet à l&#39;établissement.&lt;/li&gt; &lt;li&gt;&#x60;CALCULEHPADAARESIDENTDEPASSE&#x60; permet d&#39;indiquer au portail Ralnevex un versement à l&#39;établissement au prorata de la présence du résident.&lt;/li&gt; &lt;li&gt;&#x60;CALCULRESIDENTCOMPLET&#x60; permet d&#39;indiquer au portail Ralnevex un versement au complet au résident.&lt;/li&gt; &lt;li&gt;&#x60;CALCULRESIDENTAPARTIR&#x60; permet d&#39;indiquer au portail Ralnevex un versement au résident au prorata de sa présence.&lt;/li&gt;&lt;/ul&gt; &lt;b&gt;est obligatoire s i la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;=&#x60;PA&#x60;&lt;/b&gt;.</param>
        public POSTResidentAide(string identifiantExterne = default(string), POSTActif actif = POSTActif._1, POSTIdentifiantTypeAide identifiantTypeAide = POSTIdentifiantTypeAide.ACS, DateTime? dateDemande = default(DateTime?), DateTime? dateDebut = default(DateTime?), DateTime? dateFin = default(DateTime?), DateTime? dateRetroactivite = default(DateTime?), string numeroDossier = default(string), string commentaire = default(string), float? aideLogementMontant = default(float?), POSTAideLogementIdentifiantTypeAideLogement aideLogementIdentifiantTypeAideLogement = POSTAideLogementIdentifiantTypeAideLogement.APL, POSTAideLogementIdentifiantTypeVersement aideLogementIdentifiantTypeVersement = POSTAideLogementIdentifiantTypeVersement.RESIDENT, POSTAideSocialeIdentifiantTypeAideSociale aideSocialeIdentifiantTypeAideSociale = POSTAideSocialeIdentifiantTypeAideSociale.HEBERGEMENTUNIQUEMENT, DateTime? aideSocialeDateRemise = default(DateTime?), DateTime? aideSocialeDateAcceptation = default(DateTime?), float? aideSocialeResteACharge = default(float?), int? aideSocialePecule = default(int?), float? aideSocialePeculeMontant = default(float?), float? aideSocialePeculePourcent = default(float?), int? aideSocialeReversementConseilGeneral = default(int?), POSTAideSocialeIdentifiantTypeVersement aideSocialeIdentifiantTypeVersement = POSTAideSocialeIdentifiantTypeVersement.RESIDENT, float? aPAMontant = default(float?), string aPAFrequence = default(string), POSTAPAIdentifiantTypeVersement aPAIdentifiantTypeVersement = POSTAPAIdentifiantTypeVersement.CALCULETABLISSEMENT, string departement = default(string), List<POSTFichierInfo> fichierInfo = default(List<POSTFichierInfo>))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null) {
                // This is the only check the constructor makes, and an empty or blank string
                // passes it. The setter is public, so null can still be assigned after
                // construction, and nothing in this class checks it again before ToJson.
                // InvalidDataException is the System.IO type, so a caller catching
                // ValidationException from DataAnnotations will not catch this one.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResidentAide and cannot be null");
            }
            else
            {
                this.IdentifiantExterne = identifiantExterne;
            }
            // Enum parameters can never be absent. When a caller leaves them out, the defaults in
            // the signature apply, so an omitted IdentifiantTypeAide becomes ACS and an omitted
            // Actif becomes _1. Either can still drop out of the JSON if its underlying number is
            // zero.
            this.IdentifiantTypeAide = identifiantTypeAide;
            this.Actif = actif;

            // No rule between fields is applied here. Dates are stored exactly as given, so
            // DateFin may come before DateDebut. Fields described as required for a given
            // IdentifiantTypeAide may also be left null.
            this.DateDemande = dateDemande;
            this.DateDebut = dateDebut;
            this.DateFin = dateFin;
            this.DateRetroactivite = dateRetroactivite;
            this.NumeroDossier = numeroDossier;
            this.Commentaire = commentaire;
            // Amounts are single-precision floats, which keep only about 7 significant digits. For
            // example, 123456.78 is held as 123456.78125, because the spacing between floats near
            // that size is 0.0078125.
            this.AideLogementMontant = aideLogementMontant;
            // The AideLogement and AideSociale enums get their defaults (APL, RESIDENT,
            // HEBERGEMENTUNIQUEMENT) even when IdentifiantTypeAide is not AL or ASH. They are
            // therefore serialized for every aid type, unless a default's underlying number is
            // zero.
            this.AideLogementIdentifiantTypeAideLogement = aideLogementIdentifiantTypeAideLogement;
            this.AideLogementIdentifiantTypeVersement = aideLogementIdentifiantTypeVersement;
            this.AideSocialeIdentifiantTypeAideSociale = aideSocialeIdentifiantTypeAideSociale;
            this.AideSocialeDateRemise = aideSocialeDateRemise;
            this.AideSocialeDateAcceptation = aideSocialeDateAcceptation;
            this.AideSocialeResteACharge = aideSocialeResteACharge;
            // AideSocialePecule and AideSocialeReversementConseilGeneral are plain int? values.
            // Any integer is accepted, not only the values listed in their descriptions, and 0 is
            // serialized while null is omitted.
            this.AideSocialePecule = aideSocialePecule;
            this.AideSocialePeculeMontant = aideSocialePeculeMontant;
            // The percentage is stored as given with no range check. Its scale and its link to
            // AideSocialePecule are not enforced.
            this.AideSocialePeculePourcent = aideSocialePeculePourcent;
            this.AideSocialeReversementConseilGeneral = aideSocialeReversementConseilGeneral;
            this.AideSocialeIdentifiantTypeVersement = aideSocialeIdentifiantTypeVersement;
            this.APAMontant = aPAMontant;
            // Free text, with no set of allowed frequencies enforced.
            this.APAFrequence = aPAFrequence;
            // Defaults to CALCULETABLISSEMENT even for aid types other than PA, so it is sent with
            // them as well, unless its underlying number is zero.
            this.APAIdentifiantTypeVersement = aPAIdentifiantTypeVersement;
            this.Departement = departement;
            // The caller's list reference is stored, not copied. Later changes the caller makes to
            // that list show up in this object, in ToJson, in Equals and in GetHashCode.
            this.FichierInfo = fichierInfo;
        }
        
        /// <summary>
        /// L&#39;identifiant externe (identifiant dans le système de paie) de l&#39;aide &lt;b&gt;(obligatoire)&lt;/b&gt;
        /// </summary>
        /// <value>L&#39;identifiant externe (identifiant dans le système de paie) de l&#39;aide &lt;b&gt;(obligatoire)&lt;/b&gt;</value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Gets or Sets Actif
        /// </summary>
        [DataMember(Name="Actif", EmitDefaultValue=false)]
        public POSTActif Actif { get; set; }

        /// <summary>
        /// l&#39;identifiant du type d&#39;aide &lt;ul&gt; &lt;li&gt;&#x60;ACS&#x60; : correspond à l&#39;aide &lt;b&gt;\&quot;Couverture Maladie Universelle Complémentaire (CMUC)\&quot;&lt;/b&gt;.&lt;/li&gt; &lt;li&gt;&#x60;AAH&#x60; : correspond à l&#39;aide &lt;b&gt;\&quot;Allocation Adulte Handicapé (AAH)\&quot;&lt;/b&gt;.&lt;/li&gt; &lt;li&gt;&#x60;ASH&#x60; : correspond à l&#39;aide &lt;b&gt;\&quot;Aide Sociale à l&#39;Hébergement (ASH)\&quot;&lt;/b&gt;.&lt;/li&gt; &lt;li&gt;&#x60;AL&#x60; : correspond à l&#39;aide &lt;b&gt;\&quot;Aide Logement (AL)\&quot;&lt;/b&gt;.&lt;/li&gt; &lt;li&gt;&#x60;PA&#x60; : correspond à l&#39;aide &lt;b&gt;\&quot;Prestation Autonomie (PA) ou Allocation(s) Personnalisée(s) d&#39;Autonomie (APA)\&quot;&lt;/b&gt;.&lt;/li&gt;&lt;/ul&gt;  &lt;b&gt;(obligatoire)&lt;/b&gt; 
        /// </summary>
        /// <value>l&#39;identifiant du type d&#39;aide &lt;ul&gt; &lt;li&gt;&#x60;ACS&#x60; : correspond à l&#39;aide &lt;b&gt;\&quot;Couverture Maladie Universelle Complémentaire (CMUC)\&quot;&lt;/b&gt;.&lt;/li&gt; &lt;li&gt;&#x60;AAH&#x60; : correspond à l&#39;aide &lt;b&gt;\&quot;Allocation Adulte Handicapé (AAH)\&quot;&lt;/b&gt;.&lt;/li&gt; &lt;li&gt;&#x60;ASH&#x60; : correspond à l&#39;aide &lt;b&gt;\&quot;Aide Sociale à l&#39;Hébergement (ASH)\&quot;&lt;/b&gt;.&lt;/li&gt; &lt;li&gt;&#x60;AL&#x60; : correspond à l&#39;aide &lt;b&gt;\&quot;Aide Logement (AL)\&quot;&lt;/b&gt;.&lt;/li&gt; &lt;li&gt;&#x60;PA&#x60; : correspond à l&#39;aide &lt;b&gt;\&quot;Prestation Autonomie (PA) ou Allocation(s) Personnalisée(s) d&#39;Autonomie (APA)\&quot;&lt;/b&gt;.&lt;/li&gt;&lt;/ul&gt;  &lt;b&gt;(obligatoire)&lt;/b&gt;</value>
        [DataMember(Name="IdentifiantTypeAide", EmitDefaultValue=false)]
        public POSTIdentifiantTypeAide IdentifiantTypeAide { get; set; }

        /// <summary>
        /// La date de la demande de l aide. &lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;ACS&#x60;, &#x60;AAH&#x60;, &#x60;ASH&#x60;, &#x60;AL&#x60;ou&#x60;PA&#x60;&lt;/b&gt;
        /// </summary>
        /// <value>La date de la demande de l aide. &lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;ACS&#x60;, &#x60;AAH&#x60;, &#x60;ASH&#x60;, &#x60;AL&#x60;ou&#x60;PA&#x60;&lt;/b&gt;</value>
        [DataMember(Name="DateDemande", EmitDefaultValue=false)]
        public DateTime? DateDemande { get; set; }

        /// <summary>
        /// La date de début de la période de validité de l aide. &lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;ACS&#x60;, &#x60;ASH&#x60; ou&#x60;PA&#x60;&lt;/b&gt;
        /// </summary>
        /// <value>La date de début de la période de validité de l aide. &lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;ACS&#x60;, &#x60;ASH&#x60; ou&#x60;PA&#x60;&lt;/b&gt;</value>
        [DataMember(Name="DateDebut", EmitDefaultValue=false)]
        public DateTime? DateDebut { get; set; }

        /// <summary>
        /// La date de fin de la période de validité de l aide. &lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;ACS&#x60;, &#x60;ASH&#x60; ou&#x60;PA&#x60;&lt;/b&gt;
        /// </summary>
        /// <value>La date de fin de la période de validité de l aide. &lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;ACS&#x60;, &#x60;ASH&#x60; ou&#x60;PA&#x60;&lt;/b&gt;</value>
        [DataMember(Name="DateFin", EmitDefaultValue=false)]
        public DateTime? DateFin { get; set; }

        /// <summary>
        /// La date de rétroactivité de l aide. (Seule les dates de rétroactivité supérieures à l&#39;admission du résident sont prises en compte).&lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;AAH&#x60;&lt;/b&gt;*
        /// </summary>
        /// <value>La date de rétroactivité de l aide. (Seule les dates de rétroactivité supérieures à l&#39;admission du résident sont prises en compte).&lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;AAH&#x60;&lt;/b&gt;*</value>
        [DataMember(Name="DateRetroactivite", EmitDefaultValue=false)]
        public DateTime? DateRetroactivite { get; set; }

        /// <summary>
        /// Le numéro de dossier de l aide &lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;ACS&#x60;, &#x60;AAH&#x60; ou&#x60;ASH&#x60;&lt;/b&gt;
        /// </summary>
        /// <value>Le numéro de dossier de l aide &lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;ACS&#x60;, &#x60;AAH&#x60; ou&#x60;ASH&#x60;&lt;/b&gt;</value>
        [DataMember(Name="NumeroDossier", EmitDefaultValue=false)]
        public string NumeroDossier { get; set; }

        /// <summary>
        /// Un commentaire à propos de l aide
        /// </summary>
        /// <value>Un commentaire à propos de l aide</value>
        [DataMember(Name="Commentaire", EmitDefaultValue=false)]
        public string Commentaire { get; set; }

        /// <summary>
        /// Le montant de l&#39;aide aux logements &lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;AL&#x60;&lt;/b&gt;
        /// </summary>
        /// <value>Le montant de l&#39;aide aux logements &lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;AL&#x60;&lt;/b&gt;</value>
        [DataMember(Name="AideLogementMontant", EmitDefaultValue=false)]
        public float? AideLogementMontant { get; set; }

        /// <summary>
        /// Gets or Sets AideLogementIdentifiantTypeAideLogement
        /// </summary>
        [DataMember(Name="AideLogementIdentifiantTypeAideLogement", EmitDefaultValue=false)]
        public POSTAideLogementIdentifiantTypeAideLogement AideLogementIdentifiantTypeAideLogement { get; set; }

        /// <summary>
        /// Gets or Sets AideLogementIdentifiantTypeVersement
        /// </summary>
        [DataMember(Name="AideLogementIdentifiantTypeVersement", EmitDefaultValue=false)]
        public POSTAideLogementIdentifiantTypeVersement AideLogementIdentifiantTypeVersement { get; set; }

        /// <summary>
        /// L&#39;identifiant du type d&#39;aide sociale. &lt;ul&gt;&lt;li&gt;&#x60;ASHACTIVITES&#x60; correspond à l&#39;aide sociale à l&#39;hébergement destiné aux frais d&#39;activités.&lt;/li&gt;&lt;li&gt;&#x60;ASHDOMICILE&#x60; correspond à l&#39;aide sociale à l&#39;hébergement destiné aux frais de maintien au domicile.&lt;/li&gt;&lt;li&gt;&#x60;ASHREVERSEMENTCG&#x60; correspond à l&#39;aide sociale à l&#39;hébergement reversée au Conseil Général (Département).&lt;/li&gt;&lt;li&gt;&#x60;ASHTEXTILE&#x60; correspond à l&#39;aide sociale à l&#39;hébergement destiné aux dépenses de textile.&lt;/li&gt;&lt;li&gt;&#x60;ASHHEBERGEMENTUNIQUEMENT&#x60; correspond à l&#39;aide sociale à l&#39;hébergement destiné aux frais d&#39;hébergement.&lt;/li&gt;&lt;/ul&gt; &lt;b&gt;est obligatoire si&lt;/b&gt; &lt;b&gt;la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;ASH&#x60;.&lt;/b&gt;
        /// </summary>
        /// <value>L&#39;identifiant du type d&#39;aide sociale. &lt;ul&gt;&lt;li&gt;&#x60;ASHACTIVITES&#x60; correspond à l&#39;aide sociale à l&#39;hébergement destiné aux frais d&#39;activités.&lt;/li&gt;&lt;li&gt;&#x60;ASHDOMICILE&#x60; correspond à l&#39;aide sociale à l&#39;hébergement destiné aux frais de maintien au domicile.&lt;/li&gt;&lt;li&gt;&#x60;ASHREVERSEMENTCG&#x60; correspond à l&#39;aide sociale à l&#39;hébergement reversée au Conseil Général (Département).&lt;/li&gt;&lt;li&gt;&#x60;ASHTEXTILE&#x60; correspond à l&#39;aide sociale à l&#39;hébergement destiné aux dépenses de textile.&lt;/li&gt;&lt;li&gt;&#x60;ASHHEBERGEMENTUNIQUEMENT&#x60; correspond à l&#39;aide sociale à l&#39;hébergement destiné aux frais d&#39;hébergement.&lt;/li&gt;&lt;/ul&gt; &lt;b&gt;est obligatoire si&lt;/b&gt; &lt;b&gt;la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;ASH&#x60;.&lt;/b&gt;</value>
        [DataMember(Name="AideSocialeIdentifiantTypeAideSociale", EmitDefaultValue=false)]
        public POSTAideSocialeIdentifiantTypeAideSociale AideSocialeIdentifiantTypeAideSociale { get; set; }

        /// <summary>
        /// La date de remise du dossier aux équipes du Conseil Général (Département). &lt;b&gt;ia ideSocialeDateRemise est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;ASH&#x60;.&lt;/b&gt;
        /// </summary>
        /// <value>La date de remise du dossier aux équipes du Conseil Général (Département). &lt;b&gt;ia ideSocialeDateRemise est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;ASH&#x60;.&lt;/b&gt;</value>
        [DataMember(Name="AideSocialeDateRemise", EmitDefaultValue=false)]
        public DateTime? AideSocialeDateRemise { get; set; }

        /// <summary>
        /// La date d&#39;acceptation du dossier par le Conseil Général (Département). &lt;b&gt;ia ideSocialeDateRemise est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;ASH&#x60;.&lt;/b&gt;
        /// </summary>
        /// <value>La date d&#39;acceptation du dossier par le Conseil Général (Département). &lt;b&gt;ia ideSocialeDateRemise est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;ASH&#x60;.&lt;/b&gt;</value>
        [DataMember(Name="AideSocialeDateAcceptation", EmitDefaultValue=false)]
        public DateTime? AideSocialeDateAcceptation { get; set; }

        /// <summary>
        /// Le montant du reste à charge de l aide sociale &lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;ASH&#x60;.&lt;/b&gt;
        /// </summary>
        /// <value>Le montant du reste à charge de l aide sociale &lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;ASH&#x60;.&lt;/b&gt;</value>
        [DataMember(Name="AideSocialeResteACharge", EmitDefaultValue=false)]
        public float? AideSocialeResteACharge { get; set; }

        /// <summary>
        /// L&#39;indicateur d&#39;existence d&#39;un pécule &lt;ul&gt;&lt;li&gt;Ajouter &#x60;1&#x60; pour appliquer le pécule en pourcentage du montant du pécule.&lt;/li&gt;&lt;li&gt;Ajouter &#x60;2&#x60; pour appliquer le pécule en montant.&lt;/li&gt;&lt;li&gt;Utiliser la valeur &#x60;3&#x60; pour indiquer que le résident n&#39;a pas de pécule.&lt;/li&gt;&lt;/ul&gt; &lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;ASH&#x60;.&lt;/b&gt;
        /// </summary>
        /// <value>L&#39;indicateur d&#39;existence d&#39;un pécule &lt;ul&gt;&lt;li&gt;Ajouter &#x60;1&#x60; pour appliquer le pécule en pourcentage du montant du pécule.&lt;/li&gt;&lt;li&gt;Ajouter &#x60;2&#x60; pour appliquer le pécule en montant.&lt;/li&gt;&lt;li&gt;Utiliser la valeur &#x60;3&#x60; pour indiquer que le résident n&#39;a pas de pécule.&lt;/li&gt;&lt;/ul&gt; &lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;ASH&#x60;.&lt;/b&gt;</value>
        [DataMember(Name="AideSocialePecule", EmitDefaultValue=false)]
        public int? AideSocialePecule { get; set; }

        /// <summary>
        /// Le montant du pécule &lt;b&gt;est obligatoire si le pécule est appliqué en montant&lt;/b&gt;
        /// </summary>
        /// <value>Le montant du pécule &lt;b&gt;est obligatoire si le pécule est appliqué en montant&lt;/b&gt;</value>
        [DataMember(Name="AideSocialePeculeMontant", EmitDefaultValue=false)]
        public float? AideSocialePeculeMontant { get; set; }

        /// <summary>
        /// Le pourcentage du pécule source : Trésor Public &lt;a href&#x3D;\&quot;http://www.tresor.economie.gouv.fr/Articles/79b2018a-3cf3-474f-8a71-76d4b7627ff3/files/34d7348f-84c7-41cf-bf69-8b8b0586b181\&quot;&gt;http://www.tresor.economie.gouv.fr/Articles/79b2018a-3cf3-474f-8a71-76d4b7627ff3/files/34d7348f-84c7-41cf-bf69-4b8b0586b181
        /// </summary>
        /// <value>Le pourcentage du pécule source : Trésor Public &lt;a href&#x3D;\&quot;http://www.tresor.economie.gouv.fr/Articles/79b2018a-3cf3-474f-8a71-76d4b7627ff3/files/34d7348f-84c7-41cf-bf69-8b8b0586b181\&quot;&gt;http://www.tresor.economie.gouv.fr/Articles/79b2018a-3cf3-474f-8a71-76d4b7627ff3/files/34d7348f-84c7-41cf-bf69-4b8b0586b181</value>
        [DataMember(Name="AideSocialePeculePourcent", EmitDefaultValue=false)]
        public float? AideSocialePeculePourcent { get; set; }

        /// <summary>
        /// Indicateur si le montant du pécule 0) doit être reversé au Conseil Général (Département)(1)
        /// </summary>
        /// <value>Indicateur si le montant du pécule 0) doit être reversé au Conseil Général (Département)(1)</value>
        [DataMember(Name="AideSocialeReversementConseilGeneral", EmitDefaultValue=false)]
        public int? AideSocialeReversementConseilGeneral { get; set; }

        /// <summary>
        /// L&#39;identifiant du type de versement. &lt;ul&gt;&lt;li&gt;&#x60;RESIDENT&#x60; permet d&#39;indiquer au portail Ralnevex un versement de l&#39;aide sociale à l&#39;hébergement au résident.&lt;/li&gt; &lt;li&gt;&#x60;ETABLISSEMENT&#x60; permet d&#39;indiquer au portail Ralnevex un versement de l&#39;aide sociale à l&#39;hébergement à l&#39;établissement.&lt;/li&gt;&lt;/ul&gt; &lt;b&gt;est obligatoire s&lt;/b&gt;&lt;b&gt;i la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;ASH&#x60;&lt;/b&gt;
        /// </summary>
        /// <value>L&#39;identifiant du type de versement. &lt;ul&gt;&lt;li&gt;&#x60;RESIDENT&#x60; permet d&#39;indiquer au portail Ralnevex un versement de l&#39;aide sociale à l&#39;hébergement au résident.&lt;/li&gt; &lt;li&gt;&#x60;ETABLISSEMENT&#x60; permet d&#39;indiquer au portail Ralnevex un versement de l&#39;aide sociale à l&#39;hébergement à l&#39;établissement.&lt;/li&gt;&lt;/ul&gt; &lt;b&gt;est obligatoire s&lt;/b&gt;&lt;b&gt;i la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;ASH&#x60;&lt;/b&gt;</value>
        [DataMember(Name="AideSocialeIdentifiantTypeVersement", EmitDefaultValue=false)]
        public POSTAideSocialeIdentifiantTypeVersement AideSocialeIdentifiantTypeVersement { get; set; }

        /// <summary>
        /// Le montant de l&#39;aide. &lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;PA&#x60;&lt;/b&gt;
        /// </summary>
        /// <value>Le montant de l&#39;aide. &lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;PA&#x60;&lt;/b&gt;</value>
        [DataMember(Name="APAMontant", EmitDefaultValue=false)]
        public float? APAMontant { get; set; }

        /// <summary>
        /// La fréquence de l&#39;aide &lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;PA&#x60;&lt;/b&gt;
        /// </summary>
        /// <value>La fréquence de l&#39;aide &lt;b&gt;est obligatoire si la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;PA&#x60;&lt;/b&gt;</value>
        [DataMember(Name="APAFrequence", EmitDefaultValue=false)]
        public string APAFrequence { get; set; }

        /// <summary>
        /// L&#39;identifiant du type de versement. &lt;ul&gt;&lt;li&gt;&#x60;CALCULEHPAD&#x60; permet d&#39;indiquer au portail Ralnevex un versement au complet à l&#39;établissement.&lt;/li&gt; &lt;li&gt;&#x60;CALCULEHPADAARESIDENTDEPASSE&#x60; permet d&#39;indiquer au portail Ralnevex un versement à l&#39;établissement au prorata de la présence du résident.&lt;/li&gt; &lt;li&gt;&#x60;CALCULRESIDENTCOMPLET&#x60; permet d&#39;indiquer au portail Ralnevex un versement au complet au résident.&lt;/li&gt; &lt;li&gt;&#x60;CALCULRESIDENTAPARTIR&#x60; permet d&#39;indiquer au portail Ralnevex un versement au résident au prorata de sa présence.&lt;/li&gt;&lt;/ul&gt; &lt;b&gt;est obligatoire s i la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;PA&#x60;&lt;/b&gt;
        /// </summary>
        /// <value>L&#39;identifiant du type de versement. &lt;ul&gt;&lt;li&gt;&#x60;CALCULEHPAD&#x60; permet d&#39;indiquer au portail Ralnevex un versement au complet à l&#39;établissement.&lt;/li&gt; &lt;li&gt;&#x60;CALCULEHPADAARESIDENTDEPASSE&#x60; permet d&#39;indiquer au portail Ralnevex un versement à l&#39;établissement au prorata de la présence du résident.&lt;/li&gt; &lt;li&gt;&#x60;CALCULRESIDENTCOMPLET&#x60; permet d&#39;indiquer au portail Ralnevex un versement au complet au résident.&lt;/li&gt; &lt;li&gt;&#x60;CALCULRESIDENTAPARTIR&#x60; permet d&#39;indiquer au portail Ralnevex un versement au résident au prorata de sa présence.&lt;/li&gt;&lt;/ul&gt; &lt;b&gt;est obligatoire s i la valeur de &lt;i&gt;\&quot;IdentifiantTypeAide\&quot;&lt;/i&gt; est &lt;/b&gt;&lt;b&gt;&#x3D;&#x60;PA&#x60;&lt;/b&gt;</value>
        [DataMember(Name="APAIdentifiantTypeVersement", EmitDefaultValue=false)]
        public POSTAPAIdentifiantTypeVersement APAIdentifiantTypeVersement { get; set; }

        /// <summary>
        /// Gets or Sets Departement
        /// </summary>
        [DataMember(Name="Departement", EmitDefaultValue=false)]
        public string Departement { get; set; }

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
            // StringBuilder.Append writes nothing for null, so a null string or null nullable
            // value prints as an empty text after its colon. Dates and floats use the current
            // culture, so the text varies between machines and is meant for logs, not parsing.
            StringBuilder sb = new StringBuilder();
            sb.Append("class POSTResidentAide {\n");
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  IdentifiantTypeAide: ").Append(IdentifiantTypeAide).Append("\n");
            sb.Append("  DateDemande: ").Append(DateDemande).Append("\n");
            sb.Append("  DateDebut: ").Append(DateDebut).Append("\n");
            sb.Append("  DateFin: ").Append(DateFin).Append("\n");
            sb.Append("  DateRetroactivite: ").Append(DateRetroactivite).Append("\n");
            sb.Append("  NumeroDossier: ").Append(NumeroDossier).Append("\n");
            sb.Append("  Commentaire: ").Append(Commentaire).Append("\n");
            sb.Append("  AideLogementMontant: ").Append(AideLogementMontant).Append("\n");
            sb.Append("  AideLogementIdentifiantTypeAideLogement: ").Append(AideLogementIdentifiantTypeAideLogement).Append("\n");
            sb.Append("  AideLogementIdentifiantTypeVersement: ").Append(AideLogementIdentifiantTypeVersement).Append("\n");
            sb.Append("  AideSocialeIdentifiantTypeAideSociale: ").Append(AideSocialeIdentifiantTypeAideSociale).Append("\n");
            sb.Append("  AideSocialeDateRemise: ").Append(AideSocialeDateRemise).Append("\n");
            sb.Append("  AideSocialeDateAcceptation: ").Append(AideSocialeDateAcceptation).Append("\n");
            sb.Append("  AideSocialeResteACharge: ").Append(AideSocialeResteACharge).Append("\n");
            sb.Append("  AideSocialePecule: ").Append(AideSocialePecule).Append("\n");
            sb.Append("  AideSocialePeculeMontant: ").Append(AideSocialePeculeMontant).Append("\n");
            sb.Append("  AideSocialePeculePourcent: ").Append(AideSocialePeculePourcent).Append("\n");
            sb.Append("  AideSocialeReversementConseilGeneral: ").Append(AideSocialeReversementConseilGeneral).Append("\n");
            sb.Append("  AideSocialeIdentifiantTypeVersement: ").Append(AideSocialeIdentifiantTypeVersement).Append("\n");
            sb.Append("  APAMontant: ").Append(APAMontant).Append("\n");
            sb.Append("  APAFrequence: ").Append(APAFrequence).Append("\n");
            sb.Append("  APAIdentifiantTypeVersement: ").Append(APAIdentifiantTypeVersement).Append("\n");
            sb.Append("  Departement: ").Append(Departement).Append("\n");
            // List<T> does not override ToString, so this prints the list's type name rather than
            // its items.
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
            // Indented Json.NET output that follows the DataContract names and the omission rules
            // described on the class. Dates are written in ISO 8601 form. A DateTime's Kind
            // decides whether a Z or an offset is added, and Unspecified gets neither.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or an object of an unrelated type, into null, and the typed
            // overload answers that with false. An instance of a derived type still passes the
            // cast, so equality can hold between a base and a derived object.
            return this.Equals(input as POSTResidentAide);
        }

        /// <summary>
        /// Returns true if POSTResidentAide instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResidentAide to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResidentAide input)
        {
            // Null input gives false. There is no reference shortcut, so comparing an instance
            // with itself still walks every field.
            if (input == null)
                return false;

            // Every field takes part, including Commentaire and FichierInfo, so two records with
            // the same IdentifiantExterne but different comments are unequal. In each pair, the ==
            // side covers both values being null. The Equals side runs only when the left value is
            // non-null. For float? fields, == is false for NaN but Equals is true, so two NaN
            // amounts compare equal. DateTime equality compares ticks and ignores Kind. As a
            // result, 12:00 Utc and 12:00 Local compare equal even though ToJson writes them
            // differently. FichierInfo is compared item by item, in order, with SequenceEqual. A
            // null list and an empty list are unequal, and a list of a then b differs from b then
            // a.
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
                    this.IdentifiantTypeAide == input.IdentifiantTypeAide ||
                    this.IdentifiantTypeAide.Equals(input.IdentifiantTypeAide)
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
                    this.DateRetroactivite == input.DateRetroactivite ||
                    (this.DateRetroactivite != null &&
                    this.DateRetroactivite.Equals(input.DateRetroactivite))
                ) && 
                (
                    this.NumeroDossier == input.NumeroDossier ||
                    (this.NumeroDossier != null &&
                    this.NumeroDossier.Equals(input.NumeroDossier))
                ) && 
                (
                    this.Commentaire == input.Commentaire ||
                    (this.Commentaire != null &&
                    this.Commentaire.Equals(input.Commentaire))
                ) && 
                (
                    this.AideLogementMontant == input.AideLogementMontant ||
                    (this.AideLogementMontant != null &&
                    this.AideLogementMontant.Equals(input.AideLogementMontant))
                ) && 
                (
                    this.AideLogementIdentifiantTypeAideLogement == input.AideLogementIdentifiantTypeAideLogement ||
                    this.AideLogementIdentifiantTypeAideLogement.Equals(input.AideLogementIdentifiantTypeAideLogement)
                ) && 
                (
                    this.AideLogementIdentifiantTypeVersement == input.AideLogementIdentifiantTypeVersement ||
                    this.AideLogementIdentifiantTypeVersement.Equals(input.AideLogementIdentifiantTypeVersement)
                ) && 
                (
                    this.AideSocialeIdentifiantTypeAideSociale == input.AideSocialeIdentifiantTypeAideSociale ||
                    this.AideSocialeIdentifiantTypeAideSociale.Equals(input.AideSocialeIdentifiantTypeAideSociale)
                ) && 
                (
                    this.AideSocialeDateRemise == input.AideSocialeDateRemise ||
                    (this.AideSocialeDateRemise != null &&
                    this.AideSocialeDateRemise.Equals(input.AideSocialeDateRemise))
                ) && 
                (
                    this.AideSocialeDateAcceptation == input.AideSocialeDateAcceptation ||
                    (this.AideSocialeDateAcceptation != null &&
                    this.AideSocialeDateAcceptation.Equals(input.AideSocialeDateAcceptation))
                ) && 
                (
                    this.AideSocialeResteACharge == input.AideSocialeResteACharge ||
                    (this.AideSocialeResteACharge != null &&
                    this.AideSocialeResteACharge.Equals(input.AideSocialeResteACharge))
                ) && 
                (
                    this.AideSocialePecule == input.AideSocialePecule ||
                    (this.AideSocialePecule != null &&
                    this.AideSocialePecule.Equals(input.AideSocialePecule))
                ) && 
                (
                    this.AideSocialePeculeMontant == input.AideSocialePeculeMontant ||
                    (this.AideSocialePeculeMontant != null &&
                    this.AideSocialePeculeMontant.Equals(input.AideSocialePeculeMontant))
                ) && 
                (
                    this.AideSocialePeculePourcent == input.AideSocialePeculePourcent ||
                    (this.AideSocialePeculePourcent != null &&
                    this.AideSocialePeculePourcent.Equals(input.AideSocialePeculePourcent))
                ) && 
                (
                    this.AideSocialeReversementConseilGeneral == input.AideSocialeReversementConseilGeneral ||
                    (this.AideSocialeReversementConseilGeneral != null &&
                    this.AideSocialeReversementConseilGeneral.Equals(input.AideSocialeReversementConseilGeneral))
                ) && 
                (
                    this.AideSocialeIdentifiantTypeVersement == input.AideSocialeIdentifiantTypeVersement ||
                    this.AideSocialeIdentifiantTypeVersement.Equals(input.AideSocialeIdentifiantTypeVersement)
                ) && 
                (
                    this.APAMontant == input.APAMontant ||
                    (this.APAMontant != null &&
                    this.APAMontant.Equals(input.APAMontant))
                ) && 
                (
                    this.APAFrequence == input.APAFrequence ||
                    (this.APAFrequence != null &&
                    this.APAFrequence.Equals(input.APAFrequence))
                ) && 
                (
                    this.APAIdentifiantTypeVersement == input.APAIdentifiantTypeVersement ||
                    this.APAIdentifiantTypeVersement.Equals(input.APAIdentifiantTypeVersement)
                ) && 
                (
                    this.Departement == input.Departement ||
                    (this.Departement != null &&
                    this.Departement.Equals(input.Departement))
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
            // unchecked keeps the repeated multiplications from throwing even if the project turns
            // on overflow checking. The first step is 41 * 59 = 2419, and after a few more fields
            // the value passes int.MaxValue and wraps.
            unchecked // Overflow is fine, just wrap
            {
                // Every field that Equals compares is mixed in here, so equal instances produce
                // equal codes. Keep the two methods in step when adding a field. All properties
                // are mutable, so an instance must not be changed while it is a key in a
                // dictionary or a member of a HashSet.
                int hashCode = 41;
                // A null field is skipped rather than mixed in as zero, and equal objects still
                // agree because both skip it. String hashes are randomized per process on .NET
                // Core and later, so these codes must not be persisted or compared across runs.
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                hashCode = hashCode * 59 + this.Actif.GetHashCode();
                hashCode = hashCode * 59 + this.IdentifiantTypeAide.GetHashCode();
                // DateTime hashes by ticks alone, which matches Equals ignoring Kind.
                if (this.DateDemande != null)
                    hashCode = hashCode * 59 + this.DateDemande.GetHashCode();
                if (this.DateDebut != null)
                    hashCode = hashCode * 59 + this.DateDebut.GetHashCode();
                if (this.DateFin != null)
                    hashCode = hashCode * 59 + this.DateFin.GetHashCode();
                if (this.DateRetroactivite != null)
                    hashCode = hashCode * 59 + this.DateRetroactivite.GetHashCode();
                if (this.NumeroDossier != null)
                    hashCode = hashCode * 59 + this.NumeroDossier.GetHashCode();
                if (this.Commentaire != null)
                    hashCode = hashCode * 59 + this.Commentaire.GetHashCode();
                // A nullable float hashes its value. The 0.0 and -0.0 cases compare equal through
                // ==, so they must hash alike for the contract to hold; this rests on
                // float.GetHashCode.
                if (this.AideLogementMontant != null)
                    hashCode = hashCode * 59 + this.AideLogementMontant.GetHashCode();
                hashCode = hashCode * 59 + this.AideLogementIdentifiantTypeAideLogement.GetHashCode();
                hashCode = hashCode * 59 + this.AideLogementIdentifiantTypeVersement.GetHashCode();
                hashCode = hashCode * 59 + this.AideSocialeIdentifiantTypeAideSociale.GetHashCode();
                if (this.AideSocialeDateRemise != null)
                    hashCode = hashCode * 59 + this.AideSocialeDateRemise.GetHashCode();
                if (this.AideSocialeDateAcceptation != null)
                    hashCode = hashCode * 59 + this.AideSocialeDateAcceptation.GetHashCode();
                if (this.AideSocialeResteACharge != null)
                    hashCode = hashCode * 59 + this.AideSocialeResteACharge.GetHashCode();
                if (this.AideSocialePecule != null)
                    hashCode = hashCode * 59 + this.AideSocialePecule.GetHashCode();
                if (this.AideSocialePeculeMontant != null)
                    hashCode = hashCode * 59 + this.AideSocialePeculeMontant.GetHashCode();
                if (this.AideSocialePeculePourcent != null)
                    hashCode = hashCode * 59 + this.AideSocialePeculePourcent.GetHashCode();
                if (this.AideSocialeReversementConseilGeneral != null)
                    hashCode = hashCode * 59 + this.AideSocialeReversementConseilGeneral.GetHashCode();
                hashCode = hashCode * 59 + this.AideSocialeIdentifiantTypeVersement.GetHashCode();
                if (this.APAMontant != null)
                    hashCode = hashCode * 59 + this.APAMontant.GetHashCode();
                if (this.APAFrequence != null)
                    hashCode = hashCode * 59 + this.APAFrequence.GetHashCode();
                hashCode = hashCode * 59 + this.APAIdentifiantTypeVersement.GetHashCode();
                if (this.Departement != null)
                    hashCode = hashCode * 59 + this.Departement.GetHashCode();
                // This fold is order-sensitive, matching SequenceEqual. Items hashing to 3 then 5
                // give (0*31+3)*31+5 = 98, while 5 then 3 give 5*31+3 = 158. A null item adds 0.
                // An empty list folds to 0 but still multiplies hashCode by 59, so it hashes apart
                // from a null list, which is skipped. That matches Equals treating the two as
                // unequal.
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
            // Yields no results, so Validator.TryValidateObject reports every instance as valid,
            // whatever IdentifiantTypeAide is and whichever fields are filled. The method is an
            // explicit interface implementation, so it can be reached only through an
            // IValidatableObject reference.
            yield break;
        }
    }
}
