/*
 * Lists the kinds of consultation entry a request can carry, bound through EnumMember to the
 * upper-case, underscore-separated text that StringEnumConverter reads and writes. Each member
 * maps one-to-one to a single string, and Empty is the final member.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;
namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Values run in declaration order: CONSULTATION is 0, CONSTATDECES is 32 and Empty is 33. Only
    /// the JSON text is set by the attributes, so reordering changes the integers but not what is
    /// serialized.
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum POSTTypeConsultation
    {
        /// <summary>
        /// Member names drop the underscores of their wire text, so CONSULTATIONDURGENCE maps to
        /// CONSULTATION_D_URGENCE. Enum.ToString() returns the member name, and only the converter
        /// produces the attribute text.
        /// </summary>
        [EnumMember(Value = "CONSULTATION")]
        CONSULTATION,
        [EnumMember(Value = "RENOUVELLEMENT_TRAITEMENT")]
        RENOUVELLEMENTTRAITEMENT,
        [EnumMember(Value = "DEMANDE_DE_LA_FAMILLE")]
        DEMANDEDELAFAMILLE,
        [EnumMember(Value = "EXAMEN_COMPLEMENTAIRE")]
        EXAMENCOMPLEMENTAIRE,
        [EnumMember(Value = "CONSULTATION_DE_NUIT")]
        CONSULTATIONDENUIT,
        [EnumMember(Value = "CONSULTATION_D_URGENCE")]
        CONSULTATIONDURGENCE,
        [EnumMember(Value = "CONSULTATION_DE_PRE_ADMISSION")]
        CONSULTATIONDEPREADMISSION,
        [EnumMember(Value = "CONSULTATION_D_ADMISSION")]
        CONSULTATIONDADMISSION,
        [EnumMember(Value = "CONSULTATION_SPECIALISEE")]
        CONSULTATIONSPECIALISEE,
        [EnumMember(Value = "CONSULTATION_EMSP")]
        CONSULTATIONEMSP,
        [EnumMember(Value = "CONSULTATION_HAD")]
        CONSULTATIONHAD,
        [EnumMember(Value = "CONSULTATION_MOBILE_GERIATRIE")]
        CONSULTATIONMOBILEGERIATRIE,
        /// <summary>
        /// COMPTE_RENDU and COMPTE_RENDU_DE_VISITE_D_UNITE are distinct members, because the
        /// converter matches a whole string and not a prefix.
        /// </summary>
        [EnumMember(Value = "COMPTE_RENDU")]
        COMPTERENDU,
        [EnumMember(Value = "DEMANDE_DE_L_EQUIPE")]
        DEMANDEDELEQUIPE,
        [EnumMember(Value = "HOSPITALISATION")]
        HOSPITALISATION,
        [EnumMember(Value = "IMAGERIE")]
        IMAGERIE,
        [EnumMember(Value = "SUIVI")]
        SUIVI,
        [EnumMember(Value = "RETOUR_D_HOSPITALISATION")]
        RETOURDHOSPITALISATION,
        [EnumMember(Value = "OBSERVATIONS")]
        OBSERVATIONS,
        [EnumMember(Value = "DEMANDE_DU_PATIENT")]
        DEMANDEDUPATIENT,
        [EnumMember(Value = "LABORATOIRE")]
        LABORATOIRE,
        [EnumMember(Value = "OBSERVATIONS_MED_CO")]
        OBSERVATIONSMEDCO,
        [EnumMember(Value = "PROJET_DE_SOIN")]
        PROJETDESOIN,
        [EnumMember(Value = "ENTRETIEN_FAMILLE_RESIDENT")]
        ENTRETIENFAMILLERESIDENT,
        [EnumMember(Value = "INFORMATION_ET_RECHERCHE_DE_CONSENTEMENT")]
        INFORMATIONETRECHERCHEDECONSENTEMENT,
        [EnumMember(Value = "REFLEXION_BENEFICE_RISQUE_CONTENTION")]
        REFLEXIONBENEFICERISQUECONTENTION,
        [EnumMember(Value = "DISCUSSION_ETHIQUE")]
        DISCUSSIONETHIQUE,
        [EnumMember(Value = "SYNTHESE_BILAN_GERIATRIQUE")]
        SYNTHESEBILANGERIATRIQUE,
        [EnumMember(Value = "COMPTE_RENDU_DE_VISITE_D_UNITE")]
        COMPTERENDUDEVISITEDUNITE,
        [EnumMember(Value = "REEVALUATION_ANTIBIOTHERAPIE")]
        REEVALUATIONANTIBIOTHERAPIE,
        [EnumMember(Value = "DECLENCHEMENT_PRESCRIPTION_ANTICIPEE")]
        DECLENCHEMENTPRESCRIPTIONANTICIPEE,
        [EnumMember(Value = "REEVALUATION_TRAITEMENT")]
        REEVALUATIONTRAITEMENT,
        [EnumMember(Value = "CONSTAT_DECES")]
        CONSTATDECES,
        [EnumMember(Value = "")]
        Empty
    }
}
