using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RestSharp;
using LibAPIRalnevex.Exceptions;
using System;

namespace LibAPIRalnevex.Model
{
	/// <summary>
	/// Defines GETType
	/// </summary>
	[JsonConverter(typeof(StringEnumConverter))]
	public enum GETType
	{
		/// <summary>
		/// Enum NARRATIVE for NARRATIVE
		/// </summary>
		[EnumMember(Value = "NARRATIVE")]
		NARRATIVE = 0,
		/// <summary>
		/// Enum DONNEE for DONNEE
		/// </summary>
		[EnumMember(Value = "DONNEE")]
		DONNEE = 1,
		/// <summary>
		/// Enum ACTION for ACTION
		/// </summary>
		[EnumMember(Value = "ACTION")]
		ACTION = 2,
		/// <summary>
		/// Enum RESULTAT for RESULTAT
		/// </summary>
		[EnumMember(Value = "RESULTAT")]
		RESULTAT = 3,
		/// <summary>
		/// Enum UNITE_FONC for UNITE_FONCTIONNELLE
		/// </summary>
		[EnumMember(Value = "UNITE_FONCTIONNELLE")]
		UNITE_FONC = 4,
		/// <summary>
		/// Enum UNITE_ORG for UNITE_ORGANISATIONNELLE
		/// </summary>
		[EnumMember(Value = "UNITE_ORGANISATIONNELLE")]
		UNITE_ORG = 5,
		/// <summary>
		/// Enum Empty for ""
		/// </summary>
		[EnumMember(Value = "")]
		Empty = 6
	}
}
