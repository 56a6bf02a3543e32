/*
 * Holds one resident record as settable properties. A single constructor fills them, and ToJson
 * turns them into indented JSON, naming each member by its DataMember attribute. The constructor
 * is the only place a rule is enforced: it refuses a null external identifier, then a null name,
 * with InvalidDataException. It copies every other argument in, taking the enum defaults declared
 * in its signature when callers leave them out. ToString, Equals and GetHashCode walk the same
 * properties in the same order, so a new property must go into the constructor and all three to
 * keep printing, equality and hashing in step.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract]
        public class POSTResident :  IEquatable<POSTResident>, IValidatableObject
        {
        /// <summary>
        /// Initializes a new instance of the <see cref="POSTResident" /> class.
        /// </summary>
        /// <param name="identifiantExterne">Identifiant externe du résident &amp;ar; &amp;ma;l&#x27;identifiant interne du résident.  (required).</param>
        /// <param name="actif">Actif.</param>
        /// <param name="archive">Archive.</param>
        /// <param name="civilite">Civilite.</param>
        /// <param name="genre">Genre.</param>
        /// <param name="nom">Nom (required).</param>
        /// <param name="nomJeuneFille">NomJeuneFille.</param>
        /// <param name="nomReligion">NomReligion.</param>
        /// <param name="prenom">Prenom.</param>
        /// <param name="nationalite">Nationalite.</param>
        /// <param name="telephone">Telephone.</param>
        /// <param name="mail">Mail.</param>
        /// <param name="dateNaissance">DateNaissance.</param>
        /// <param name="codePostalNaissance">CodePostalNaissance.</param>
        /// <param name="villeNaissance">VilleNaissance.</param>
        /// <param name="identifiantDepartementNaissance">IdentifiantDepartementNaissance.</param>
        /// <param name="identifiantPaysNaissance">IdentifiantPaysNaissance.</param>
        /// <param name="situationFamiliale">SituationFamiliale.</param>
        /// <param name="uriResidentCouple">UriResidentCouple.</param>
        /// <param name="identifiantAdministratif">Identifiant (interne + nom + prénom) de l&#x27;administrateur du résident.</param>
        /// <param name="residentPieceIdentite">ResidentPieceIdentite.</param>
        /// <param name="accordReglement">AccordReglement.</param>
        /// <param name="dateAccordReglement">DateAccordReglement.</param>
        /// <param name="assuranceResponsabiliteCivile">AssuranceResponsabiliteCivile.</param>
        /// <param name="numeroAssuranceResponsabiliteCivile">NumeroAssuranceResponsabiliteCivile.</param>
        /// <param name="dateDebutAssuranceResponsabiliteCivile">DateDebutAssuranceResponsabiliteCivile.</param>
        /// <param name="dateFinAssuranceResponsabiliteCivile">DateFinAssuranceResponsabiliteCivile.</param>
        /// <param name="commentaireContrat">CommentaireContrat.</param>
        /// <param name="provenanceIdentifiantProximite">ProvenanceIdentifiantProximite.</param>
        /// <param name="provenanceProximiteIdentifiantPays">ProvenanceProximiteIdentifiantPays.</param>
        /// <param name="identifiantProvenance">IdentifiantProvenance.</param>
        /// <param name="provenanceFiness">ProvenanceFiness.</param>
        /// <param name="provenanceLibelle">ProvenanceLibelle.</param>
        /// <param name="provenanceAdresse">ProvenanceAdresse.</param>
        /// <param name="provenanceCodePostal">ProvenanceCodePostal.</param>
        /// <param name="provenanceVille">ProvenanceVille.</param>
        /// <param name="provenanceIdentifiantDepartement">ProvenanceIdentifiantDepartement.</param>
        /// <param name="provenanceIdentifiantPays">ProvenanceIdentifiantPays.</param>
        /// <param name="provenanceTelephoneFixe">ProvenanceTelephoneFixe.</param>
        /// <param name="provenanceAutreTelephoneFixe">ProvenanceAutreTelephoneFixe.</param>
        /// <param name="identifiantModeResidence">IdentifiantModeResidence.</param>
        /// <param name="dernierDomicileAdresse">DernierDomicileAdresse.</param>
        /// <param name="dernierDomicileCodePostal">DernierDomicileCodePostal.</param>
        /// <param name="dernierDomicileVille">DernierDomicileVille.</param>
        /// <param name="dernierDomicileIdentifiantDepartement">DernierDomicileIdentifiantDepartement.</param>
        /// <param name="dernierDomicileIdentifiantPays">DernierDomicileIdentifiantPays.</param>
        /// <param name="dernierDomicileTelephoneFixe">DernierDomicileTelephoneFixe.</param>
        /// <param name="dernierDomicileAutreTelephoneFixe">DernierDomicileAutreTelephoneFixe.</param>
        /// <param name="domicileSecoursAdresse">DomicileSecoursAdresse.</param>
        /// <param name="domicileSecoursCodePostal">DomicileSecoursCodePostal.</param>
        /// <param name="domicileSecoursVille">DomicileSecoursVille.</param>
        /// <param name="domicileSecoursIdentifiantDepartement">DomicileSecoursIdentifiantDepartement.</param>
        /// <param name="domicileSecoursIdentifiantPays">DomicileSecoursIdentifiantPays.</param>
        /// <param name="domicileSecoursTelephoneFixe">DomicileSecoursTelephoneFixe.</param>
        /// <param name="domicileSecoursAutreTelephoneFixe">DomicileSecoursAutreTelephoneFixe.</param>
        /// <param name="residentSecuriteSociale">ResidentSecuriteSociale.</param>
        /// <param name="residentMutuelle">ResidentMutuelle.</param>
        /// <param name="residentCaisse">ResidentCaisse.</param>
        /// <param name="residentAide">ResidentAide.</param>
        /// <param name="derogationGIR60">DerogationGIR60.</param>
        /// <param name="droitVote">DroitVote.</param>
        /// <param name="droitVoteCommentaire">DroitVoteCommentaire.</param>
        /// <param name="residentPraticien">ResidentPraticien.</param>
        /// <param name="organismePompeFunebre">OrganismePompeFunebre.</param>
        /// <param name="numeroContratObseques">NumeroContratObseques.</param>
        /// <param name="cremation">Cremation.</param>
        /// <param name="paceMaker">PaceMaker.</param>
        /// <param name="dateControlePaceMaker">DateControlePaceMaker.</param>
        /// <param name="commentairePaceMaker">CommentairePaceMaker.</param>
        /// <param name="commentaireAuQuotidien">CommentaireAuQuotidien.</param>
        /// <param name="commentaireInformationsGenerales">CommentaireInformationsGenerales.</param>
        /// <param name="residentContact">ResidentContact.</param>
        /// <param name="residentInventaire">ResidentInventaire.</param>
        /// <param name="compteTiers">CompteTiers.</param>
        /// <param name="compteAuxiliaire">CompteAuxiliaire.</param>
        /// <param name="facturationCouple">FacturationCouple.</param>
        /// <param name="facturationAdresse">FacturationAdresse.</param>
        /// <param name="facturationCodePostal">FacturationCodePostal.</param>
        /// <param name="facturationVille">FacturationVille.</param>
        /// <param name="facturationIdentifiantDepartement">FacturationIdentifiantDepartement.</param>
        /// <param name="facturationIdentifiantPays">FacturationIdentifiantPays.</param>
        /// <param name="facturationTelephoneFixe">FacturationTelephoneFixe.</param>
        /// <param name="facturationAutreTelephoneFixe">FacturationAutreTelephoneFixe.</param>
        /// <param name="facturationCommentaire">FacturationCommentaire.</param>
        /// <param name="facturationCommentaireFacture">FacturationCommentaireFacture.</param>
        /// <param name="facturationDateDebutCommentaireFacture">FacturationDateDebutCommentaireFacture.</param>
        /// <param name="facturationDateFinCommentaireFacture">FacturationDateFinCommentaireFacture.</param>
        /// <param name="modeReglement">ModeReglement.</param>
        /// <param name="modeReglementTitulaire">ModeReglementTitulaire.</param>
        /// <param name="uriBanqueModeReglement">UriBanqueModeReglement.</param>
        /// <param name="modeReglementBic">ModeReglementBic.</param>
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
        /// <param name="residentArticle">ResidentArticle.</param>
        /// <param name="alimentationInterdit">AlimentationInterdit.</param>
        /// <param name="residentQuantiteRepas">ResidentQuantiteRepas.</param>
        /// <param name="priseDuRepas">PriseDuRepas.</param>
        /// <param name="alimentationAccompagnement">AlimentationAccompagnement.</param>
        /// <param name="repasCommentaireAutonomie">RepasCommentaireAutonomie.</param>
        /// <param name="adresseEtablissementFacturation">AdresseEtablissementFacturation.</param>
        public POSTResident(string identifiantExterne = default(string), POSTActif actif = POSTActif._1, POSTArchive archive = POSTArchive._1, POSTCivilite civilite = POSTCivilite.MONSIEUR, POSTGenre genre = POSTGenre.HOMME, string nom = default(string), string nomJeuneFille = default(string), string nomReligion = default(string), string prenom = default(string), string nationalite = default(string), string telephone = default(string), string mail = default(string), DateTime? dateNaissance = default(DateTime?), string codePostalNaissance = default(string), string villeNaissance = default(string), POSTIdentifiantDepartementNaissance identifiantDepartementNaissance = POSTIdentifiantDepartementNaissance._11, POSTIdentifiantPaysNaissance identifiantPaysNaissance = POSTIdentifiantPaysNaissance._004, POSTSituationFamiliale situationFamiliale = POSTSituationFamiliale.CELIBATAIRE, string uriResidentCouple = default(string), string identifiantAdministratif = default(string), List<POSTResidentPieceIdentite> residentPieceIdentite = default(List<POSTResidentPieceIdentite>), int? accordReglement = default(int?), DateTime? dateAccordReglement = default(DateTime?), string assuranceResponsabiliteCivile = default(string), string numeroAssuranceResponsabiliteCivile = default(string), DateTime? dateDebutAssuranceResponsabiliteCivile = default(DateTime?), DateTime? dateFinAssuranceResponsabiliteCivile = default(DateTime?), string commentaireContrat = default(string), POSTProvenanceIdentifiantProximite provenanceIdentifiantProximite = POSTProvenanceIdentifiantProximite.AGGLOMERATION, POSTProvenanceProximiteIdentifiantPays provenanceProximiteIdentifiantPays = POSTProvenanceProximiteIdentifiantPays._004, POSTIdentifiantProvenance identifiantProvenance = POSTIdentifiantProvenance.FAMILLE, string provenanceFiness = default(string), string provenanceLibelle = default(string), string provenanceAdresse = default(string), string provenanceCodePostal = default(string), string provenanceVille = default(string), POSTProvenanceIdentifiantDepartement provenanceIdentifiantDepartement = POSTProvenanceIdentifiantDepartement._11, POSTProvenanceIdentifiantPays provenanceIdentifiantPays = POSTProvenanceIdentifiantPays._004, string provenanceTelephoneFixe = default(string), string provenanceAutreTelephoneFixe = default(string), POSTIdentifiantModeResidence identifiantModeResidence = POSTIdentifiantModeResidence.AUCUN, string dernierDomicileAdresse = default(string), string dernierDomicileCodePostal = default(string), string dernierDomicileVille = default(string), POSTDernierDomicileIdentifiantDepartement dernierDomicileIdentifiantDepartement = POSTDernierDomicileIdentifiantDepartement._11, POSTDernierDomicileIdentifiantPays dernierDomicileIdentifiantPays = POSTDernierDomicileIdentifiantPays._004, string dernierDomicileTelephoneFixe = default(string), string dernierDomicileAutreTelephoneFixe = default(string), string domicileSecoursAdresse = default(string), string domicileSecoursCodePostal = default(string), string domicileSecoursVille = default(string), POSTDomicileSecoursIdentifiantDepartement domicileSecoursIdentifiantDepartement = POSTDomicileSecoursIdentifiantDepartement._11, POSTDomicileSecoursIdentifiantPays domicileSecoursIdentifiantPays = POSTDomicileSecoursIdentifiantPays._004, string domicileSecoursTelephoneFixe = default(string), string domicileSecoursAutreTelephoneFixe = default(string), List<POSTResidentSecuriteSociale> residentSecuriteSociale = default(List<POSTResidentSecuriteSociale>), List<POSTResidentMutuelle> residentMutuelle = default(List<POSTResidentMutuelle>), List<POSTResidentCaisse> residentCaisse = default(List<POSTResidentCaisse>), List<POSTResidentAide> residentAide = default(List<POSTResidentAide>), int? derogationGIR60 = default(int?), int? droitVote = default(int?), string droitVoteCommentaire = default(string), List<POSTResidentPraticien> residentPraticien = default(List<POSTResidentPraticien>), string organismePompeFunebre = default(string), string numeroContratObseques = default(string), int? cremation = default(int?), int? paceMaker = default(int?), DateTime? dateControlePaceMaker = default(DateTime?), string commentairePaceMaker = default(string), string commentaireAuQuotidien = default(string), string commentaireInformationsGenerales = default(string), List<POSTResidentContact> residentContact = default(List<POSTResidentContact>), List<POSTResidentInventaire> residentInventaire = default(List<POSTResidentInventaire>), string compteTiers = default(string), string compteAuxiliaire = default(string), POSTFacturationCouple facturationCouple = POSTFacturationCouple._1, string facturationAdresse = default(string), string facturationCodePostal = default(string), string facturationVille = default(string), POSTIdentifiantDepartement facturationIdentifiantDepartement = POSTIdentifiantDepartement._11, POSTFacturationIdentifiantPays facturationIdentifiantPays = POSTFacturationIdentifiantPays._004, string facturationTelephoneFixe = default(string), string facturationAutreTelephoneFixe = default(string), string facturationCommentaire = default(string), string facturationCommentaireFacture = default(string), DateTime? facturationDateDebutCommentaireFacture = default(DateTime?), DateTime? facturationDateFinCommentaireFacture = default(DateTime?), POSTModeReglement modeReglement = POSTModeReglement.ACOMPTE, string modeReglementTitulaire = default(string), string uriBanqueModeReglement = default(string), string modeReglementBic = default(string), string modeReglementRib = default(string), string modeReglementIban = default(string), int? modeReglementJourEcheance = default(int?), DateTime? modeReglementDateAutorisation = default(DateTime?), string modeReglementIdentifiantComptableSEPA = default(string), List<POSTMandat> mandat = default(List<POSTMandat>), List<POSTResidentDebiteur> residentDebiteur = default(List<POSTResidentDebiteur>), List<POSTResidentPathologie> residentPathologie = default(List<POSTResidentPathologie>), List<POSTResidentAld> residentAld = default(List<POSTResidentAld>), List<POSTResidentHypersensibilite> residentHypersensibilite = default(List<POSTResidentHypersensibilite>), List<POSTResidentVaccin> residentVaccin = default(List<POSTResidentVaccin>), List<POSTResidentBacterie> residentBacterie = default(List<POSTResidentBacterie>), List<POSTResidentRisque> residentRisque = default(List<POSTResidentRisque>), List<POSTResidentRegime> residentRegime = default(List<POSTResidentRegime>), List<POSTResidentTexture> residentTexture = default(List<POSTResidentTexture>), List<POSTResidentModeAlimentation> residentModeAlimentation = default(List<POSTResidentModeAlimentation>), List<POSTResidentComplementAliment> residentComplementAliment = default(List<POSTResidentComplementAliment>), List<POSTResidentBoisson> residentBoisson = default(List<POSTResidentBoisson>), int? bonneHydratation = default(int?), int? boitSeule = default(int?), int? stimulationPourBoire = default(int?), string hydratationCommentaire = default(string), int? alimentationAlcool = default(int?), int? douloureux = default(int?), int? troubleHumeurComportement = default(int?), int? anomaliePied = default(int?), int? troubleSensibilite = default(int?), int? sourd = default(int?), int? appareilAuditif = default(int?), int? malvoyant = default(int?), int? appareilVisuel = default(int?), int? mobiliteReduite = default(int?), POSTTypeAideTechnique typeAideTechnique = POSTTypeAideTechnique.AUCUNE, int? desorientation = default(int?), int? deambulant = default(int?), int? aidePriseMedicament = default(int?), int? traitementsEcrases = default(int?), int? aideAlimentaire = default(int?), int? troubleDeglutition = default(int?), List<POSTResidentTransfusion> residentTransfusion = default(List<POSTResidentTransfusion>), string derniereProfession = default(string), int? nombreEnfantsTotal = default(int?), int? nombreEnfantsDecedes = default(int?), List<POSTResidentConsentement> residentConsentement = default(List<POSTResidentConsentement>), object photo = default(object), List<POSTFichierInfo> fichierInfo = default(List<POSTFichierInfo>), object fichierInfoMedical = default(object), object fichierInfoFacturation = default(object), object fichierInfoProjetDeVie = default(object), object fichierInfoAlimentation = default(object), object fichierInfoAdministratif = default(object), List<POSTResidentContrat> residentContrat = default(List<POSTResidentContrat>), List<POSTResidentArticle> residentArticle = default(List<POSTResidentArticle>), string alimentationInterdit = default(string), List<POSTResidentQuantiteRepas> residentQuantiteRepas = default(List<POSTResidentQuantiteRepas>), POSTPriseDuRepas priseDuRepas = POSTPriseDuRepas.AUTONOME, int? alimentationAccompagnement = default(int?), string repasCommentaireAutonomie = default(string), int? adresseEtablissementFacturation = default(int?))
        {
            // to ensure "identifiantExterne" is required (not null)
            if (identifiantExterne == null) {
                // Construction stops here before any property is set, so no instance with a null
                // external identifier can come out of the constructor. Both required parameters
                // default to null in the signature. Any call that omits this argument, a bare new
                // POSTResident() included, therefore compiles and then lands on this throw.
                // InvalidDataException belongs to System.IO, which is where the using for that
                // namespace comes in.
                throw new InvalidDataException("identifiantExterne is a required property for POSTResident and cannot be null");
            }
            else
            {
                // Only a null reference is refused here; any other string is stored exactly as
                // passed, with no trimming, length or format check. This test runs before the one
                // for nom, so when both are null the message names identifiantExterne. The rule
                // holds at construction only. The public setter below accepts null later and
                // nothing in the class checks it again, so code reading an instance cannot assume
                // the value is set.
                this.IdentifiantExterne = identifiantExterne;
            }

            // to ensure "nom" is required (not null)
            if (nom == null) {
                // Reached only after the external identifier has passed, so this is the second and
                // last required check. The identifier was already assigned a moment earlier, but
                // that partial state never escapes: a constructor that throws hands no object back
                // to its caller.
                throw new InvalidDataException("nom is a required property for POSTResident and cannot be null");
            }
            else
            {
                // As with the identifier, only null is refused and only at this point; Nom has a
                // public setter that takes null afterwards. Equals compares it with string
                // equality, which is ordinal and case-sensitive, so two names differing only in
                // letter case make two residents unequal.
                this.Nom = nom;
            }

            // From here on each argument is copied into its property with no check, in parameter
            // order. Enum arguments left out take the member named as their default in the
            // signature. A resident built with only the two required strings therefore still has a
            // definite Actif, Archive, Civilite and Genre. Those values take part in ToString,
            // Equals and GetHashCode exactly like values a caller chose.
            this.Actif = actif;
            // Actif and Archive are separate enums set independently. No combination is refused,
            // so a record may carry any pairing of the two, and it is stored, printed and compared
            // as given.
            this.Archive = archive;
            // Civilite and Genre are likewise filled from separate arguments with separate
            // defaults. Nothing relates one to the other, so any mix passed by a caller is kept
            // unchanged.
            this.Civilite = civilite;
            this.Genre = genre;
            // Optional strings such as this one stay null when omitted. A null string is left out
            // of ToJson output under EmitDefaultValue=false, adds no step to GetHashCode, and is
            // equal to another null in Equals. An empty string, by contrast, is written to JSON,
            // hashed and unequal to null, though ToString shows both the same way.
            this.NomJeuneFille = nomJeuneFille;
            // NomReligion is a third name kept beside Nom and NomJeuneFille. The three are never
            // merged, copied into one another, or compared with each other.
            this.NomReligion = nomReligion;
            // Prenom is optional, unlike Nom, so a resident may be built with a name and no first
            // name. Equals then matches such a record only against another whose Prenom is also
            // null.
            this.Prenom = prenom;
            // Nationalite is free text, not one of the country enums used elsewhere. Any spelling
            // is stored, and the ordinal comparison in Equals treats two spellings of the same
            // word as different values.
            this.Nationalite = nationalite;
            // Telephone and Mail are copied as given with no format or syntax check. Any string a
            // caller supplies, well formed or not, is stored, serialized and compared.
            this.Telephone = telephone;
            this.Mail = mail;
            // The birth date is a nullable DateTime kept exactly as passed, time part and Kind
            // included. No range check exists, so a date in the future is accepted. DateTime
            // equality compares ticks only, so two values with the same ticks but a different Kind
            // count as equal in Equals.
            this.DateNaissance = dateNaissance;
            // The postal code and city of birth are plain text with no link to
            // IdentifiantDepartementNaissance below. Nothing here checks that they agree with that
            // department or with each other.
            this.CodePostalNaissance = codePostalNaissance;
            // VilleNaissance is compared ordinally in Equals, so the same city written with
            // different letter case or accents makes two otherwise identical residents unequal.
            this.VilleNaissance = villeNaissance;
            // These two enum arguments always end up holding a member, the declared default when
            // omitted, while the birth city and postal code default to null. A resident built
            // without any birth data therefore still carries a department and a country value that
            // Equals and GetHashCode take into account.
            this.IdentifiantDepartementNaissance = identifiantDepartementNaissance;
            // The birth country has its own enum type, separate from the country types of the
            // provenance, last-home, DomicileSecours and billing groups. A value of one of those
            // types cannot be assigned here without a cast, even where defaults are named alike.
            this.IdentifiantPaysNaissance = identifiantPaysNaissance;
            // SituationFamiliale also falls back to the member named in the signature. Once built,
            // an instance cannot show whether the caller omitted the argument or passed that same
            // member on purpose.
            this.SituationFamiliale = situationFamiliale;
            // Stored as plain text. Nothing in this class resolves it, checks that it points to an
            // existing record, or keeps it in step with SituationFamiliale.
            this.UriResidentCouple = uriResidentCouple;
            // Kept as one string. The constructor neither assembles nor splits the parts named in
            // the property summary, so whatever composition the value has comes entirely from the
            // caller.
            this.IdentifiantAdministratif = identifiantAdministratif;
            // The caller's list object itself is stored, not a copy. Items added or removed
            // through the caller's reference later show up here and change what Equals and
            // GetHashCode return. Null and an empty list are distinct: null is left out of JSON
            // and skipped by the hash, while an empty list is written as [] and adds a hash step
            // of 0.
            this.ResidentPieceIdentite = residentPieceIdentite;
            // The nullable int is taken as given; any value, negatives included, passes. Equals
            // tells null apart from 0, because the lifted == between null and 0 is false and the
            // fallback Equals call is skipped when this side is null or fails when the other side
            // is.
            this.AccordReglement = accordReglement;
            // No check ties this date to AccordReglement. Either may be set without the other, and
            // a date paired with a null agreement value is stored and serialized as is.
            this.DateAccordReglement = dateAccordReglement;
            // The insurer name and the policy number on the next line are separate strings. Either
            // may be null while the other is set, and each is compared on its own.
            this.AssuranceResponsabiliteCivile = assuranceResponsabiliteCivile;
            this.NumeroAssuranceResponsabiliteCivile = numeroAssuranceResponsabiliteCivile;
            // The start and end of the insurance period are stored independently. An end earlier
            // than the start, or an end with no start, is accepted without complaint.
            this.DateDebutAssuranceResponsabiliteCivile = dateDebutAssuranceResponsabiliteCivile;
            this.DateFinAssuranceResponsabiliteCivile = dateFinAssuranceResponsabiliteCivile;
            // Free-text comment copied unchanged; its length is not limited here, and ToString
            // prints it verbatim, line breaks included.
            this.CommentaireContrat = commentaireContrat;
            // Three provenance enums are filled from arguments with declared defaults. Like every
            // enum here they always hold a member, so even a resident with no provenance data
            // compares and hashes on these three values.
            this.ProvenanceIdentifiantProximite = provenanceIdentifiantProximite;
            // ProvenanceProximiteIdentifiantPays and ProvenanceIdentifiantPays further down are
            // two different country enums within the same group. Each is set from its own
            // argument, and the constructor never copies one into the other.
            this.ProvenanceProximiteIdentifiantPays = provenanceProximiteIdentifiantPays;
            this.IdentifiantProvenance = identifiantProvenance;
            // The provenance strings that follow all default to null and are copied without
            // checks. An address, postal code or city may be set while the others stay null, and
            // no field is filled in from another.
            this.ProvenanceFiness = provenanceFiness;
            this.ProvenanceLibelle = provenanceLibelle;
            this.ProvenanceAdresse = provenanceAdresse;
            // The postal code is text, so no numeric conversion touches it; it is compared
            // ordinally and never checked against ProvenanceVille or the department enum.
            this.ProvenanceCodePostal = provenanceCodePostal;
            this.ProvenanceVille = provenanceVille;
            // The provenance department and country are enums separate from the birth ones above,
            // even though their defaults are named alike. Changing one group leaves the other
            // untouched.
            this.ProvenanceIdentifiantDepartement = provenanceIdentifiantDepartement;
            this.ProvenanceIdentifiantPays = provenanceIdentifiantPays;
            // Two phone strings, main and other, with no rule about order: the second may be set
            // while the first is null, and neither is checked for format.
            this.ProvenanceTelephoneFixe = provenanceTelephoneFixe;
            this.ProvenanceAutreTelephoneFixe = provenanceAutreTelephoneFixe;
            // Another enum with a declared default. When omitted it still receives that member,
            // which Equals then compares like any caller-chosen value.
            this.IdentifiantModeResidence = identifiantModeResidence;
            // The last-home block repeats the provenance layout: three nullable strings, two enums
            // with declared defaults, then two phone strings, all copied as passed.
            this.DernierDomicileAdresse = dernierDomicileAdresse;
            this.DernierDomicileCodePostal = dernierDomicileCodePostal;
            this.DernierDomicileVille = dernierDomicileVille;
            // As in the other address groups, the department and country here hold a member even
            // when every string of the block is null, so an empty address still differs from
            // another whose enums were set otherwise.
            this.DernierDomicileIdentifiantDepartement = dernierDomicileIdentifiantDepartement;
            this.DernierDomicileIdentifiantPays = dernierDomicileIdentifiantPays;
            this.DernierDomicileTelephoneFixe = dernierDomicileTelephoneFixe;
            this.DernierDomicileAutreTelephoneFixe = dernierDomicileAutreTelephoneFixe;
            // The same layout again for the DomicileSecours group. These values are independent of
            // the DernierDomicile ones, and nothing is copied between the two groups.
            this.DomicileSecoursAdresse = domicileSecoursAdresse;
            this.DomicileSecoursCodePostal = domicileSecoursCodePostal;
            this.DomicileSecoursVille = domicileSecoursVille;
            // The DomicileSecours department and country have their own enum types, so a value
            // from the last-home group cannot be passed here without a cast.
            this.DomicileSecoursIdentifiantDepartement = domicileSecoursIdentifiantDepartement;
            this.DomicileSecoursIdentifiantPays = domicileSecoursIdentifiantPays;
            this.DomicileSecoursTelephoneFixe = domicileSecoursTelephoneFixe;
            this.DomicileSecoursAutreTelephoneFixe = domicileSecoursAutreTelephoneFixe;
            // Four lists follow, each stored by reference with null as the default. A caller who
            // reuses one list object for two residents makes both see every later change to it,
            // and both then stay equal on that property.
            this.ResidentSecuriteSociale = residentSecuriteSociale;
            // ResidentMutuelle, like its neighbours, may hold null elements. Equals compares such
            // elements by default equality and the hash counts each as 0.
            this.ResidentMutuelle = residentMutuelle;
            this.ResidentCaisse = residentCaisse;
            this.ResidentAide = residentAide;
            // Stored as a nullable int rather than bool, so any integer passes, not just two
            // values. This class gives no meaning to particular numbers; it only stores, prints,
            // compares and hashes them.
            this.DerogationGIR60 = derogationGIR60;
            // DroitVote and the comment on the next line are independent: a comment may be stored
            // with a null DroitVote and the other way round.
            this.DroitVote = droitVote;
            this.DroitVoteCommentaire = droitVoteCommentaire;
            // Stored by reference like the other lists. When Equals compares two residents, the
            // practitioner items are matched pairwise in order, using their own type's Equals.
            this.ResidentPraticien = residentPraticien;
            // OrganismePompeFunebre and NumeroContratObseques are unrelated strings here; either
            // may be null while the other is set.
            this.OrganismePompeFunebre = organismePompeFunebre;
            this.NumeroContratObseques = numeroContratObseques;
            // Cremation and PaceMaker are nullable ints, not bools, so 0, 1 and any other integer
            // are stored alike. Null stays distinct from 0 in Equals, in JSON output and in
            // hashing.
            this.Cremation = cremation;
            this.PaceMaker = paceMaker;
            // The control date is kept whether or not PaceMaker is set; nothing links the two, and
            // a date with a null PaceMaker is stored and serialized.
            this.DateControlePaceMaker = dateControlePaceMaker;
            this.CommentairePaceMaker = commentairePaceMaker;
            // Two free-text comments, both defaulting to null and copied unchanged.
            this.CommentaireAuQuotidien = commentaireAuQuotidien;
            this.CommentaireInformationsGenerales = commentaireInformationsGenerales;
            // Contacts and inventory items are kept as the caller's list objects. A null element
            // inside either list is allowed, and the hash treats such an element as 0.
            this.ResidentContact = residentContact;
            this.ResidentInventaire = residentInventaire;
            // The account strings are copied as given with no format check, and neither is derived
            // from the other.
            this.CompteTiers = compteTiers;
            this.CompteAuxiliaire = compteAuxiliaire;
            // FacturationCouple is an enum with a declared default, so it is present in every
            // instance even when no billing data is passed.
            this.FacturationCouple = facturationCouple;
            // Billing address strings default to null and are copied without checks. They are not
            // filled from any other address group when left empty.
            this.FacturationAdresse = facturationAdresse;
            this.FacturationCodePostal = facturationCodePostal;
            this.FacturationVille = facturationVille;
            // The billing department uses the type POSTIdentifiantDepartement, while the billing
            // country has its own POSTFacturationIdentifiantPays type. Arguments must be of
            // exactly these types for the call to compile.
            this.FacturationIdentifiantDepartement = facturationIdentifiantDepartement;
            this.FacturationIdentifiantPays = facturationIdentifiantPays;
            // Two billing phone strings, stored independently and never checked for format.
            this.FacturationTelephoneFixe = facturationTelephoneFixe;
            this.FacturationAutreTelephoneFixe = facturationAutreTelephoneFixe;
            this.FacturationCommentaire = facturationCommentaire;
            // The invoice comment is stored on its own. Its start and end dates, on the next two
            // lines, are not required for it, and it is not required for them.
            this.FacturationCommentaireFacture = facturationCommentaireFacture;
            // The start and end dates of the invoice comment are stored independently, so an end
            // before the start is accepted as passed.
            this.FacturationDateDebutCommentaireFacture = facturationDateDebutCommentaireFacture;
            this.FacturationDateFinCommentaireFacture = facturationDateFinCommentaireFacture;
            // ModeReglement takes its declared default member when omitted, so every instance has
            // a payment mode value even if none of the bank fields below is set.
            this.ModeReglement = modeReglement;
            // The holder name and the bank strings that follow are stored as passed. None of them
            // is checked for format, length or consistency with ModeReglement in this class.
            this.ModeReglementTitulaire = modeReglementTitulaire;
            // Kept as plain text; nothing here resolves it to another record or checks that it is
            // well formed.
            this.UriBanqueModeReglement = uriBanqueModeReglement;
            // ModeReglementBic, ModeReglementRib and ModeReglementIban are three separate strings.
            // All may be set at once, none is derived from another, and Equals compares each
            // ordinally.
            this.ModeReglementBic = modeReglementBic;
            this.ModeReglementRib = modeReglementRib;
            this.ModeReglementIban = modeReglementIban;
            // The day number is kept as a nullable int. Any value, including 0 or negatives,
            // passes, since no range check runs here.
            this.ModeReglementJourEcheance = modeReglementJourEcheance;
            // The authorization date is stored on its own; nothing requires a payment mode or bank
            // details to accompany it.
            this.ModeReglementDateAutorisation = modeReglementDateAutorisation;
            // A further bank string copied verbatim and compared ordinally, with no link to the
            // other bank fields.
            this.ModeReglementIdentifiantComptableSEPA = modeReglementIdentifiantComptableSEPA;
            // Mandat and ResidentDebiteur begin a run of thirteen list properties, each stored by
            // reference with null as the default.
            this.Mandat = mandat;
            this.ResidentDebiteur = residentDebiteur;
            // For the health-related lists, Equals needs the same items in the same order. Two
            // lists holding the same entries in a different order make the residents unequal.
            this.ResidentPathologie = residentPathologie;
            this.ResidentAld = residentAld;
            this.ResidentHypersensibilite = residentHypersensibilite;
            // Each list is independent. An entry in one list is never checked against another
            // list, so the same item may appear in two of them.
            this.ResidentVaccin = residentVaccin;
            this.ResidentBacterie = residentBacterie;
            this.ResidentRisque = residentRisque;
            // ResidentRegime, ResidentTexture and the related lists are independent of
            // AlimentationInterdit and PriseDuRepas set further down. No consistency between them
            // is checked.
            this.ResidentRegime = residentRegime;
            this.ResidentTexture = residentTexture;
            this.ResidentModeAlimentation = residentModeAlimentation;
            this.ResidentComplementAliment = residentComplementAliment;
            // The last list of the run. After it the constructor switches to single nullable ints,
            // which are copied by value rather than by reference.
            this.ResidentBoisson = residentBoisson;
            // The hydration values are nullable ints with no range. Null, 0 and other numbers are
            // all stored, and Equals and the hash treat them as distinct values.
            this.BonneHydratation = bonneHydratation;
            this.BoitSeule = boitSeule;
            this.StimulationPourBoire = stimulationPourBoire;
            // The hydration comment is free text, stored whether or not the numeric hydration
            // values above are set.
            this.HydratationCommentaire = hydratationCommentaire;
            this.AlimentationAlcool = alimentationAlcool;
            // A long run of nullable int indicators follows, each copied as given. None defaults
            // to 0, so an omitted one is null, drops out of JSON output and adds no hash step.
            this.Douloureux = douloureux;
            this.TroubleHumeurComportement = troubleHumeurComportement;
            this.AnomaliePied = anomaliePied;
            this.TroubleSensibilite = troubleSensibilite;
            // Sourd and AppareilAuditif, like Malvoyant and AppareilVisuel, are separate values. A
            // device can be recorded without the matching condition, since nothing links them.
            this.Sourd = sourd;
            this.AppareilAuditif = appareilAuditif;
            this.Malvoyant = malvoyant;
            this.AppareilVisuel = appareilVisuel;
            // MobiliteReduite is a nullable int like its neighbours. TypeAideTechnique on the next
            // line is set regardless of it.
            this.MobiliteReduite = mobiliteReduite;
            // TypeAideTechnique, unlike the int indicators around it, is an enum with a declared
            // default, so it always holds a member even when MobiliteReduite is null.
            this.TypeAideTechnique = typeAideTechnique;
            this.Desorientation = desorientation;
            this.Deambulant = deambulant;
            // The medication-related indicators are two independent nullable ints; one may be set
            // while the other stays null.
            this.AidePriseMedicament = aidePriseMedicament;
            this.TraitementsEcrases = traitementsEcrases;
            this.AideAlimentaire = aideAlimentaire;
            this.TroubleDeglutition = troubleDeglutition;
            // Transfusion entries are stored by reference, like the other lists, and Equals
            // compares them pairwise in order.
            this.ResidentTransfusion = residentTransfusion;
            // DerniereProfession is free text copied as given.
            this.DerniereProfession = derniereProfession;
            // Both child counts accept any int, negatives included, and are not related to each
            // other: a deceased count larger than the total is stored as passed.
            this.NombreEnfantsTotal = nombreEnfantsTotal;
            this.NombreEnfantsDecedes = nombreEnfantsDecedes;
            // Consent entries are kept as the caller's list object, so changes made through that
            // object after construction show up here.
            this.ResidentConsentement = residentConsentement;
            // Photo is typed object, so it holds whatever the caller or a JSON reader puts there.
            // Equals calls that object's own Equals and the hash its own GetHashCode. For a
            // runtime type that does not override them, two photos with the same content compare
            // by reference and are unequal.
            this.Photo = photo;
            // FichierInfo is a typed list, while the five FichierInfo properties after it are
            // plain objects. The list is compared element by element, the objects through their
            // own Equals.
            this.FichierInfo = fichierInfo;
            // These five object properties accept any value; their runtime types decide how they
            // print, compare and hash.
            this.FichierInfoMedical = fichierInfoMedical;
            this.FichierInfoFacturation = fichierInfoFacturation;
            this.FichierInfoProjetDeVie = fichierInfoProjetDeVie;
            this.FichierInfoAlimentation = fichierInfoAlimentation;
            this.FichierInfoAdministratif = fichierInfoAdministratif;
            // Contracts and articles are stored as lists by reference; their element types decide
            // what counts as equal items.
            this.ResidentContrat = residentContrat;
            this.ResidentArticle = residentArticle;
            // AlimentationInterdit is a single string, not a list, so any several entries it holds
            // live inside one text value.
            this.AlimentationInterdit = alimentationInterdit;
            // Meal quantity entries are a list stored by reference. PriseDuRepas, next, is an enum
            // with a declared default member.
            this.ResidentQuantiteRepas = residentQuantiteRepas;
            // Always receives a member, the declared default when omitted, so it is present in
            // every instance regardless of the meal lists.
            this.PriseDuRepas = priseDuRepas;
            // AlimentationAccompagnement is a nullable int, and RepasCommentaireAutonomie is free
            // text stored independently of PriseDuRepas.
            this.AlimentationAccompagnement = alimentationAccompagnement;
            this.RepasCommentaireAutonomie = repasCommentaireAutonomie;
            // The last assignment. The constructor ends without any cross-field check, so every
            // combination of optional values that passes the two null checks yields an instance.
            this.AdresseEtablissementFacturation = adresseEtablissementFacturation;
        }
        
        /// <summary>
        /// Identifiant externe du résident &amp;ar; &amp;ma;l&#x27;identifiant interne du résident.
        /// </summary>
        /// <value>Identifiant externe du résident &amp;ar; &amp;ma;l&#x27;identifiant interne du résident.</value>
        [DataMember(Name="IdentifiantExterne", EmitDefaultValue=false)]
        public string IdentifiantExterne { get; set; }

        /// <summary>
        /// Gets or Sets Actif
        /// </summary>
        [DataMember(Name="Actif", EmitDefaultValue=false)]
        public POSTActif Actif { get; set; }



        /// <summary>
        /// Gets or Sets Archive
        /// </summary>
        [DataMember(Name="Archive", EmitDefaultValue=false)]
        public POSTArchive Archive { get; set; }

        /// <summary>
        /// Gets or Sets Civilite
        /// </summary>
        [DataMember(Name="Civilite", EmitDefaultValue=false)]
        public POSTCivilite Civilite { get; set; }

        /// <summary>
        /// Gets or Sets Genre
        /// </summary>
        [DataMember(Name="Genre", EmitDefaultValue=false)]
        public POSTGenre Genre { get; set; }

        /// <summary>
        /// Nom
        /// </summary>
        /// <value>Nom</value>
        [DataMember(Name="Nom", EmitDefaultValue=false)]
        public string Nom { get; set; }

        /// <summary>
        /// Gets or Sets NomJeuneFille
        /// </summary>
        [DataMember(Name="NomJeuneFille", EmitDefaultValue=false)]
        public string NomJeuneFille { get; set; }

        /// <summary>
        /// Gets or Sets NomReligion
        /// </summary>
        [DataMember(Name="NomReligion", EmitDefaultValue=false)]
        public string NomReligion { get; set; }

        /// <summary>
        /// Gets or Sets Prenom
        /// </summary>
        [DataMember(Name="Prenom", EmitDefaultValue=false)]
        public string Prenom { get; set; }

        /// <summary>
        /// Gets or Sets Nationalite
        /// </summary>
        [DataMember(Name="Nationalite", EmitDefaultValue=false)]
        public string Nationalite { get; set; }

        /// <summary>
        /// Gets or Sets Telephone
        /// </summary>
        [DataMember(Name="Telephone", EmitDefaultValue=false)]
        public string Telephone { get; set; }

        /// <summary>
        /// Gets or Sets Mail
        /// </summary>
        [DataMember(Name="Mail", EmitDefaultValue=false)]
        public string Mail { get; set; }

        /// <summary>
        /// Gets or Sets DateNaissance
        /// </summary>
        [DataMember(Name="DateNaissance", EmitDefaultValue=false)]
        public DateTime? DateNaissance { get; set; }

        /// <summary>
        /// Gets or Sets CodePostalNaissance
        /// </summary>
        [DataMember(Name="CodePostalNaissance", EmitDefaultValue=false)]
        public string CodePostalNaissance { get; set; }

        /// <summary>
        /// Gets or Sets VilleNaissance
        /// </summary>
        [DataMember(Name="VilleNaissance", EmitDefaultValue=false)]
        public string VilleNaissance { get; set; }

        /// <summary>
        /// Gets or Sets IdentifiantDepartementNaissance
        /// </summary>
        [DataMember(Name="IdentifiantDepartementNaissance", EmitDefaultValue=false)]
        public POSTIdentifiantDepartementNaissance IdentifiantDepartementNaissance { get; set; }


        /// <summary>
        /// Gets or Sets IdentifiantPaysNaissance
        /// </summary>
        [DataMember(Name="IdentifiantPaysNaissance", EmitDefaultValue=false)]
        public POSTIdentifiantPaysNaissance IdentifiantPaysNaissance { get; set; }


        /// <summary>
        /// Gets or Sets SituationFamiliale
        /// </summary>
        [DataMember(Name="SituationFamiliale", EmitDefaultValue=false)]
        public POSTSituationFamiliale SituationFamiliale { get; set; }

        /// <summary>
        /// Gets or Sets UriResidentCouple
        /// </summary>
        [DataMember(Name="UriResidentCouple", EmitDefaultValue=false)]
        public string UriResidentCouple { get; set; }

        /// <summary>
        /// Identifiant (interne + nom + prénom) de l&#x27;administrateur du résident.
        /// </summary>
        /// <value>Identifiant (interne + nom + prénom) de l&#x27;administrateur du résident.</value>
        [DataMember(Name="IdentifiantAdministratif", EmitDefaultValue=false)]
        public string IdentifiantAdministratif { get; set; }

        /// <summary>
        /// Gets or Sets ResidentPieceIdentite
        /// </summary>
        [DataMember(Name="ResidentPieceIdentite", EmitDefaultValue=false)]
        public List<POSTResidentPieceIdentite> ResidentPieceIdentite { get; set; }

        /// <summary>
        /// Gets or Sets AccordReglement
        /// </summary>
        [DataMember(Name="AccordReglement", EmitDefaultValue=false)]
        public int? AccordReglement { get; set; }

        /// <summary>
        /// Gets or Sets DateAccordReglement
        /// </summary>
        [DataMember(Name="DateAccordReglement", EmitDefaultValue=false)]
        public DateTime? DateAccordReglement { get; set; }

        /// <summary>
        /// Gets or Sets AssuranceResponsabiliteCivile
        /// </summary>
        [DataMember(Name="AssuranceResponsabiliteCivile", EmitDefaultValue=false)]
        public string AssuranceResponsabiliteCivile { get; set; }

        /// <summary>
        /// Gets or Sets NumeroAssuranceResponsabiliteCivile
        /// </summary>
        [DataMember(Name="NumeroAssuranceResponsabiliteCivile", EmitDefaultValue=false)]
        public string NumeroAssuranceResponsabiliteCivile { get; set; }

        /// <summary>
        /// Gets or Sets DateDebutAssuranceResponsabiliteCivile
        /// </summary>
        [DataMember(Name="DateDebutAssuranceResponsabiliteCivile", EmitDefaultValue=false)]
        public DateTime? DateDebutAssuranceResponsabiliteCivile { get; set; }

        /// <summary>
        /// Gets or Sets DateFinAssuranceResponsabiliteCivile
        /// </summary>
        [DataMember(Name="DateFinAssuranceResponsabiliteCivile", EmitDefaultValue=false)]
        public DateTime? DateFinAssuranceResponsabiliteCivile { get; set; }

        /// <summary>
        /// Gets or Sets CommentaireContrat
        /// </summary>
        [DataMember(Name="CommentaireContrat", EmitDefaultValue=false)]
        public string CommentaireContrat { get; set; }

        /// <summary>
        /// Gets or Sets ProvenanceIdentifiantProximite
        /// </summary>
        [DataMember(Name="ProvenanceIdentifiantProximite", EmitDefaultValue=false)]
        public POSTProvenanceIdentifiantProximite ProvenanceIdentifiantProximite { get; set; }


        /// <summary>
        /// Gets or Sets ProvenanceProximiteIdentifiantPays
        /// </summary>
        [DataMember(Name="ProvenanceProximiteIdentifiantPays", EmitDefaultValue=false)]
        public POSTProvenanceProximiteIdentifiantPays ProvenanceProximiteIdentifiantPays { get; set; }


        /// <summary>
        /// Gets or Sets IdentifiantProvenance
        /// </summary>
        [DataMember(Name="IdentifiantProvenance", EmitDefaultValue=false)]
        public POSTIdentifiantProvenance IdentifiantProvenance { get; set; }

        /// <summary>
        /// Gets or Sets ProvenanceFiness
        /// </summary>
        [DataMember(Name="ProvenanceFiness", EmitDefaultValue=false)]
        public string ProvenanceFiness { get; set; }

        /// <summary>
        /// Gets or Sets ProvenanceLibelle
        /// </summary>
        [DataMember(Name="ProvenanceLibelle", EmitDefaultValue=false)]
        public string ProvenanceLibelle { get; set; }

        /// <summary>
        /// Gets or Sets ProvenanceAdresse
        /// </summary>
        [DataMember(Name="ProvenanceAdresse", EmitDefaultValue=false)]
        public string ProvenanceAdresse { get; set; }

        /// <summary>
        /// Gets or Sets ProvenanceCodePostal
        /// </summary>
        [DataMember(Name="ProvenanceCodePostal", EmitDefaultValue=false)]
        public string ProvenanceCodePostal { get; set; }

        /// <summary>
        /// Gets or Sets ProvenanceVille
        /// </summary>
        [DataMember(Name="ProvenanceVille", EmitDefaultValue=false)]
        public string ProvenanceVille { get; set; }

        /// <summary>
        /// Gets or Sets ProvenanceIdentifiantDepartement
        /// </summary>
        [DataMember(Name="ProvenanceIdentifiantDepartement", EmitDefaultValue=false)]
        public POSTProvenanceIdentifiantDepartement ProvenanceIdentifiantDepartement { get; set; }


        /// <summary>
        /// Gets or Sets ProvenanceIdentifiantPays
        /// </summary>
        [DataMember(Name="ProvenanceIdentifiantPays", EmitDefaultValue=false)]
        public POSTProvenanceIdentifiantPays ProvenanceIdentifiantPays { get; set; }


        /// <summary>
        /// Gets or Sets ProvenanceTelephoneFixe
        /// </summary>
        [DataMember(Name="ProvenanceTelephoneFixe", EmitDefaultValue=false)]
        public string ProvenanceTelephoneFixe { get; set; }

        /// <summary>
        /// Gets or Sets ProvenanceAutreTelephoneFixe
        /// </summary>
        [DataMember(Name="ProvenanceAutreTelephoneFixe", EmitDefaultValue=false)]
        public string ProvenanceAutreTelephoneFixe { get; set; }

        /// <summary>
        /// Gets or Sets IdentifiantModeResidence
        /// </summary>
        [DataMember(Name="IdentifiantModeResidence", EmitDefaultValue=false)]
        public POSTIdentifiantModeResidence IdentifiantModeResidence { get; set; }


        /// <summary>
        /// Gets or Sets DernierDomicileAdresse
        /// </summary>
        [DataMember(Name="DernierDomicileAdresse", EmitDefaultValue=false)]
        public string DernierDomicileAdresse { get; set; }

        /// <summary>
        /// Gets or Sets DernierDomicileCodePostal
        /// </summary>
        [DataMember(Name="DernierDomicileCodePostal", EmitDefaultValue=false)]
        public string DernierDomicileCodePostal { get; set; }

        /// <summary>
        /// Gets or Sets DernierDomicileVille
        /// </summary>
        [DataMember(Name="DernierDomicileVille", EmitDefaultValue=false)]
        public string DernierDomicileVille { get; set; }

        /// <summary>
        /// Gets or Sets DernierDomicileIdentifiantDepartement
        /// </summary>
        [DataMember(Name="DernierDomicileIdentifiantDepartement", EmitDefaultValue=false)]
        public POSTDernierDomicileIdentifiantDepartement DernierDomicileIdentifiantDepartement { get; set; }


        /// <summary>
        /// Gets or Sets DernierDomicileIdentifiantPays
        /// </summary>
        [DataMember(Name="DernierDomicileIdentifiantPays", EmitDefaultValue=false)]
        public POSTDernierDomicileIdentifiantPays DernierDomicileIdentifiantPays { get; set; }


        /// <summary>
        /// Gets or Sets DernierDomicileTelephoneFixe
        /// </summary>
        [DataMember(Name="DernierDomicileTelephoneFixe", EmitDefaultValue=false)]
        public string DernierDomicileTelephoneFixe { get; set; }

        /// <summary>
        /// Gets or Sets DernierDomicileAutreTelephoneFixe
        /// </summary>
        [DataMember(Name="DernierDomicileAutreTelephoneFixe", EmitDefaultValue=false)]
        public string DernierDomicileAutreTelephoneFixe { get; set; }

        /// <summary>
        /// Gets or Sets DomicileSecoursAdresse
        /// </summary>
        [DataMember(Name="DomicileSecoursAdresse", EmitDefaultValue=false)]
        public string DomicileSecoursAdresse { get; set; }

        /// <summary>
        /// Gets or Sets DomicileSecoursCodePostal
        /// </summary>
        [DataMember(Name="DomicileSecoursCodePostal", EmitDefaultValue=false)]
        public string DomicileSecoursCodePostal { get; set; }

        /// <summary>
        /// Gets or Sets DomicileSecoursVille
        /// </summary>
        [DataMember(Name="DomicileSecoursVille", EmitDefaultValue=false)]
        public string DomicileSecoursVille { get; set; }

        /// <summary>
        /// Gets or Sets DomicileSecoursIdentifiantDepartement
        /// </summary>
        [DataMember(Name="DomicileSecoursIdentifiantDepartement", EmitDefaultValue=false)]
        public POSTDomicileSecoursIdentifiantDepartement DomicileSecoursIdentifiantDepartement { get; set; }


        /// <summary>
        /// Gets or Sets DomicileSecoursIdentifiantPays
        /// </summary>
        [DataMember(Name="DomicileSecoursIdentifiantPays", EmitDefaultValue=false)]
        public POSTDomicileSecoursIdentifiantPays DomicileSecoursIdentifiantPays { get; set; }


        /// <summary>
        /// Gets or Sets DomicileSecoursTelephoneFixe
        /// </summary>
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
        public List<POSTResidentSecuriteSociale> ResidentSecuriteSociale { get; set; }

        /// <summary>
        /// Gets or Sets ResidentMutuelle
        /// </summary>
        [DataMember(Name="ResidentMutuelle", EmitDefaultValue=false)]
        public List<POSTResidentMutuelle> ResidentMutuelle { get; set; }

        /// <summary>
        /// Gets or Sets ResidentCaisse
        /// </summary>
        [DataMember(Name="ResidentCaisse", EmitDefaultValue=false)]
        public List<POSTResidentCaisse> ResidentCaisse { get; set; }

        /// <summary>
        /// Gets or Sets ResidentAide
        /// </summary>
        [DataMember(Name="ResidentAide", EmitDefaultValue=false)]
        public List<POSTResidentAide> ResidentAide { get; set; }

        /// <summary>
        /// Gets or Sets DerogationGIR60
        /// </summary>
        [DataMember(Name="DerogationGIR60", EmitDefaultValue=false)]
        public int? DerogationGIR60 { get; set; }

        /// <summary>
        /// Gets or Sets DroitVote
        /// </summary>
        [DataMember(Name="DroitVote", EmitDefaultValue=false)]
        public int? DroitVote { get; set; }

        /// <summary>
        /// Gets or Sets DroitVoteCommentaire
        /// </summary>
        [DataMember(Name="DroitVoteCommentaire", EmitDefaultValue=false)]
        public string DroitVoteCommentaire { get; set; }

        /// <summary>
        /// Gets or Sets ResidentPraticien
        /// </summary>
        [DataMember(Name="ResidentPraticien", EmitDefaultValue=false)]
        public List<POSTResidentPraticien> ResidentPraticien { get; set; }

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
        /// Gets or Sets Cremation
        /// </summary>
        [DataMember(Name="Cremation", EmitDefaultValue=false)]
        public int? Cremation { get; set; }

        /// <summary>
        /// Gets or Sets PaceMaker
        /// </summary>
        [DataMember(Name="PaceMaker", EmitDefaultValue=false)]
        public int? PaceMaker { get; set; }

        /// <summary>
        /// Gets or Sets DateControlePaceMaker
        /// </summary>
        [DataMember(Name="DateControlePaceMaker", EmitDefaultValue=false)]
        public DateTime? DateControlePaceMaker { get; set; }

        /// <summary>
        /// Gets or Sets CommentairePaceMaker
        /// </summary>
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
        public List<POSTResidentContact> ResidentContact { get; set; }

        /// <summary>
        /// Gets or Sets ResidentInventaire
        /// </summary>
        [DataMember(Name="ResidentInventaire", EmitDefaultValue=false)]
        public List<POSTResidentInventaire> ResidentInventaire { get; set; }

        /// <summary>
        /// Gets or Sets CompteTiers
        /// </summary>
        [DataMember(Name="CompteTiers", EmitDefaultValue=false)]
        public string CompteTiers { get; set; }

        /// <summary>
        /// Gets or Sets CompteAuxiliaire
        /// </summary>
        [DataMember(Name="CompteAuxiliaire", EmitDefaultValue=false)]
        public string CompteAuxiliaire { get; set; }

        /// <summary>
        /// Gets or Sets FacturationCouple
        /// </summary>
        [DataMember(Name="FacturationCouple", EmitDefaultValue=false)]
        public POSTFacturationCouple FacturationCouple { get; set; }


        /// <summary>
        /// Gets or Sets FacturationAdresse
        /// </summary>
        [DataMember(Name="FacturationAdresse", EmitDefaultValue=false)]
        public string FacturationAdresse { get; set; }

        /// <summary>
        /// Gets or Sets FacturationCodePostal
        /// </summary>
        [DataMember(Name="FacturationCodePostal", EmitDefaultValue=false)]
        public string FacturationCodePostal { get; set; }

        /// <summary>
        /// Gets or Sets FacturationVille
        /// </summary>
        [DataMember(Name="FacturationVille", EmitDefaultValue=false)]
        public string FacturationVille { get; set; }

        /// <summary>
        /// Gets or Sets FacturationIdentifiantDepartement
        /// </summary>
        [DataMember(Name="FacturationIdentifiantDepartement", EmitDefaultValue=false)]
        public POSTIdentifiantDepartement FacturationIdentifiantDepartement { get; set; }


        /// <summary>
        /// Gets or Sets FacturationIdentifiantPays
        /// </summary>
        [DataMember(Name="FacturationIdentifiantPays", EmitDefaultValue=false)]
        public POSTFacturationIdentifiantPays FacturationIdentifiantPays { get; set; }


        /// <summary>
        /// Gets or Sets FacturationTelephoneFixe
        /// </summary>
        [DataMember(Name="FacturationTelephoneFixe", EmitDefaultValue=false)]
        public string FacturationTelephoneFixe { get; set; }

        /// <summary>
        /// Gets or Sets FacturationAutreTelephoneFixe
        /// </summary>
        [DataMember(Name="FacturationAutreTelephoneFixe", EmitDefaultValue=false)]
        public string FacturationAutreTelephoneFixe { get; set; }

        /// <summary>
        /// Gets or Sets FacturationCommentaire
        /// </summary>
        [DataMember(Name="FacturationCommentaire", EmitDefaultValue=false)]
        public string FacturationCommentaire { get; set; }

        /// <summary>
        /// Gets or Sets FacturationCommentaireFacture
        /// </summary>
        [DataMember(Name="FacturationCommentaireFacture", EmitDefaultValue=false)]
        public string FacturationCommentaireFacture { get; set; }

        /// <summary>
        /// Gets or Sets FacturationDateDebutCommentaireFacture
        /// </summary>
        [DataMember(Name="FacturationDateDebutCommentaireFacture", EmitDefaultValue=false)]
        public DateTime? FacturationDateDebutCommentaireFacture { get; set; }

        /// <summary>
        /// Gets or Sets FacturationDateFinCommentaireFacture
        /// </summary>
        [DataMember(Name="FacturationDateFinCommentaireFacture", EmitDefaultValue=false)]
        public DateTime? FacturationDateFinCommentaireFacture { get; set; }

        /// <summary>
        /// Gets or Sets ModeReglement
        /// </summary>
        [DataMember(Name="ModeReglement", EmitDefaultValue=false)]
        public POSTModeReglement ModeReglement { get; set; }


        /// <summary>
        /// Gets or Sets ModeReglementTitulaire
        /// </summary>
        [DataMember(Name="ModeReglementTitulaire", EmitDefaultValue=false)]
        public string ModeReglementTitulaire { get; set; }

        /// <summary>
        /// Gets or Sets UriBanqueModeReglement
        /// </summary>
        [DataMember(Name="UriBanqueModeReglement", EmitDefaultValue=false)]
        public string UriBanqueModeReglement { get; set; }

        /// <summary>
        /// Gets or Sets ModeReglementBic
        /// </summary>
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
        public List<POSTMandat> Mandat { get; set; }

        /// <summary>
        /// Gets or Sets ResidentDebiteur
        /// </summary>
        [DataMember(Name="ResidentDebiteur", EmitDefaultValue=false)]
        public List<POSTResidentDebiteur> ResidentDebiteur { get; set; }

        /// <summary>
        /// Gets or Sets ResidentPathologie
        /// </summary>
        [DataMember(Name="ResidentPathologie", EmitDefaultValue=false)]
        public List<POSTResidentPathologie> ResidentPathologie { get; set; }

        /// <summary>
        /// Gets or Sets ResidentAld
        /// </summary>
        [DataMember(Name="ResidentAld", EmitDefaultValue=false)]
        public List<POSTResidentAld> ResidentAld { get; set; }

        /// <summary>
        /// Gets or Sets ResidentHypersensibilite
        /// </summary>
        [DataMember(Name="ResidentHypersensibilite", EmitDefaultValue=false)]
        public List<POSTResidentHypersensibilite> ResidentHypersensibilite { get; set; }

        /// <summary>
        /// Gets or Sets ResidentVaccin
        /// </summary>
        [DataMember(Name="ResidentVaccin", EmitDefaultValue=false)]
        public List<POSTResidentVaccin> ResidentVaccin { get; set; }

        /// <summary>
        /// Gets or Sets ResidentBacterie
        /// </summary>
        [DataMember(Name="ResidentBacterie", EmitDefaultValue=false)]
        public List<POSTResidentBacterie> ResidentBacterie { get; set; }

        /// <summary>
        /// Gets or Sets ResidentRisque
        /// </summary>
        [DataMember(Name="ResidentRisque", EmitDefaultValue=false)]
        public List<POSTResidentRisque> ResidentRisque { get; set; }

        /// <summary>
        /// Gets or Sets ResidentRegime
        /// </summary>
        [DataMember(Name="ResidentRegime", EmitDefaultValue=false)]
        public List<POSTResidentRegime> ResidentRegime { get; set; }

        /// <summary>
        /// Gets or Sets ResidentTexture
        /// </summary>
        [DataMember(Name="ResidentTexture", EmitDefaultValue=false)]
        public List<POSTResidentTexture> ResidentTexture { get; set; }

        /// <summary>
        /// Gets or Sets ResidentModeAlimentation
        /// </summary>
        [DataMember(Name="ResidentModeAlimentation", EmitDefaultValue=false)]
        public List<POSTResidentModeAlimentation> ResidentModeAlimentation { get; set; }

        /// <summary>
        /// Gets or Sets ResidentComplementAliment
        /// </summary>
        [DataMember(Name="ResidentComplementAliment", EmitDefaultValue=false)]
        public List<POSTResidentComplementAliment> ResidentComplementAliment { get; set; }

        /// <summary>
        /// Gets or Sets ResidentBoisson
        /// </summary>
        [DataMember(Name="ResidentBoisson", EmitDefaultValue=false)]
        public List<POSTResidentBoisson> ResidentBoisson { get; set; }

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
        public POSTTypeAideTechnique TypeAideTechnique { get; set; }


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
        public List<POSTResidentTransfusion> ResidentTransfusion { get; set; }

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
        public List<POSTResidentConsentement> ResidentConsentement { get; set; }

        /// <summary>
        /// Gets or Sets Photo
        /// </summary>
        [DataMember(Name="Photo", EmitDefaultValue=false)]
        public object Photo { get; set; }

        /// <summary>
        /// Gets or Sets FichierInfo
        /// </summary>
        [DataMember(Name="FichierInfo", EmitDefaultValue=false)]
        public List<POSTFichierInfo> FichierInfo { get; set; }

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
        public List<POSTResidentContrat> ResidentContrat { get; set; }

        /// <summary>
        /// Gets or Sets ResidentArticle
        /// </summary>
        [DataMember(Name="ResidentArticle", EmitDefaultValue=false)]
        public List<POSTResidentArticle> ResidentArticle { get; set; }

        /// <summary>
        /// Gets or Sets AlimentationInterdit
        /// </summary>
        [DataMember(Name="AlimentationInterdit", EmitDefaultValue=false)]
        public string AlimentationInterdit { get; set; }

        /// <summary>
        /// Gets or Sets ResidentQuantiteRepas
        /// </summary>
        [DataMember(Name="ResidentQuantiteRepas", EmitDefaultValue=false)]
        public List<POSTResidentQuantiteRepas> ResidentQuantiteRepas { get; set; }

        /// <summary>
        /// Gets or Sets PriseDuRepas
        /// </summary>
        [DataMember(Name="PriseDuRepas", EmitDefaultValue=false)]
        public POSTPriseDuRepas PriseDuRepas { get; set; }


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
        /// Gets or Sets AdresseEtablissementFacturation
        /// </summary>
        [DataMember(Name="AdresseEtablissementFacturation", EmitDefaultValue=false)]
        public int? AdresseEtablissementFacturation { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump: a header, then one "  Name: value" line per property in
            // declaration order, then a closing brace. Each line ends with \n rather than
            // Environment.NewLine, so the output is the same on every platform.
            var sb = new StringBuilder();
            // The header names the class literally, so a derived type that does not override
            // ToString still prints POSTResident.
            sb.Append("class POSTResident {\n");
            // StringBuilder.Append(object) writes nothing for null, so an unset string prints as
            // "IdentifiantExterne: " with no value, the same as an empty string would.
            sb.Append("  IdentifiantExterne: ").Append(IdentifiantExterne).Append("\n");
            // Enum values go through Append(object) and print as their member name; a number cast
            // to the enum that matches no member prints as that number.
            sb.Append("  Actif: ").Append(Actif).Append("\n");
            sb.Append("  Archive: ").Append(Archive).Append("\n");
            sb.Append("  Civilite: ").Append(Civilite).Append("\n");
            // Genre prints by member name and is never blank, since the constructor always
            // supplies a member.
            sb.Append("  Genre: ").Append(Genre).Append("\n");
            // Nom prints as stored, with no quoting, so a value containing a newline breaks the
            // one-line-per-property layout.
            sb.Append("  Nom: ").Append(Nom).Append("\n");
            sb.Append("  NomJeuneFille: ").Append(NomJeuneFille).Append("\n");
            sb.Append("  NomReligion: ").Append(NomReligion).Append("\n");
            // Prenom and the other optional names print blank when null, so the dump alone cannot
            // tell an absent first name from an empty one.
            sb.Append("  Prenom: ").Append(Prenom).Append("\n");
            sb.Append("  Nationalite: ").Append(Nationalite).Append("\n");
            sb.Append("  Telephone: ").Append(Telephone).Append("\n");
            sb.Append("  Mail: ").Append(Mail).Append("\n");
            // A nullable DateTime is boxed when appended: null prints nothing, and a value prints
            // through DateTime.ToString under the current culture. This line's text therefore
            // differs between machines with different culture settings.
            sb.Append("  DateNaissance: ").Append(DateNaissance).Append("\n");
            sb.Append("  CodePostalNaissance: ").Append(CodePostalNaissance).Append("\n");
            sb.Append("  VilleNaissance: ").Append(VilleNaissance).Append("\n");
            // The department and country enums print their enum member names as declared; no
            // lookup or translation happens here.
            sb.Append("  IdentifiantDepartementNaissance: ").Append(IdentifiantDepartementNaissance).Append("\n");
            sb.Append("  IdentifiantPaysNaissance: ").Append(IdentifiantPaysNaissance).Append("\n");
            sb.Append("  SituationFamiliale: ").Append(SituationFamiliale).Append("\n");
            sb.Append("  UriResidentCouple: ").Append(UriResidentCouple).Append("\n");
            sb.Append("  IdentifiantAdministratif: ").Append(IdentifiantAdministratif).Append("\n");
            // Lists are appended as objects and show only the list type's name, never their items;
            // ToJson is the way to see list contents.
            sb.Append("  ResidentPieceIdentite: ").Append(ResidentPieceIdentite).Append("\n");
            // A nullable int prints its digits, or nothing when null, so null and a value differ
            // here only in whether the value part is blank.
            sb.Append("  AccordReglement: ").Append(AccordReglement).Append("\n");
            sb.Append("  DateAccordReglement: ").Append(DateAccordReglement).Append("\n");
            sb.Append("  AssuranceResponsabiliteCivile: ").Append(AssuranceResponsabiliteCivile).Append("\n");
            sb.Append("  NumeroAssuranceResponsabiliteCivile: ").Append(NumeroAssuranceResponsabiliteCivile).Append("\n");
            // The two insurance dates print one per line with the current culture, like every
            // DateTime in this dump.
            sb.Append("  DateDebutAssuranceResponsabiliteCivile: ").Append(DateDebutAssuranceResponsabiliteCivile).Append("\n");
            sb.Append("  DateFinAssuranceResponsabiliteCivile: ").Append(DateFinAssuranceResponsabiliteCivile).Append("\n");
            sb.Append("  CommentaireContrat: ").Append(CommentaireContrat).Append("\n");
            // Provenance values print in declaration order, which is also the order in which
            // Equals checks them.
            sb.Append("  ProvenanceIdentifiantProximite: ").Append(ProvenanceIdentifiantProximite).Append("\n");
            sb.Append("  ProvenanceProximiteIdentifiantPays: ").Append(ProvenanceProximiteIdentifiantPays).Append("\n");
            sb.Append("  IdentifiantProvenance: ").Append(IdentifiantProvenance).Append("\n");
            sb.Append("  ProvenanceFiness: ").Append(ProvenanceFiness).Append("\n");
            sb.Append("  ProvenanceLibelle: ").Append(ProvenanceLibelle).Append("\n");
            sb.Append("  ProvenanceAdresse: ").Append(ProvenanceAdresse).Append("\n");
            sb.Append("  ProvenanceCodePostal: ").Append(ProvenanceCodePostal).Append("\n");
            sb.Append("  ProvenanceVille: ").Append(ProvenanceVille).Append("\n");
            sb.Append("  ProvenanceIdentifiantDepartement: ").Append(ProvenanceIdentifiantDepartement).Append("\n");
            sb.Append("  ProvenanceIdentifiantPays: ").Append(ProvenanceIdentifiantPays).Append("\n");
            sb.Append("  ProvenanceTelephoneFixe: ").Append(ProvenanceTelephoneFixe).Append("\n");
            sb.Append("  ProvenanceAutreTelephoneFixe: ").Append(ProvenanceAutreTelephoneFixe).Append("\n");
            // IdentifiantModeResidence always prints a member name, unlike the blank-capable
            // address strings that follow.
            sb.Append("  IdentifiantModeResidence: ").Append(IdentifiantModeResidence).Append("\n");
            sb.Append("  DernierDomicileAdresse: ").Append(DernierDomicileAdresse).Append("\n");
            sb.Append("  DernierDomicileCodePostal: ").Append(DernierDomicileCodePostal).Append("\n");
            sb.Append("  DernierDomicileVille: ").Append(DernierDomicileVille).Append("\n");
            sb.Append("  DernierDomicileIdentifiantDepartement: ").Append(DernierDomicileIdentifiantDepartement).Append("\n");
            sb.Append("  DernierDomicileIdentifiantPays: ").Append(DernierDomicileIdentifiantPays).Append("\n");
            sb.Append("  DernierDomicileTelephoneFixe: ").Append(DernierDomicileTelephoneFixe).Append("\n");
            sb.Append("  DernierDomicileAutreTelephoneFixe: ").Append(DernierDomicileAutreTelephoneFixe).Append("\n");
            sb.Append("  DomicileSecoursAdresse: ").Append(DomicileSecoursAdresse).Append("\n");
            sb.Append("  DomicileSecoursCodePostal: ").Append(DomicileSecoursCodePostal).Append("\n");
            sb.Append("  DomicileSecoursVille: ").Append(DomicileSecoursVille).Append("\n");
            sb.Append("  DomicileSecoursIdentifiantDepartement: ").Append(DomicileSecoursIdentifiantDepartement).Append("\n");
            sb.Append("  DomicileSecoursIdentifiantPays: ").Append(DomicileSecoursIdentifiantPays).Append("\n");
            sb.Append("  DomicileSecoursTelephoneFixe: ").Append(DomicileSecoursTelephoneFixe).Append("\n");
            sb.Append("  DomicileSecoursAutreTelephoneFixe: ").Append(DomicileSecoursAutreTelephoneFixe).Append("\n");
            // Each of these four list lines shows a type name, not the count or the items, so two
            // residents with different coverage entries print identically.
            sb.Append("  ResidentSecuriteSociale: ").Append(ResidentSecuriteSociale).Append("\n");
            sb.Append("  ResidentMutuelle: ").Append(ResidentMutuelle).Append("\n");
            sb.Append("  ResidentCaisse: ").Append(ResidentCaisse).Append("\n");
            sb.Append("  ResidentAide: ").Append(ResidentAide).Append("\n");
            // DerogationGIR60 prints its stored integer as is; no mapping to a label happens.
            sb.Append("  DerogationGIR60: ").Append(DerogationGIR60).Append("\n");
            sb.Append("  DroitVote: ").Append(DroitVote).Append("\n");
            sb.Append("  DroitVoteCommentaire: ").Append(DroitVoteCommentaire).Append("\n");
            sb.Append("  ResidentPraticien: ").Append(ResidentPraticien).Append("\n");
            sb.Append("  OrganismePompeFunebre: ").Append(OrganismePompeFunebre).Append("\n");
            sb.Append("  NumeroContratObseques: ").Append(NumeroContratObseques).Append("\n");
            sb.Append("  Cremation: ").Append(Cremation).Append("\n");
            sb.Append("  PaceMaker: ").Append(PaceMaker).Append("\n");
            sb.Append("  DateControlePaceMaker: ").Append(DateControlePaceMaker).Append("\n");
            sb.Append("  CommentairePaceMaker: ").Append(CommentairePaceMaker).Append("\n");
            sb.Append("  CommentaireAuQuotidien: ").Append(CommentaireAuQuotidien).Append("\n");
            sb.Append("  CommentaireInformationsGenerales: ").Append(CommentaireInformationsGenerales).Append("\n");
            // Contacts and inventory print as list type names only, so the dump never shows how
            // many entries a resident has.
            sb.Append("  ResidentContact: ").Append(ResidentContact).Append("\n");
            sb.Append("  ResidentInventaire: ").Append(ResidentInventaire).Append("\n");
            sb.Append("  CompteTiers: ").Append(CompteTiers).Append("\n");
            sb.Append("  CompteAuxiliaire: ").Append(CompteAuxiliaire).Append("\n");
            // FacturationCouple prints its enum member name, always present because the
            // constructor supplies a default.
            sb.Append("  FacturationCouple: ").Append(FacturationCouple).Append("\n");
            sb.Append("  FacturationAdresse: ").Append(FacturationAdresse).Append("\n");
            sb.Append("  FacturationCodePostal: ").Append(FacturationCodePostal).Append("\n");
            sb.Append("  FacturationVille: ").Append(FacturationVille).Append("\n");
            sb.Append("  FacturationIdentifiantDepartement: ").Append(FacturationIdentifiantDepartement).Append("\n");
            sb.Append("  FacturationIdentifiantPays: ").Append(FacturationIdentifiantPays).Append("\n");
            sb.Append("  FacturationTelephoneFixe: ").Append(FacturationTelephoneFixe).Append("\n");
            sb.Append("  FacturationAutreTelephoneFixe: ").Append(FacturationAutreTelephoneFixe).Append("\n");
            sb.Append("  FacturationCommentaire: ").Append(FacturationCommentaire).Append("\n");
            sb.Append("  FacturationCommentaireFacture: ").Append(FacturationCommentaireFacture).Append("\n");
            // The comment validity dates print with the current culture, like the other dates.
            sb.Append("  FacturationDateDebutCommentaireFacture: ").Append(FacturationDateDebutCommentaireFacture).Append("\n");
            sb.Append("  FacturationDateFinCommentaireFacture: ").Append(FacturationDateFinCommentaireFacture).Append("\n");
            // ModeReglement always has a member, so this line never shows a blank value, unlike
            // the string lines around it.
            sb.Append("  ModeReglement: ").Append(ModeReglement).Append("\n");
            sb.Append("  ModeReglementTitulaire: ").Append(ModeReglementTitulaire).Append("\n");
            sb.Append("  UriBanqueModeReglement: ").Append(UriBanqueModeReglement).Append("\n");
            sb.Append("  ModeReglementBic: ").Append(ModeReglementBic).Append("\n");
            sb.Append("  ModeReglementRib: ").Append(ModeReglementRib).Append("\n");
            sb.Append("  ModeReglementIban: ").Append(ModeReglementIban).Append("\n");
            // The day number prints as its integer, or blank when null.
            sb.Append("  ModeReglementJourEcheance: ").Append(ModeReglementJourEcheance).Append("\n");
            sb.Append("  ModeReglementDateAutorisation: ").Append(ModeReglementDateAutorisation).Append("\n");
            sb.Append("  ModeReglementIdentifiantComptableSEPA: ").Append(ModeReglementIdentifiantComptableSEPA).Append("\n");
            // Mandat is a list and prints as a type name, like every other list line.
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
            // The int indicators from here down print as numbers or blanks; there is no
            // translation to words.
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
            // TypeAideTechnique prints a member name among the surrounding numeric lines.
            sb.Append("  TypeAideTechnique: ").Append(TypeAideTechnique).Append("\n");
            sb.Append("  Desorientation: ").Append(Desorientation).Append("\n");
            sb.Append("  Deambulant: ").Append(Deambulant).Append("\n");
            sb.Append("  AidePriseMedicament: ").Append(AidePriseMedicament).Append("\n");
            sb.Append("  TraitementsEcrases: ").Append(TraitementsEcrases).Append("\n");
            sb.Append("  AideAlimentaire: ").Append(AideAlimentaire).Append("\n");
            sb.Append("  TroubleDeglutition: ").Append(TroubleDeglutition).Append("\n");
            // ResidentTransfusion prints as a list type name, so its entries are not visible in
            // this dump.
            sb.Append("  ResidentTransfusion: ").Append(ResidentTransfusion).Append("\n");
            sb.Append("  DerniereProfession: ").Append(DerniereProfession).Append("\n");
            // The two child counts print independently; nothing here derives or checks one from
            // the other.
            sb.Append("  NombreEnfantsTotal: ").Append(NombreEnfantsTotal).Append("\n");
            sb.Append("  NombreEnfantsDecedes: ").Append(NombreEnfantsDecedes).Append("\n");
            sb.Append("  ResidentConsentement: ").Append(ResidentConsentement).Append("\n");
            // Photo shows whatever its runtime object's ToString returns, which for a type without
            // an override is the type name.
            sb.Append("  Photo: ").Append(Photo).Append("\n");
            // FichierInfo is a typed list and prints its type name, while the five object lines
            // below print whatever their objects return.
            sb.Append("  FichierInfo: ").Append(FichierInfo).Append("\n");
            // The FichierInfo object properties print through their own ToString, so their text
            // depends on what was put into them.
            sb.Append("  FichierInfoMedical: ").Append(FichierInfoMedical).Append("\n");
            sb.Append("  FichierInfoFacturation: ").Append(FichierInfoFacturation).Append("\n");
            sb.Append("  FichierInfoProjetDeVie: ").Append(FichierInfoProjetDeVie).Append("\n");
            sb.Append("  FichierInfoAlimentation: ").Append(FichierInfoAlimentation).Append("\n");
            sb.Append("  FichierInfoAdministratif: ").Append(FichierInfoAdministratif).Append("\n");
            sb.Append("  ResidentContrat: ").Append(ResidentContrat).Append("\n");
            sb.Append("  ResidentArticle: ").Append(ResidentArticle).Append("\n");
            // AlimentationInterdit prints its whole text on this line, including any separators
            // the caller placed inside it.
            sb.Append("  AlimentationInterdit: ").Append(AlimentationInterdit).Append("\n");
            sb.Append("  ResidentQuantiteRepas: ").Append(ResidentQuantiteRepas).Append("\n");
            // PriseDuRepas prints a member name, present in every instance.
            sb.Append("  PriseDuRepas: ").Append(PriseDuRepas).Append("\n");
            sb.Append("  AlimentationAccompagnement: ").Append(AlimentationAccompagnement).Append("\n");
            sb.Append("  RepasCommentaireAutonomie: ").Append(RepasCommentaireAutonomie).Append("\n");
            // The last property line; its position after RepasCommentaireAutonomie matches the
            // declaration and the constructor.
            sb.Append("  AdresseEtablissementFacturation: ").Append(AdresseEtablissementFacturation).Append("\n");
            // The closing brace line also ends in \n, so the returned string always finishes with
            // a newline.
            sb.Append("}\n");
            // A new string is built on each call with nothing cached, so changes made through the
            // setters show up on the next call.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft honours the DataContract and DataMember attributes, so member names come
            // from each DataMember Name, and properties left null are omitted under
            // EmitDefaultValue=false. Indented formatting puts each member on its own line. Lists
            // are written with their items, unlike in ToString. Being virtual, this method can be
            // overridden by a derived class.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for a null argument or for any object that is not a
            // POSTResident, and the typed overload returns false for null. Comparing with a string
            // or with null is therefore false without throwing. An instance of a derived class
            // passes the cast and is compared on these properties alone.
            return this.Equals(input as POSTResident);
        }

        /// <summary>
        /// Returns true if POSTResident instances are equal
        /// </summary>
        /// <param name="input">Instance of POSTResident to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(POSTResident input)
        {
            // A null argument is unequal to any instance. There is no shortcut for the same
            // reference: comparing an instance with itself still walks every property, each of
            // which matches at its first test.
            if (input == null)
                return false;

            // The && chain runs in declaration order and stops at the first mismatch. Each scalar
            // clause tries == first, which is true for two nulls, equal strings, equal enums and
            // equal nullable values, then falls back to Equals on a non-null left side. List
            // clauses accept the same list object, or two non-null lists passing SequenceEqual:
            // same length and same items in the same order, each pair compared by default
            // equality. So [a, b] and [b, a] are unequal, and a null list never equals an empty
            // one.
            return 
                (
                    this.IdentifiantExterne == input.IdentifiantExterne ||
                    (this.IdentifiantExterne != null &&
                     this.IdentifiantExterne.Equals(input.IdentifiantExterne))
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
                    this.ResidentConsentement != null &&
                    input.ResidentConsentement != null &&
                    this.ResidentConsentement.SequenceEqual(input.ResidentConsentement)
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
                ) && 
                (
                    this.AdresseEtablissementFacturation == input.AdresseEtablissementFacturation ||
                    (this.AdresseEtablissementFacturation != null &&
                     this.AdresseEtablissementFacturation.Equals(input.AdresseEtablissementFacturation))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiplications below overflow int after a few steps. The unchecked block makes
            // them wrap even when the project is built with overflow checking, which would
            // otherwise raise OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and, for each non-null property in declaration order,
                // becomes hash * 59 + that property's hash. Example: with IdentifiantExterne
                // hashing to 7, the running value after the first step is 41 * 59 + 7 = 2426, and
                // the next step multiplies that by 59 again.
                int hashCode = 41;
                // A null identifier, possible only through the setter, adds no step, so the seed
                // passes unchanged to the next member. String hash codes are not guaranteed to
                // match between processes, so a hash built from these strings suits in-memory use
                // such as dictionaries and sets, not storage.
                if (this.IdentifiantExterne != null)
                    hashCode = hashCode * 59 + this.IdentifiantExterne.GetHashCode();
                    // An enum value is never null, so this test always passes and every enum
                    // property adds a step; an enum hashes through its underlying value.
                    if (this.Actif != null)
                    hashCode = hashCode * 59 + this.Actif.GetHashCode();
                    // Archive, like Actif, always contributes, so two residents differing only in
                    // one of these enums almost always land on different hashes.
                    if (this.Archive != null)
                    hashCode = hashCode * 59 + this.Archive.GetHashCode();
                    if (this.Civilite != null)
                    hashCode = hashCode * 59 + this.Civilite.GetHashCode();
                    // Genre adds its step unconditionally; with Actif, Archive and Civilite this
                    // gives every instance at least four steps after the identifier.
                    if (this.Genre != null)
                    hashCode = hashCode * 59 + this.Genre.GetHashCode();
                    // Nom adds its string hash. Equal names hash equally because string equality
                    // and string hashing agree, which keeps this step consistent with Equals.
                    if (this.Nom != null)
                    hashCode = hashCode * 59 + this.Nom.GetHashCode();
                    if (this.NomJeuneFille != null)
                    hashCode = hashCode * 59 + this.NomJeuneFille.GetHashCode();
                    if (this.NomReligion != null)
                    hashCode = hashCode * 59 + this.NomReligion.GetHashCode();
                    // Prenom adds a step only when set, so the number of steps, and not just their
                    // values, depends on which optional strings are present.
                    if (this.Prenom != null)
                    hashCode = hashCode * 59 + this.Prenom.GetHashCode();
                    if (this.Nationalite != null)
                    hashCode = hashCode * 59 + this.Nationalite.GetHashCode();
                    if (this.Telephone != null)
                    hashCode = hashCode * 59 + this.Telephone.GetHashCode();
                    if (this.Mail != null)
                    hashCode = hashCode * 59 + this.Mail.GetHashCode();
                    // A nullable DateTime with a value hashes as that DateTime; when null the step
                    // is skipped entirely.
                    if (this.DateNaissance != null)
                    hashCode = hashCode * 59 + this.DateNaissance.GetHashCode();
                    if (this.CodePostalNaissance != null)
                    hashCode = hashCode * 59 + this.CodePostalNaissance.GetHashCode();
                    if (this.VilleNaissance != null)
                    hashCode = hashCode * 59 + this.VilleNaissance.GetHashCode();
                    // The birth department and country enums always add steps, even when every
                    // birth string before them is null.
                    if (this.IdentifiantDepartementNaissance != null)
                    hashCode = hashCode * 59 + this.IdentifiantDepartementNaissance.GetHashCode();
                    if (this.IdentifiantPaysNaissance != null)
                    hashCode = hashCode * 59 + this.IdentifiantPaysNaissance.GetHashCode();
                    // SituationFamiliale is an enum and always contributes, whether or not
                    // UriResidentCouple is set.
                    if (this.SituationFamiliale != null)
                    hashCode = hashCode * 59 + this.SituationFamiliale.GetHashCode();
                    if (this.UriResidentCouple != null)
                    hashCode = hashCode * 59 + this.UriResidentCouple.GetHashCode();
                    if (this.IdentifiantAdministratif != null)
                    hashCode = hashCode * 59 + this.IdentifiantAdministratif.GetHashCode();
                    // Lists fold into one number first: seed 0, then each item's hash added after
                    // multiplying by 31, with a null item counting as 0. Items hashing to 3 then 5
                    // give (0 * 31 + 3) * 31 + 5 = 98, while 5 then 3 give 158, matching the
                    // order-sensitive SequenceEqual in Equals. An empty list folds to 0 yet still
                    // adds a step (hash * 59 + 0), while a null list adds none.
                    if (this.ResidentPieceIdentite != null)
                    hashCode = hashCode * 59 + this.ResidentPieceIdentite.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                    // A nullable int with a value hashes as that int, which for Int32 is the
                    // number itself; AccordReglement 2 turns a running value h into h * 59 + 2.
                    if (this.AccordReglement != null)
                    hashCode = hashCode * 59 + this.AccordReglement.GetHashCode();
                    if (this.DateAccordReglement != null)
                    hashCode = hashCode * 59 + this.DateAccordReglement.GetHashCode();
                    if (this.AssuranceResponsabiliteCivile != null)
                    hashCode = hashCode * 59 + this.AssuranceResponsabiliteCivile.GetHashCode();
                    if (this.NumeroAssuranceResponsabiliteCivile != null)
                    hashCode = hashCode * 59 + this.NumeroAssuranceResponsabiliteCivile.GetHashCode();
                    // The start and end dates each add their own step in a fixed order, so
                    // swapping values between the two properties changes the hash, just as it
                    // changes Equals.
                    if (this.DateDebutAssuranceResponsabiliteCivile != null)
                    hashCode = hashCode * 59 + this.DateDebutAssuranceResponsabiliteCivile.GetHashCode();
                    if (this.DateFinAssuranceResponsabiliteCivile != null)
                    hashCode = hashCode * 59 + this.DateFinAssuranceResponsabiliteCivile.GetHashCode();
                    if (this.CommentaireContrat != null)
                    hashCode = hashCode * 59 + this.CommentaireContrat.GetHashCode();
                    // The three provenance enums always add steps, as all enums do here, whatever
                    // the rest of the provenance data holds.
                    if (this.ProvenanceIdentifiantProximite != null)
                    hashCode = hashCode * 59 + this.ProvenanceIdentifiantProximite.GetHashCode();
                    if (this.ProvenanceProximiteIdentifiantPays != null)
                    hashCode = hashCode * 59 + this.ProvenanceProximiteIdentifiantPays.GetHashCode();
                    if (this.IdentifiantProvenance != null)
                    hashCode = hashCode * 59 + this.IdentifiantProvenance.GetHashCode();
                    // Each provenance string adds a step only when set, so this block's
                    // contribution depends on which strings are null, not only on their text.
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
                    // The provenance department and country enums contribute unconditionally, in
                    // the middle of the optional string steps.
                    if (this.ProvenanceIdentifiantDepartement != null)
                    hashCode = hashCode * 59 + this.ProvenanceIdentifiantDepartement.GetHashCode();
                    if (this.ProvenanceIdentifiantPays != null)
                    hashCode = hashCode * 59 + this.ProvenanceIdentifiantPays.GetHashCode();
                    if (this.ProvenanceTelephoneFixe != null)
                    hashCode = hashCode * 59 + this.ProvenanceTelephoneFixe.GetHashCode();
                    if (this.ProvenanceAutreTelephoneFixe != null)
                    hashCode = hashCode * 59 + this.ProvenanceAutreTelephoneFixe.GetHashCode();
                    // IdentifiantModeResidence is an enum and always contributes.
                    if (this.IdentifiantModeResidence != null)
                    hashCode = hashCode * 59 + this.IdentifiantModeResidence.GetHashCode();
                    if (this.DernierDomicileAdresse != null)
                    hashCode = hashCode * 59 + this.DernierDomicileAdresse.GetHashCode();
                    if (this.DernierDomicileCodePostal != null)
                    hashCode = hashCode * 59 + this.DernierDomicileCodePostal.GetHashCode();
                    if (this.DernierDomicileVille != null)
                    hashCode = hashCode * 59 + this.DernierDomicileVille.GetHashCode();
                    // The last-home enums add steps even when the address strings around them are
                    // null.
                    if (this.DernierDomicileIdentifiantDepartement != null)
                    hashCode = hashCode * 59 + this.DernierDomicileIdentifiantDepartement.GetHashCode();
                    if (this.DernierDomicileIdentifiantPays != null)
                    hashCode = hashCode * 59 + this.DernierDomicileIdentifiantPays.GetHashCode();
                    // Phone strings add steps only when non-null, just like the address strings
                    // before them.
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
                    // The DomicileSecours department and country enums always contribute,
                    // following the same pattern as the other address groups.
                    if (this.DomicileSecoursIdentifiantDepartement != null)
                    hashCode = hashCode * 59 + this.DomicileSecoursIdentifiantDepartement.GetHashCode();
                    if (this.DomicileSecoursIdentifiantPays != null)
                    hashCode = hashCode * 59 + this.DomicileSecoursIdentifiantPays.GetHashCode();
                    if (this.DomicileSecoursTelephoneFixe != null)
                    hashCode = hashCode * 59 + this.DomicileSecoursTelephoneFixe.GetHashCode();
                    if (this.DomicileSecoursAutreTelephoneFixe != null)
                    hashCode = hashCode * 59 + this.DomicileSecoursAutreTelephoneFixe.GetHashCode();
                    // Each list fold walks the whole list, so hashing takes time in proportion to
                    // the total number of items across all lists; a resident with long lists is
                    // slower to hash.
                    if (this.ResidentSecuriteSociale != null)
                    hashCode = hashCode * 59 + this.ResidentSecuriteSociale.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                    if (this.ResidentMutuelle != null)
                    hashCode = hashCode * 59 + this.ResidentMutuelle.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                    if (this.ResidentCaisse != null)
                    hashCode = hashCode * 59 + this.ResidentCaisse.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                    if (this.ResidentAide != null)
                    hashCode = hashCode * 59 + this.ResidentAide.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                    // DerogationGIR60 hashes as its integer, or adds nothing when null.
                    if (this.DerogationGIR60 != null)
                    hashCode = hashCode * 59 + this.DerogationGIR60.GetHashCode();
                    if (this.DroitVote != null)
                    hashCode = hashCode * 59 + this.DroitVote.GetHashCode();
                    if (this.DroitVoteCommentaire != null)
                    hashCode = hashCode * 59 + this.DroitVoteCommentaire.GetHashCode();
                    // Practitioner items are folded in order; reordering them changes this list's
                    // fold and, through it, the final hash.
                    if (this.ResidentPraticien != null)
                    hashCode = hashCode * 59 + this.ResidentPraticien.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                    if (this.OrganismePompeFunebre != null)
                    hashCode = hashCode * 59 + this.OrganismePompeFunebre.GetHashCode();
                    if (this.NumeroContratObseques != null)
                    hashCode = hashCode * 59 + this.NumeroContratObseques.GetHashCode();
                    // Cremation and PaceMaker add their integer values when set. A 0 still adds a
                    // step, so changing one from null to 0 alters the step sequence even though 0
                    // adds nothing to its own sum.
                    if (this.Cremation != null)
                    hashCode = hashCode * 59 + this.Cremation.GetHashCode();
                    if (this.PaceMaker != null)
                    hashCode = hashCode * 59 + this.PaceMaker.GetHashCode();
                    // The control date adds its own step whether or not PaceMaker is set,
                    // mirroring Equals, which compares both independently.
                    if (this.DateControlePaceMaker != null)
                    hashCode = hashCode * 59 + this.DateControlePaceMaker.GetHashCode();
                    if (this.CommentairePaceMaker != null)
                    hashCode = hashCode * 59 + this.CommentairePaceMaker.GetHashCode();
                    if (this.CommentaireAuQuotidien != null)
                    hashCode = hashCode * 59 + this.CommentaireAuQuotidien.GetHashCode();
                    if (this.CommentaireInformationsGenerales != null)
                    hashCode = hashCode * 59 + this.CommentaireInformationsGenerales.GetHashCode();
                    // Element hashes come from the element types' own GetHashCode. If those types
                    // hash by reference, two residents built from separate but identical item
                    // objects will usually hash apart, matching a reference-based Equals on the
                    // items.
                    if (this.ResidentContact != null)
                    hashCode = hashCode * 59 + this.ResidentContact.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                    if (this.ResidentInventaire != null)
                    hashCode = hashCode * 59 + this.ResidentInventaire.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                    if (this.CompteTiers != null)
                    hashCode = hashCode * 59 + this.CompteTiers.GetHashCode();
                    if (this.CompteAuxiliaire != null)
                    hashCode = hashCode * 59 + this.CompteAuxiliaire.GetHashCode();
                    // FacturationCouple is an enum and always adds a step.
                    if (this.FacturationCouple != null)
                    hashCode = hashCode * 59 + this.FacturationCouple.GetHashCode();
                    if (this.FacturationAdresse != null)
                    hashCode = hashCode * 59 + this.FacturationAdresse.GetHashCode();
                    if (this.FacturationCodePostal != null)
                    hashCode = hashCode * 59 + this.FacturationCodePostal.GetHashCode();
                    if (this.FacturationVille != null)
                    hashCode = hashCode * 59 + this.FacturationVille.GetHashCode();
                    // The billing department and country enums always contribute, so even an
                    // instance with no billing strings carries billing steps.
                    if (this.FacturationIdentifiantDepartement != null)
                    hashCode = hashCode * 59 + this.FacturationIdentifiantDepartement.GetHashCode();
                    if (this.FacturationIdentifiantPays != null)
                    hashCode = hashCode * 59 + this.FacturationIdentifiantPays.GetHashCode();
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
                    // ModeReglement always adds a step; the bank strings after it each add one
                    // only when set.
                    if (this.ModeReglement != null)
                    hashCode = hashCode * 59 + this.ModeReglement.GetHashCode();
                    if (this.ModeReglementTitulaire != null)
                    hashCode = hashCode * 59 + this.ModeReglementTitulaire.GetHashCode();
                    if (this.UriBanqueModeReglement != null)
                    hashCode = hashCode * 59 + this.UriBanqueModeReglement.GetHashCode();
                    if (this.ModeReglementBic != null)
                    hashCode = hashCode * 59 + this.ModeReglementBic.GetHashCode();
                    if (this.ModeReglementRib != null)
                    hashCode = hashCode * 59 + this.ModeReglementRib.GetHashCode();
                    if (this.ModeReglementIban != null)
                    hashCode = hashCode * 59 + this.ModeReglementIban.GetHashCode();
                    // The day number hashes as its integer value when present.
                    if (this.ModeReglementJourEcheance != null)
                    hashCode = hashCode * 59 + this.ModeReglementJourEcheance.GetHashCode();
                    if (this.ModeReglementDateAutorisation != null)
                    hashCode = hashCode * 59 + this.ModeReglementDateAutorisation.GetHashCode();
                    if (this.ModeReglementIdentifiantComptableSEPA != null)
                    hashCode = hashCode * 59 + this.ModeReglementIdentifiantComptableSEPA.GetHashCode();
                    // The run of list folds starting here covers thirteen lists. Each null list is
                    // skipped, and each non-null one adds exactly one step however many items it
                    // holds.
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
                    // A list holding a single null item folds to 0, the same as an empty list, so
                    // those two states hash alike here even though Equals tells them apart.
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
                    // The nullable int indicators from here on each add their integer when set and
                    // nothing when null.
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
                    // TypeAideTechnique is an enum amid nullable ints and, unlike them, always
                    // adds a step.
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
                    // Transfusion entries fold in order like every list here.
                    if (this.ResidentTransfusion != null)
                    hashCode = hashCode * 59 + this.ResidentTransfusion.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                    if (this.DerniereProfession != null)
                    hashCode = hashCode * 59 + this.DerniereProfession.GetHashCode();
                    // The two counts hash independently, and order matters: values 2 then 1 give
                    // (h * 59 + 2) * 59 + 1, while 1 then 2 give (h * 59 + 1) * 59 + 2, which
                    // differ by 58.
                    if (this.NombreEnfantsTotal != null)
                    hashCode = hashCode * 59 + this.NombreEnfantsTotal.GetHashCode();
                    if (this.NombreEnfantsDecedes != null)
                    hashCode = hashCode * 59 + this.NombreEnfantsDecedes.GetHashCode();
                    if (this.ResidentConsentement != null)
                    hashCode = hashCode * 59 + this.ResidentConsentement.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                    // Photo hashes through its runtime object's GetHashCode, which for a type
                    // without an override is reference-based, in line with its Equals.
                    if (this.Photo != null)
                    hashCode = hashCode * 59 + this.Photo.GetHashCode();
                    // FichierInfo folds its items, and the five object properties after it each
                    // hash through their own runtime type.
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
                    // Contracts and articles fold their items in order, and a null element counts
                    // as 0 inside the fold.
                    if (this.ResidentContrat != null)
                    hashCode = hashCode * 59 + this.ResidentContrat.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                    if (this.ResidentArticle != null)
                    hashCode = hashCode * 59 + this.ResidentArticle.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                    if (this.AlimentationInterdit != null)
                    hashCode = hashCode * 59 + this.AlimentationInterdit.GetHashCode();
                    if (this.ResidentQuantiteRepas != null)
                    hashCode = hashCode * 59 + this.ResidentQuantiteRepas.Aggregate(0, (h, item) => h * 31 + (item == null ? 0 : item.GetHashCode()));
                    // PriseDuRepas is an enum and always adds a step.
                    if (this.PriseDuRepas != null)
                    hashCode = hashCode * 59 + this.PriseDuRepas.GetHashCode();
                    if (this.AlimentationAccompagnement != null)
                    hashCode = hashCode * 59 + this.AlimentationAccompagnement.GetHashCode();
                    if (this.RepasCommentaireAutonomie != null)
                    hashCode = hashCode * 59 + this.RepasCommentaireAutonomie.GetHashCode();
                    // The last step. Any property added to the hash must also be compared in
                    // Equals, or two equal objects could hash differently. A property compared in
                    // Equals but left out here would keep the rule intact and only spread values
                    // less evenly.
                    if (this.AdresseEtablissementFacturation != null)
                    hashCode = hashCode * 59 + this.AdresseEtablissementFacturation.GetHashCode();
                
                // Every property, mutable lists included, feeds this value, so changing any of
                // them through a setter or a shared list changes it. An instance used as a
                // dictionary key or set member must stay unchanged while stored there, or lookups
                // will miss it.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // The yield break makes this an empty sequence, so validation through
            // IValidatableObject gets no errors from this method. As an explicit interface
            // implementation, it is reachable only through an IValidatableObject reference. The
            // required-value rule therefore lives only in the constructor, and an instance whose
            // Nom was later set to null still passes here.
            yield break;
        }
    }
}
