using LibAPIRalnevex.Exceptions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RestSharp;
using System;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
	/// <summary>
	/// Defines GETTypeAld
	/// </summary>
	[JsonConverter(typeof(StringEnumConverter))]
	public enum GETTypeAld
	{
		/// <summary>
		/// Enum CNAM for CNAM
		/// </summary>
		[EnumMember(Value = "CNAM")]
		CNAM = 0,
		/// <summary>
		/// Enum LIBRE for LIBRE
		/// </summary>
		[EnumMember(Value = "LIBRE")]
		LIBRE = 1,
		/// <summary>
		/// Enum Empty for ""
		/// </summary>
		[EnumMember(Value = "")]
		Empty = 2
	}
}
