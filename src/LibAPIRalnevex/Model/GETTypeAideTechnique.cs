using LibAPIRalnevex.Exceptions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RestSharp;
using System;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
	/// <summary>
	/// Defines GETTypeAideTechnique
	/// </summary>
	[JsonConverter(typeof(StringEnumConverter))]
	public enum GETTypeAideTechnique
	{
		/// <summary>
		/// Enum AUCUNE for AUCUNE
		/// </summary>
		[EnumMember(Value = "AUCUNE")]
		AUCUNE = 0,
		/// <summary>
		/// Enum CANNE for CANNE
		/// </summary>
		[EnumMember(Value = "CANNE")]
		CANNE = 1,
		/// <summary>
		/// Enum BEQUILLE for BEQUILLE
		/// </summary>
		[EnumMember(Value = "BEQUILLE")]
		BEQUILLE = 2,
		/// <summary>
		/// Enum DEAMBULATEUR for DEAMBULATEUR
		/// </summary>
		[EnumMember(Value = "DEAMBULATEUR")]
		DEAMBULATEUR = 3,
		/// <summary>
		/// Enum FAUTEUILROULANT for FAUTEUIL_ROULANT
		/// </summary>
		[EnumMember(Value = "FAUTEUIL_ROULANT")]
		FAUTEUILROULANT = 4,
		/// <summary>
		/// Enum AUTRE for AUTRE
		/// </summary>
		[EnumMember(Value = "AUTRE")]
		AUTRE = 5,
		/// <summary>
		/// Enum Empty for ""
		/// </summary>
		[EnumMember(Value = "")]
		Empty = 6
	}
}
