using LibAPIRalnevex.Exceptions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RestSharp;
using System;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
	/// <summary>
	/// Defines GETTypeConsultation
	/// </summary>
	[JsonConverter(typeof(StringEnumConverter))]
	public enum GETTypeConsultation
	{
		/// <summary>
		/// Enum CONSULTATION for CONSULTATION
		/// </summary>
		[EnumMember(Value = "CONSULTATION")]
		CONSULTATION = 0,
		/// <summary>
		/// Enum RENOUVELLEMENTTRAITEMENT for RENOUVELLEMENT_TRAITEMENT
		/// </summary>
		[EnumMember(Value = "RENOUVELLEMENT_TRAITEMENT")]
		RENOUVELLEMENTTRAITEMENT = 1,
		/// <summary>
		/// Enum DEMANDEDELAFAMILLE for DEMANDE_DE_LA_FAMILLE
		/// </summary>
		[EnumMember(Value = "DEMANDE_DE_LA_FAMILLE")]
		DEMANDEDELAFAMILLE = 2,
		/// <summary>
		/// Enum EXAMENCOMPLEMENTAIRE for EXAMEN_COMPLEMENTAIRE
		/// </summary>
		[EnumMember(Value = "EXAMEN_COMPLEMENTAIRE")]
		EXAMENCOMPLEMENTAIRE = 3,
		/// <summary>
		/// Enum CONSULTATIONDENUIT for CONSULTATION_DE_NUIT
		/// </summary>
		[EnumMember(Value = "CONSULTATION_DE_NUIT")]
		CONSULTATIONDENUIT = 4,
		/// <summary>
		/// Enum CONSULTATIONDURGENCE for CONSULTATION_D_URGENCE
		/// </summary>
		[EnumMember(Value = "CONSULTATION_D_URGENCE")]
		CONSULTATIONDURGENCE = 5,
		/// <summary>
		/// Enum CONSULTATIONDEPREADMISSION for CONSULTATION_DE_PRE_ADMISSION
		/// </summary>
		[EnumMember(Value = "CONSULTATION_DE_PRE_ADMISSION")]
		CONSULTATIONDEPREADMISSION = 6,
		/// <summary>
		/// Enum CONSULTATIONDADMISSION for CONSULTATION_D_ADMISSION
		/// </summary>
		[EnumMember(Value = "CONSULTATION_D_ADMISSION")]
		CONSULTATIONDADMISSION = 7,
		/// <summary>
		/// Enum CONSULTATIONSPECIALISEE for CONSULTATION_SPECIALISEE
		/// </summary>
		[EnumMember(Value = "CONSULTATION_SPECIALISEE")]
		CONSULTATIONSPECIALISEE = 8,
		/// <summary>
		/// Enum CONSULTATIONEMSP for CONSULTATION_EMSP
		/// </summary>
		[EnumMember(Value = "CONSULTATION_EMSP")]
		CONSULTATIONEMSP = 9,
		/// <summary>
		/// Enum CONSULTATIONHAD for CONSULTATION_HAD
		/// </summary>
		[EnumMember(Value = "CONSULTATION_HAD")]
		CONSULTATIONHAD = 10,
		/// <summary>
		/// Enum CONSULTATIONMOBILEGERIATRIE for CONSULTATION_MOBILE_GERIATRIE
		/// </summary>
		[EnumMember(Value = "CONSULTATION_MOBILE_GERIATRIE")]
		CONSULTATIONMOBILEGERIATRIE = 11,
		/// <summary>
		/// Enum COMPTERENDU for COMPTE_RENDU
		/// </summary>
		[EnumMember(Value = "COMPTE_RENDU")]
		COMPTERENDU = 12,
		/// <summary>
		/// Enum DEMANDEDELEQUIPE for DEMANDE_DE_L_EQUIPE
		/// </summary>
		[EnumMember(Value = "DEMANDE_DE_L_EQUIPE")]
		DEMANDEDELEQUIPE = 13,
		/// <summary>
		/// Enum HOSPITALISATION for HOSPITALISATION
		/// </summary>
		[EnumMember(Value = "HOSPITALISATION")]
		HOSPITALISATION = 14,
		/// <summary>
		/// Enum IMAGERIE for IMAGERIE
		/// </summary>
		[EnumMember(Value = "IMAGERIE")]
		IMAGERIE = 15,
		/// <summary>
		/// Enum SUIVI for SUIVI
		/// </summary>
		[EnumMember(Value = "SUIVI")]
		SUIVI = 16,
		/// <summary>
		/// Enum RETOURDHOSPITALISATION for RETOUR_D_HOSPITALISATION
		/// </summary>
		[EnumMember(Value = "RETOUR_D_HOSPITALISATION")]
		RETOURDHOSPITALISATION = 17,
		/// <summary>
		/// Enum OBSERVATIONS for OBSERVATIONS
		/// </summary>
		[EnumMember(Value = "OBSERVATIONS")]
		OBSERVATIONS = 18,
		/// <summary>
		/// Enum DEMANDEDUPATIENT for DEMANDE_DU_PATIENT
		/// </summary>
		[EnumMember(Value = "DEMANDE_DU_PATIENT")]
		DEMANDEDUPATIENT = 19,
		/// <summary>
		/// Enum LABORATOIRE for LABORATOIRE
		/// </summary>
		[EnumMember(Value = "LABORATOIRE")]
		LABORATOIRE = 20,
		/// <summary>
		/// Enum OBSERVATIONSMEDCO for OBSERVATIONS_MED_CO
		/// </summary>
		[EnumMember(Value = "OBSERVATIONS_MED_CO")]
		OBSERVATIONSMEDCO = 21,
		/// <summary>
		/// Enum PROJETDESOIN for PROJET_DE_SOIN
		/// </summary>
		[EnumMember(Value = "PROJET_DE_SOIN")]
		PROJETDESOIN = 22,
		/// <summary>
		/// Enum ENTRETIENFAMILLERESIDENT for ENTRETIEN_FAMILLE_RESIDENT
		/// </summary>
		[EnumMember(Value = "ENTRETIEN_FAMILLE_RESIDENT")]
		ENTRETIENFAMILLERESIDENT = 23,
		/// <summary>
		/// Enum INFORMATIONETRECHERCHEDECONSENTEMENT for INFORMATION_ET_RECHERCHE_DE_CONSENTEMENT
		/// </summary>
		[EnumMember(Value = "INFORMATION_ET_RECHERCHE_DE_CONSENTEMENT")]
		INFORMATIONETRECHERCHEDECONSENTEMENT = 24,
		/// <summary>
		/// Enum REFLEXIONBENEFICERISQUECONTENTION for REFLEXION_BENEFICE_RISQUE_CONTENTION
		/// </summary>
		[EnumMember(Value = "REFLEXION_BENEFICE_RISQUE_CONTENTION")]
		REFLEXIONBENEFICERISQUECONTENTION = 25,
		/// <summary>
		/// Enum DISCUSSIONETHIQUE for DISCUSSION_ETHIQUE
		/// </summary>
		[EnumMember(Value = "DISCUSSION_ETHIQUE")]
		DISCUSSIONETHIQUE = 26,
		/// <summary>
		/// Enum SYNTHESEBILANGERIATRIQUE for SYNTHESE_BILAN_GERIATRIQUE
		/// </summary>
		[EnumMember(Value = "SYNTHESE_BILAN_GERIATRIQUE")]
		SYNTHESEBILANGERIATRIQUE = 27,
		/// <summary>
		/// Enum COMPTERENDUDEVISITEDUNITE for COMPTE_RENDU_DE_VISITE_D_UNITE
		/// </summary>
		[EnumMember(Value = "COMPTE_RENDU_DE_VISITE_D_UNITE")]
		COMPTERENDUDEVISITEDUNITE = 28,
		/// <summary>
		/// Enum REEVALUATIONANTIBIOTHERAPIE for REEVALUATION_ANTIBIOTHERAPIE
		/// </summary>
		[EnumMember(Value = "REEVALUATION_ANTIBIOTHERAPIE")]
		REEVALUATIONANTIBIOTHERAPIE = 29,
		/// <summary>
		/// Enum DECLENCHEMENTPRESCRIPTIONANTICIPEE for DECLENCHEMENT_PRESCRIPTION_ANTICIPEE
		/// </summary>
		[EnumMember(Value = "DECLENCHEMENT_PRESCRIPTION_ANTICIPEE")]
		DECLENCHEMENTPRESCRIPTIONANTICIPEE = 30,
		/// <summary>
		/// Enum REEVALUATIONTRAITEMENT for REEVALUATION_TRAITEMENT
		/// </summary>
		[EnumMember(Value = "REEVALUATION_TRAITEMENT")]
		REEVALUATIONTRAITEMENT = 31,
		/// <summary>
		/// Enum CONSTATDECES for CONSTAT_DECES
		/// </summary>
		[EnumMember(Value = "CONSTAT_DECES")]
		CONSTATDECES = 32,
		/// <summary>
		/// Enum Empty for ""
		/// </summary>
		[EnumMember(Value = "")]
		Empty = 33
	}
}
