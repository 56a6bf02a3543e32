using LibAPIRalnevex.Exceptions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RestSharp;
using System;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
	/// <summary>
	/// Defines POSTAPAIdentifiantTypeVersement
	/// </summary>
	[JsonConverter(typeof(StringEnumConverter))]
	public enum POSTAPAIdentifiantTypeVersement
	{
		/// <summary>
		/// Enum CALCULETABLISSEMENT for CALCUL_ETABLISSEMENT
		/// </summary>
		[EnumMember(Value = "CALCUL_ETABLISSEMENT")]
		CALCULETABLISSEMENT = 0,
		/// <summary>
		/// Enum FORFAITAIREETABLISSEMENT for FORFAITAIRE_ETABLISSEMENT
		/// </summary>
		[EnumMember(Value = "FORFAITAIRE_ETABLISSEMENT")]
		FORFAITAIREETABLISSEMENT = 1,
		/// <summary>
		/// Enum FORFAITAIRERESIDENT for FORFAITAIRE_RESIDENT
		/// </summary>
		[EnumMember(Value = "FORFAITAIRE_RESIDENT")]
		FORFAITAIRERESIDENT = 2,
		/// <summary>
		/// Enum Empty for ""
		/// </summary>
		[EnumMember(Value = "")]
		Empty = 3
	}
}
