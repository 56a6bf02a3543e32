using LibAPIRalnevex.Exceptions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RestSharp;
using System;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
	/// <summary>
	/// Defines GETAideSocialeIdentifiantTypeVersement
	/// </summary>
	[JsonConverter(typeof(StringEnumConverter))]
	public enum GETAideSocialeIdentifiantTypeVersement
	{
		/// <summary>
		/// Enum RESIDENT for RESIDENT
		/// </summary>
		[EnumMember(Value = "RESIDENT")]
		RESIDENT = 0,
		/// <summary>
		/// Enum ETABLISSEMENT for ETABLISSEMENT
		/// </summary>
		[EnumMember(Value = "ETABLISSEMENT")]
		ETABLISSEMENT = 1,
		/// <summary>
		/// Enum Empty for ""
		/// </summary>
		[EnumMember(Value = "")]
		Empty = 2
	}
}
