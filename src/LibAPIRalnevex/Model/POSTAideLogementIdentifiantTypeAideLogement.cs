using LibAPIRalnevex.Exceptions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RestSharp;
using System;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
	/// <summary>
	/// Defines POSTAideLogementIdentifiantTypeAideLogement
	/// </summary>
	[JsonConverter(typeof(StringEnumConverter))]
	public enum POSTAideLogementIdentifiantTypeAideLogement
	{
		/// <summary>
		/// Enum APL for APL
		/// </summary>
		[EnumMember(Value = "APL")]
		APL = 0,
		/// <summary>
		/// Enum ALS for ALS
		/// </summary>
		[EnumMember(Value = "ALS")]
		ALS = 1,
		/// <summary>
		/// Enum Empty for ""
		/// </summary>
		[EnumMember(Value = "")]
		Empty = 2
	}
}
