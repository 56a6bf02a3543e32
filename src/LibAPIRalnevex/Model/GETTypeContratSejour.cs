using LibAPIRalnevex.Exceptions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RestSharp;
using System;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
	/// <summary>
	/// Defines GETTypeContratSejour
	/// </summary>
	[JsonConverter(typeof(StringEnumConverter))]
	public enum GETTypeContratSejour
	{
		/// <summary>
		/// Enum HEBERGEMENTTEMPORAIRE for HEBERGEMENT_TEMPORAIRE
		/// </summary>
		[EnumMember(Value = "HEBERGEMENT_TEMPORAIRE")]
		HEBERGEMENTTEMPORAIRE = 0,
		/// <summary>
		/// Enum HEBERGEMENTPERMANENT for HEBERGEMENT_PERMANENT
		/// </summary>
		[EnumMember(Value = "HEBERGEMENT_PERMANENT")]
		HEBERGEMENTPERMANENT = 1,
		/// <summary>
		/// Enum ACCUEILPERMANENT for ACCUEIL_PERMANENT
		/// </summary>
		[EnumMember(Value = "ACCUEIL_PERMANENT")]
		ACCUEILPERMANENT = 2,
		/// <summary>
		/// Enum ACCUEILDEJOUR for ACCUEIL_DE_JOUR
		/// </summary>
		[EnumMember(Value = "ACCUEIL_DE_JOUR")]
		ACCUEILDEJOUR = 3,
		/// <summary>
		/// Enum RESIDENCEAUTONOMIE for RESIDENCE_AUTONOMIE
		/// </summary>
		[EnumMember(Value = "RESIDENCE_AUTONOMIE")]
		RESIDENCEAUTONOMIE = 4,
		/// <summary>
		/// Enum COURTSEJOUR for COURT_SEJOUR
		/// </summary>
		[EnumMember(Value = "COURT_SEJOUR")]
		COURTSEJOUR = 5,
		/// <summary>
		/// Enum Empty for ""
		/// </summary>
		[EnumMember(Value = "")]
		Empty = 6
	}
}
