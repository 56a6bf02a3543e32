using LibAPIRalnevex.Exceptions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RestSharp;
using System;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
	/// <summary>
	/// Defines GETVisibilite
	/// </summary>
	[JsonConverter(typeof(StringEnumConverter))]
	public enum GETVisibilite
	{
		/// <summary>
		/// Enum GROUPE for GROUPE
		/// </summary>
		[EnumMember(Value = "GROUPE")]
		GROUPE = 0,
		/// <summary>
		/// Enum ETABLISSEMENT for ETABLISSEMENT
		/// </summary>
		[EnumMember(Value = "ETABLISSEMENT")]
		ETABLISSEMENT = 1,
		/// <summary>
		/// Enum SOUSGROUPE for SOUS_GROUPE
		/// </summary>
		[EnumMember(Value = "SOUS_GROUPE")]
		SOUSGROUPE = 2,
		/// <summary>
		/// Enum PARAMETRAGESYNCHRONISE for PARAMETRAGE_SYNCHRONISE
		/// </summary>
		[EnumMember(Value = "PARAMETRAGE_SYNCHRONISE")]
		PARAMETRAGESYNCHRONISE = 3,
		/// <summary>
		/// Enum Empty for ""
		/// </summary>
		[EnumMember(Value = "")]
		Empty = 4
	}
}
