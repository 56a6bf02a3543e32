using LibAPIRalnevex.Exceptions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RestSharp;
using System;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
	/// <summary>
	/// Defines POSTAideSocialeIdentifiantTypeAideSociale
	/// </summary>
	[JsonConverter(typeof(StringEnumConverter))]
	public enum POSTAideSocialeIdentifiantTypeAideSociale
	{
		/// <summary>
		/// Enum HEBERGEMENTUNIQUEMENT for HEBERGEMENT_UNIQUEMENT
		/// </summary>
		[EnumMember(Value = "HEBERGEMENT_UNIQUEMENT")]
		HEBERGEMENTUNIQUEMENT = 0,
		/// <summary>
		/// Enum HEBERGEMENTETDEPENDANCE for HEBERGEMENT_ET_DEPENDANCE
		/// </summary>
		[EnumMember(Value = "HEBERGEMENT_ET_DEPENDANCE")]
		HEBERGEMENTETDEPENDANCE = 1,
		/// <summary>
		/// Enum DEPENDANCEUNIQUEMENT for DEPENDANCE_UNIQUEMENT
		/// </summary>
		[EnumMember(Value = "DEPENDANCE_UNIQUEMENT")]
		DEPENDANCEUNIQUEMENT = 2,
		/// <summary>
		/// Enum Empty for ""
		/// </summary>
		[EnumMember(Value = "")]
		Empty = 3
	}
}
