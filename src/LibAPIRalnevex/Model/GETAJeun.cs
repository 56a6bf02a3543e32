using LibAPIRalnevex.Exceptions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RestSharp;
using System;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
	/// <summary>
	/// Defines GETAJeun
	/// </summary>
	[JsonConverter(typeof(StringEnumConverter))]
	public enum GETAJeun
	{
		/// <summary>
		/// Enum _1 for 1
		/// </summary>
		[EnumMember(Value = "1")]
		_1 = 0,
		/// <summary>
		/// Enum _0 for 0
		/// </summary>
		[EnumMember(Value = "0")]
		_0 = 1,
		/// <summary>
		/// Enum Empty for ""
		/// </summary>
		[EnumMember(Value = "")]
		Empty = 2
	}
}
