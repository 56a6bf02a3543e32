using LibAPIRalnevex.Exceptions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RestSharp;
using System;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
	/// <summary>
	/// Defines GETTypeLieu
	/// </summary>
	[JsonConverter(typeof(StringEnumConverter))]
	public enum GETTypeLieu
	{
		/// <summary>
		/// Enum AUTRELIEU for AUTRE_LIEU
		/// </summary>
		[EnumMember(Value = "AUTRE_LIEU")]
		AUTRELIEU = 0,
		/// <summary>
		/// Enum ETABLISSEMENTPARTENAIRE for ETABLISSEMENT_PARTENAIRE
		/// </summary>
		[EnumMember(Value = "ETABLISSEMENT_PARTENAIRE")]
		ETABLISSEMENTPARTENAIRE = 1,
		/// <summary>
		/// Enum SECTEUR for SECTEUR
		/// </summary>
		[EnumMember(Value = "SECTEUR")]
		SECTEUR = 2,
		/// <summary>
		/// Enum SOUSSECTEUR for SOUS_SECTEUR
		/// </summary>
		[EnumMember(Value = "SOUS_SECTEUR")]
		SOUSSECTEUR = 3,
		/// <summary>
		/// Enum CHAMBRE for CHAMBRE
		/// </summary>
		[EnumMember(Value = "CHAMBRE")]
		CHAMBRE = 4,
		/// <summary>
		/// Enum SAISIELIBRE for SAISIE_LIBRE
		/// </summary>
		[EnumMember(Value = "SAISIE_LIBRE")]
		SAISIELIBRE = 5,
		/// <summary>
		/// Enum AUCUN for AUCUN
		/// </summary>
		[EnumMember(Value = "AUCUN")]
		AUCUN = 6,
		/// <summary>
		/// Enum Empty for ""
		/// </summary>
		[EnumMember(Value = "")]
		Empty = 7
	}
}
