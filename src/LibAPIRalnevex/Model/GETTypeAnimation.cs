using LibAPIRalnevex.Exceptions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RestSharp;
using System;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
	/// <summary>
	/// Defines GETTypeAnimation
	/// </summary>
	[JsonConverter(typeof(StringEnumConverter))]
	public enum GETTypeAnimation
	{
		/// <summary>
		/// Enum PROJETPERSONNALISE for PROJET_PERSONNALISE
		/// </summary>
		[EnumMember(Value = "PROJET_PERSONNALISE")]
		PROJETPERSONNALISE = 0,
		/// <summary>
		/// Enum SEANCEPARAMEDICALE for SEANCE_PARAMEDICALE
		/// </summary>
		[EnumMember(Value = "SEANCE_PARAMEDICALE")]
		SEANCEPARAMEDICALE = 1,
		/// <summary>
		/// Enum REUNION for REUNION
		/// </summary>
		[EnumMember(Value = "REUNION")]
		REUNION = 2,
		/// <summary>
		/// Enum Empty for ""
		/// </summary>
		[EnumMember(Value = "")]
		Empty = 3
	}
}
