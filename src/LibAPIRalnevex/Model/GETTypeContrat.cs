using LibAPIRalnevex.Exceptions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RestSharp;
using System;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
	/// <summary>
	/// Defines GETTypeContrat
	/// </summary>
	[JsonConverter(typeof(StringEnumConverter))]
	public enum GETTypeContrat
	{
		/// <summary>
		/// Enum CONTRATDESOUTIENETDAIDEPARLETRAVAIL for CONTRAT_DE_SOUTIEN_ET_D_AIDE_PAR_LE_TRAVAIL
		/// </summary>
		[EnumMember(Value = "CONTRAT_DE_SOUTIEN_ET_D_AIDE_PAR_LE_TRAVAIL")]
		CONTRATDESOUTIENETDAIDEPARLETRAVAIL = 0,
		/// <summary>
		/// Enum SEJOUR for SEJOUR
		/// </summary>
		[EnumMember(Value = "SEJOUR")]
		SEJOUR = 1,
		/// <summary>
		/// Enum DIPC for DIPC
		/// </summary>
		[EnumMember(Value = "DIPC")]
		DIPC = 2,
		/// <summary>
		/// Enum ENGAGEMENT for ENGAGEMENT
		/// </summary>
		[EnumMember(Value = "ENGAGEMENT")]
		ENGAGEMENT = 3,
		/// <summary>
		/// Enum CAUTION for CAUTION
		/// </summary>
		[EnumMember(Value = "CAUTION")]
		CAUTION = 4,
		/// <summary>
		/// Enum Empty for ""
		/// </summary>
		[EnumMember(Value = "")]
		Empty = 5
	}
}
