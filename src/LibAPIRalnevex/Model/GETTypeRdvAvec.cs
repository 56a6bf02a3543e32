using LibAPIRalnevex.Exceptions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RestSharp;
using System;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
	/// <summary>
	/// Defines GETTypeRdvAvec
	/// </summary>
	[JsonConverter(typeof(StringEnumConverter))]
	public enum GETTypeRdvAvec
	{
		/// <summary>
		/// Enum INTERVENANT for INTERVENANT
		/// </summary>
		[EnumMember(Value = "INTERVENANT")]
		INTERVENANT = 0,
		/// <summary>
		/// Enum ENTOURAGE for ENTOURAGE
		/// </summary>
		[EnumMember(Value = "ENTOURAGE")]
		ENTOURAGE = 1,
		/// <summary>
		/// Enum AUTRE for AUTRE
		/// </summary>
		[EnumMember(Value = "AUTRE")]
		AUTRE = 2,
		/// <summary>
		/// Enum RESIDENT for RESIDENT
		/// </summary>
		[EnumMember(Value = "RESIDENT")]
		RESIDENT = 3,
		/// <summary>
		/// Enum Empty for ""
		/// </summary>
		[EnumMember(Value = "")]
		Empty = 4
	}
}
