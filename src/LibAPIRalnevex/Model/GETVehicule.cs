using LibAPIRalnevex.Exceptions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RestSharp;
using System;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
	/// <summary>
	/// Defines GETVehicule
	/// </summary>
	[JsonConverter(typeof(StringEnumConverter))]
	public enum GETVehicule
	{
		/// <summary>
		/// Enum AMBULANCE for AMBULANCE
		/// </summary>
		[EnumMember(Value = "AMBULANCE")]
		AMBULANCE = 0,
		/// <summary>
		/// Enum SAMU for SAMU
		/// </summary>
		[EnumMember(Value = "SAMU")]
		SAMU = 1,
		/// <summary>
		/// Enum VSL for VSL
		/// </summary>
		[EnumMember(Value = "VSL")]
		VSL = 2,
		/// <summary>
		/// Enum TAXI for TAXI
		/// </summary>
		[EnumMember(Value = "TAXI")]
		TAXI = 3,
		/// <summary>
		/// Enum TPMR for TPMR
		/// </summary>
		[EnumMember(Value = "TPMR")]
		TPMR = 4,
		/// <summary>
		/// Enum TRANSPORTENCOMMUN for TRANSPORT_EN_COMMUN
		/// </summary>
		[EnumMember(Value = "TRANSPORT_EN_COMMUN")]
		TRANSPORTENCOMMUN = 5,
		/// <summary>
		/// Enum VEHICULEPERSONNEL for VEHICULE_PERSONNEL
		/// </summary>
		[EnumMember(Value = "VEHICULE_PERSONNEL")]
		VEHICULEPERSONNEL = 6,
		/// <summary>
		/// Enum APIED for A_PIED
		/// </summary>
		[EnumMember(Value = "A_PIED")]
		APIED = 7,
		/// <summary>
		/// Enum AUTREVEHICULE for AUTRE_VEHICULE
		/// </summary>
		[EnumMember(Value = "AUTRE_VEHICULE")]
		AUTREVEHICULE = 8,
		/// <summary>
		/// Enum Empty for ""
		/// </summary>
		[EnumMember(Value = "")]
		Empty = 9
	}
}
