using LibAPIRalnevex.Exceptions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RestSharp;
using System;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
	/// <summary>
	/// Defines GETTypeStructure
	/// </summary>
	[JsonConverter(typeof(StringEnumConverter))]
	public enum GETTypeStructure
	{
		/// <summary>
		/// Enum ACCUEILDEJOUR for ACCUEIL_DE_JOUR
		/// </summary>
		[EnumMember(Value = "ACCUEIL_DE_JOUR")]
		ACCUEILDEJOUR = 0,
		/// <summary>
		/// Enum AUTRETYPEDESTRUCTURE for AUTRE_TYPE_DE_STRUCTURE
		/// </summary>
		[EnumMember(Value = "AUTRE_TYPE_DE_STRUCTURE")]
		AUTRETYPEDESTRUCTURE = 1,
		/// <summary>
		/// Enum COURTSEJOURGERIATRIQUE for COURT_SEJOUR_GERIATRIQUE
		/// </summary>
		[EnumMember(Value = "COURT_SEJOUR_GERIATRIQUE")]
		COURTSEJOURGERIATRIQUE = 2,
		/// <summary>
		/// Enum EHPAD for EHPAD
		/// </summary>
		[EnumMember(Value = "EHPAD")]
		EHPAD = 3,
		/// <summary>
		/// Enum ESAT for ESAT
		/// </summary>
		[EnumMember(Value = "ESAT")]
		ESAT = 4,
		/// <summary>
		/// Enum EEAP for EEAP
		/// </summary>
		[EnumMember(Value = "EEAP")]
		EEAP = 5,
		/// <summary>
		/// Enum FAM for FAM
		/// </summary>
		[EnumMember(Value = "FAM")]
		FAM = 6,
		/// <summary>
		/// Enum FAP for FAP
		/// </summary>
		[EnumMember(Value = "FAP")]
		FAP = 7,
		/// <summary>
		/// Enum FOYERDEVIE for FOYER_DE_VIE
		/// </summary>
		[EnumMember(Value = "FOYER_DE_VIE")]
		FOYERDEVIE = 8,
		/// <summary>
		/// Enum FAH for FAH
		/// </summary>
		[EnumMember(Value = "FAH")]
		FAH = 9,
		/// <summary>
		/// Enum IEM for IEM
		/// </summary>
		[EnumMember(Value = "IEM")]
		IEM = 10,
		/// <summary>
		/// Enum IME for IME
		/// </summary>
		[EnumMember(Value = "IME")]
		IME = 11,
		/// <summary>
		/// Enum ITEP for ITEP
		/// </summary>
		[EnumMember(Value = "ITEP")]
		ITEP = 12,
		/// <summary>
		/// Enum MAS for MAS
		/// </summary>
		[EnumMember(Value = "MAS")]
		MAS = 13,
		/// <summary>
		/// Enum MAISONDERETRAITE for MAISON_DE_RETRAITE
		/// </summary>
		[EnumMember(Value = "MAISON_DE_RETRAITE")]
		MAISONDERETRAITE = 14,
		/// <summary>
		/// Enum POPULATIONADOMICILE for POPULATION_A_DOMICILE
		/// </summary>
		[EnumMember(Value = "POPULATION_A_DOMICILE")]
		POPULATIONADOMICILE = 15,
		/// <summary>
		/// Enum FOYERLOGEMENT for FOYER_LOGEMENT
		/// </summary>
		[EnumMember(Value = "FOYER_LOGEMENT")]
		FOYERLOGEMENT = 16,
		/// <summary>
		/// Enum RESIDENCESERVICES for RESIDENCE_SERVICES
		/// </summary>
		[EnumMember(Value = "RESIDENCE_SERVICES")]
		RESIDENCESERVICES = 17,
		/// <summary>
		/// Enum SECTIONDECUREMEDICALE for SECTION_DE_CURE_MEDICALE
		/// </summary>
		[EnumMember(Value = "SECTION_DE_CURE_MEDICALE")]
		SECTIONDECUREMEDICALE = 18,
		/// <summary>
		/// Enum FAVS for FAVS
		/// </summary>
		[EnumMember(Value = "FAVS")]
		FAVS = 19,
		/// <summary>
		/// Enum SAMSAH for SAMSAH
		/// </summary>
		[EnumMember(Value = "SAMSAH")]
		SAMSAH = 20,
		/// <summary>
		/// Enum SESSAD for SESSAD
		/// </summary>
		[EnumMember(Value = "SESSAD")]
		SESSAD = 21,
		/// <summary>
		/// Enum SOINSINFIRMIERSADOMICILE for SOINS_INFIRMIERS_A_DOMICILE
		/// </summary>
		[EnumMember(Value = "SOINS_INFIRMIERS_A_DOMICILE")]
		SOINSINFIRMIERSADOMICILE = 22,
		/// <summary>
		/// Enum SOINSDELONGUEDUREE for SOINS_DE_LONGUE_DUREE
		/// </summary>
		[EnumMember(Value = "SOINS_DE_LONGUE_DUREE")]
		SOINSDELONGUEDUREE = 23,
		/// <summary>
		/// Enum SOINSDESUITEGERIATRIQUE for SOINS_DE_SUITE_GERIATRIQUE
		/// </summary>
		[EnumMember(Value = "SOINS_DE_SUITE_GERIATRIQUE")]
		SOINSDESUITEGERIATRIQUE = 24,
		/// <summary>
		/// Enum Empty for ""
		/// </summary>
		[EnumMember(Value = "")]
		Empty = 25
	}
}
