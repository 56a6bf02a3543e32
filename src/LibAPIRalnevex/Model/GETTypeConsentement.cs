using LibAPIRalnevex.Exceptions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RestSharp;
using System;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
	/// <summary>
	/// Defines GETTypeConsentement
	/// </summary>
	[JsonConverter(typeof(StringEnumConverter))]
	public enum GETTypeConsentement
	{
		/// <summary>
		/// Enum MEDICAL for MEDICAL
		/// </summary>
		[EnumMember(Value = "MEDICAL")]
		MEDICAL = 0,
		/// <summary>
		/// Enum ADMINISTRATIF for ADMINISTRATIF
		/// </summary>
		[EnumMember(Value = "ADMINISTRATIF")]
		ADMINISTRATIF = 1,
		/// <summary>
		/// Enum VIE for VIE
		/// </summary>
		[EnumMember(Value = "VIE")]
		VIE = 2,
		/// <summary>
		/// Enum MEDICALUNIQUEMENT for MEDICAL_UNIQUEMENT
		/// </summary>
		[EnumMember(Value = "MEDICAL_UNIQUEMENT")]
		MEDICALUNIQUEMENT = 3,
		/// <summary>
		/// Enum NETCONTACT for NETCONTACT
		/// </summary>
		[EnumMember(Value = "NETCONTACT")]
		NETCONTACT = 4,
		/// <summary>
		/// Enum Empty for ""
		/// </summary>
		[EnumMember(Value = "")]
		Empty = 5
	}
}
