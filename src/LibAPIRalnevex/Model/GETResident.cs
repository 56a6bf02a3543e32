/*
 * Holds one resident record as a serializable data object: a constructor that fills every member,
 * public properties marked as data contract members, and value-based equality, hashing, text and
 * JSON output over those same members. The constructor enforces the only rules: uri must not be
 * null, and an absent actif becomes GETActif._1. ToString, Equals and GetHashCode each walk the
 * members in declaration order, and Equals and GetHashCode must agree with each other. A member
 * added to the class therefore needs a parameter, an assignment and a matching step in all three.
 * Validation through IValidatableObject yields no results.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

namespace LibAPIRalnevex.Model
{ 
    /// <summary>
    /// Fiche résident
    /// </summary>
    [DataContract]
    public class GETResident :  IEquatable<GETResident>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GETResident" /> class.
        /// </summary>
        /// <param name="uri">Adresse technique du résident.</param>
        /// <param name="actif">Le résident est actif.</param>
        /// <param name="archive">le résident est archivé.</param>
        /// <param name="civilite">Civilité du résident.</param>
        /// <param name="genre">Genre du résident.</param>
        /// <param name="nom">Nom du résident (pratique, converti en majuscule à l&#39;enregistrement).</param>
        /// <param name="nomJeuneFille">Nom de naissance du résident.</param>
        /// <param name="nomReligion">Nom du résident donné au cours d&#39;une célébration religieuse.</param>
        /// <param name="prenom">Prénom du résident.</param>
        /// <param name="nationalite">Nationalité du résident.</param>
        /// <param name="telephone">Numéro de téléphone portable du résident.</param>
        /// <param name="mail">Adresse courriel du résident.</param>
        /// <param name="age">Age du résident.</param>
        /// <param name="dateNaissance">Date de naissance du résident.</param>
        /// <param name="codePostalNaissance">Code postal du lieu de naissance du résident.</param>
        /// <param name="villeNaissance">Ville du lieu de naissance du résident.</param>
        /// <param name="identifiantDepartementNaissance">IdentifiantDepartement du lieu de naissance du résident.</param>
        /// <param name="identifiantPaysNaissance">IdentifiantPays du lieu de naissance du résident.</param>
        /// <param name="paysNaissance">Pays du lieu de naissance du résident (pratique, non à l&#39;instar des autres &quot;Pays&quot;).</param>
        /// <param name="situationFamiliale">Situation familiale du résident.</param>
        /// <param name="uriResidentCouple">Référence vers la fiche résident du conjoint du résident.</param>
        /// <param name="identifiantAdministratif">Identifiant administratif du résident.</param>
        /// <param name="dateEntree">Date d&#39;entrée du résident dans la structure.</param>
        /// <param name="dateSortie">Date de sortie du résident de la structure.</param>
        /// <param name="etablissementChambre">EtablissementChambre.</param>
        /// <param name="residentPieceIdentite">ResidentPieceIdentite.</param>
        /// <param name="accordReglement">Le résident a donné son accord pour la contribution élargie.</param>
        /// <param name="dateAccordReglement">Date d&#39;accord pour la contribution élargie.</param>
        /// <param name="assuranceResponsabiliteCivile">Assurance responsabilité civile du résident.</param>
        /// <param name="numeroAssuranceResponsabiliteCivile">Numéro d&#39;assurance responsabilité civile du résident.</param>
        /// <param name="dateDebutAssuranceResponsabiliteCivile">Date de début d&#39;assurance responsabilité civile du résident.</param>
        /// <param name="dateFinAssuranceResponsabiliteCivile">Date de fin d&#39;assurance responsabilité civile du résident.</param>
        /// <param name="commentaireContrat">Pour l&#39;accueil permanent preciser ici le type de prise en charge.</param>
        /// <param name="provenanceIdentifiantProximite">Lieu de provenance du résident vis à vis de la structure.</param>
        /// <param name="provenanceProximiteIdentifiantPays">Pays de provenance du résident vis à vis de la structure.</param>
        /// <param name="identifiantProvenance">Provenance du résident vis à vis de l&#39;entrée en résidence.</param>
        /// <param name="provenance">Provenance du résident vis à vis de l&#39;entrée en résidence (établissement, famille, hôpital, rue, …), si IdentifiantProvenance &#x3D; 4.</param>
        /// <param name="provenanceFiness">Code Finess du lieu de provenance du résident.</param>
        /// <param name="provenanceLibelle">Nom du lieu de provenance du résident.</param>
        /// <param name="provenanceAdresse">Adresse postale du lieu de provenance du résident.</param>
        /// <param name="provenanceCodePostal">Code postal du lieu de provenance du résident.</param>
        /// <param name="provenanceVille">Ville du lieu de provenance du résident.</param>
        /// <param name="provenanceIdentifiantDepartement">Identifiant de département du lieu de provenance du résident.</param>
        /// <param name="provenanceIdentifiantPays">Identifiant de pays du lieu de provenance du résident.</param>
        /// <param name="provenanceTelephoneFixe">Numéro de téléphone du lieu de provenance du résident.</param>
        /// <param name="provenanceAutreTelephoneFixe">Numéro de téléphone supplémentaire du lieu de provenance du résident.</param>
        /// <param name="identifiantModeResidence">Mode de résidence du résident.</param>
        /// <param name="dernierDomicileAdresse">Dernier domicile du résident.</param>
        /// <param name="dernierDomicileCodePostal">Code postal du dernier domicile du résident.</param>
        /// <param name="dernierDomicileVille">Ville du dernier domicile du résident.</param>
        /// <param name="dernierDomicileIdentifiantDepartement">Identifiant du département du domicile du résident.</param>
        /// <param name="dernierDomicileIdentifiantPays">Identifiant du pays du domicile du résident.</param>
        /// <param name="dernierDomicilePays">Pays du domicile du résident.</param>
        /// <param name="dernierDomicileTelephoneFixe">Numéro de téléphone du domicile du résident.</param>
        /// <param name="dernierDomicileAutreTelephoneFixe">Numéro de téléphone supplémentaire du domicile du résident.</param>
        /// <param name="domicileSecoursAdresse">Dernier domicile connu du résident.</param>
        /// <param name="domicileSecoursCodePostal">Code postal du dernier domicile connu du résident.</param>
        /// <param name="domicileSecoursVille">Ville du dernier domicile connu du résident.</param>
        /// <param name="domicileSecoursIdentifiantDepartement">Identifiant du département du domicile du résident.</param>
        /// <param name="domicileSecoursIdentifiantPays">Identifiant du pays du domicile du résident.</param>
        /// <param name="domicileSecoursPays">Pays du dernier domicile connu du résident.</param>
        /// <param name="domicileSecoursTelephoneFixe">Numéro de téléphone supplémentaire du dernier domicile connu du résident.</param>
        /// <param name="domicileSecoursAutreTelephoneFixe">DomicileSecoursAutreTelephoneFixe.</param>
        /// <param name="residentSecuriteSociale">ResidentSecuriteSociale.</param>
        /// <param name="residentMutuelle">ResidentMutuelle.</param>
        /// <param name="residentCaisse">ResidentCaisse.</param>
        /// <param name="residentAide">ResidentAide.</param>
        /// <param name="gir">Gir.</param>
        /// <param name="dateGir">Date d&#39;évaluation du GIR.</param>
        /// <param name="uriPersonnelGir">Utilisateur qui a effectué l&#39;évaluation du GIR.</param>
        /// <param name="girFactu">GirFactu.</param>
        /// <param name="dateGirFactu">Date d&#39;évaluation du GirFactu.</param>
        /// <param name="uriPersonnelGirFactu">UriPersonnelGirFactu.</param>
        /// <param name="mMS">Evaluation du score au test du MMS (valeur entre 0 et 30).</param>
        /// <param name="pathos">Pathos.</param>
        /// <param name="derogationGIR60">Demande de dérogation de prise en charge des personnes en GIR 5 et 6.</param>
        /// <param name="droitVote">Aptitude au droit de vote.</param>
        /// <param name="droitVoteCommentaire">Commentaire sur le droit de vote du résident.</param>
        /// <param name="residentPraticien">ResidentPraticien.</param>
        /// <param name="organismePompeFunebre">OrganismePompeFunebre.</param>
        /// <param name="numeroContratObseques">NumeroContratObseques.</param>
        /// <param name="cremation">Choix du résident en cas de décès.</param>
        /// <param name="paceMaker">Résident suivi par PaceMaker.</param>
        /// <param name="dateControlePaceMaker">Date de controle du prochain PaceMaker.</param>
        /// <param name="commentairePaceMaker">Commentaire sur le suivi du PaceMaker.</param>
        /// <param name="commentaireAuQuotidien">CommentaireAuQuotidien.</param>
        /// <param name="commentaireInformationsGenerales">CommentaireInformationsGenerales.</param>
        /// <param name="residentContact">ResidentContact.</param>
        /// <param name="residentInventaire">ResidentInventaire.</param>
        /// <param name="compteTiers">Code client (sage) du résident.</param>
        /// <param name="compteAuxiliaire">Compte auxiliaire du résident.</param>
        /// <param name="facturationCouple">FacturationCouple.</param>
        /// <param name="facturationAdresse">Adresse de facturation du résident.</param>
        /// <param name="facturationCodePostal">Code postal de facturation du résident.</param>
        /// <param name="facturationVille">Ville de facturation du résident.</param>
        /// <param name="facturationIdentifiantDepartement">Identifiant de département de domiciliation de la facturation du résident.</param>
        /// <param name="facturationIdentifiantPays">Identifiant de pays de domiciliation de la facturation du résident.</param>
        /// <param name="facturationPays">Pays de la facturation du résident.</param>
        /// <param name="facturationTelephoneFixe">Numéro de téléphone de la facturation du résident.</param>
        /// <param name="facturationAutreTelephoneFixe">Numéro de téléphone supplémentaire de la facturation du résident.</param>
        /// <param name="facturationCommentaire">Pour accueil temporaire seulement, commentaire sur la facturation du résident.</param>
        /// <param name="facturationCommentaireFacture">Commentaire sur la facturation du résident, non prioritaire sur les autres commentaires.</param>
        /// <param name="facturationDateDebutCommentaireFacture">Date de début d&#39;utilisation du commentaire sur facturation.</param>
        /// <param name="facturationDateFinCommentaireFacture">Date de fin d&#39;utilisation du commentaire sur facturation.</param>
        /// <param name="modeReglement">Mode de règlement utilisé par le résident (prélèvement ou télérèglement par défaut sinon).</param>
        /// <param name="modeReglementTitulaire">Titulaire du compte bancaire du résident.</param>
        /// <param name="uriBanqueModeReglement">Banque du résident pour le mode de réglement choisi.</param>
        /// <param name="modeReglementBic">Numéro d&#39;identification de la banque du résident (42 caractères non modifiables pour le prélèvement sabi).</param>
        /// <param name="modeReglementRib">ModeReglementRib.</param>
        /// <param name="modeReglementIban">ModeReglementIban.</param>
        /// <param name="modeReglementJourEcheance">ModeReglementJourEcheance.</param>
        /// <param name="modeReglementDateAutorisation">ModeReglementDateAutorisation.</param>
        /// <param name="modeReglementIdentifiantComptableSEPA">ModeReglementIdentifiantComptableSEPA.</param>
        /// <param name="mandat">Mandat.</param>
        /// <param name="residentDebiteur">ResidentDebiteur.</param>
        /// <param name="residentPathologie">ResidentPathologie.</param>
        /// <param name="residentAld">ResidentAld.</param>
        /// <param name="residentHypersensibilite">ResidentHypersensibilite.</param>
        /// <param name="residentVaccin">ResidentVaccin.</param>
        /// <param name="residentBacterie">ResidentBacterie.</param>
        /// <param name="residentRisque">ResidentRisque.</param>
        /// <param name="residentRegime">ResidentRegime.</param>
        /// <param name="residentTexture">ResidentTexture.</param>
        /// <param name="residentModeAlimentation">ResidentModeAlimentation.</param>
        /// <param name="residentComplementAliment">ResidentComplementAliment.</param>
        /// <param name="residentBoisson">ResidentBoisson.</param>
        /// <param name="bonneHydratation">BonneHydratation.</param>
        /// <param name="boitSeule">BoitSeule.</param>
        /// <param name="stimulationPourBoire">StimulationPourBoire.</param>
        /// <param name="hydratationCommentaire">HydratationCommentaire.</param>
        /// <param name="alimentationAlcool">AlimentationAlcool.</param>
        /// <param name="douloureux">Douloureux.</param>
        /// <param name="troubleHumeurComportement">TroubleHumeurComportement.</param>
        /// <param name="anomaliePied">AnomaliePied.</param>
        /// <param name="troubleSensibilite">TroubleSensibilite.</param>
        /// <param name="sourd">Sourd.</param>
        /// <param name="appareilAuditif">AppareilAuditif.</param>
        /// <param name="malvoyant">Malvoyant.</param>
        /// <param name="appareilVisuel">AppareilVisuel.</param>
        /// <param name="mobiliteReduite">MobiliteReduite.</param>
        /// <param name="typeAideTechnique">TypeAideTechnique.</param>
        /// <param name="desorientation">Desorientation.</param>
        /// <param name="deambulant">Deambulant.</param>
        /// <param name="aidePriseMedicament">AidePriseMedicament.</param>
        /// <param name="traitementsEcrases">TraitementsEcrases.</param>
        /// <param name="aideAlimentaire">AideAlimentaire.</param>
        /// <param name="troubleDeglutition">TroubleDeglutition.</param>
        /// <param name="residentTransfusion">ResidentTransfusion.</param>
        /// <param name="derniereProfession">DerniereProfession.</param>
        /// <param name="nombreEnfantsTotal">NombreEnfantsTotal.</param>
        /// <param name="nombreEnfantsDecedes">NombreEnfantsDecedes.</param>
        /// <param name="residentConsentement">ResidentConsentement.</param>
        /// <param name="photo">Photo.</param>
        /// <param name="fichierInfo">FichierInfo.</param>
        /// <param name="fichierInfoMedical">FichierInfoMedical.</param>
        /// <param name="fichierInfoFacturation">FichierInfoFacturation.</param>
        /// <param name="fichierInfoProjetDeVie">FichierInfoProjetDeVie.</param>
        /// <param name="fichierInfoAlimentation">FichierInfoAlimentation.</param>
        /// <param name="fichierInfoAdministratif">FichierInfoAdministratif.</param>
        /// <param name="residentContrat">ResidentContrat.</param>
        /// <param name="residentArticle">Articles reçus.</param>
        /// <param name="alimentationInterdit">Alimentation interdite.</param>
        /// <param name="residentQuantiteRepas">ResidentQuantiteRepas.</param>
        /// <param name="priseDuRepas">PriseDuRepas.</param>
        /// <param name="alimentationAccompagnement">AlimentationAccompagnement.</param>
        /// <param name="repasCommentaireAutonomie">RepasCommentaireAutonomie.</param>
        public GETResident(string uri = default(string), GETActif? actif = default(GETActif?), GETArchive archive = GETArchive._1, GETCivilite civilite = GETCivilite.MONSIEUR, GETGenre genre = GETGenre.HOMME, string nom = default(string), string nomJeuneFille = default(string), string nomReligion = default(string), string prenom = default(string), string nationalite = default(string), string telephone = default(string), string mail = default(string), float? age = default(float?), DateTime? dateNaissance = default(DateTime?), string codePostalNaissance = default(string), string villeNaissance = default(string), GETIdentifiantDepartement identifiantDepartementNaissance = GETIdentifiantDepartement._11, Pays identifiantPaysNaissance = Pays._004, string paysNaissance = default(string), GETSituationFamiliale situationFamiliale = GETSituationFamiliale.CELIBATAIRE, string uriResidentCouple = default(string), string identifiantAdministratif = default(string), DateTime? dateEntree = default(DateTime?), DateTime? dateSortie = default(DateTime?), GETEtablissementChambre etablissementChambre = default(GETEtablissementChambre), List<GETResidentPieceIdentite> residentPieceIdentite = default(List<GETResidentPieceIdentite>), int? accordReglement = default(int?), DateTime? dateAccordReglement = default(DateTime?), string assuranceResponsabiliteCivile = default(string), string numeroAssuranceResponsabiliteCivile = default(string), DateTime? dateDebutAssuranceResponsabiliteCivile = default(DateTime?), DateTime? dateFinAssuranceResponsabiliteCivile = default(DateTime?), string commentaireContrat = default(string), GETProvenanceIdentifiantProximite provenanceIdentifiantProximite = GETProvenanceIdentifiantProximite.AGGLOMERATION, Pays provenanceProximiteIdentifiantPays = Pays._004, GETIdentifiantProvenance identifiantProvenance = GETIdentifiantProvenance.FAMILLE, string provenance = default(string), string provenanceFiness = default(string), string provenanceLibelle = default(string), string provenanceAdresse = default(string), string provenanceCodePostal = default(string), string provenanceVille = default(string), GETIdentifiantDepartement provenanceIdentifiantDepartement = GETIdentifiantDepartement._11, Pays provenanceIdentifiantPays = Pays._004, string provenanceTelephoneFixe = default(string), string provenanceAutreTelephoneFixe = default(string), GETIdentifiantModeResidence identifiantModeResidence = GETIdentifiantModeResidence.AUCUN, string dernierDomicileAdresse = default(string), string dernierDomicileCodePostal = default(string), string dernierDomicileVille = default(string), GETIdentifiantDepartement dernierDomicileIdentifiantDepartement = GETIdentifiantDepartement._11, Pays dernierDomicileIdentifiantPays = Pays._004, string dernierDomicilePays = default(string), string dernierDomicileTelephoneFixe = default(string), string dernierDomicileAutreTelephoneFixe = default(string), string domicileSecoursAdresse = default(string), string domicileSecoursCodePostal = default(string), string domicileSecoursVille = default(string), GETIdentifiantDepartement domicileSecoursIdentifiantDepartement = GETIdentifiantDepartement._11, Pays domicileSecoursIdentifiantPays = Pays._004, string domicileSecoursPays = default(string), string domicileSecoursTelephoneFixe = default(string), string domicileSecoursAutreTelephoneFixe = default(string), List<GETResidentSecuriteSociale> residentSecuriteSociale = default(List<GETResidentSecuriteSociale>), List<GETResidentMutuelle> residentMutuelle = default(List<GETResidentMutuelle>), List<GETResidentCaisse> residentCaisse = default(List<GETResidentCaisse>), List<GETResidentAide> residentAide = default(List<GETResidentAide>), object gir = default(object), DateTime? dateGir = default(DateTime?), string uriPersonnelGir = default(string), string girFactu = default(string), DateTime? dateGirFactu = default(DateTime?), string uriPersonnelGirFactu = default(string), string mMS = default(string), string pathos = default(string), int? derogationGIR60 = default(int?), int? droitVote = default(int?), string droitVoteCommentaire = default(string), List<GETResidentPraticien> residentPraticien = default(List<GETResidentPraticien>), string organismePompeFunebre = default(string), string numeroContratObseques = default(string), int? cremation = default(int?), int? paceMaker = default(int?), DateTime? dateControlePaceMaker = default(DateTime?), string commentairePaceMaker = default(string), string commentaireAuQuotidien = default(string), string commentaireInformationsGenerales = default(string), List<GETResidentContact> residentContact = default(List<GETResidentContact>), List<GETResidentInventaire> residentInventaire = default(List<GETResidentInventaire>), string compteTiers = default(string), string compteAuxiliaire = default(string), GETFacturationCouple facturationCouple = GETFacturationCouple._1, string facturationAdresse = default(string), string facturationCodePostal = default(string), string facturationVille = default(string), GETIdentifiantDepartement facturationIdentifiantDepartement = GETIdentifiantDepartement._11, Pays facturationIdentifiantPays = Pays._004, string facturationPays = default(string), string facturationTelephoneFixe = default(string), string facturationAutreTelephoneFixe = default(string), string facturationCommentaire = default(string), string facturationCommentaireFacture = default(string), DateTime? facturationDateDebutCommentaireFacture = default(DateTime?), DateTime? facturationDateFinCommentaireFacture = default(DateTime?), GETModeReglement modeReglement = GETModeReglement.ACOMPTE, string modeReglementTitulaire = default(string), string uriBanqueModeReglement = default(string), string modeReglementBic = default(string), string modeReglementRib = default(string), string modeReglementIban = default(string), int? modeReglementJourEcheance = default(int?), DateTime? modeReglementDateAutorisation = default(DateTime?), string modeReglementIdentifiantComptableSEPA = default(string), List<GETMandat> mandat = default(List<GETMandat>), List<GETResidentDebiteur> residentDebiteur = default(List<GETResidentDebiteur>), List<GETResidentPathologie> residentPathologie = default(List<GETResidentPathologie>), List<GETResidentAld> residentAld = default(List<GETResidentAld>), List<GETResidentHypersensibilite> residentHypersensibilite = default(List<GETResidentHypersensibilite>), List<GETResidentVaccin> residentVaccin = default(List<GETResidentVaccin>), List<GETResidentBacterie> residentBacterie = default(List<GETResidentBacterie>), List<GETResidentRisque> residentRisque = default(List<GETResidentRisque>), List<GETResidentRegime> residentRegime = default(List<GETResidentRegime>), List<GETResidentTexture> residentTexture = default(List<GETResidentTexture>), List<GETResidentModeAlimentation> residentModeAlimentation = default(List<GETResidentModeAlimentation>), List<GETResidentComplementAliment> residentComplementAliment = default(List<GETResidentComplementAliment>), List<GETResidentBoisson> residentBoisson = default(List<GETResidentBoisson>), int? bonneHydratation = default(int?), int? boitSeule = default(int?), int? stimulationPourBoire = default(int?), string hydratationCommentaire = default(string), int? alimentationAlcool = default(int?), int? douloureux = default(int?), int? troubleHumeurComportement = default(int?), int? anomaliePied = default(int?), int? troubleSensibilite = default(int?), int? sourd = default(int?), int? appareilAuditif = default(int?), int? malvoyant = default(int?), int? appareilVisuel = default(int?), int? mobiliteReduite = default(int?), GETTypeAideTechnique typeAideTechnique = GETTypeAideTechnique.AUCUNE, int? desorientation = default(int?), int? deambulant = default(int?), int? aidePriseMedicament = default(int?), int? traitementsEcrases = default(int?), int? aideAlimentaire = default(int?), int? troubleDeglutition = default(int?), List<GETResidentTransfusion> residentTransfusion = default(List<GETResidentTransfusion>), string derniereProfession = default(string), int? nombreEnfantsTotal = default(int?), int? nombreEnfantsDecedes = default(int?), GETResidentConsentement residentConsentement = default(GETResidentConsentement), object photo = default(object), List<GETFichierInfo> fichierInfo = default(List<GETFichierInfo>), object fichierInfoMedical = default(object), object fichierInfoFacturation = default(object), object fichierInfoProjetDeVie = default(object), object fichierInfoAlimentation = default(object), object fichierInfoAdministratif = default(object), List<GETResidentContrat> residentContrat = default(List<GETResidentContrat>), List<GETResidentArticle> residentArticle = default(List<GETResidentArticle>), string alimentationInterdit = default(string), List<GETResidentQuantiteRepas> residentQuantiteRepas = default(List<GETResidentQuantiteRepas>), GETPriseDuRepas priseDuRepas = GETPriseDuRepas.AUTONOME, int? alimentationAccompagnement = default(int?), string repasCommentaireAutonomie = default(string))
        {
            // to ensure "uri" is required (not null)
            if (uri == null)
            {
                // Rejecting a null uri here makes Uri the only member this constructor guarantees.
                // Leaving uri out also ends here, because its default is null, so every call has
                // to name it. The exception is InvalidDataException from System.IO rather than
                // ArgumentNullException, so code that catches only argument exceptions will not
                // catch it. The test is for null only: any non-null string, whatever its content,
                // is accepted.
                throw new InvalidDataException("uri is a required property for GETResident and cannot be null");
            }
            else
            {
                // Uri is assigned only after the null check. The property's setter has no such
                // guard, so a non-null Uri is guaranteed only until code assigns the property
                // directly. Equals, GetHashCode and ToString all cope with a null Uri for that
                // reason.
                this.Uri = uri;
            }
            // actif is the only parameter whose null is replaced. The parameter is a nullable
            // GETActif while the property is not, so the ?? supplies GETActif._1. Omitting actif
            // or passing actif: null both store GETActif._1, and any other value passed is stored
            // unchanged.
            this.Actif = actif ?? GETActif._1;
            // Unlike actif, archive is a non-nullable enum with GETArchive._1 as its declared
            // default. Omitting it gives that member, and null cannot be passed at all. Any value
            // the caller supplies is stored as is, including a number cast to GETArchive that
            // matches no declared member.
            this.Archive = archive;
            // Civilite and Genre are stored independently. Leaving both out gives
            // GETCivilite.MONSIEUR and GETGenre.HOMME, and nothing here checks that a supplied
            // civilite matches the supplied genre.
            this.Civilite = civilite;
            this.Genre = genre;
            // nom is stored exactly as passed. The upper-case conversion named in the parameter
            // description does not happen in this constructor, so a lower-case name stays
            // lower-case in ToString and ToJson. Equals compares ordinally, so "abc" and "ABC"
            // make two unequal records.
            this.Nom = nom;
            // NomJeuneFille and NomReligion are extra names kept apart from Nom. None of the three
            // is filled from another when absent, so a record given only a birth name has a null
            // Nom.
            this.NomJeuneFille = nomJeuneFille;
            this.NomReligion = nomReligion;
            // Prenom is stored without a case change or trimming, so leading or trailing spaces
            // are kept and take part in Equals, GetHashCode and the JSON output.
            this.Prenom = prenom;
            // Nationalite is free text, unrelated to the Pays enum used for birth and address
            // countries. The two are never compared or converted into each other.
            this.Nationalite = nationalite;
            // telephone and mail are plain strings taken without trimming, format checks or length
            // checks. The exact text is what Equals compares and GetHashCode mixes in, so "0102"
            // and " 0102" make two unequal records.
            this.Telephone = telephone;
            this.Mail = mail;
            // Age is a float? stored as given and never computed from dateNaissance, so the two
            // can disagree. A null age stays null rather than being derived from the birth date.
            this.Age = age;
            // DateNaissance keeps the DateTime exactly as passed, including its Kind. Equals later
            // compares DateTime values by tick count only, so two values with the same ticks but
            // different Kind count as equal.
            this.DateNaissance = dateNaissance;
            // CodePostalNaissance is a string, so leading zeros and non-numeric codes are kept
            // unchanged. It is not checked against VilleNaissance or the birth department.
            this.CodePostalNaissance = codePostalNaissance;
            this.VilleNaissance = villeNaissance;
            // Each place in the record (birth, provenance, last home, DomicileSecours and billing)
            // has its own department parameter. All five default to GETIdentifiantDepartement._11
            // independently, so setting one place's department leaves the other four at that
            // default.
            this.IdentifiantDepartementNaissance = identifiantDepartementNaissance;
            // Pays._004 is the default for all six Pays parameters in this constructor. A record
            // built without any country therefore carries that same member in every country slot,
            // and each slot has to be set on its own to change it.
            this.IdentifiantPaysNaissance = identifiantPaysNaissance;
            // PaysNaissance is free text kept beside the IdentifiantPaysNaissance enum. The
            // constructor stores both without reconciling them, so one can be set while the other
            // keeps its default.
            this.PaysNaissance = paysNaissance;
            // SituationFamiliale defaults to GETSituationFamiliale.CELIBATAIRE when omitted. It is
            // not checked against UriResidentCouple, which can be set whatever the situation is.
            this.SituationFamiliale = situationFamiliale;
            // UriResidentCouple is stored as a plain string. It is not resolved, not required to
            // differ from uri, and not written into the partner's record, so linking both sides is
            // up to the caller.
            this.UriResidentCouple = uriResidentCouple;
            // IdentifiantAdministratif is an opaque string. Equals treats neither it nor Uri as an
            // identity: two records with the same Uri and the same identifier are still unequal if
            // any other member differs.
            this.IdentifiantAdministratif = identifiantAdministratif;
            // DateEntree and DateSortie are independent nullable values. A null DateSortie is
            // allowed, and no ordering between the two dates is enforced here.
            this.DateEntree = dateEntree;
            this.DateSortie = dateSortie;
            // With no argument, EtablissementChambre is default(GETEtablissementChambre). Equals
            // and GetHashCode compare the room through that type's own Equals and GetHashCode, so
            // two residents match on the room only as far as that type decides.
            this.EtablissementChambre = etablissementChambre;
            // Lists are stored by reference: the property holds the caller's List instance itself.
            // Adding to or removing from that list afterwards changes this record, what Equals
            // returns and the hash code GetHashCode produces.
            this.ResidentPieceIdentite = residentPieceIdentite;
            // AccordReglement is an int? flag stored as given. It is not tied to
            // DateAccordReglement, so either one can be set without the other.
            this.AccordReglement = accordReglement;
            this.DateAccordReglement = dateAccordReglement;
            this.AssuranceResponsabiliteCivile = assuranceResponsabiliteCivile;
            this.NumeroAssuranceResponsabiliteCivile = numeroAssuranceResponsabiliteCivile;
            // The start and end dates of the civil liability insurance are independent nullable
            // values. There is no ordering check between them, and neither one requires
            // AssuranceResponsabiliteCivile to be set.
            this.DateDebutAssuranceResponsabiliteCivile = dateDebutAssuranceResponsabiliteCivile;
            this.DateFinAssuranceResponsabiliteCivile = dateFinAssuranceResponsabiliteCivile;
            // CommentaireContrat is free text. The permanent-stay use in its description is not
            // checked against IdentifiantModeResidence or any other member.
            this.CommentaireContrat = commentaireContrat;
            // ProvenanceIdentifiantProximite defaults to AGGLOMERATION and IdentifiantProvenance
            // to FAMILLE when omitted. A record built without provenance data still carries both
            // values, and ToJson writes them unless their underlying enum value is zero.
            this.ProvenanceIdentifiantProximite = provenanceIdentifiantProximite;
            // ProvenanceProximiteIdentifiantPays and ProvenanceIdentifiantPays are two separate
            // country members for the provenance. Both default to Pays._004 and are never copied
            // into each other.
            this.ProvenanceProximiteIdentifiantPays = provenanceProximiteIdentifiantPays;
            this.IdentifiantProvenance = identifiantProvenance;
            // Provenance is free text. Its description ties it to IdentifiantProvenance being 4,
            // but the constructor stores it whatever IdentifiantProvenance holds and does not
            // clear it for other values.
            this.Provenance = provenance;
            // ProvenanceFiness is an unchecked string. The provenance name, address, postal code,
            // town and phone members after it carry no format rules either.
            this.ProvenanceFiness = provenanceFiness;
            this.ProvenanceLibelle = provenanceLibelle;
            this.ProvenanceAdresse = provenanceAdresse;
            this.ProvenanceCodePostal = provenanceCodePostal;
            this.ProvenanceVille = provenanceVille;
            this.ProvenanceIdentifiantDepartement = provenanceIdentifiantDepartement;
            this.ProvenanceIdentifiantPays = provenanceIdentifiantPays;
            this.ProvenanceTelephoneFixe = provenanceTelephoneFixe;
            this.ProvenanceAutreTelephoneFixe = provenanceAutreTelephoneFixe;
            // IdentifiantModeResidence defaults to GETIdentifiantModeResidence.AUCUN when omitted.
            // None of the comment or billing members whose descriptions mention a stay type are
            // checked against it.
            this.IdentifiantModeResidence = identifiantModeResidence;
            // The DernierDomicile members form their own address group. They are not filled from
            // the provenance or billing groups when left out, so an omitted group stays null apart
            // from its enum defaults.
            this.DernierDomicileAdresse = dernierDomicileAdresse;
            this.DernierDomicileCodePostal = dernierDomicileCodePostal;
            this.DernierDomicileVille = dernierDomicileVille;
            this.DernierDomicileIdentifiantDepartement = dernierDomicileIdentifiantDepartement;
            this.DernierDomicileIdentifiantPays = dernierDomicileIdentifiantPays;
            // DernierDomicilePays is text held beside the DernierDomicileIdentifiantPays enum, the
            // same pairing as PaysNaissance with IdentifiantPaysNaissance. The DomicileSecours and
            // Facturation groups repeat this pairing, and in each case both values are stored
            // without reconciling them.
            this.DernierDomicilePays = dernierDomicilePays;
            this.DernierDomicileTelephoneFixe = dernierDomicileTelephoneFixe;
            this.DernierDomicileAutreTelephoneFixe = dernierDomicileAutreTelephoneFixe;
            // The DomicileSecours group mirrors DernierDomicile field for field, with the same
            // enum defaults. The constructor copies neither group into the other, so filling one
            // leaves the other's strings null.
            this.DomicileSecoursAdresse = domicileSecoursAdresse;
            this.DomicileSecoursCodePostal = domicileSecoursCodePostal;
            this.DomicileSecoursVille = domicileSecoursVille;
            this.DomicileSecoursIdentifiantDepartement = domicileSecoursIdentifiantDepartement;
            this.DomicileSecoursIdentifiantPays = domicileSecoursIdentifiantPays;
            this.DomicileSecoursPays = domicileSecoursPays;
            // DomicileSecoursTelephoneFixe and DomicileSecoursAutreTelephoneFixe are two
            // independent phone slots. The second is never filled from the first.
            this.DomicileSecoursTelephoneFixe = domicileSecoursTelephoneFixe;
            this.DomicileSecoursAutreTelephoneFixe = domicileSecoursAutreTelephoneFixe;
            // The four coverage lists (ResidentSecuriteSociale, ResidentMutuelle, ResidentCaisse
            // and ResidentAide) may be null or empty. Equals treats those two states as different.
            // GetHashCode mixes an empty list in as 0 but skips a null one, so the hash differs
            // too.
            this.ResidentSecuriteSociale = residentSecuriteSociale;
            this.ResidentMutuelle = residentMutuelle;
            this.ResidentCaisse = residentCaisse;
            this.ResidentAide = residentAide;
            // Gir is typed object, so any value can be stored. Equals and GetHashCode on it go
            // through the runtime type: a string "1" and a boxed int 1 are unequal, because
            // string.Equals returns false for a non-string argument.
            this.Gir = gir;
            this.DateGir = dateGir;
            this.UriPersonnelGir = uriPersonnelGir;
            // GirFactu is a string and Gir an object. They are stored and compared separately with
            // no rule keeping them in step, and DateGirFactu and UriPersonnelGirFactu are likewise
            // independent of DateGir and UriPersonnelGir.
            this.GirFactu = girFactu;
            this.DateGirFactu = dateGirFactu;
            this.UriPersonnelGirFactu = uriPersonnelGirFactu;
            // MMS is stored as text, not as a number. Its described 0 to 30 range is not checked,
            // and Equals compares it as a string, so "7" and "07" are different values for this
            // class.
            this.MMS = mMS;
            this.Pathos = pathos;
            // The int? flags from here on accept any integer or null. This covers DerogationGIR60,
            // DroitVote, Cremation, PaceMaker and the care flags further down. Null and 0 stay
            // distinct: Equals tells them apart, GetHashCode skips null but mixes in 0, and ToJson
            // omits only null.
            this.DerogationGIR60 = derogationGIR60;
            // DroitVote and DroitVoteCommentaire are independent, so a comment can be stored while
            // DroitVote is null.
            this.DroitVote = droitVote;
            this.DroitVoteCommentaire = droitVoteCommentaire;
            // ResidentPraticien keeps whatever the caller's list holds, duplicates included.
            // Equals compares lengths and positions through SequenceEqual, so [p, p] and [p] are
            // unequal.
            this.ResidentPraticien = residentPraticien;
            // OrganismePompeFunebre and NumeroContratObseques are free text with no link to
            // Cremation or to each other.
            this.OrganismePompeFunebre = organismePompeFunebre;
            this.NumeroContratObseques = numeroContratObseques;
            this.Cremation = cremation;
            // DateControlePaceMaker and CommentairePaceMaker are stored regardless of PaceMaker,
            // so a control date can be present while the flag is null or 0.
            this.PaceMaker = paceMaker;
            this.DateControlePaceMaker = dateControlePaceMaker;
            this.CommentairePaceMaker = commentairePaceMaker;
            // The two general comment members are free text stored as given. ToString prints them
            // raw, so a line break inside one breaks its one-member-per-line layout.
            this.CommentaireAuQuotidien = commentaireAuQuotidien;
            this.CommentaireInformationsGenerales = commentaireInformationsGenerales;
            // ResidentContact and ResidentInventaire are shared caller lists like the others.
            // Their element order takes part in Equals and GetHashCode, so reordering contacts
            // changes both results.
            this.ResidentContact = residentContact;
            this.ResidentInventaire = residentInventaire;
            // CompteTiers and CompteAuxiliaire are two separate account codes kept as strings.
            // Neither is derived from the other or from any identifier in the record.
            this.CompteTiers = compteTiers;
            this.CompteAuxiliaire = compteAuxiliaire;
            // FacturationCouple defaults to GETFacturationCouple._1 when omitted. It is not
            // checked against UriResidentCouple or SituationFamiliale.
            this.FacturationCouple = facturationCouple;
            // The billing address group is separate from both home groups. It is not filled from
            // DernierDomicile when left empty, so a record without billing data has null billing
            // strings and the enum defaults.
            this.FacturationAdresse = facturationAdresse;
            this.FacturationCodePostal = facturationCodePostal;
            this.FacturationVille = facturationVille;
            this.FacturationIdentifiantDepartement = facturationIdentifiantDepartement;
            this.FacturationIdentifiantPays = facturationIdentifiantPays;
            this.FacturationPays = facturationPays;
            this.FacturationTelephoneFixe = facturationTelephoneFixe;
            this.FacturationAutreTelephoneFixe = facturationAutreTelephoneFixe;
            // FacturationCommentaire and FacturationCommentaireFacture are separate comments. The
            // first one's description limits it to temporary stays, but the constructor stores
            // both whatever IdentifiantModeResidence holds.
            this.FacturationCommentaire = facturationCommentaire;
            this.FacturationCommentaireFacture = facturationCommentaireFacture;
            // These two dates bound when FacturationCommentaireFacture applies, according to their
            // descriptions. The constructor only stores them: it checks neither their order nor
            // that a comment exists when dates are given.
            this.FacturationDateDebutCommentaireFacture = facturationDateDebutCommentaireFacture;
            this.FacturationDateFinCommentaireFacture = facturationDateFinCommentaireFacture;
            // ModeReglement defaults to GETModeReglement.ACOMPTE when omitted. The bank members
            // that follow are stored whatever mode is chosen, and they are not cleared for a mode
            // that does not use them.
            this.ModeReglement = modeReglement;
            // ModeReglementTitulaire is the account holder as free text. It is not tied to Nom or
            // Prenom.
            this.ModeReglementTitulaire = modeReglementTitulaire;
            // UriBanqueModeReglement is a reference string stored without any lookup.
            this.UriBanqueModeReglement = uriBanqueModeReglement;
            // ModeReglementBic, ModeReglementRib and ModeReglementIban are plain strings with no
            // length, character or checksum checks. The 42-character rule in the BIC description
            // is not applied here.
            this.ModeReglementBic = modeReglementBic;
            this.ModeReglementRib = modeReglementRib;
            this.ModeReglementIban = modeReglementIban;
            // ModeReglementJourEcheance is an int? with no range check. Zero, negative values or
            // days past the end of a month are stored as given.
            this.ModeReglementJourEcheance = modeReglementJourEcheance;
            // ModeReglementDateAutorisation and ModeReglementIdentifiantComptableSEPA are stored
            // independently, so a date can exist without an identifier and the reverse.
            this.ModeReglementDateAutorisation = modeReglementDateAutorisation;
            this.ModeReglementIdentifiantComptableSEPA = modeReglementIdentifiantComptableSEPA;
            // Mandat and ResidentDebiteur are shared caller lists. Their element order matters to
            // Equals and GetHashCode, and a null list differs from an empty one.
            this.Mandat = mandat;
            this.ResidentDebiteur = residentDebiteur;
            // The medical and diet lists from ResidentPathologie to ResidentBoisson follow the
            // same rules as every other list here. Null and empty differ, order matters, and the
            // caller's instance is shared rather than copied.
            this.ResidentPathologie = residentPathologie;
            this.ResidentAld = residentAld;
            this.ResidentHypersensibilite = residentHypersensibilite;
            this.ResidentVaccin = residentVaccin;
            this.ResidentBacterie = residentBacterie;
            this.ResidentRisque = residentRisque;
            this.ResidentRegime = residentRegime;
            this.ResidentTexture = residentTexture;
            this.ResidentModeAlimentation = residentModeAlimentation;
            this.ResidentComplementAliment = residentComplementAliment;
            this.ResidentBoisson = residentBoisson;
            // The hydration flags and HydratationCommentaire are independent values. For example,
            // BoitSeule and StimulationPourBoire can both be set to any integer at once, since
            // nothing here relates them.
            this.BonneHydratation = bonneHydratation;
            this.BoitSeule = boitSeule;
            this.StimulationPourBoire = stimulationPourBoire;
            this.HydratationCommentaire = hydratationCommentaire;
            this.AlimentationAlcool = alimentationAlcool;
            this.Douloureux = douloureux;
            this.TroubleHumeurComportement = troubleHumeurComportement;
            this.AnomaliePied = anomaliePied;
            this.TroubleSensibilite = troubleSensibilite;
            // Sourd with AppareilAuditif, and Malvoyant with AppareilVisuel, are separate flags.
            // The device flag is stored even when the matching condition flag is null or 0.
            this.Sourd = sourd;
            this.AppareilAuditif = appareilAuditif;
            this.Malvoyant = malvoyant;
            this.AppareilVisuel = appareilVisuel;
            this.MobiliteReduite = mobiliteReduite;
            // TypeAideTechnique defaults to GETTypeAideTechnique.AUCUNE when omitted. It is not
            // checked against MobiliteReduite, so a technical aid can be recorded with the
            // mobility flag unset.
            this.TypeAideTechnique = typeAideTechnique;
            this.Desorientation = desorientation;
            this.Deambulant = deambulant;
            this.AidePriseMedicament = aidePriseMedicament;
            this.TraitementsEcrases = traitementsEcrases;
            this.AideAlimentaire = aideAlimentaire;
            this.TroubleDeglutition = troubleDeglutition;
            this.ResidentTransfusion = residentTransfusion;
            this.DerniereProfession = derniereProfession;
            // NombreEnfantsTotal and NombreEnfantsDecedes are independent int? values. Nothing
            // keeps the deceased count within the total, and neither value has to be non-negative.
            this.NombreEnfantsTotal = nombreEnfantsTotal;
            this.NombreEnfantsDecedes = nombreEnfantsDecedes;
            // ResidentConsentement defaults to default(GETResidentConsentement) when omitted.
            // Equals handles it with one extra null test on the other record's value before
            // calling Equals.
            this.ResidentConsentement = residentConsentement;
            // Photo and the five object-typed FichierInfo members that follow FichierInfo are
            // stored as object. Their equality, hash and printed text all come from whatever
            // runtime type is placed in them.
            this.Photo = photo;
            // FichierInfo is a typed list, unlike the object-typed FichierInfo members after it.
            // It is compared element by element in order, while those members are compared through
            // their runtime type's Equals.
            this.FichierInfo = fichierInfo;
            this.FichierInfoMedical = fichierInfoMedical;
            this.FichierInfoFacturation = fichierInfoFacturation;
            this.FichierInfoProjetDeVie = fichierInfoProjetDeVie;
            this.FichierInfoAlimentation = fichierInfoAlimentation;
            this.FichierInfoAdministratif = fichierInfoAdministratif;
            // ResidentContrat and ResidentArticle are independent lists, so an article list does
            // not need a matching contract entry.
            this.ResidentContrat = residentContrat;
            this.ResidentArticle = residentArticle;
            // AlimentationInterdit is a single free-text value. It is separate from the structured
            // diet lists such as ResidentRegime and ResidentHypersensibilite and is not merged
            // with them.
            this.AlimentationInterdit = alimentationInterdit;
            this.ResidentQuantiteRepas = residentQuantiteRepas;
            // PriseDuRepas defaults to GETPriseDuRepas.AUTONOME when omitted.
            // AlimentationAccompagnement and RepasCommentaireAutonomie are stored without regard
            // to it.
            this.PriseDuRepas = priseDuRepas;
            this.AlimentationAccompagnement = alimentationAccompagnement;
            // The assignments are independent, so their order carries no meaning and no member is
            // derived from another. A new member needs a parameter, an assignment here and
            // matching entries in ToString, Equals and GetHashCode. Without those entries, those
            // methods do not see it.
            this.RepasCommentaireAutonomie = repasCommentaireAutonomie;
        }
        
        /// <summary>
        /// Adresse technique du résident
        /// </summary>
        /// <value>Adresse technique du résident</value>
        [DataMember(Name="Uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// Le résident est actif
        /// </summary>
        /// <value>Le résident est actif</value>
        [DataMember(Name="Actif", EmitDefaultValue=false)]
        public GETActif Actif { get; set; }

        /// <summary>
        /// le résident est archivé
        /// </summary>
        /// <value>le résident est archivé</value>
        [DataMember(Name="Archive", EmitDefaultValue=false)]
        public GETArchive Archive { get; set; }

        /// <summary>
        /// Civilité du résident
        /// </summary>
        /// <value>Civilité du résident</value>
        [DataMember(Name="Civilite", EmitDefaultValue=false)]
        public GETCivilite Civilite { get; set; }

        /// <summary>
        /// Genre du résident
        /// </summary>
        /// <value>Genre du résident</value>
        [DataMember(Name="Genre", EmitDefaultValue=false)]
        public GETGenre Genre { get; set; }

        /// <summary>
        /// Nom du résident (pratique, converti en majuscule à l&#39;enregistrement)
        /// </summary>
        /// <value>Nom du résident (pratique, converti en majuscule à l&#39;enregistrement)</value>
        [DataMember(Name="Nom", EmitDefaultValue=false)]
        public string Nom { get; set; }

        /// <summary>
        /// Nom de naissance du résident
        /// </summary>
        /// <value>Nom de naissance du résident</value>
        [DataMember(Name="NomJeuneFille", EmitDefaultValue=false)]
        public string NomJeuneFille { get; set; }

        /// <summary>
        /// Nom du résident donné au cours d&#39;une célébration religieuse
        /// </summary>
        /// <value>Nom du résident donné au cours d&#39;une célébration religieuse</value>
        [DataMember(Name="NomReligion", EmitDefaultValue=false)]
        public string NomReligion { get; set; }

        /// <summary>
        /// Prénom du résident
        /// </summary>
        /// <value>Prénom du résident</value>
        [DataMember(Name="Prenom", EmitDefaultValue=false)]
        public string Prenom { get; set; }

        /// <summary>
        /// Nationalité du résident
        /// </summary>
        /// <value>Nationalité du résident</value>
        [DataMember(Name="Nationalite", EmitDefaultValue=false)]
        public string Nationalite { get; set; }

        /// <summary>
        /// Numéro de téléphone portable du résident
        /// </summary>
        /// <value>Numéro de téléphone portable du résident</value>
        [DataMember(Name="Telephone", EmitDefaultValue=false)]
        public string Telephone { get; set; }

        /// <summary>
        /// Adresse courriel du résident
        /// </summary>
        /// <value>Adresse courriel du résident</value>
        [DataMember(Name="Mail", EmitDefaultValue=false)]
        public string Mail { get; set; }

        /// <summary>
        /// Age du résident
        /// </summary>
        /// <value>Age du résident</value>
        [DataMember(Name="Age", EmitDefaultValue=false)]
        public float? Age { get; set; }

        /// <summary>
        /// Date de naissance du résident
        /// </summary>
        /// <value>Date de naissance du résident</value>
        [DataMember(Name="DateNaissance", EmitDefaultValue=false)]
        public DateTime? DateNaissance { get; set; }

        /// <summary>
        /// Code postal du lieu de naissance du résident
        /// </summary>
        /// <value>Code postal du lieu de naissance du résident</value>
        [DataMember(Name="CodePostalNaissance", EmitDefaultValue=false)]
        public string CodePostalNaissance { get; set; }

        /// <summary>
        /// Ville du lieu de naissance du résident
        /// </summary>
        /// <value>Ville du lieu de naissance du résident</value>
        [DataMember(Name="VilleNaissance", EmitDefaultValue=false)]
        public string VilleNaissance { get; set; }

        /// <summary>
        /// IdentifiantDepartement du lieu de naissance du résident
        /// </summary>
        /// <value>IdentifiantDepartement du lieu de naissance du résident</value>
        [DataMember(Name="IdentifiantDepartementNaissance", EmitDefaultValue=false)]
        public GETIdentifiantDepartement IdentifiantDepartementNaissance { get; set; }

        /// <summary>
        /// IdentifiantPays du lieu de naissance du résident
        /// </summary>
        /// <value>IdentifiantPays du lieu de naissance du résident</value>
        [DataMember(Name="IdentifiantPaysNaissance", EmitDefaultValue=false)]
        public Pays IdentifiantPaysNaissance { get; set; }

        /// <summary>
        /// Pays du lieu de naissance du résident (pratique, non à l&#39;instar des autres &quot;Pays&quot;)
        /// </summary>
        /// <value>Pays du lieu de naissance du résident (pratique, non à l&#39;instar des autres &quot;Pays&quot;)</value>
        [DataMember(Name="PaysNaissance", EmitDefaultValue=false)]
        public string PaysNaissance { get; set; }

        /// <summary>
        /// Situation familiale du résident
        /// </summary>
        /// <value>Situation familiale du résident</value>
        [DataMember(Name="SituationFamiliale", EmitDefaultValue=false)]
        public GETSituationFamiliale SituationFamiliale { get; set; }

        /// <summary>
        /// Référence vers la fiche résident du conjoint du résident
        /// </summary>
        /// <value>Référence vers la fiche résident du conjoint du résident</value>
        [DataMember(Name="UriResidentCouple", EmitDefaultValue=false)]
        public string UriResidentCouple { get; set; }

        /// <summary>
        /// Identifiant administratif du résident
        /// </summary>
        /// <value>Identifiant administratif du résident</value>
        [DataMember(Name="IdentifiantAdministratif", EmitDefaultValue=false)]
        public string IdentifiantAdministratif { get; set; }

        /// <summary>
        /// Date d&#39;entrée du résident dans la structure
        /// </summary>
        /// <value>Date d&#39;entrée du résident dans la structure</value>
        [DataMember(Name="DateEntree", EmitDefaultValue=false)]
        public DateTime? DateEntree { get; set; }

        /// <summary>
        /// Date de sortie du résident de la structure
        /// </summary>
        /// <value>Date de sortie du résident de la structure</value>
        [DataMember(Name="DateSortie", EmitDefaultValue=false)]
        public DateTime? DateSortie { get; set; }

        /// <summary>
        /// Gets or Sets EtablissementChambre
        /// </summary>
        [DataMember(Name="EtablissementChambre", EmitDefaultValue=false)]
        public GETEtablissementChambre EtablissementChambre { get; set; }

        /// <summary>
        /// Gets or Sets ResidentPieceIdentite
        /// </summary>
        [DataMember(Name="ResidentPieceIdentite", EmitDefaultValue=false)]
        public List<GETResidentPieceIdentite> ResidentPieceIdentite { get; set; }

        /// <summary>
        /// Le résident a donné son accord pour la contribution élargie
        /// </summary>
        /// <value>Le résident a donné son accord pour la contribution élargie</value>
        [DataMember(Name="AccordReglement", EmitDefaultValue=false)]
        public int? AccordReglement { get; set; }

        /// <summary>
        /// Date d&#39;accord pour la contribution élargie
        /// </summary>
        /// <value>Date d&#39;accord pour la contribution élargie</value>
        [DataMember(Name="DateAccordReglement", EmitDefaultValue=false)]
        public DateTime? DateAccordReglement { get; set; }

        /// <summary>
        /// Assurance responsabilité civile du résident
        /// </summary>
        /// <value>Assurance responsabilité civile du résident</value>
        [DataMember(Name="AssuranceResponsabiliteCivile", EmitDefaultValue=false)]
        public string AssuranceResponsabiliteCivile { get; set; }

        /// <summary>
        /// Numéro d&#39;assurance responsabilité civile du résident
        /// </summary>
        /// <value>Numéro d&#39;assurance responsabilité civile du résident</value>
        [DataMember(Name="NumeroAssuranceResponsabiliteCivile", EmitDefaultValue=false)]
        public string NumeroAssuranceResponsabiliteCivile { get; set; }

        /// <summary>
        /// Date de début d&#39;assurance responsabilité civile du résident
        /// </summary>
        /// <value>Date de début d&#39;assurance responsabilité civile du résident</value>
        [DataMember(Name="DateDebutAssuranceResponsabiliteCivile", EmitDefaultValue=false)]
        public DateTime? DateDebutAssuranceResponsabiliteCivile { get; set; }

        /// <summary>
        /// Date de fin d&#39;assurance responsabilité civile du résident
        /// </summary>
        /// <value>Date de fin d&#39;assurance responsabilité civile du résident</value>
        [DataMember(Name="DateFinAssuranceResponsabiliteCivile", EmitDefaultValue=false)]
        public DateTime? DateFinAssuranceResponsabiliteCivile { get; set; }

        /// <summary>
        /// Pour l&#39;accueil permanent preciser ici le type de prise en charge
        /// </summary>
        /// <value>Pour l&#39;accueil permanent preciser ici le type de prise en charge</value>
        [DataMember(Name="CommentaireContrat", EmitDefaultValue=false)]
        public string CommentaireContrat { get; set; }

        /// <summary>
        /// Lieu de provenance du résident vis à vis de la structure
        /// </summary>
        /// <value>Lieu de provenance du résident vis à vis de la structure</value>
        [DataMember(Name="ProvenanceIdentifiantProximite", EmitDefaultValue=false)]
        public GETProvenanceIdentifiantProximite ProvenanceIdentifiantProximite { get; set; }

        /// <summary>
        /// Pays de provenance du résident vis à vis de la structure
        /// </summary>
        /// <value>Pays de provenance du résident vis à vis de la structure</value>
        [DataMember(Name="ProvenanceProximiteIdentifiantPays", EmitDefaultValue=false)]
        public Pays ProvenanceProximiteIdentifiantPays { get; set; }

        /// <summary>
        /// Provenance du résident vis à vis de l&#39;entrée en résidence
        /// </summary>
        /// <value>Provenance du résident vis à vis de l&#39;entrée en résidence</value>
        [DataMember(Name="IdentifiantProvenance", EmitDefaultValue=false)]
        public GETIdentifiantProvenance IdentifiantProvenance { get; set; }

        /// <summary>
        /// Provenance du résident vis à vis de l&#39;entrée en résidence (établissement, famille, hôpital, rue, …), si IdentifiantProvenance &#x3D; 4
        /// </summary>
        /// <value>Provenance du résident vis à vis de l&#39;entrée en résidence (établissement, famille, hôpital, rue, …), si IdentifiantProvenance &#x3D; 4</value>
        [DataMember(Name="Provenance", EmitDefaultValue=false)]
        public string Provenance { get; set; }

        /// <summary>
        /// Code Finess du lieu de provenance du résident
        /// </summary>
        /// <value>Code Finess du lieu de provenance du résident</value>
        [DataMember(Name="ProvenanceFiness", EmitDefaultValue=false)]
        public string ProvenanceFiness { get; set; }

        /// <summary>
        /// Nom du lieu de provenance du résident
        /// </summary>
        /// <value>Nom du lieu de provenance du résident</value>
        [DataMember(Name="ProvenanceLibelle", EmitDefaultValue=false)]
        public string ProvenanceLibelle { get; set; }

        /// <summary>
        /// Adresse postale du lieu de provenance du résident
        /// </summary>
        /// <value>Adresse postale du lieu de provenance du résident</value>
        [DataMember(Name="ProvenanceAdresse", EmitDefaultValue=false)]
        public string ProvenanceAdresse { get; set; }

        /// <summary>
        /// Code postal du lieu de provenance du résident
        /// </summary>
        /// <value>Code postal du lieu de provenance du résident</value>
        [DataMember(Name="ProvenanceCodePostal", EmitDefaultValue=false)]
        public string ProvenanceCodePostal { get; set; }

        /// <summary>
        /// Ville du lieu de provenance du résident
        /// </summary>
        /// <value>Ville du lieu de provenance du résident</value>
        [DataMember(Name="ProvenanceVille", EmitDefaultValue=false)]
        public string ProvenanceVille { get; set; }

        /// <summary>
        /// Identifiant de département du lieu de provenance du résident
        /// </summary>
        /// <value>Identifiant de département du lieu de provenance du résident</value>
        [DataMember(Name="ProvenanceIdentifiantDepartement", EmitDefaultValue=false)]
        public GETIdentifiantDepartement ProvenanceIdentifiantDepartement { get; set; }

        /// <summary>
        /// Identifiant de pays du lieu de provenance du résident
        /// </summary>
        /// <value>Identifiant de pays du lieu de provenance du résident</value>
        [DataMember(Name="ProvenanceIdentifiantPays", EmitDefaultValue=false)]
        public Pays ProvenanceIdentifiantPays { get; set; }

        /// <summary>
        /// Numéro de téléphone du lieu de provenance du résident
        /// </summary>
        /// <value>Numéro de téléphone du lieu de provenance du résident</value>
        [DataMember(Name="ProvenanceTelephoneFixe", EmitDefaultValue=false)]
        public string ProvenanceTelephoneFixe { get; set; }

        /// <summary>
        /// Numéro de téléphone supplémentaire du lieu de provenance du résident
        /// </summary>
        /// <value>Numéro de téléphone supplémentaire du lieu de provenance du résident</value>
        [DataMember(Name="ProvenanceAutreTelephoneFixe", EmitDefaultValue=false)]
        public string ProvenanceAutreTelephoneFixe { get; set; }

        /// <summary>
        /// Mode de résidence du résident
        /// </summary>
        /// <value>Mode de résidence du résident</value>
        [DataMember(Name="IdentifiantModeResidence", EmitDefaultValue=false)]
        public GETIdentifiantModeResidence IdentifiantModeResidence { get; set; }

        /// <summary>
        /// Dernier domicile du résident
        /// </summary>
        /// <value>Dernier domicile du résident</value>
        [DataMember(Name="DernierDomicileAdresse", EmitDefaultValue=false)]
        public string DernierDomicileAdresse { get; set; }

        /// <summary>
        /// Code postal du dernier domicile du résident
        /// </summary>
        /// <value>Code postal du dernier domicile du résident</value>
        [DataMember(Name="DernierDomicileCodePostal", EmitDefaultValue=false)]
        public string DernierDomicileCodePostal { get; set; }

        /// <summary>
        /// Ville du dernier domicile du résident
        /// </summary>
        /// <value>Ville du dernier domicile du résident</value>
        [DataMember(Name="DernierDomicileVille", EmitDefaultValue=false)]
        public string DernierDomicileVille { get; set; }

        /// <summary>
        /// Identifiant du département du domicile du résident
        /// </summary>
        /// <value>Identifiant du département du domicile du résident</value>
        [DataMember(Name="DernierDomicileIdentifiantDepartement", EmitDefaultValue=false)]
        public GETIdentifiantDepartement DernierDomicileIdentifiantDepartement { get; set; }

        /// <summary>
        /// Identifiant du pays du domicile du résident
        /// </summary>
        /// <value>Identifiant du pays du domicile du résident</value>
        [DataMember(Name="DernierDomicileIdentifiantPays", EmitDefaultValue=false)]
        public Pays DernierDomicileIdentifiantPays { get; set; }

        /// <summary>
        /// Pays du domicile du résident
        /// </summary>
        /// <value>Pays du domicile du résident</value>
        [DataMember(Name="DernierDomicilePays", EmitDefaultValue=false)]
        public string DernierDomicilePays { get; set; }

        /// <summary>
        /// Numéro de téléphone du domicile du résident
        /// </summary>
        /// <value>Numéro de téléphone du domicile du résident</value>
        [DataMember(Name="DernierDomicileTelephoneFixe", EmitDefaultValue=false)]
        public string DernierDomicileTelephoneFixe { get; set; }

        /// <summary>
        /// Numéro de téléphone supplémentaire du domicile du résident
        /// </summary>
        /// <value>Numéro de téléphone supplémentaire du domicile du résident</value>
        [DataMember(Name="DernierDomicileAutreTelephoneFixe", EmitDefaultValue=false)]
        public string DernierDomicileAutreTelephoneFixe { get; set; }

        /// <summary>
        /// Dernier domicile connu du résident
        /// </summary>
        /// <value>Dernier domicile connu du résident</value>
        [DataMember(Name="DomicileSecoursAdresse", EmitDefaultValue=false)]
        public string DomicileSecoursAdresse { get; set; }

        /// <summary>
        /// Code postal du dernier domicile connu du résident
        /// </summary>
        /// <value>Code postal du dernier domicile connu du résident</value>
        [DataMember(Name="DomicileSecoursCodePostal", EmitDefaultValue=false)]
        public string DomicileSecoursCodePostal { get; set; }

        /// <summary>
        /// Ville du dernier domicile connu du résident
        /// </summary>
        /// <value>Ville du dernier domicile connu du résident</value>
        [DataMember(Name="DomicileSecoursVille", EmitDefaultValue=false)]
        public string DomicileSecoursVille { get; set; }

        /// <summary>
        /// Identifiant du département du domicile du résident
        /// </summary>
        /// <value>Identifiant du département du domicile du résident</value>
        [DataMember(Name="DomicileSecoursIdentifiantDepartement", EmitDefaultValue=false)]
        public GETIdentifiantDepartement DomicileSecoursIdentifiantDepartement { get; set; }

        /// <summary>
        /// Identifiant du pays du domicile du résident
        /// </summary>
        /// <value>Identifiant du pays du domicile du résident</value>
        [DataMember(Name="DomicileSecoursIdentifiantPays", EmitDefaultValue=false)]
        public Pays DomicileSecoursIdentifiantPays { get; set; }

        /// <summary>
        /// Pays du dernier domicile connu du résident
        /// </summary>
        /// <value>Pays du dernier domicile connu du résident</value>
        [DataMember(Name="DomicileSecoursPays", EmitDefaultValue=false)]
        public string DomicileSecoursPays { get; set; }

        /// <summary>
        /// Numéro de téléphone supplémentaire du dernier domicile connu du résident
        /// </summary>
        /// <value>Numéro de téléphone supplémentaire du dernier domicile connu du résident</value>
        [DataMember(Name="DomicileSecoursTelephoneFixe", EmitDefaultValue=false)]
        public string DomicileSecoursTelephoneFixe { get; set; }

        /// <summary>
        /// Gets or Sets DomicileSecoursAutreTelephoneFixe
        /// </summary>
        [DataMember(Name="DomicileSecoursAutreTelephoneFixe", EmitDefaultValue=false)]
        public string DomicileSecoursAutreTelephoneFixe { get; set; }

        /// <summary>
        /// Gets or Sets ResidentSecuriteSociale
        /// </summary>
        [DataMember(Name="ResidentSecuriteSociale", EmitDefaultValue=false)]
        public List<GETResidentSecuriteSociale> ResidentSecuriteSociale { get; set; }

        /// <summary>
        /// Gets or Sets ResidentMutuelle
        /// </summary>
        [DataMember(Name="ResidentMutuelle", EmitDefaultValue=false)]
        public List<GETResidentMutuelle> ResidentMutuelle { get; set; }

        /// <summary>
        /// Gets or Sets ResidentCaisse
        /// </summary>
        [DataMember(Name="ResidentCaisse", EmitDefaultValue=false)]
        public List<GETResidentCaisse> ResidentCaisse { get; set; }

        /// <summary>
        /// Gets or Sets ResidentAide
        /// </summary>
        [DataMember(Name="ResidentAide", EmitDefaultValue=false)]
        public List<GETResidentAide> ResidentAide { get; set; }

        /// <summary>
        /// Gets or Sets Gir
        /// </summary>
        [DataMember(Name="Gir", EmitDefaultValue=false)]
        public object Gir { get; set; }

        /// <summary>
        /// Date d&#39;évaluation du GIR
        /// </summary>
        /// <value>Date d&#39;évaluation du GIR</value>
        [DataMember(Name="DateGir", EmitDefaultValue=false)]
        public DateTime? DateGir { get; set; }

        /// <summary>
        /// Utilisateur qui a effectué l&#39;évaluation du GIR
        /// </summary>
        /// <value>Utilisateur qui a effectué l&#39;évaluation du GIR</value>
        [DataMember(Name="UriPersonnelGir", EmitDefaultValue=false)]
        public string UriPersonnelGir { get; set; }

        /// <summary>
        /// Gets or Sets GirFactu
        /// </summary>
        [DataMember(Name="GirFactu", EmitDefaultValue=false)]
        public string GirFactu { get; set; }

        /// <summary>
        /// Date d&#39;évaluation du GirFactu
        /// </summary>
        /// <value>Date d&#39;évaluation du GirFactu</value>
        [DataMember(Name="DateGirFactu", EmitDefaultValue=false)]
        public DateTime? DateGirFactu { get; set; }

        /// <summary>
        /// Gets or Sets UriPersonnelGirFactu
        /// </summary>
        [DataMember(Name="UriPersonnelGirFactu", EmitDefaultValue=false)]
        public string UriPersonnelGirFactu { get; set; }

        /// <summary>
        /// Evaluation du score au test du MMS (valeur entre 0 et 30)
        /// </summary>
        /// <value>Evaluation du score au test du MMS (valeur entre 0 et 30)</value>
        [DataMember(Name="MMS", EmitDefaultValue=false)]
        public string MMS { get; set; }

        /// <summary>
        /// Gets or Sets Pathos
        /// </summary>
        [DataMember(Name="Pathos", EmitDefaultValue=false)]
        public string Pathos { get; set; }

        /// <summary>
        /// Demande de dérogation de prise en charge des personnes en GIR 5 et 6
        /// </summary>
        /// <value>Demande de dérogation de prise en charge des personnes en GIR 5 et 6</value>
        [DataMember(Name="DerogationGIR60", EmitDefaultValue=false)]
        public int? DerogationGIR60 { get; set; }

        /// <summary>
        /// Aptitude au droit de vote
        /// </summary>
        /// <value>Aptitude au droit de vote</value>
        [DataMember(Name="DroitVote", EmitDefaultValue=false)]
        public int? DroitVote { get; set; }

        /// <summary>
        /// Commentaire sur le droit de vote du résident
        /// </summary>
        /// <value>Commentaire sur le droit de vote du résident</value>
        [DataMember(Name="DroitVoteCommentaire", EmitDefaultValue=false)]
        public string DroitVoteCommentaire { get; set; }

        /// <summary>
        /// Gets or Sets ResidentPraticien
        /// </summary>
        [DataMember(Name="ResidentPraticien", EmitDefaultValue=false)]
        public List<GETResidentPraticien> ResidentPraticien { get; set; }

        /// <summary>
        /// Gets or Sets OrganismePompeFunebre
        /// </summary>
        [DataMember(Name="OrganismePompeFunebre", EmitDefaultValue=false)]
        public string OrganismePompeFunebre { get; set; }

        /// <summary>
        /// Gets or Sets NumeroContratObseques
        /// </summary>
        [DataMember(Name="NumeroContratObseques", EmitDefaultValue=false)]
        public string NumeroContratObseques { get; set; }

        /// <summary>
        /// Choix du résident en cas de décès
        /// </summary>
        /// <value>Choix du résident en cas de décès</value>
        [DataMember(Name="Cremation", EmitDefaultValue=false)]
        public int? Cremation { get; set; }

        /// <summary>
        /// Résident suivi par PaceMaker
        /// </summary>
        /// <value>Résident suivi par PaceMaker</value>
        [DataMember(Name="PaceMaker", EmitDefaultValue=false)]
        public int? PaceMaker { get; set; }

        /// <summary>
        /// Date de controle du prochain PaceMaker
        /// </summary>
        /// <value>Date de controle du prochain PaceMaker</value>
        [DataMember(Name="DateControlePaceMaker", EmitDefaultValue=false)]
        public DateTime? DateControlePaceMaker { get; set; }

        /// <summary>
        /// Commentaire sur le suivi du PaceMaker
        /// </summary>
        /// <value>Commentaire sur le suivi du PaceMaker</value>
        [DataMember(Name="CommentairePaceMaker", EmitDefaultValue=false)]
        public string CommentairePaceMaker { get; set; }

        /// <summary>
        /// Gets or Sets CommentaireAuQuotidien
        /// </summary>
        [DataMember(Name="CommentaireAuQuotidien", EmitDefaultValue=false)]
        public string CommentaireAuQuotidien { get; set; }

        /// <summary>
        /// Gets or Sets CommentaireInformationsGenerales
        /// </summary>
        [DataMember(Name="CommentaireInformationsGenerales", EmitDefaultValue=false)]
        public string CommentaireInformationsGenerales { get; set; }

        /// <summary>
        /// Gets or Sets ResidentContact
        /// </summary>
        [DataMember(Name="ResidentContact", EmitDefaultValue=false)]
        public List<GETResidentContact> ResidentContact { get; set; }

        /// <summary>
        /// Gets or Sets ResidentInventaire
        /// </summary>
        [DataMember(Name="ResidentInventaire", EmitDefaultValue=false)]
        public List<GETResidentInventaire> ResidentInventaire { get; set; }

        /// <summary>
        /// Code client (sage) du résident
        /// </summary>
        /// <value>Code client (sage) du résident</value>
        [DataMember(Name="CompteTiers", EmitDefaultValue=false)]
        public string CompteTiers { get; set; }

        /// <summary>
        /// Compte auxiliaire du résident
        /// </summary>
        /// <value>Compte auxiliaire du résident</value>
        [DataMember(Name="CompteAuxiliaire", EmitDefaultValue=false)]
        public string CompteAuxiliaire { get; set; }

        /// <summary>
        /// Gets or Sets FacturationCouple
        /// </summary>
        [DataMember(Name="FacturationCouple", EmitDefaultValue=false)]
        public GETFacturationCouple FacturationCouple { get; set; }

        /// <summary>
        /// Adresse de facturation du résident
        /// </summary>
        /// <value>Adresse de facturation du résident</value>
        [DataMember(Name="FacturationAdresse", EmitDefaultValue=false)]
        public string FacturationAdresse { get; set; }

        /// <summary>
        /// Code postal de facturation du résident
        /// </summary>
        /// <value>Code postal de facturation du résident</value>
        [DataMember(Name="FacturationCodePostal", EmitDefaultValue=false)]
        public string FacturationCodePostal { get; set; }

        /// <summary>
        /// Ville de facturation du résident
        /// </summary>
        /// <value>Ville de facturation du résident</value>
        [DataMember(Name="FacturationVille", EmitDefaultValue=false)]
        public string FacturationVille { get; set; }

        /// <summary>
        /// Identifiant de département de domiciliation de la facturation du résident
        /// </summary>
        /// <value>Identifiant de département de domiciliation de la facturation du résident</value>
        [DataMember(Name="FacturationIdentifiantDepartement", EmitDefaultValue=false)]
        public GETIdentifiantDepartement FacturationIdentifiantDepartement { get; set; }

        /// <summary>
        /// Identifiant de pays de domiciliation de la facturation du résident
        /// </summary>
        /// <value>Identifiant de pays de domiciliation de la facturation du résident</value>
        [DataMember(Name="FacturationIdentifiantPays", EmitDefaultValue=false)]
        public Pays FacturationIdentifiantPays { get; set; }

        /// <summary>
        /// Pays de la facturation du résident
        /// </summary>
        /// <value>Pays de la facturation du résident</value>
        [DataMember(Name="FacturationPays", EmitDefaultValue=false)]
        public string FacturationPays { get; set; }

        /// <summary>
        /// Numéro de téléphone de la facturation du résident
        /// </summary>
        /// <value>Numéro de téléphone de la facturation du résident</value>
        [DataMember(Name="FacturationTelephoneFixe", EmitDefaultValue=false)]
        public string FacturationTelephoneFixe { get; set; }

        /// <summary>
        /// Numéro de téléphone supplémentaire de la facturation du résident
        /// </summary>
        /// <value>Numéro de téléphone supplémentaire de la facturation du résident</value>
        [DataMember(Name="FacturationAutreTelephoneFixe", EmitDefaultValue=false)]
        public string FacturationAutreTelephoneFixe { get; set; }

        /// <summary>
        /// Pour accueil temporaire seulement, commentaire sur la facturation du résident
        /// </summary>
        /// <value>Pour accueil temporaire seulement, commentaire sur la facturation du résident</value>
        [DataMember(Name="FacturationCommentaire", EmitDefaultValue=false)]
        public string FacturationCommentaire { get; set; }

        /// <summary>
        /// Commentaire sur la facturation du résident, non prioritaire sur les autres commentaires
        /// </summary>
        /// <value>Commentaire sur la facturation du résident, non prioritaire sur les autres commentaires</value>
        [DataMember(Name="FacturationCommentaireFacture", EmitDefaultValue=false)]
        public string FacturationCommentaireFacture { get; set; }

        /// <summary>
        /// Date de début d&#39;utilisation du commentaire sur facturation
        /// </summary>
        /// <value>Date de début d&#39;utilisation du commentaire sur facturation</value>
        [DataMember(Name="FacturationDateDebutCommentaireFacture", EmitDefaultValue=false)]
        public DateTime? FacturationDateDebutCommentaireFacture { get; set; }

        /// <summary>
        /// Date de fin d&#39;utilisation du commentaire sur facturation
        /// </summary>
        /// <value>Date de fin d&#39;utilisation du commentaire sur facturation</value>
        [DataMember(Name="FacturationDateFinCommentaireFacture", EmitDefaultValue=false)]
        public DateTime? FacturationDateFinCommentaireFacture { get; set; }

        /// <summary>
        /// Mode de règlement utilisé par le résident (prélèvement ou télérèglement par défaut sinon)
        /// </summary>
        /// <value>Mode de règlement utilisé par le résident (prélèvement ou télérèglement par défaut sinon)</value>
        [DataMember(Name="ModeReglement", EmitDefaultValue=false)]
        public GETModeReglement ModeReglement { get; set; }

        /// <summary>
        /// Titulaire du compte bancaire du résident
        /// </summary>
        /// <value>Titulaire du compte bancaire du résident</value>
        [DataMember(Name="ModeReglementTitulaire", EmitDefaultValue=false)]
        public string ModeReglementTitulaire { get; set; }

        /// <summary>
        /// Banque du résident pour le mode de réglement choisi
        /// </summary>
        /// <value>Banque du résident pour le mode de réglement choisi</value>
        [DataMember(Name="UriBanqueModeReglement", EmitDefaultValue=false)]
        public string UriBanqueModeReglement { get; set; }

        /// <summary>
        /// Numéro d&#39;identification de la banque du résident (42 caractères non modifiables pour le prélèvement sabi)
        /// </summary>
        /// <value>Numéro d&#39;identification de la banque du résident (42 caractères non modifiables pour le prélèvement sabi)</value>
        [DataMember(Name="ModeReglementBic", EmitDefaultValue=false)]
        public string ModeReglementBic { get; set; }

        /// <summary>
        /// Gets or Sets ModeReglementRib
        /// </summary>
        [DataMember(Name="ModeReglementRib", EmitDefaultValue=false)]
        public string ModeReglementRib { get; set; }

        /// <summary>
        /// Gets or Sets ModeReglementIban
        /// </summary>
        [DataMember(Name="ModeReglementIban", EmitDefaultValue=false)]
        public string ModeReglementIban { get; set; }

        /// <summary>
        /// Gets or Sets ModeReglementJourEcheance
        /// </summary>
        [DataMember(Name="ModeReglementJourEcheance", EmitDefaultValue=false)]
        public int? ModeReglementJourEcheance { get; set; }

        /// <summary>
        /// Gets or Sets ModeReglementDateAutorisation
        /// </summary>
        [DataMember(Name="ModeReglementDateAutorisation", EmitDefaultValue=false)]
        public DateTime? ModeReglementDateAutorisation { get; set; }

        /// <summary>
        /// Gets or Sets ModeReglementIdentifiantComptableSEPA
        /// </summary>
        [DataMember(Name="ModeReglementIdentifiantComptableSEPA", EmitDefaultValue=false)]
        public string ModeReglementIdentifiantComptableSEPA { get; set; }

        /// <summary>
        /// Gets or Sets Mandat
        /// </summary>
        [DataMember(Name="Mandat", EmitDefaultValue=false)]
        public List<GETMandat> Mandat { get; set; }

        /// <summary>
        /// Gets or Sets ResidentDebiteur
        /// </summary>
        [DataMember(Name="ResidentDebiteur", EmitDefaultValue=false)]
        public List<GETResidentDebiteur> ResidentDebiteur { get; set; }

        /// <summary>
        /// Gets or Sets ResidentPathologie
        /// </summary>
        [DataMember(Name="ResidentPathologie", EmitDefaultValue=false)]
        public List<GETResidentPathologie> ResidentPathologie { get; set; }

        /// <summary>
        /// Gets or Sets ResidentAld
        /// </summary>
        [DataMember(Name="ResidentAld", EmitDefaultValue=false)]
        public List<GETResidentAld> ResidentAld { get; set; }

        /// <summary>
        /// Gets or Sets ResidentHypersensibilite
        /// </summary>
        [DataMember(Name="ResidentHypersensibilite", EmitDefaultValue=false)]
        public List<GETResidentHypersensibilite> ResidentHypersensibilite { get; set; }

        /// <summary>
        /// Gets or Sets ResidentVaccin
        /// </summary>
        [DataMember(Name="ResidentVaccin", EmitDefaultValue=false)]
        public List<GETResidentVaccin> ResidentVaccin { get; set; }

        /// <summary>
        /// Gets or Sets ResidentBacterie
        /// </summary>
        [DataMember(Name="ResidentBacterie", EmitDefaultValue=false)]
        public List<GETResidentBacterie> ResidentBacterie { get; set; }

        /// <summary>
        /// Gets or Sets ResidentRisque
        /// </summary>
        [DataMember(Name="ResidentRisque", EmitDefaultValue=false)]
        public List<GETResidentRisque> ResidentRisque { get; set; }

        /// <summary>
        /// Gets or Sets ResidentRegime
        /// </summary>
        [DataMember(Name="ResidentRegime", EmitDefaultValue=false)]
        public List<GETResidentRegime> ResidentRegime { get; set; }

        /// <summary>
        /// Gets or Sets ResidentTexture
        /// </summary>
        [DataMember(Name="ResidentTexture", EmitDefaultValue=false)]
        public List<GETResidentTexture> ResidentTexture { get; set; }

        /// <summary>
        /// Gets or Sets ResidentModeAlimentation
        /// </summary>
        [DataMember(Name="ResidentModeAlimentation", EmitDefaultValue=false)]
        public List<GETResidentModeAlimentation> ResidentModeAlimentation { get; set; }

        /// <summary>
        /// Gets or Sets ResidentComplementAliment
        /// </summary>
        [DataMember(Name="ResidentComplementAliment", EmitDefaultValue=false)]
        public List<GETResidentComplementAliment> ResidentComplementAliment { get; set; }

        /// <summary>
        /// Gets or Sets ResidentBoisson
        /// </summary>
        [DataMember(Name="ResidentBoisson", EmitDefaultValue=false)]
        public List<GETResidentBoisson> ResidentBoisson { get; set; }

        /// <summary>
        /// Gets or Sets BonneHydratation
        /// </summary>
        [DataMember(Name="BonneHydratation", EmitDefaultValue=false)]
        public int? BonneHydratation { get; set; }

        /// <summary>
        /// Gets or Sets BoitSeule
        /// </summary>
        [DataMember(Name="BoitSeule", EmitDefaultValue=false)]
        public int? BoitSeule { get; set; }

        /// <summary>
        /// Gets or Sets StimulationPourBoire
        /// </summary>
        [DataMember(Name="StimulationPourBoire", EmitDefaultValue=false)]
        public int? StimulationPourBoire { get; set; }

        /// <summary>
        /// Gets or Sets HydratationCommentaire
        /// </summary>
        [DataMember(Name="HydratationCommentaire", EmitDefaultValue=false)]
        public string HydratationCommentaire { get; set; }

        /// <summary>
        /// Gets or Sets AlimentationAlcool
        /// </summary>
        [DataMember(Name="AlimentationAlcool", EmitDefaultValue=false)]
        public int? AlimentationAlcool { get; set; }

        /// <summary>
        /// Gets or Sets Douloureux
        /// </summary>
        [DataMember(Name="Douloureux", EmitDefaultValue=false)]
        public int? Douloureux { get; set; }

        /// <summary>
        /// Gets or Sets TroubleHumeurComportement
        /// </summary>
        [DataMember(Name="TroubleHumeurComportement", EmitDefaultValue=false)]
        public int? TroubleHumeurComportement { get; set; }

        /// <summary>
        /// Gets or Sets AnomaliePied
        /// </summary>
        [DataMember(Name="AnomaliePied", EmitDefaultValue=false)]
        public int? AnomaliePied { get; set; }

        /// <summary>
        /// Gets or Sets TroubleSensibilite
        /// </summary>
        [DataMember(Name="TroubleSensibilite", EmitDefaultValue=false)]
        public int? TroubleSensibilite { get; set; }

        /// <summary>
        /// Gets or Sets Sourd
        /// </summary>
        [DataMember(Name="Sourd", EmitDefaultValue=false)]
        public int? Sourd { get; set; }

        /// <summary>
        /// Gets or Sets AppareilAuditif
        /// </summary>
        [DataMember(Name="AppareilAuditif", EmitDefaultValue=false)]
        public int? AppareilAuditif { get; set; }

        /// <summary>
        /// Gets or Sets Malvoyant
        /// </summary>
        [DataMember(Name="Malvoyant", EmitDefaultValue=false)]
        public int? Malvoyant { get; set; }

        /// <summary>
        /// Gets or Sets AppareilVisuel
        /// </summary>
        [DataMember(Name="AppareilVisuel", EmitDefaultValue=false)]
        public int? AppareilVisuel { get; set; }

        /// <summary>
        /// Gets or Sets MobiliteReduite
        /// </summary>
        [DataMember(Name="MobiliteReduite", EmitDefaultValue=false)]
        public int? MobiliteReduite { get; set; }

        /// <summary>
        /// Gets or Sets TypeAideTechnique
        /// </summary>
        [DataMember(Name="TypeAideTechnique", EmitDefaultValue=false)]
        public GETTypeAideTechnique TypeAideTechnique { get; set; }

        /// <summary>
        /// Gets or Sets Desorientation
        /// </summary>
        [DataMember(Name="Desorientation", EmitDefaultValue=false)]
        public int? Desorientation { get; set; }

        /// <summary>
        /// Gets or Sets Deambulant
        /// </summary>
        [DataMember(Name="Deambulant", EmitDefaultValue=false)]
        public int? Deambulant { get; set; }

        /// <summary>
        /// Gets or Sets AidePriseMedicament
        /// </summary>
        [DataMember(Name="AidePriseMedicament", EmitDefaultValue=false)]
        public int? AidePriseMedicament { get; set; }

        /// <summary>
        /// Gets or Sets TraitementsEcrases
        /// </summary>
        [DataMember(Name="TraitementsEcrases", EmitDefaultValue=false)]
        public int? TraitementsEcrases { get; set; }

        /// <summary>
        /// Gets or Sets AideAlimentaire
        /// </summary>
        [DataMember(Name="AideAlimentaire", EmitDefaultValue=false)]
        public int? AideAlimentaire { get; set; }

        /// <summary>
        /// Gets or Sets TroubleDeglutition
        /// </summary>
        [DataMember(Name="TroubleDeglutition", EmitDefaultValue=false)]
        public int? TroubleDeglutition { get; set; }

        /// <summary>
        /// Gets or Sets ResidentTransfusion
        /// </summary>
        [DataMember(Name="ResidentTransfusion", EmitDefaultValue=false)]
        public List<GETResidentTransfusion> ResidentTransfusion { get; set; }

        /// <summary>
        /// Gets or Sets DerniereProfession
        /// </summary>
        [DataMember(Name="DerniereProfession", EmitDefaultValue=false)]
        public string DerniereProfession { get; set; }

        /// <summary>
        /// Gets or Sets NombreEnfantsTotal
        /// </summary>
        [DataMember(Name="NombreEnfantsTotal", EmitDefaultValue=false)]
        public int? NombreEnfantsTotal { get; set; }

        /// <summary>
        /// Gets or Sets NombreEnfantsDecedes
        /// </summary>
        [DataMember(Name="NombreEnfantsDecedes", EmitDefaultValue=false)]
        public int? NombreEnfantsDecedes { get; set; }

        /// <summary>
        /// Gets or Sets ResidentConsentement
        /// </summary>
        [DataMember(Name="ResidentConsentement", EmitDefaultValue=false)]
        public GETResidentConsentement ResidentConsentement { get; set; }

        /// <summary>
        /// Gets or Sets Photo
        /// </summary>
        [DataMember(Name="Photo", EmitDefaultValue=false)]
        public object Photo { get; set; }

        /// <summary>
        /// Gets or Sets FichierInfo
        /// </summary>
        [DataMember(Name="FichierInfo", EmitDefaultValue=false)]
        public List<GETFichierInfo> FichierInfo { get; set; }

        /// <summary>
        /// Gets or Sets FichierInfoMedical
        /// </summary>
        [DataMember(Name="FichierInfoMedical", EmitDefaultValue=false)]
        public object FichierInfoMedical { get; set; }

        /// <summary>
        /// Gets or Sets FichierInfoFacturation
        /// </summary>
        [DataMember(Name="FichierInfoFacturation", EmitDefaultValue=false)]
        public object FichierInfoFacturation { get; set; }

        /// <summary>
        /// Gets or Sets FichierInfoProjetDeVie
        /// </summary>
        [DataMember(Name="FichierInfoProjetDeVie", EmitDefaultValue=false)]
        public object FichierInfoProjetDeVie { get; set; }

        /// <summary>
        /// Gets or Sets FichierInfoAlimentation
        /// </summary>
        [DataMember(Name="FichierInfoAlimentation", EmitDefaultValue=false)]
        public object FichierInfoAlimentation { get; set; }

        /// <summary>
        /// Gets or Sets FichierInfoAdministratif
        /// </summary>
        [DataMember(Name="FichierInfoAdministratif", EmitDefaultValue=false)]
        public object FichierInfoAdministratif { get; set; }

        /// <summary>
        /// Gets or Sets ResidentContrat
        /// </summary>
        [DataMember(Name="ResidentContrat", EmitDefaultValue=false)]
        public List<GETResidentContrat> ResidentContrat { get; set; }

        /// <summary>
        /// Articles reçus
        /// </summary>
        /// <value>Articles reçus</value>
        [DataMember(Name="ResidentArticle", EmitDefaultValue=false)]
        public List<GETResidentArticle> ResidentArticle { get; set; }

        /// <summary>
        /// Alimentation interdite
        /// </summary>
        /// <value>Alimentation interdite</value>
        [DataMember(Name="AlimentationInterdit", EmitDefaultValue=false)]
        public string AlimentationInterdit { get; set; }

        /// <summary>
        /// Gets or Sets ResidentQuantiteRepas
        /// </summary>
        [DataMember(Name="ResidentQuantiteRepas", EmitDefaultValue=false)]
        public List<GETResidentQuantiteRepas> ResidentQuantiteRepas { get; set; }

        /// <summary>
        /// Gets or Sets PriseDuRepas
        /// </summary>
        [DataMember(Name="PriseDuRepas", EmitDefaultValue=false)]
        public GETPriseDuRepas PriseDuRepas { get; set; }

        /// <summary>
        /// Gets or Sets AlimentationAccompagnement
        /// </summary>
        [DataMember(Name="AlimentationAccompagnement", EmitDefaultValue=false)]
        public int? AlimentationAccompagnement { get; set; }

        /// <summary>
        /// Gets or Sets RepasCommentaireAutonomie
        /// </summary>
        [DataMember(Name="RepasCommentaireAutonomie", EmitDefaultValue=false)]
        public string RepasCommentaireAutonomie { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds the whole text in one StringBuilder, one line per member in declaration
            // order. Nothing is cached, so each call reflects the current member values.
            var sb = new StringBuilder();
            // The header names GETResident literally, so a derived class that does not override
            // ToString still prints this name.
            sb.Append("class GETResident {\n");
            // Appending a null string adds nothing, so a null Uri prints as the label followed
            // directly by the newline.
            sb.Append("  Uri: ").Append(Uri).Append("\n");
            // This enum-valued member prints through the enum's ToString: the member name, or the
            // number when the value matches no declared member.
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  Archive: ").Append(Archive).Append("\n");
            sb.Append("  Civilite: ").Append(Civilite).Append("\n");
            sb.Append("  Genre: ").Append(Genre).Append("\n");
            // Strings are appended raw, with no quoting or escaping. A newline inside Nom or a
            // comment member splits that member across lines, so this text is for reading, not for
            // parsing back.
            sb.Append("  Nom: ").Append(Nom).Append("\n");
            sb.Append("  NomJeuneFille: ").Append(NomJeuneFille).Append("\n");
            sb.Append("  NomReligion: ").Append(NomReligion).Append("\n");
            sb.Append("  Prenom: ").Append(Prenom).Append("\n");
            sb.Append("  Nationalite: ").Append(Nationalite).Append("\n");
            sb.Append("  Telephone: ").Append(Telephone).Append("\n");
            sb.Append("  Mail: ").Append(Mail).Append("\n");
            // Age is a float? and goes through Append(object), which calls ToString with the
            // current culture. For example, 83.5 prints as "83,5" under a French culture, and a
            // null Age prints nothing after the label.
            sb.Append("  Age: ").Append(Age).Append("\n");
            // DateTime? values print in the current culture's general format, including the time
            // of day. The same record therefore reads differently on machines with different
            // cultures.
            sb.Append("  DateNaissance: ").Append(DateNaissance).Append("\n");
            sb.Append("  CodePostalNaissance: ").Append(CodePostalNaissance).Append("\n");
            sb.Append("  VilleNaissance: ").Append(VilleNaissance).Append("\n");
            // The department and country enums print as member names such as _11 or _004, not as
            // the text members (PaysNaissance and the like) stored beside them.
            sb.Append("  IdentifiantDepartementNaissance: ").Append(IdentifiantDepartementNaissance).Append("\n");
            sb.Append("  IdentifiantPaysNaissance: ").Append(IdentifiantPaysNaissance).Append("\n");
            sb.Append("  PaysNaissance: ").Append(PaysNaissance).Append("\n");
            sb.Append("  SituationFamiliale: ").Append(SituationFamiliale).Append("\n");
            sb.Append("  UriResidentCouple: ").Append(UriResidentCouple).Append("\n");
            sb.Append("  IdentifiantAdministratif: ").Append(IdentifiantAdministratif).Append("\n");
            sb.Append("  DateEntree: ").Append(DateEntree).Append("\n");
            sb.Append("  DateSortie: ").Append(DateSortie).Append("\n");
            // EtablissementChambre prints whatever its own type's ToString returns, and nothing
            // when it is null.
            sb.Append("  EtablissementChambre: ").Append(EtablissementChambre).Append("\n");
            // List members go through Append(object), which calls List<T>.ToString. That gives the
            // list's type name, not its elements, so the items never appear in this text; ToJson
            // writes them out.
            sb.Append("  ResidentPieceIdentite: ").Append(ResidentPieceIdentite).Append("\n");
            // int? members print the number when present and nothing when null, so 0 prints as "0"
            // while null leaves the label empty.
            sb.Append("  AccordReglement: ").Append(AccordReglement).Append("\n");
            sb.Append("  DateAccordReglement: ").Append(DateAccordReglement).Append("\n");
            sb.Append("  AssuranceResponsabiliteCivile: ").Append(AssuranceResponsabiliteCivile).Append("\n");
            sb.Append("  NumeroAssuranceResponsabiliteCivile: ").Append(NumeroAssuranceResponsabiliteCivile).Append("\n");
            sb.Append("  DateDebutAssuranceResponsabiliteCivile: ").Append(DateDebutAssuranceResponsabiliteCivile).Append("\n");
            sb.Append("  DateFinAssuranceResponsabiliteCivile: ").Append(DateFinAssuranceResponsabiliteCivile).Append("\n");
            sb.Append("  CommentaireContrat: ").Append(CommentaireContrat).Append("\n");
            sb.Append("  ProvenanceIdentifiantProximite: ").Append(ProvenanceIdentifiantProximite).Append("\n");
            sb.Append("  ProvenanceProximiteIdentifiantPays: ").Append(ProvenanceProximiteIdentifiantPays).Append("\n");
            sb.Append("  IdentifiantProvenance: ").Append(IdentifiantProvenance).Append("\n");
            sb.Append("  Provenance: ").Append(Provenance).Append("\n");
            sb.Append("  ProvenanceFiness: ").Append(ProvenanceFiness).Append("\n");
            sb.Append("  ProvenanceLibelle: ").Append(ProvenanceLibelle).Append("\n");
            sb.Append("  ProvenanceAdresse: ").Append(ProvenanceAdresse).Append("\n");
            sb.Append("  ProvenanceCodePostal: ").Append(ProvenanceCodePostal).Append("\n");
            sb.Append("  ProvenanceVille: ").Append(ProvenanceVille).Append("\n");
            sb.Append("  ProvenanceIdentifiantDepartement: ").Append(ProvenanceIdentifiantDepartement).Append("\n");
            sb.Append("  ProvenanceIdentifiantPays: ").Append(ProvenanceIdentifiantPays).Append("\n");
            sb.Append("  ProvenanceTelephoneFixe: ").Append(ProvenanceTelephoneFixe).Append("\n");
            sb.Append("  ProvenanceAutreTelephoneFixe: ").Append(ProvenanceAutreTelephoneFixe).Append("\n");
            sb.Append("  IdentifiantModeResidence: ").Append(IdentifiantModeResidence).Append("\n");
            sb.Append("  DernierDomicileAdresse: ").Append(DernierDomicileAdresse).Append("\n");
            sb.Append("  DernierDomicileCodePostal: ").Append(DernierDomicileCodePostal).Append("\n");
            sb.Append("  DernierDomicileVille: ").Append(DernierDomicileVille).Append("\n");
            sb.Append("  DernierDomicileIdentifiantDepartement: ").Append(DernierDomicileIdentifiantDepartement).Append("\n");
            sb.Append("  DernierDomicileIdentifiantPays: ").Append(DernierDomicileIdentifiantPays).Append("\n");
            sb.Append("  DernierDomicilePays: ").Append(DernierDomicilePays).Append("\n");
            sb.Append("  DernierDomicileTelephoneFixe: ").Append(DernierDomicileTelephoneFixe).Append("\n");
            sb.Append("  DernierDomicileAutreTelephoneFixe: ").Append(DernierDomicileAutreTelephoneFixe).Append("\n");
            sb.Append("  DomicileSecoursAdresse: ").Append(DomicileSecoursAdresse).Append("\n");
            sb.Append("  DomicileSecoursCodePostal: ").Append(DomicileSecoursCodePostal).Append("\n");
            sb.Append("  DomicileSecoursVille: ").Append(DomicileSecoursVille).Append("\n");
            sb.Append("  DomicileSecoursIdentifiantDepartement: ").Append(DomicileSecoursIdentifiantDepartement).Append("\n");
            sb.Append("  DomicileSecoursIdentifiantPays: ").Append(DomicileSecoursIdentifiantPays).Append("\n");
            sb.Append("  DomicileSecoursPays: ").Append(DomicileSecoursPays).Append("\n");
            sb.Append("  DomicileSecoursTelephoneFixe: ").Append(DomicileSecoursTelephoneFixe).Append("\n");
            sb.Append("  DomicileSecoursAutreTelephoneFixe: ").Append(DomicileSecoursAutreTelephoneFixe).Append("\n");
            // Like ResidentPieceIdentite, each coverage list prints only its type name, so two
            // records whose lists differ can produce identical ToString output.
            sb.Append("  ResidentSecuriteSociale: ").Append(ResidentSecuriteSociale).Append("\n");
            sb.Append("  ResidentMutuelle: ").Append(ResidentMutuelle).Append("\n");
            sb.Append("  ResidentCaisse: ").Append(ResidentCaisse).Append("\n");
            sb.Append("  ResidentAide: ").Append(ResidentAide).Append("\n");
            // Gir is object, so its printed form is whatever the stored runtime type's ToString
            // returns.
            sb.Append("  Gir: ").Append(Gir).Append("\n");
            sb.Append("  DateGir: ").Append(DateGir).Append("\n");
            sb.Append("  UriPersonnelGir: ").Append(UriPersonnelGir).Append("\n");
            sb.Append("  GirFactu: ").Append(GirFactu).Append("\n");
            sb.Append("  DateGirFactu: ").Append(DateGirFactu).Append("\n");
            sb.Append("  UriPersonnelGirFactu: ").Append(UriPersonnelGirFactu).Append("\n");
            sb.Append("  MMS: ").Append(MMS).Append("\n");
            sb.Append("  Pathos: ").Append(Pathos).Append("\n");
            sb.Append("  DerogationGIR60: ").Append(DerogationGIR60).Append("\n");
            sb.Append("  DroitVote: ").Append(DroitVote).Append("\n");
            sb.Append("  DroitVoteCommentaire: ").Append(DroitVoteCommentaire).Append("\n");
            sb.Append("  ResidentPraticien: ").Append(ResidentPraticien).Append("\n");
            sb.Append("  OrganismePompeFunebre: ").Append(OrganismePompeFunebre).Append("\n");
            sb.Append("  NumeroContratObseques: ").Append(NumeroContratObseques).Append("\n");
            // Cremation prints the stored integer with no mapping to a word, so the reader must
            // know what each number means.
            sb.Append("  Cremation: ").Append(Cremation).Append("\n");
            sb.Append("  PaceMaker: ").Append(PaceMaker).Append("\n");
            sb.Append("  DateControlePaceMaker: ").Append(DateControlePaceMaker).Append("\n");
            sb.Append("  CommentairePaceMaker: ").Append(CommentairePaceMaker).Append("\n");
            sb.Append("  CommentaireAuQuotidien: ").Append(CommentaireAuQuotidien).Append("\n");
            sb.Append("  CommentaireInformationsGenerales: ").Append(CommentaireInformationsGenerales).Append("\n");
            sb.Append("  ResidentContact: ").Append(ResidentContact).Append("\n");
            sb.Append("  ResidentInventaire: ").Append(ResidentInventaire).Append("\n");
            sb.Append("  CompteTiers: ").Append(CompteTiers).Append("\n");
            sb.Append("  CompteAuxiliaire: ").Append(CompteAuxiliaire).Append("\n");
            sb.Append("  FacturationCouple: ").Append(FacturationCouple).Append("\n");
            sb.Append("  FacturationAdresse: ").Append(FacturationAdresse).Append("\n");
            sb.Append("  FacturationCodePostal: ").Append(FacturationCodePostal).Append("\n");
            sb.Append("  FacturationVille: ").Append(FacturationVille).Append("\n");
            sb.Append("  FacturationIdentifiantDepartement: ").Append(FacturationIdentifiantDepartement).Append("\n");
            sb.Append("  FacturationIdentifiantPays: ").Append(FacturationIdentifiantPays).Append("\n");
            sb.Append("  FacturationPays: ").Append(FacturationPays).Append("\n");
            sb.Append("  FacturationTelephoneFixe: ").Append(FacturationTelephoneFixe).Append("\n");
            sb.Append("  FacturationAutreTelephoneFixe: ").Append(FacturationAutreTelephoneFixe).Append("\n");
            sb.Append("  FacturationCommentaire: ").Append(FacturationCommentaire).Append("\n");
            sb.Append("  FacturationCommentaireFacture: ").Append(FacturationCommentaireFacture).Append("\n");
            sb.Append("  FacturationDateDebutCommentaireFacture: ").Append(FacturationDateDebutCommentaireFacture).Append("\n");
            sb.Append("  FacturationDateFinCommentaireFacture: ").Append(FacturationDateFinCommentaireFacture).Append("\n");
            // ModeReglement prints its enum member name, such as ACOMPTE when the constructor
            // default was kept.
            sb.Append("  ModeReglement: ").Append(ModeReglement).Append("\n");
            sb.Append("  ModeReglementTitulaire: ").Append(ModeReglementTitulaire).Append("\n");
            sb.Append("  UriBanqueModeReglement: ").Append(UriBanqueModeReglement).Append("\n");
            sb.Append("  ModeReglementBic: ").Append(ModeReglementBic).Append("\n");
            sb.Append("  ModeReglementRib: ").Append(ModeReglementRib).Append("\n");
            sb.Append("  ModeReglementIban: ").Append(ModeReglementIban).Append("\n");
            sb.Append("  ModeReglementJourEcheance: ").Append(ModeReglementJourEcheance).Append("\n");
            sb.Append("  ModeReglementDateAutorisation: ").Append(ModeReglementDateAutorisation).Append("\n");
            sb.Append("  ModeReglementIdentifiantComptableSEPA: ").Append(ModeReglementIdentifiantComptableSEPA).Append("\n");
            sb.Append("  Mandat: ").Append(Mandat).Append("\n");
            sb.Append("  ResidentDebiteur: ").Append(ResidentDebiteur).Append("\n");
            sb.Append("  ResidentPathologie: ").Append(ResidentPathologie).Append("\n");
            sb.Append("  ResidentAld: ").Append(ResidentAld).Append("\n");
            sb.Append("  ResidentHypersensibilite: ").Append(ResidentHypersensibilite).Append("\n");
            sb.Append("  ResidentVaccin: ").Append(ResidentVaccin).Append("\n");
            sb.Append("  ResidentBacterie: ").Append(ResidentBacterie).Append("\n");
            sb.Append("  ResidentRisque: ").Append(ResidentRisque).Append("\n");
            sb.Append("  ResidentRegime: ").Append(ResidentRegime).Append("\n");
            sb.Append("  ResidentTexture: ").Append(ResidentTexture).Append("\n");
            sb.Append("  ResidentModeAlimentation: ").Append(ResidentModeAlimentation).Append("\n");
            sb.Append("  ResidentComplementAliment: ").Append(ResidentComplementAliment).Append("\n");
            sb.Append("  ResidentBoisson: ").Append(ResidentBoisson).Append("\n");
            sb.Append("  BonneHydratation: ").Append(BonneHydratation).Append("\n");
            sb.Append("  BoitSeule: ").Append(BoitSeule).Append("\n");
            sb.Append("  StimulationPourBoire: ").Append(StimulationPourBoire).Append("\n");
            sb.Append("  HydratationCommentaire: ").Append(HydratationCommentaire).Append("\n");
            sb.Append("  AlimentationAlcool: ").Append(AlimentationAlcool).Append("\n");
            sb.Append("  Douloureux: ").Append(Douloureux).Append("\n");
            sb.Append("  TroubleHumeurComportement: ").Append(TroubleHumeurComportement).Append("\n");
            sb.Append("  AnomaliePied: ").Append(AnomaliePied).Append("\n");
            sb.Append("  TroubleSensibilite: ").Append(TroubleSensibilite).Append("\n");
            sb.Append("  Sourd: ").Append(Sourd).Append("\n");
            sb.Append("  AppareilAuditif: ").Append(AppareilAuditif).Append("\n");
            sb.Append("  Malvoyant: ").Append(Malvoyant).Append("\n");
            sb.Append("  AppareilVisuel: ").Append(AppareilVisuel).Append("\n");
            sb.Append("  MobiliteReduite: ").Append(MobiliteReduite).Append("\n");
            sb.Append("  TypeAideTechnique: ").Append(TypeAideTechnique).Append("\n");
            sb.Append("  Desorientation: ").Append(Desorientation).Append("\n");
            sb.Append("  Deambulant: ").Append(Deambulant).Append("\n");
            sb.Append("  AidePriseMedicament: ").Append(AidePriseMedicament).Append("\n");
            sb.Append("  TraitementsEcrases: ").Append(TraitementsEcrases).Append("\n");
            sb.Append("  AideAlimentaire: ").Append(AideAlimentaire).Append("\n");
            sb.Append("  TroubleDeglutition: ").Append(TroubleDeglutition).Append("\n");
            sb.Append("  ResidentTransfusion: ").Append(ResidentTransfusion).Append("\n");
            sb.Append("  DerniereProfession: ").Append(DerniereProfession).Append("\n");
            sb.Append("  NombreEnfantsTotal: ").Append(NombreEnfantsTotal).Append("\n");
            sb.Append("  NombreEnfantsDecedes: ").Append(NombreEnfantsDecedes).Append("\n");
            // ResidentConsentement prints through its own ToString. If that type's text spans
            // several lines, it is embedded here unindented.
            sb.Append("  ResidentConsentement: ").Append(ResidentConsentement).Append("\n");
            // Photo is object and prints whatever its runtime ToString returns. For a byte array
            // that would be the type name, not the contents.
            sb.Append("  Photo: ").Append(Photo).Append("\n");
            // FichierInfo prints its list type name only. The object-typed FichierInfo members
            // that follow print their runtime ToString.
            sb.Append("  FichierInfo: ").Append(FichierInfo).Append("\n");
            sb.Append("  FichierInfoMedical: ").Append(FichierInfoMedical).Append("\n");
            sb.Append("  FichierInfoFacturation: ").Append(FichierInfoFacturation).Append("\n");
            sb.Append("  FichierInfoProjetDeVie: ").Append(FichierInfoProjetDeVie).Append("\n");
            sb.Append("  FichierInfoAlimentation: ").Append(FichierInfoAlimentation).Append("\n");
            sb.Append("  FichierInfoAdministratif: ").Append(FichierInfoAdministratif).Append("\n");
            sb.Append("  ResidentContrat: ").Append(ResidentContrat).Append("\n");
            sb.Append("  ResidentArticle: ").Append(ResidentArticle).Append("\n");
            sb.Append("  AlimentationInterdit: ").Append(AlimentationInterdit).Append("\n");
            sb.Append("  ResidentQuantiteRepas: ").Append(ResidentQuantiteRepas).Append("\n");
            sb.Append("  PriseDuRepas: ").Append(PriseDuRepas).Append("\n");
            sb.Append("  AlimentationAccompagnement: ").Append(AlimentationAccompagnement).Append("\n");
            // This is the last member in declaration order. A member added later needs its own
            // Append line here, or this text will not show it.
            sb.Append("  RepasCommentaireAutonomie: ").Append(RepasCommentaireAutonomie).Append("\n");
            // Every line ends with "\n" rather than Environment.NewLine, so the layout is the same
            // on every platform.
            sb.Append("}\n");
            // Returns the built text. Because no member is left out, a long record produces a long
            // string on every call.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Json.NET with indentation. Since the class carries DataContract,
            // Json.NET writes only the DataMember members, under their Name values.
            // EmitDefaultValue=false leaves out members equal to their type's default: null
            // strings, lists, objects and int?, and enum members whose underlying value is zero.
            // An int? holding 0 is still written. Unlike ToString, list elements are written in
            // full. The method is virtual, so a derived class can replace the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null and any object that is not a GETResident into null, and the
            // typed Equals answers that with false. An instance of a derived type passes the cast
            // and is compared on these members only.
            return this.Equals(input as GETResident);
        }

        /// <summary>
        /// Returns true if GETResident instances are equal
        /// </summary>
        /// <param name="input">Instance of GETResident to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GETResident input)
        {
            // A null input is never equal. There is no shortcut for the same reference, so
            // comparing a record with itself still walks every member; that walk returns true,
            // because == holds for identical references, values and strings, and Equals covers a
            // NaN Age.
            if (input == null)
                return false;

            // Members are compared in declaration order, and && stops at the first mismatch.
            // Strings use string ==, an ordinal, case-sensitive test. For enum members == decides,
            // and their != null test is always true. Nullable members treat two nulls as equal,
            // and a NaN Age on both sides matches through Equals after == fails. Lists must both
            // be null, or hold equal elements in the same order: [a, b] and [b, a] differ, and
            // null differs from empty. Object members use their runtime Equals.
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
                    this.Archive == input.Archive ||
                    (this.Archive != null &&
                    this.Archive.Equals(input.Archive))
                ) && 
                (
                    this.Civilite == input.Civilite ||
                    (this.Civilite != null &&
                    this.Civilite.Equals(input.Civilite))
                ) && 
                (
                    this.Genre == input.Genre ||
                    (this.Genre != null &&
                    this.Genre.Equals(input.Genre))
                ) && 
                (
                    this.Nom == input.Nom ||
                    (this.Nom != null &&
                    this.Nom.Equals(input.Nom))
                ) && 
                (
                    this.NomJeuneFille == input.NomJeuneFille ||
                    (this.NomJeuneFille != null &&
                    this.NomJeuneFille.Equals(input.NomJeuneFille))
                ) && 
                (
                    this.NomReligion == input.NomReligion ||
                    (this.NomReligion != null &&
                    this.NomReligion.Equals(input.NomReligion))
                ) && 
                (
                    this.Prenom == input.Prenom ||
                    (this.Prenom != null &&
                    this.Prenom.Equals(input.Prenom))
                ) && 
                (
                    this.Nationalite == input.Nationalite ||
                    (this.Nationalite != null &&
                    this.Nationalite.Equals(input.Nationalite))
                ) && 
                (
                    this.Telephone == input.Telephone ||
                    (this.Telephone != null &&
                    this.Telephone.Equals(input.Telephone))
                ) && 
                (
                    this.Mail == input.Mail ||
                    (this.Mail != null &&
                    this.Mail.Equals(input.Mail))
                ) && 
                (
                    this.Age == input.Age ||
                    (this.Age != null &&
                    this.Age.Equals(input.Age))
                ) && 
                (
                    this.DateNaissance == input.DateNaissance ||
                    (this.DateNaissance != null &&
                    this.DateNaissance.Equals(input.DateNaissance))
                ) && 
                (
                    this.CodePostalNaissance == input.CodePostalNaissance ||
                    (this.CodePostalNaissance != null &&
                    this.CodePostalNaissance.Equals(input.CodePostalNaissance))
                ) && 
                (
                    this.VilleNaissance == input.VilleNaissance ||
                    (this.VilleNaissance != null &&
                    this.VilleNaissance.Equals(input.VilleNaissance))
                ) && 
                (
                    this.IdentifiantDepartementNaissance == input.IdentifiantDepartementNaissance ||
                    (this.IdentifiantDepartementNaissance != null &&
                    this.IdentifiantDepartementNaissance.Equals(input.IdentifiantDepartementNaissance))
                ) && 
                (
                    this.IdentifiantPaysNaissance == input.IdentifiantPaysNaissance ||
                    (this.IdentifiantPaysNaissance != null &&
                    this.IdentifiantPaysNaissance.Equals(input.IdentifiantPaysNaissance))
                ) && 
                (
                    this.PaysNaissance == input.PaysNaissance ||
                    (this.PaysNaissance != null &&
                    this.PaysNaissance.Equals(input.PaysNaissance))
                ) && 
                (
                    this.SituationFamiliale == input.SituationFamiliale ||
                    (this.SituationFamiliale != null &&
                    this.SituationFamiliale.Equals(input.SituationFamiliale))
                ) && 
                (
                    this.UriResidentCouple == input.UriResidentCouple ||
                    (this.UriResidentCouple != null &&
                    this.UriResidentCouple.Equals(input.UriResidentCouple))
                ) && 
                (
                    this.IdentifiantAdministratif == input.IdentifiantAdministratif ||
                    (this.IdentifiantAdministratif != null &&
                    this.IdentifiantAdministratif.Equals(input.IdentifiantAdministratif))
                ) && 
                (
                    this.DateEntree == input.DateEntree ||
                    (this.DateEntree != null &&
                    this.DateEntree.Equals(input.DateEntree))
                ) && 
                (
                    this.DateSortie == input.DateSortie ||
                    (this.DateSortie != null &&
                    this.DateSortie.Equals(input.DateSortie))
                ) && 
                (
                    this.EtablissementChambre == input.EtablissementChambre ||
                    (this.EtablissementChambre != null &&
                    this.EtablissementChambre.Equals(input.EtablissementChambre))
                ) && 
                (
                    this.ResidentPieceIdentite == input.ResidentPieceIdentite ||
                    this.ResidentPieceIdentite != null &&
                    input.ResidentPieceIdentite != null &&
                    this.ResidentPieceIdentite.SequenceEqual(input.ResidentPieceIdentite)
                ) && 
                (
                    this.AccordReglement == input.AccordReglement ||
                    (this.AccordReglement != null &&
                    this.AccordReglement.Equals(input.AccordReglement))
                ) && 
                (
                    this.DateAccordReglement == input.DateAccordReglement ||
                    (this.DateAccordReglement != null &&
                    this.DateAccordReglement.Equals(input.DateAccordReglement))
                ) && 
                (
                    this.AssuranceResponsabiliteCivile == input.AssuranceResponsabiliteCivile ||
                    (this.AssuranceResponsabiliteCivile != null &&
                    this.AssuranceResponsabiliteCivile.Equals(input.AssuranceResponsabiliteCivile))
                ) && 
                (
                    this.NumeroAssuranceResponsabiliteCivile == input.NumeroAssuranceResponsabiliteCivile ||
                    (this.NumeroAssuranceResponsabiliteCivile != null &&
                    this.NumeroAssuranceResponsabiliteCivile.Equals(input.NumeroAssuranceResponsabiliteCivile))
                ) && 
                (
                    this.DateDebutAssuranceResponsabiliteCivile == input.DateDebutAssuranceResponsabiliteCivile ||
                    (this.DateDebutAssuranceResponsabiliteCivile != null &&
                    this.DateDebutAssuranceResponsabiliteCivile.Equals(input.DateDebutAssuranceResponsabiliteCivile))
                ) && 
                (
                    this.DateFinAssuranceResponsabiliteCivile == input.DateFinAssuranceResponsabiliteCivile ||
                    (this.DateFinAssuranceResponsabiliteCivile != null &&
                    this.DateFinAssuranceResponsabiliteCivile.Equals(input.DateFinAssuranceResponsabiliteCivile))
                ) && 
                (
                    this.CommentaireContrat == input.CommentaireContrat ||
                    (this.CommentaireContrat != null &&
                    this.CommentaireContrat.Equals(input.CommentaireContrat))
                ) && 
                (
                    this.ProvenanceIdentifiantProximite == input.ProvenanceIdentifiantProximite ||
                    (this.ProvenanceIdentifiantProximite != null &&
                    this.ProvenanceIdentifiantProximite.Equals(input.ProvenanceIdentifiantProximite))
                ) && 
                (
                    this.ProvenanceProximiteIdentifiantPays == input.ProvenanceProximiteIdentifiantPays ||
                    (this.ProvenanceProximiteIdentifiantPays != null &&
                    this.ProvenanceProximiteIdentifiantPays.Equals(input.ProvenanceProximiteIdentifiantPays))
                ) && 
                (
                    this.IdentifiantProvenance == input.IdentifiantProvenance ||
                    (this.IdentifiantProvenance != null &&
                    this.IdentifiantProvenance.Equals(input.IdentifiantProvenance))
                ) && 
                (
                    this.Provenance == input.Provenance ||
                    (this.Provenance != null &&
                    this.Provenance.Equals(input.Provenance))
                ) && 
                (
                    this.ProvenanceFiness == input.ProvenanceFiness ||
                    (this.ProvenanceFiness != null &&
                    this.ProvenanceFiness.Equals(input.ProvenanceFiness))
                ) && 
                (
                    this.ProvenanceLibelle == input.ProvenanceLibelle ||
                    (this.ProvenanceLibelle != null &&
                    this.ProvenanceLibelle.Equals(input.ProvenanceLibelle))
                ) && 
                (
                    this.ProvenanceAdresse == input.ProvenanceAdresse ||
                    (this.ProvenanceAdresse != null &&
                    this.ProvenanceAdresse.Equals(input.ProvenanceAdresse))
                ) && 
                (
                    this.ProvenanceCodePostal == input.ProvenanceCodePostal ||
                    (this.ProvenanceCodePostal != null &&
                    this.ProvenanceCodePostal.Equals(input.ProvenanceCodePostal))
                ) && 
                (
                    this.ProvenanceVille == input.ProvenanceVille ||
                    (this.ProvenanceVille != null &&
                    this.ProvenanceVille.Equals(input.ProvenanceVille))
                ) && 
                (
                    this.ProvenanceIdentifiantDepartement == input.ProvenanceIdentifiantDepartement ||
                    (this.ProvenanceIdentifiantDepartement != null &&
                    this.ProvenanceIdentifiantDepartement.Equals(input.ProvenanceIdentifiantDepartement))
                ) && 
                (
                    this.ProvenanceIdentifiantPays == input.ProvenanceIdentifiantPays ||
                    (this.ProvenanceIdentifiantPays != null &&
                    this.ProvenanceIdentifiantPays.Equals(input.ProvenanceIdentifiantPays))
                ) && 
                (
                    this.ProvenanceTelephoneFixe == input.ProvenanceTelephoneFixe ||
                    (this.ProvenanceTelephoneFixe != null &&
                    this.ProvenanceTelephoneFixe.Equals(input.ProvenanceTelephoneFixe))
                ) && 
                (
                    this.ProvenanceAutreTelephoneFixe == input.ProvenanceAutreTelephoneFixe ||
                    (this.ProvenanceAutreTelephoneFixe != null &&
                    this.ProvenanceAutreTelephoneFixe.Equals(input.ProvenanceAutreTelephoneFixe))
                ) && 
                (
                    this.IdentifiantModeResidence == input.IdentifiantModeResidence ||
                    (this.IdentifiantModeResidence != null &&
                    this.IdentifiantModeResidence.Equals(input.IdentifiantModeResidence))
                ) && 
                (
                    this.DernierDomicileAdresse == input.DernierDomicileAdresse ||
                    (this.DernierDomicileAdresse != null &&
                    this.DernierDomicileAdresse.Equals(input.DernierDomicileAdresse))
                ) && 
                (
                    this.DernierDomicileCodePostal == input.DernierDomicileCodePostal ||
                    (this.DernierDomicileCodePostal != null &&
                    this.DernierDomicileCodePostal.Equals(input.DernierDomicileCodePostal))
                ) && 
                (
                    this.DernierDomicileVille == input.DernierDomicileVille ||
                    (this.DernierDomicileVille != null &&
                    this.DernierDomicileVille.Equals(input.DernierDomicileVille))
                ) && 
                (
                    this.DernierDomicileIdentifiantDepartement == input.DernierDomicileIdentifiantDepartement ||
                    (this.DernierDomicileIdentifiantDepartement != null &&
                    this.DernierDomicileIdentifiantDepartement.Equals(input.DernierDomicileIdentifiantDepartement))
                ) && 
                (
                    this.DernierDomicileIdentifiantPays == input.DernierDomicileIdentifiantPays ||
                    (this.DernierDomicileIdentifiantPays != null &&
                    this.DernierDomicileIdentifiantPays.Equals(input.DernierDomicileIdentifiantPays))
                ) && 
                (
                    this.DernierDomicilePays == input.DernierDomicilePays ||
                    (this.DernierDomicilePays != null &&
                    this.DernierDomicilePays.Equals(input.DernierDomicilePays))
                ) && 
                (
                    this.DernierDomicileTelephoneFixe == input.DernierDomicileTelephoneFixe ||
                    (this.DernierDomicileTelephoneFixe != null &&
                    this.DernierDomicileTelephoneFixe.Equals(input.DernierDomicileTelephoneFixe))
                ) && 
                (
                    this.DernierDomicileAutreTelephoneFixe == input.DernierDomicileAutreTelephoneFixe ||
                    (this.DernierDomicileAutreTelephoneFixe != null &&
                    this.DernierDomicileAutreTelephoneFixe.Equals(input.DernierDomicileAutreTelephoneFixe))
                ) && 
                (
                    this.DomicileSecoursAdresse == input.DomicileSecoursAdresse ||
                    (this.DomicileSecoursAdresse != null &&
                    this.DomicileSecoursAdresse.Equals(input.DomicileSecoursAdresse))
                ) && 
                (
                    this.DomicileSecoursCodePostal == input.DomicileSecoursCodePostal ||
                    (this.DomicileSecoursCodePostal != null &&
                    this.DomicileSecoursCodePostal.Equals(input.DomicileSecoursCodePostal))
                ) && 
                (
                    this.DomicileSecoursVille == input.DomicileSecoursVille ||
                    (this.DomicileSecoursVille != null &&
                    this.DomicileSecoursVille.Equals(input.DomicileSecoursVille))
                ) && 
                (
                    this.DomicileSecoursIdentifiantDepartement == input.DomicileSecoursIdentifiantDepartement ||
                    (this.DomicileSecoursIdentifiantDepartement != null &&
                    this.DomicileSecoursIdentifiantDepartement.Equals(input.DomicileSecoursIdentifiantDepartement))
                ) && 
                (
                    this.DomicileSecoursIdentifiantPays == input.DomicileSecoursIdentifiantPays ||
                    (this.DomicileSecoursIdentifiantPays != null &&
                    this.DomicileSecoursIdentifiantPays.Equals(input.DomicileSecoursIdentifiantPays))
                ) && 
                (
                    this.DomicileSecoursPays == input.DomicileSecoursPays ||
                    (this.DomicileSecoursPays != null &&
                    this.DomicileSecoursPays.Equals(input.DomicileSecoursPays))
                ) && 
                (
                    this.DomicileSecoursTelephoneFixe == input.DomicileSecoursTelephoneFixe ||
                    (this.DomicileSecoursTelephoneFixe != null &&
                    this.DomicileSecoursTelephoneFixe.Equals(input.DomicileSecoursTelephoneFixe))
                ) && 
                (
                    this.DomicileSecoursAutreTelephoneFixe == input.DomicileSecoursAutreTelephoneFixe ||
                    (this.DomicileSecoursAutreTelephoneFixe != null &&
                    this.DomicileSecoursAutreTelephoneFixe.Equals(input.DomicileSecoursAutreTelephoneFixe))
                ) && 
                (
                    this.ResidentSecuriteSociale == input.ResidentSecuriteSociale ||
                    this.ResidentSecuriteSociale != null &&
                    input.ResidentSecuriteSociale != null &&
                    this.ResidentSecuriteSociale.SequenceEqual(input.ResidentSecuriteSociale)
                ) && 
                (
                    this.ResidentMutuelle == input.ResidentMutuelle ||
                    this.ResidentMutuelle != null &&
                    input.ResidentMutuelle != null &&
                    this.ResidentMutuelle.SequenceEqual(input.ResidentMutuelle)
                ) && 
                (
                    this.ResidentCaisse == input.ResidentCaisse ||
                    this.ResidentCaisse != null &&
                    input.ResidentCaisse != null &&
                    this.ResidentCaisse.SequenceEqual(input.ResidentCaisse)
                ) && 
                (
                    this.ResidentAide == input.ResidentAide ||
                    this.ResidentAide != null &&
                    input.ResidentAide != null &&
                    this.ResidentAide.SequenceEqual(input.ResidentAide)
                ) && 
                (
                    this.Gir == input.Gir ||
                    (this.Gir != null &&
                    this.Gir.Equals(input.Gir))
                ) && 
                (
                    this.DateGir == input.DateGir ||
                    (this.DateGir != null &&
                    this.DateGir.Equals(input.DateGir))
                ) && 
                (
                    this.UriPersonnelGir == input.UriPersonnelGir ||
                    (this.UriPersonnelGir != null &&
                    this.UriPersonnelGir.Equals(input.UriPersonnelGir))
                ) && 
                (
                    this.GirFactu == input.GirFactu ||
                    (this.GirFactu != null &&
                    this.GirFactu.Equals(input.GirFactu))
                ) && 
                (
                    this.DateGirFactu == input.DateGirFactu ||
                    (this.DateGirFactu != null &&
                    this.DateGirFactu.Equals(input.DateGirFactu))
                ) && 
                (
                    this.UriPersonnelGirFactu == input.UriPersonnelGirFactu ||
                    (this.UriPersonnelGirFactu != null &&
                    this.UriPersonnelGirFactu.Equals(input.UriPersonnelGirFactu))
                ) && 
                (
                    this.MMS == input.MMS ||
                    (this.MMS != null &&
                    this.MMS.Equals(input.MMS))
                ) && 
                (
                    this.Pathos == input.Pathos ||
                    (this.Pathos != null &&
                    this.Pathos.Equals(input.Pathos))
                ) && 
                (
                    this.DerogationGIR60 == input.DerogationGIR60 ||
                    (this.DerogationGIR60 != null &&
                    this.DerogationGIR60.Equals(input.DerogationGIR60))
                ) && 
                (
                    this.DroitVote == input.DroitVote ||
                    (this.DroitVote != null &&
                    this.DroitVote.Equals(input.DroitVote))
                ) && 
                (
                    this.DroitVoteCommentaire == input.DroitVoteCommentaire ||
                    (this.DroitVoteCommentaire != null &&
                    this.DroitVoteCommentaire.Equals(input.DroitVoteCommentaire))
                ) && 
                (
                    this.ResidentPraticien == input.ResidentPraticien ||
                    this.ResidentPraticien != null &&
                    input.ResidentPraticien != null &&
                    this.ResidentPraticien.SequenceEqual(input.ResidentPraticien)
                ) && 
                (
                    this.OrganismePompeFunebre == input.OrganismePompeFunebre ||
                    (this.OrganismePompeFunebre != null &&
                    this.OrganismePompeFunebre.Equals(input.OrganismePompeFunebre))
                ) && 
                (
                    this.NumeroContratObseques == input.NumeroContratObseques ||
                    (this.NumeroContratObseques != null &&
                    this.NumeroContratObseques.Equals(input.NumeroContratObseques))
                ) && 
                (
                    this.Cremation == input.Cremation ||
                    (this.Cremation != null &&
                    this.Cremation.Equals(input.Cremation))
                ) && 
                (
                    this.PaceMaker == input.PaceMaker ||
                    (this.PaceMaker != null &&
                    this.PaceMaker.Equals(input.PaceMaker))
                ) && 
                (
                    this.DateControlePaceMaker == input.DateControlePaceMaker ||
                    (this.DateControlePaceMaker != null &&
                    this.DateControlePaceMaker.Equals(input.DateControlePaceMaker))
                ) && 
                (
                    this.CommentairePaceMaker == input.CommentairePaceMaker ||
                    (this.CommentairePaceMaker != null &&
                    this.CommentairePaceMaker.Equals(input.CommentairePaceMaker))
                ) && 
                (
                    this.CommentaireAuQuotidien == input.CommentaireAuQuotidien ||
                    (this.CommentaireAuQuotidien != null &&
                    this.CommentaireAuQuotidien.Equals(input.CommentaireAuQuotidien))
                ) && 
                (
                    this.CommentaireInformationsGenerales == input.CommentaireInformationsGenerales ||
                    (this.CommentaireInformationsGenerales != null &&
                    this.CommentaireInformationsGenerales.Equals(input.CommentaireInformationsGenerales))
                ) && 
                (
                    this.ResidentContact == input.ResidentContact ||
                    this.ResidentContact != null &&
                    input.ResidentContact != null &&
                    this.ResidentContact.SequenceEqual(input.ResidentContact)
                ) && 
                (
                    this.ResidentInventaire == input.ResidentInventaire ||
                    this.ResidentInventaire != null &&
                    input.ResidentInventaire != null &&
                    this.ResidentInventaire.SequenceEqual(input.ResidentInventaire)
                ) && 
                (
                    this.CompteTiers == input.CompteTiers ||
                    (this.CompteTiers != null &&
                    this.CompteTiers.Equals(input.CompteTiers))
                ) && 
                (
                    this.CompteAuxiliaire == input.CompteAuxiliaire ||
                    (this.CompteAuxiliaire != null &&
                    this.CompteAuxiliaire.Equals(input.CompteAuxiliaire))
                ) && 
                (
                    this.FacturationCouple == input.FacturationCouple ||
                    (this.FacturationCouple != null &&
                    this.FacturationCouple.Equals(input.FacturationCouple))
                ) && 
                (
                    this.FacturationAdresse == input.FacturationAdresse ||
                    (this.FacturationAdresse != null &&
                    this.FacturationAdresse.Equals(input.FacturationAdresse))
                ) && 
                (
                    this.FacturationCodePostal == input.FacturationCodePostal ||
                    (this.FacturationCodePostal != null &&
                    this.FacturationCodePostal.Equals(input.FacturationCodePostal))
                ) && 
                (
                    this.FacturationVille == input.FacturationVille ||
                    (this.FacturationVille != null &&
                    this.FacturationVille.Equals(input.FacturationVille))
                ) && 
                (
                    this.FacturationIdentifiantDepartement == input.FacturationIdentifiantDepartement ||
                    (this.FacturationIdentifiantDepartement != null &&
                    this.FacturationIdentifiantDepartement.Equals(input.FacturationIdentifiantDepartement))
                ) && 
                (
                    this.FacturationIdentifiantPays == input.FacturationIdentifiantPays ||
                    (this.FacturationIdentifiantPays != null &&
                    this.FacturationIdentifiantPays.Equals(input.FacturationIdentifiantPays))
                ) && 
                (
                    this.FacturationPays == input.FacturationPays ||
                    (this.FacturationPays != null &&
                    this.FacturationPays.Equals(input.FacturationPays))
                ) && 
                (
                    this.FacturationTelephoneFixe == input.FacturationTelephoneFixe ||
                    (this.FacturationTelephoneFixe != null &&
                    this.FacturationTelephoneFixe.Equals(input.FacturationTelephoneFixe))
                ) && 
                (
                    this.FacturationAutreTelephoneFixe == input.FacturationAutreTelephoneFixe ||
                    (this.FacturationAutreTelephoneFixe != null &&
                    this.FacturationAutreTelephoneFixe.Equals(input.FacturationAutreTelephoneFixe))
                ) && 
                (
                    this.FacturationCommentaire == input.FacturationCommentaire ||
                    (this.FacturationCommentaire != null &&
                    this.FacturationCommentaire.Equals(input.FacturationCommentaire))
                ) && 
                (
                    this.FacturationCommentaireFacture == input.FacturationCommentaireFacture ||
                    (this.FacturationCommentaireFacture != null &&
                    this.FacturationCommentaireFacture.Equals(input.FacturationCommentaireFacture))
                ) && 
                (
                    this.FacturationDateDebutCommentaireFacture == input.FacturationDateDebutCommentaireFacture ||
                    (this.FacturationDateDebutCommentaireFacture != null &&
                    this.FacturationDateDebutCommentaireFacture.Equals(input.FacturationDateDebutCommentaireFacture))
                ) && 
                (
                    this.FacturationDateFinCommentaireFacture == input.FacturationDateFinCommentaireFacture ||
                    (this.FacturationDateFinCommentaireFacture != null &&
                    this.FacturationDateFinCommentaireFacture.Equals(input.FacturationDateFinCommentaireFacture))
                ) && 
                (
                    this.ModeReglement == input.ModeReglement ||
                    (this.ModeReglement != null &&
                    this.ModeReglement.Equals(input.ModeReglement))
                ) && 
                (
                    this.ModeReglementTitulaire == input.ModeReglementTitulaire ||
                    (this.ModeReglementTitulaire != null &&
                    this.ModeReglementTitulaire.Equals(input.ModeReglementTitulaire))
                ) && 
                (
                    this.UriBanqueModeReglement == input.UriBanqueModeReglement ||
                    (this.UriBanqueModeReglement != null &&
                    this.UriBanqueModeReglement.Equals(input.UriBanqueModeReglement))
                ) && 
                (
                    this.ModeReglementBic == input.ModeReglementBic ||
                    (this.ModeReglementBic != null &&
                    this.ModeReglementBic.Equals(input.ModeReglementBic))
                ) && 
                (
                    this.ModeReglementRib == input.ModeReglementRib ||
                    (this.ModeReglementRib != null &&
                    this.ModeReglementRib.Equals(input.ModeReglementRib))
                ) && 
                (
                    this.ModeReglementIban == input.ModeReglementIban ||
                    (this.ModeReglementIban != null &&
                    this.ModeReglementIban.Equals(input.ModeReglementIban))
                ) && 
                (
                    this.ModeReglementJourEcheance == input.ModeReglementJourEcheance ||
                    (this.ModeReglementJourEcheance != null &&
                    this.ModeReglementJourEcheance.Equals(input.ModeReglementJourEcheance))
                ) && 
                (
                    this.ModeReglementDateAutorisation == input.ModeReglementDateAutorisation ||
                    (this.ModeReglementDateAutorisation != null &&
                    this.ModeReglementDateAutorisation.Equals(input.ModeReglementDateAutorisation))
                ) && 
                (
                    this.ModeReglementIdentifiantComptableSEPA == input.ModeReglementIdentifiantComptableSEPA ||
                    (this.ModeReglementIdentifiantComptableSEPA != null &&
                    this.ModeReglementIdentifiantComptableSEPA.Equals(input.ModeReglementIdentifiantComptableSEPA))
                ) && 
                (
                    this.Mandat == input.Mandat ||
                    this.Mandat != null &&
                    input.Mandat != null &&
                    this.Mandat.SequenceEqual(input.Mandat)
                ) && 
                (
                    this.ResidentDebiteur == input.ResidentDebiteur ||
                    this.ResidentDebiteur != null &&
                    input.ResidentDebiteur != null &&
                    this.ResidentDebiteur.SequenceEqual(input.ResidentDebiteur)
                ) && 
                (
                    this.ResidentPathologie == input.ResidentPathologie ||
                    this.ResidentPathologie != null &&
                    input.ResidentPathologie != null &&
                    this.ResidentPathologie.SequenceEqual(input.ResidentPathologie)
                ) && 
                (
                    this.ResidentAld == input.ResidentAld ||
                    this.ResidentAld != null &&
                    input.ResidentAld != null &&
                    this.ResidentAld.SequenceEqual(input.ResidentAld)
                ) && 
                (
                    this.ResidentHypersensibilite == input.ResidentHypersensibilite ||
                    this.ResidentHypersensibilite != null &&
                    input.ResidentHypersensibilite != null &&
                    this.ResidentHypersensibilite.SequenceEqual(input.ResidentHypersensibilite)
                ) && 
                (
                    this.ResidentVaccin == input.ResidentVaccin ||
                    this.ResidentVaccin != null &&
                    input.ResidentVaccin != null &&
                    this.ResidentVaccin.SequenceEqual(input.ResidentVaccin)
                ) && 
                (
                    this.ResidentBacterie == input.ResidentBacterie ||
                    this.ResidentBacterie != null &&
                    input.ResidentBacterie != null &&
                    this.ResidentBacterie.SequenceEqual(input.ResidentBacterie)
                ) && 
                (
                    this.ResidentRisque == input.ResidentRisque ||
                    this.ResidentRisque != null &&
                    input.ResidentRisque != null &&
                    this.ResidentRisque.SequenceEqual(input.ResidentRisque)
                ) && 
                (
                    this.ResidentRegime == input.ResidentRegime ||
                    this.ResidentRegime != null &&
                    input.ResidentRegime != null &&
                    this.ResidentRegime.SequenceEqual(input.ResidentRegime)
                ) && 
                (
                    this.ResidentTexture == input.ResidentTexture ||
                    this.ResidentTexture != null &&
                    input.ResidentTexture != null &&
                    this.ResidentTexture.SequenceEqual(input.ResidentTexture)
                ) && 
                (
                    this.ResidentModeAlimentation == input.ResidentModeAlimentation ||
                    this.ResidentModeAlimentation != null &&
                    input.ResidentModeAlimentation != null &&
                    this.ResidentModeAlimentation.SequenceEqual(input.ResidentModeAlimentation)
                ) && 
                (
                    this.ResidentComplementAliment == input.ResidentComplementAliment ||
                    this.ResidentComplementAliment != null &&
                    input.ResidentComplementAliment != null &&
                    this.ResidentComplementAliment.SequenceEqual(input.ResidentComplementAliment)
                ) && 
                (
                    this.ResidentBoisson == input.ResidentBoisson ||
                    this.ResidentBoisson != null &&
                    input.ResidentBoisson != null &&
                    this.ResidentBoisson.SequenceEqual(input.ResidentBoisson)
                ) && 
                (
                    this.BonneHydratation == input.BonneHydratation ||
                    (this.BonneHydratation != null &&
                    this.BonneHydratation.Equals(input.BonneHydratation))
                ) && 
                (
                    this.BoitSeule == input.BoitSeule ||
                    (this.BoitSeule != null &&
                    this.BoitSeule.Equals(input.BoitSeule))
                ) && 
                (
                    this.StimulationPourBoire == input.StimulationPourBoire ||
                    (this.StimulationPourBoire != null &&
                    this.StimulationPourBoire.Equals(input.StimulationPourBoire))
                ) && 
                (
                    this.HydratationCommentaire == input.HydratationCommentaire ||
                    (this.HydratationCommentaire != null &&
                    this.HydratationCommentaire.Equals(input.HydratationCommentaire))
                ) && 
                (
                    this.AlimentationAlcool == input.AlimentationAlcool ||
                    (this.AlimentationAlcool != null &&
                    this.AlimentationAlcool.Equals(input.AlimentationAlcool))
                ) && 
                (
                    this.Douloureux == input.Douloureux ||
                    (this.Douloureux != null &&
                    this.Douloureux.Equals(input.Douloureux))
                ) && 
                (
                    this.TroubleHumeurComportement == input.TroubleHumeurComportement ||
                    (this.TroubleHumeurComportement != null &&
                    this.TroubleHumeurComportement.Equals(input.TroubleHumeurComportement))
                ) && 
                (
                    this.AnomaliePied == input.AnomaliePied ||
                    (this.AnomaliePied != null &&
                    this.AnomaliePied.Equals(input.AnomaliePied))
                ) && 
                (
                    this.TroubleSensibilite == input.TroubleSensibilite ||
                    (this.TroubleSensibilite != null &&
                    this.TroubleSensibilite.Equals(input.TroubleSensibilite))
                ) && 
                (
                    this.Sourd == input.Sourd ||
                    (this.Sourd != null &&
                    this.Sourd.Equals(input.Sourd))
                ) && 
                (
                    this.AppareilAuditif == input.AppareilAuditif ||
                    (this.AppareilAuditif != null &&
                    this.AppareilAuditif.Equals(input.AppareilAuditif))
                ) && 
                (
                    this.Malvoyant == input.Malvoyant ||
                    (this.Malvoyant != null &&
                    this.Malvoyant.Equals(input.Malvoyant))
                ) && 
                (
                    this.AppareilVisuel == input.AppareilVisuel ||
                    (this.AppareilVisuel != null &&
                    this.AppareilVisuel.Equals(input.AppareilVisuel))
                ) && 
                (
                    this.MobiliteReduite == input.MobiliteReduite ||
                    (this.MobiliteReduite != null &&
                    this.MobiliteReduite.Equals(input.MobiliteReduite))
                ) && 
                (
                    this.TypeAideTechnique == input.TypeAideTechnique ||
                    (this.TypeAideTechnique != null &&
                    this.TypeAideTechnique.Equals(input.TypeAideTechnique))
                ) && 
                (
                    this.Desorientation == input.Desorientation ||
                    (this.Desorientation != null &&
                    this.Desorientation.Equals(input.Desorientation))
                ) && 
                (
                    this.Deambulant == input.Deambulant ||
                    (this.Deambulant != null &&
                    this.Deambulant.Equals(input.Deambulant))
                ) && 
                (
                    this.AidePriseMedicament == input.AidePriseMedicament ||
                    (this.AidePriseMedicament != null &&
                    this.AidePriseMedicament.Equals(input.AidePriseMedicament))
                ) && 
                (
                    this.TraitementsEcrases == input.TraitementsEcrases ||
                    (this.TraitementsEcrases != null &&
                    this.TraitementsEcrases.Equals(input.TraitementsEcrases))
                ) && 
                (
                    this.AideAlimentaire == input.AideAlimentaire ||
                    (this.AideAlimentaire != null &&
                    this.AideAlimentaire.Equals(input.AideAlimentaire))
                ) && 
                (
                    this.TroubleDeglutition == input.TroubleDeglutition ||
                    (this.TroubleDeglutition != null &&
                    this.TroubleDeglutition.Equals(input.TroubleDeglutition))
                ) && 
                (
                    this.ResidentTransfusion == input.ResidentTransfusion ||
                    this.ResidentTransfusion != null &&
                    input.ResidentTransfusion != null &&
                    this.ResidentTransfusion.SequenceEqual(input.ResidentTransfusion)
                ) && 
                (
                    this.DerniereProfession == input.DerniereProfession ||
                    (this.DerniereProfession != null &&
                    this.DerniereProfession.Equals(input.DerniereProfession))
                ) && 
                (
                    this.NombreEnfantsTotal == input.NombreEnfantsTotal ||
                    (this.NombreEnfantsTotal != null &&
                    this.NombreEnfantsTotal.Equals(input.NombreEnfantsTotal))
                ) && 
                (
                    this.NombreEnfantsDecedes == input.NombreEnfantsDecedes ||
                    (this.NombreEnfantsDecedes != null &&
                    this.NombreEnfantsDecedes.Equals(input.NombreEnfantsDecedes))
                ) && 
                (
                    this.ResidentConsentement == input.ResidentConsentement ||
                    (this.ResidentConsentement != null &&
                    input.ResidentConsentement != null &&
                    this.ResidentConsentement.Equals(input.ResidentConsentement))
                ) && 
                (
                    this.Photo == input.Photo ||
                    (this.Photo != null &&
                    this.Photo.Equals(input.Photo))
                ) && 
                (
                    this.FichierInfo == input.FichierInfo ||
                    this.FichierInfo != null &&
                    input.FichierInfo != null &&
                    this.FichierInfo.SequenceEqual(input.FichierInfo)
                ) && 
                (
                    this.FichierInfoMedical == input.FichierInfoMedical ||
                    (this.FichierInfoMedical != null &&
                    this.FichierInfoMedical.Equals(input.FichierInfoMedical))
                ) && 
                (
                    this.FichierInfoFacturation == input.FichierInfoFacturation ||
                    (this.FichierInfoFacturation != null &&
                    this.FichierInfoFacturation.Equals(input.FichierInfoFacturation))
                ) && 
                (
                    this.FichierInfoProjetDeVie == input.FichierInfoProjetDeVie ||
                    (this.FichierInfoProjetDeVie != null &&
                    this.FichierInfoProjetDeVie.Equals(input.FichierInfoProjetDeVie))
                ) && 
                (
                    this.FichierInfoAlimentation == input.FichierInfoAlimentation ||
                    (this.FichierInfoAlimentation != null &&
                    this.FichierInfoAlimentation.Equals(input.FichierInfoAlimentation))
                ) && 
                (
                    this.FichierInfoAdministratif == input.FichierInfoAdministratif ||
                    (this.FichierInfoAdministratif != null &&
                    this.FichierInfoAdministratif.Equals(input.FichierInfoAdministratif))
                ) && 
                (
                    this.ResidentContrat == input.ResidentContrat ||
                    this.ResidentContrat != null &&
                    input.ResidentContrat != null &&
                    this.ResidentContrat.SequenceEqual(input.ResidentContrat)
                ) && 
                (
                    this.ResidentArticle == input.ResidentArticle ||
                    this.ResidentArticle != null &&
                    input.ResidentArticle != null &&
                    this.ResidentArticle.SequenceEqual(input.ResidentArticle)
                ) && 
                (
                    this.AlimentationInterdit == input.AlimentationInterdit ||
                    (this.AlimentationInterdit != null &&
                    this.AlimentationInterdit.Equals(input.AlimentationInterdit))
                ) && 
                (
                    this.ResidentQuantiteRepas == input.ResidentQuantiteRepas ||
                    this.ResidentQuantiteRepas != null &&
                    input.ResidentQuantiteRepas != null &&
                    this.ResidentQuantiteRepas.SequenceEqual(input.ResidentQuantiteRepas)
                ) && 
                (
                    this.PriseDuRepas == input.PriseDuRepas ||
                    (this.PriseDuRepas != null &&
                    this.PriseDuRepas.Equals(input.PriseDuRepas))
                ) && 
                (
                    this.AlimentationAccompagnement == input.AlimentationAccompagnement ||
                    (this.AlimentationAccompagnement != null &&
                    this.AlimentationAccompagnement.Equals(input.AlimentationAccompagnement))
                ) && 
                (
                    this.RepasCommentaireAutonomie == input.RepasCommentaireAutonomie ||
                    (this.RepasCommentaireAutonomie != null &&
                    this.RepasCommentaireAutonomie.Equals(input.RepasCommentaireAutonomie))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap past int.MaxValue instead of throwing when
            // overflow checking is on for the build. With a factor of 59 per member the value
            // leaves the int range quickly: 41*59^4 is 496811801, still in range, but 41*59^5 is
            // 29311896259.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and factor 59 make the result depend on member order. If Uri hashes to 7
                // and Actif to 2, the value goes 41, then 41*59+7 = 2426, then 2426*59+2 = 143136.
                // Swapping the two hashes gives 2421 and then 142846 instead.
                int hashCode = 41;
                // Uri is non-null for an instance built by the constructor, unless the property
                // was set to null afterwards. This test keeps such an instance from throwing here
                // and simply skips Uri.
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
                // Actif is never null after construction, because the constructor replaces a null
                // actif with GETActif._1. It is therefore mixed into every hash.
                if (this.Actif != null)
                    hashCode = hashCode * 59 + this.Actif.GetHashCode();
                // Archive and the other enum-typed members are value types, so their != null test
                // is always true. They are always mixed in, even at the enum's zero value.
                if (this.Archive != null)
                    hashCode = hashCode * 59 + this.Archive.GetHashCode();
                if (this.Civilite != null)
                    hashCode = hashCode * 59 + this.Civilite.GetHashCode();
                if (this.Genre != null)
                    hashCode = hashCode * 59 + this.Genre.GetHashCode();
                // Each string contributes its own hash. Because Equals compares strings ordinally,
                // two strings that Equals calls equal always give the same hash here.
                if (this.Nom != null)
                    hashCode = hashCode * 59 + this.Nom.GetHashCode();
                // A null member is skipped rather than mixed in as 0, which can shift positions.
                // Take one record with Nom null and NomJeuneFille "x", and another with Nom "x"
                // and NomJeuneFille null. Both reach H*59 + hash("x") at this point and keep
                // hashing alike. Equals still tells them apart.
                if (this.NomJeuneFille != null)
                    hashCode = hashCode * 59 + this.NomJeuneFille.GetHashCode();
                if (this.NomReligion != null)
                    hashCode = hashCode * 59 + this.NomReligion.GetHashCode();
                if (this.Prenom != null)
                    hashCode = hashCode * 59 + this.Prenom.GetHashCode();
                if (this.Nationalite != null)
                    hashCode = hashCode * 59 + this.Nationalite.GetHashCode();
                if (this.Telephone != null)
                    hashCode = hashCode * 59 + this.Telephone.GetHashCode();
                if (this.Mail != null)
                    hashCode = hashCode * 59 + this.Mail.GetHashCode();
                // Age is float?, and its != null test is HasValue. A null age is skipped, while a
                // present one adds the float's own hash, including 0.0.
                if (this.Age != null)
                    hashCode = hashCode * 59 + this.Age.GetHashCode();
                // DateTime hashes from its tick count, ignoring Kind, in the same way Equals
                // ignores Kind. Two dates with equal ticks therefore hash alike.
                if (this.DateNaissance != null)
                    hashCode = hashCode * 59 + this.DateNaissance.GetHashCode();
                if (this.CodePostalNaissance != null)
                    hashCode = hashCode * 59 + this.CodePostalNaissance.GetHashCode();
                if (this.VilleNaissance != null)
                    hashCode = hashCode * 59 + this.VilleNaissance.GetHashCode();
                if (this.IdentifiantDepartementNaissance != null)
                    hashCode = hashCode * 59 + this.IdentifiantDepartementNaissance.GetHashCode();
                if (this.IdentifiantPaysNaissance != null)
                    hashCode = hashCode * 59 + this.IdentifiantPaysNaissance.GetHashCode();
                if (this.PaysNaissance != null)
                    hashCode = hashCode * 59 + this.PaysNaissance.GetHashCode();
                if (this.SituationFamiliale != null)
                    hashCode = hashCode * 59 + this.SituationFamiliale.GetHashCode();
                if (this.UriResidentCouple != null)
                    hashCode = hashCode * 59 + this.UriResidentCouple.GetHashCode();
                if (this.IdentifiantAdministratif != null)
                    hashCode = hashCode * 59 + this.IdentifiantAdministratif.GetHashCode();
                if (this.DateEntree != null)
                    hashCode = hashCode * 59 + this.DateEntree.GetHashCode();
                if (this.DateSortie != null)
                    hashCode = hashCode * 59 + this.DateSortie.GetHashCode();
                // EtablissementChambre adds its own type's hash. The result agrees with Equals
                // only if that type's GetHashCode agrees with its own Equals.
                if (this.EtablissementChambre != null)
                    hashCode = hashCode * 59 + this.EtablissementChambre.GetHashCode();
                // Each list is folded from 0 as h*31 + item hash, and a null item adds 0. Items
                // hashing to 3 and 5 give (0*31+3)*31+5 = 98, while the reverse order gives 5*31+3
                // = 158, which fits the order-sensitive comparison in Equals. An empty list folds
                // to 0 but still multiplies the running value by 59; a null list is skipped, so
                // null and empty hash differently.
                if (this.ResidentPieceIdentite != null)
                    hashCode = hashCode * 59 + this.ResidentPieceIdentite.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                // AccordReglement is an int?. When present it adds the int's hash, which is the
                // value itself: a running value H becomes H*59+1 for a flag of 1, and H*59 for 0.
                if (this.AccordReglement != null)
                    hashCode = hashCode * 59 + this.AccordReglement.GetHashCode();
                if (this.DateAccordReglement != null)
                    hashCode = hashCode * 59 + this.DateAccordReglement.GetHashCode();
                if (this.AssuranceResponsabiliteCivile != null)
                    hashCode = hashCode * 59 + this.AssuranceResponsabiliteCivile.GetHashCode();
                if (this.NumeroAssuranceResponsabiliteCivile != null)
                    hashCode = hashCode * 59 + this.NumeroAssuranceResponsabiliteCivile.GetHashCode();
                if (this.DateDebutAssuranceResponsabiliteCivile != null)
                    hashCode = hashCode * 59 + this.DateDebutAssuranceResponsabiliteCivile.GetHashCode();
                if (this.DateFinAssuranceResponsabiliteCivile != null)
                    hashCode = hashCode * 59 + this.DateFinAssuranceResponsabiliteCivile.GetHashCode();
                if (this.CommentaireContrat != null)
                    hashCode = hashCode * 59 + this.CommentaireContrat.GetHashCode();
                if (this.ProvenanceIdentifiantProximite != null)
                    hashCode = hashCode * 59 + this.ProvenanceIdentifiantProximite.GetHashCode();
                if (this.ProvenanceProximiteIdentifiantPays != null)
                    hashCode = hashCode * 59 + this.ProvenanceProximiteIdentifiantPays.GetHashCode();
                if (this.IdentifiantProvenance != null)
                    hashCode = hashCode * 59 + this.IdentifiantProvenance.GetHashCode();
                if (this.Provenance != null)
                    hashCode = hashCode * 59 + this.Provenance.GetHashCode();
                if (this.ProvenanceFiness != null)
                    hashCode = hashCode * 59 + this.ProvenanceFiness.GetHashCode();
                if (this.ProvenanceLibelle != null)
                    hashCode = hashCode * 59 + this.ProvenanceLibelle.GetHashCode();
                if (this.ProvenanceAdresse != null)
                    hashCode = hashCode * 59 + this.ProvenanceAdresse.GetHashCode();
                if (this.ProvenanceCodePostal != null)
                    hashCode = hashCode * 59 + this.ProvenanceCodePostal.GetHashCode();
                if (this.ProvenanceVille != null)
                    hashCode = hashCode * 59 + this.ProvenanceVille.GetHashCode();
                if (this.ProvenanceIdentifiantDepartement != null)
                    hashCode = hashCode * 59 + this.ProvenanceIdentifiantDepartement.GetHashCode();
                if (this.ProvenanceIdentifiantPays != null)
                    hashCode = hashCode * 59 + this.ProvenanceIdentifiantPays.GetHashCode();
                if (this.ProvenanceTelephoneFixe != null)
                    hashCode = hashCode * 59 + this.ProvenanceTelephoneFixe.GetHashCode();
                if (this.ProvenanceAutreTelephoneFixe != null)
                    hashCode = hashCode * 59 + this.ProvenanceAutreTelephoneFixe.GetHashCode();
                if (this.IdentifiantModeResidence != null)
                    hashCode = hashCode * 59 + this.IdentifiantModeResidence.GetHashCode();
                if (this.DernierDomicileAdresse != null)
                    hashCode = hashCode * 59 + this.DernierDomicileAdresse.GetHashCode();
                if (this.DernierDomicileCodePostal != null)
                    hashCode = hashCode * 59 + this.DernierDomicileCodePostal.GetHashCode();
                if (this.DernierDomicileVille != null)
                    hashCode = hashCode * 59 + this.DernierDomicileVille.GetHashCode();
                if (this.DernierDomicileIdentifiantDepartement != null)
                    hashCode = hashCode * 59 + this.DernierDomicileIdentifiantDepartement.GetHashCode();
                if (this.DernierDomicileIdentifiantPays != null)
                    hashCode = hashCode * 59 + this.DernierDomicileIdentifiantPays.GetHashCode();
                if (this.DernierDomicilePays != null)
                    hashCode = hashCode * 59 + this.DernierDomicilePays.GetHashCode();
                if (this.DernierDomicileTelephoneFixe != null)
                    hashCode = hashCode * 59 + this.DernierDomicileTelephoneFixe.GetHashCode();
                if (this.DernierDomicileAutreTelephoneFixe != null)
                    hashCode = hashCode * 59 + this.DernierDomicileAutreTelephoneFixe.GetHashCode();
                if (this.DomicileSecoursAdresse != null)
                    hashCode = hashCode * 59 + this.DomicileSecoursAdresse.GetHashCode();
                if (this.DomicileSecoursCodePostal != null)
                    hashCode = hashCode * 59 + this.DomicileSecoursCodePostal.GetHashCode();
                if (this.DomicileSecoursVille != null)
                    hashCode = hashCode * 59 + this.DomicileSecoursVille.GetHashCode();
                if (this.DomicileSecoursIdentifiantDepartement != null)
                    hashCode = hashCode * 59 + this.DomicileSecoursIdentifiantDepartement.GetHashCode();
                if (this.DomicileSecoursIdentifiantPays != null)
                    hashCode = hashCode * 59 + this.DomicileSecoursIdentifiantPays.GetHashCode();
                if (this.DomicileSecoursPays != null)
                    hashCode = hashCode * 59 + this.DomicileSecoursPays.GetHashCode();
                if (this.DomicileSecoursTelephoneFixe != null)
                    hashCode = hashCode * 59 + this.DomicileSecoursTelephoneFixe.GetHashCode();
                if (this.DomicileSecoursAutreTelephoneFixe != null)
                    hashCode = hashCode * 59 + this.DomicileSecoursAutreTelephoneFixe.GetHashCode();
                // Each coverage list folds its items through their own GetHashCode. If an item
                // type hashes by identity while its Equals compares values, equal lists can still
                // give different results here.
                if (this.ResidentSecuriteSociale != null)
                    hashCode = hashCode * 59 + this.ResidentSecuriteSociale.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentMutuelle != null)
                    hashCode = hashCode * 59 + this.ResidentMutuelle.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentCaisse != null)
                    hashCode = hashCode * 59 + this.ResidentCaisse.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentAide != null)
                    hashCode = hashCode * 59 + this.ResidentAide.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                // Gir's hash comes from whatever object is stored. A boxed int and a string of the
                // same digits give unrelated hashes, in line with Equals calling them unequal.
                if (this.Gir != null)
                    hashCode = hashCode * 59 + this.Gir.GetHashCode();
                if (this.DateGir != null)
                    hashCode = hashCode * 59 + this.DateGir.GetHashCode();
                if (this.UriPersonnelGir != null)
                    hashCode = hashCode * 59 + this.UriPersonnelGir.GetHashCode();
                // GirFactu is a string, so it hashes independently of Gir even when both hold the
                // same digits.
                if (this.GirFactu != null)
                    hashCode = hashCode * 59 + this.GirFactu.GetHashCode();
                if (this.DateGirFactu != null)
                    hashCode = hashCode * 59 + this.DateGirFactu.GetHashCode();
                if (this.UriPersonnelGirFactu != null)
                    hashCode = hashCode * 59 + this.UriPersonnelGirFactu.GetHashCode();
                // MMS hashes as text, so "7" and "07" give different values, matching Equals.
                if (this.MMS != null)
                    hashCode = hashCode * 59 + this.MMS.GetHashCode();
                if (this.Pathos != null)
                    hashCode = hashCode * 59 + this.Pathos.GetHashCode();
                // The int? flags from here on each add their integer value when present, so 0
                // still shifts the running value by a factor of 59 while null leaves it untouched.
                if (this.DerogationGIR60 != null)
                    hashCode = hashCode * 59 + this.DerogationGIR60.GetHashCode();
                if (this.DroitVote != null)
                    hashCode = hashCode * 59 + this.DroitVote.GetHashCode();
                if (this.DroitVoteCommentaire != null)
                    hashCode = hashCode * 59 + this.DroitVoteCommentaire.GetHashCode();
                // ResidentPraticien folds like every other list. Duplicate entries each add a
                // step, so [p, p] and [p] give different results, matching Equals.
                if (this.ResidentPraticien != null)
                    hashCode = hashCode * 59 + this.ResidentPraticien.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.OrganismePompeFunebre != null)
                    hashCode = hashCode * 59 + this.OrganismePompeFunebre.GetHashCode();
                if (this.NumeroContratObseques != null)
                    hashCode = hashCode * 59 + this.NumeroContratObseques.GetHashCode();
                if (this.Cremation != null)
                    hashCode = hashCode * 59 + this.Cremation.GetHashCode();
                if (this.PaceMaker != null)
                    hashCode = hashCode * 59 + this.PaceMaker.GetHashCode();
                if (this.DateControlePaceMaker != null)
                    hashCode = hashCode * 59 + this.DateControlePaceMaker.GetHashCode();
                if (this.CommentairePaceMaker != null)
                    hashCode = hashCode * 59 + this.CommentairePaceMaker.GetHashCode();
                if (this.CommentaireAuQuotidien != null)
                    hashCode = hashCode * 59 + this.CommentaireAuQuotidien.GetHashCode();
                if (this.CommentaireInformationsGenerales != null)
                    hashCode = hashCode * 59 + this.CommentaireInformationsGenerales.GetHashCode();
                if (this.ResidentContact != null)
                    hashCode = hashCode * 59 + this.ResidentContact.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentInventaire != null)
                    hashCode = hashCode * 59 + this.ResidentInventaire.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.CompteTiers != null)
                    hashCode = hashCode * 59 + this.CompteTiers.GetHashCode();
                if (this.CompteAuxiliaire != null)
                    hashCode = hashCode * 59 + this.CompteAuxiliaire.GetHashCode();
                // FacturationCouple is an enum and is always mixed in, even when the constructor
                // default was kept.
                if (this.FacturationCouple != null)
                    hashCode = hashCode * 59 + this.FacturationCouple.GetHashCode();
                if (this.FacturationAdresse != null)
                    hashCode = hashCode * 59 + this.FacturationAdresse.GetHashCode();
                if (this.FacturationCodePostal != null)
                    hashCode = hashCode * 59 + this.FacturationCodePostal.GetHashCode();
                if (this.FacturationVille != null)
                    hashCode = hashCode * 59 + this.FacturationVille.GetHashCode();
                if (this.FacturationIdentifiantDepartement != null)
                    hashCode = hashCode * 59 + this.FacturationIdentifiantDepartement.GetHashCode();
                if (this.FacturationIdentifiantPays != null)
                    hashCode = hashCode * 59 + this.FacturationIdentifiantPays.GetHashCode();
                if (this.FacturationPays != null)
                    hashCode = hashCode * 59 + this.FacturationPays.GetHashCode();
                if (this.FacturationTelephoneFixe != null)
                    hashCode = hashCode * 59 + this.FacturationTelephoneFixe.GetHashCode();
                if (this.FacturationAutreTelephoneFixe != null)
                    hashCode = hashCode * 59 + this.FacturationAutreTelephoneFixe.GetHashCode();
                if (this.FacturationCommentaire != null)
                    hashCode = hashCode * 59 + this.FacturationCommentaire.GetHashCode();
                if (this.FacturationCommentaireFacture != null)
                    hashCode = hashCode * 59 + this.FacturationCommentaireFacture.GetHashCode();
                if (this.FacturationDateDebutCommentaireFacture != null)
                    hashCode = hashCode * 59 + this.FacturationDateDebutCommentaireFacture.GetHashCode();
                if (this.FacturationDateFinCommentaireFacture != null)
                    hashCode = hashCode * 59 + this.FacturationDateFinCommentaireFacture.GetHashCode();
                // ModeReglement is always mixed in, so two records that differ only in payment
                // mode still hash differently in most cases.
                if (this.ModeReglement != null)
                    hashCode = hashCode * 59 + this.ModeReglement.GetHashCode();
                if (this.ModeReglementTitulaire != null)
                    hashCode = hashCode * 59 + this.ModeReglementTitulaire.GetHashCode();
                if (this.UriBanqueModeReglement != null)
                    hashCode = hashCode * 59 + this.UriBanqueModeReglement.GetHashCode();
                // The bank strings hash by content, so a BIC or IBAN that differs only in spacing
                // or letter case gives a different hash, matching the ordinal Equals.
                if (this.ModeReglementBic != null)
                    hashCode = hashCode * 59 + this.ModeReglementBic.GetHashCode();
                if (this.ModeReglementRib != null)
                    hashCode = hashCode * 59 + this.ModeReglementRib.GetHashCode();
                if (this.ModeReglementIban != null)
                    hashCode = hashCode * 59 + this.ModeReglementIban.GetHashCode();
                if (this.ModeReglementJourEcheance != null)
                    hashCode = hashCode * 59 + this.ModeReglementJourEcheance.GetHashCode();
                if (this.ModeReglementDateAutorisation != null)
                    hashCode = hashCode * 59 + this.ModeReglementDateAutorisation.GetHashCode();
                if (this.ModeReglementIdentifiantComptableSEPA != null)
                    hashCode = hashCode * 59 + this.ModeReglementIdentifiantComptableSEPA.GetHashCode();
                // Mandat folds its items in order, so reordering mandates changes the hash just as
                // it changes the result of Equals.
                if (this.Mandat != null)
                    hashCode = hashCode * 59 + this.Mandat.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentDebiteur != null)
                    hashCode = hashCode * 59 + this.ResidentDebiteur.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentPathologie != null)
                    hashCode = hashCode * 59 + this.ResidentPathologie.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentAld != null)
                    hashCode = hashCode * 59 + this.ResidentAld.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentHypersensibilite != null)
                    hashCode = hashCode * 59 + this.ResidentHypersensibilite.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentVaccin != null)
                    hashCode = hashCode * 59 + this.ResidentVaccin.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentBacterie != null)
                    hashCode = hashCode * 59 + this.ResidentBacterie.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentRisque != null)
                    hashCode = hashCode * 59 + this.ResidentRisque.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentRegime != null)
                    hashCode = hashCode * 59 + this.ResidentRegime.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentTexture != null)
                    hashCode = hashCode * 59 + this.ResidentTexture.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentModeAlimentation != null)
                    hashCode = hashCode * 59 + this.ResidentModeAlimentation.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentComplementAliment != null)
                    hashCode = hashCode * 59 + this.ResidentComplementAliment.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentBoisson != null)
                    hashCode = hashCode * 59 + this.ResidentBoisson.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.BonneHydratation != null)
                    hashCode = hashCode * 59 + this.BonneHydratation.GetHashCode();
                if (this.BoitSeule != null)
                    hashCode = hashCode * 59 + this.BoitSeule.GetHashCode();
                if (this.StimulationPourBoire != null)
                    hashCode = hashCode * 59 + this.StimulationPourBoire.GetHashCode();
                if (this.HydratationCommentaire != null)
                    hashCode = hashCode * 59 + this.HydratationCommentaire.GetHashCode();
                if (this.AlimentationAlcool != null)
                    hashCode = hashCode * 59 + this.AlimentationAlcool.GetHashCode();
                if (this.Douloureux != null)
                    hashCode = hashCode * 59 + this.Douloureux.GetHashCode();
                if (this.TroubleHumeurComportement != null)
                    hashCode = hashCode * 59 + this.TroubleHumeurComportement.GetHashCode();
                if (this.AnomaliePied != null)
                    hashCode = hashCode * 59 + this.AnomaliePied.GetHashCode();
                if (this.TroubleSensibilite != null)
                    hashCode = hashCode * 59 + this.TroubleSensibilite.GetHashCode();
                if (this.Sourd != null)
                    hashCode = hashCode * 59 + this.Sourd.GetHashCode();
                if (this.AppareilAuditif != null)
                    hashCode = hashCode * 59 + this.AppareilAuditif.GetHashCode();
                if (this.Malvoyant != null)
                    hashCode = hashCode * 59 + this.Malvoyant.GetHashCode();
                if (this.AppareilVisuel != null)
                    hashCode = hashCode * 59 + this.AppareilVisuel.GetHashCode();
                if (this.MobiliteReduite != null)
                    hashCode = hashCode * 59 + this.MobiliteReduite.GetHashCode();
                // TypeAideTechnique is an enum, always included, even at its constructor default
                // AUCUNE.
                if (this.TypeAideTechnique != null)
                    hashCode = hashCode * 59 + this.TypeAideTechnique.GetHashCode();
                if (this.Desorientation != null)
                    hashCode = hashCode * 59 + this.Desorientation.GetHashCode();
                if (this.Deambulant != null)
                    hashCode = hashCode * 59 + this.Deambulant.GetHashCode();
                if (this.AidePriseMedicament != null)
                    hashCode = hashCode * 59 + this.AidePriseMedicament.GetHashCode();
                if (this.TraitementsEcrases != null)
                    hashCode = hashCode * 59 + this.TraitementsEcrases.GetHashCode();
                if (this.AideAlimentaire != null)
                    hashCode = hashCode * 59 + this.AideAlimentaire.GetHashCode();
                if (this.TroubleDeglutition != null)
                    hashCode = hashCode * 59 + this.TroubleDeglutition.GetHashCode();
                if (this.ResidentTransfusion != null)
                    hashCode = hashCode * 59 + this.ResidentTransfusion.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.DerniereProfession != null)
                    hashCode = hashCode * 59 + this.DerniereProfession.GetHashCode();
                if (this.NombreEnfantsTotal != null)
                    hashCode = hashCode * 59 + this.NombreEnfantsTotal.GetHashCode();
                if (this.NombreEnfantsDecedes != null)
                    hashCode = hashCode * 59 + this.NombreEnfantsDecedes.GetHashCode();
                // ResidentConsentement adds its own type's hash when present, and is skipped when
                // null.
                if (this.ResidentConsentement != null)
                    hashCode = hashCode * 59 + this.ResidentConsentement.GetHashCode();
                // Photo hashes through its runtime type. For an array that hash is by identity,
                // and Equals then also compares by identity, so the two stay consistent.
                if (this.Photo != null)
                    hashCode = hashCode * 59 + this.Photo.GetHashCode();
                // FichierInfo folds its items like the other lists. The object-typed FichierInfo
                // members that follow each add a single runtime hash.
                if (this.FichierInfo != null)
                    hashCode = hashCode * 59 + this.FichierInfo.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.FichierInfoMedical != null)
                    hashCode = hashCode * 59 + this.FichierInfoMedical.GetHashCode();
                if (this.FichierInfoFacturation != null)
                    hashCode = hashCode * 59 + this.FichierInfoFacturation.GetHashCode();
                if (this.FichierInfoProjetDeVie != null)
                    hashCode = hashCode * 59 + this.FichierInfoProjetDeVie.GetHashCode();
                if (this.FichierInfoAlimentation != null)
                    hashCode = hashCode * 59 + this.FichierInfoAlimentation.GetHashCode();
                if (this.FichierInfoAdministratif != null)
                    hashCode = hashCode * 59 + this.FichierInfoAdministratif.GetHashCode();
                if (this.ResidentContrat != null)
                    hashCode = hashCode * 59 + this.ResidentContrat.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.ResidentArticle != null)
                    hashCode = hashCode * 59 + this.ResidentArticle.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                if (this.AlimentationInterdit != null)
                    hashCode = hashCode * 59 + this.AlimentationInterdit.GetHashCode();
                if (this.ResidentQuantiteRepas != null)
                    hashCode = hashCode * 59 + this.ResidentQuantiteRepas.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                // PriseDuRepas is an enum, always mixed in.
                if (this.PriseDuRepas != null)
                    hashCode = hashCode * 59 + this.PriseDuRepas.GetHashCode();
                if (this.AlimentationAccompagnement != null)
                    hashCode = hashCode * 59 + this.AlimentationAccompagnement.GetHashCode();
                // This is the last member mixed in. A member added to the class needs a step here
                // as well as in Equals, or records that differ only in that member will still hash
                // alike.
                if (this.RepasCommentaireAutonomie != null)
                    hashCode = hashCode * 59 + this.RepasCommentaireAutonomie.GetHashCode();
                // The result changes whenever any member changes, or any element of a list member,
                // because every property has a public setter and lists are shared with their
                // callers. A record used as a HashSet entry or Dictionary key must not be modified
                // while stored there, or lookups will no longer find it.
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
            // yield break makes this iterator return an empty sequence, so validation through
            // IValidatableObject reports no errors whatever the member values are. The method is
            // an explicit interface implementation, reachable only through an IValidatableObject
            // reference, which is how System.ComponentModel.DataAnnotations.Validator calls it.
            yield break;
        }
    }
}
