using LibAPIRalnevex.Exceptions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RestSharp;
using System;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
	/// <summary>
	/// Defines GETTypePieceIdentite
	/// </summary>
	[JsonConverter(typeof(StringEnumConverter))]
	public enum GETTypePieceIdentite
	{
		/// <summary>
		/// Enum CARTEIDENTITE for CARTE_IDENTITE
		/// </summary>
		[EnumMember(Value = "CARTE_IDENTITE")]
		CARTEIDENTITE = 0,
		/// <summary>
		/// Enum PASSEPORT for PASSEPORT
		/// </summary>
		[EnumMember(Value = "PASSEPORT")]
		PASSEPORT = 1,
		/// <summary>
		/// Enum TITREDESEJOUR for TITRE_DE_SEJOUR
		/// </summary>
		[EnumMember(Value = "TITRE_DE_SEJOUR")]
		TITREDESEJOUR = 2,
		/// <summary>
		/// Enum PERMIS for PERMIS
		/// </summary>
		[EnumMember(Value = "PERMIS")]
		PERMIS = 3,
		/// <summary>
		/// Enum VISA for VISA
		/// </summary>
		[EnumMember(Value = "VISA")]
		VISA = 4,
		/// <summary>
		/// Enum ACTENAISSANCE for ACTE_NAISSANCE
		/// </summary>
		[EnumMember(Value = "ACTE_NAISSANCE")]
		ACTENAISSANCE = 5,
		/// <summary>
		/// Enum Empty for ""
		/// </summary>
		[EnumMember(Value = "")]
		Empty = 6
	}
}
