using LibAPIRalnevex.Exceptions;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using RestSharp;
using System;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
	/// <summary>
	/// Defines GETTypeCompteRendu
	/// </summary>
	[JsonConverter(typeof(StringEnumConverter))]
	public enum GETTypeCompteRendu
	{
		/// <summary>
		/// Enum TYPEPSYCHOLOGIE for TYPE_PSYCHOLOGIE
		/// </summary>
		[EnumMember(Value = "TYPE_PSYCHOLOGIE")]
		TYPEPSYCHOLOGIE = 0,
		/// <summary>
		/// Enum TYPEKINESITHERAPIE for TYPE_KINESITHERAPIE
		/// </summary>
		[EnumMember(Value = "TYPE_KINESITHERAPIE")]
		TYPEKINESITHERAPIE = 1,
		/// <summary>
		/// Enum TYPEPSYCHOMOTRICITE for TYPE_PSYCHOMOTRICITE
		/// </summary>
		[EnumMember(Value = "TYPE_PSYCHOMOTRICITE")]
		TYPEPSYCHOMOTRICITE = 2,
		/// <summary>
		/// Enum TYPEERGOTHERAPIE for TYPE_ERGOTHERAPIE
		/// </summary>
		[EnumMember(Value = "TYPE_ERGOTHERAPIE")]
		TYPEERGOTHERAPIE = 3,
		/// <summary>
		/// Enum TYPEORTHOPHONIE for TYPE_ORTHOPHONIE
		/// </summary>
		[EnumMember(Value = "TYPE_ORTHOPHONIE")]
		TYPEORTHOPHONIE = 4,
		/// <summary>
		/// Enum TYPEDIETETIQUE for TYPE_DIETETIQUE
		/// </summary>
		[EnumMember(Value = "TYPE_DIETETIQUE")]
		TYPEDIETETIQUE = 5,
		/// <summary>
		/// Enum TYPEPEDICURE for TYPE_PEDICURE
		/// </summary>
		[EnumMember(Value = "TYPE_PEDICURE")]
		TYPEPEDICURE = 6,
		/// <summary>
		/// Enum TYPECHIRURGIENDENTISTE for TYPE_CHIRURGIEN_DENTISTE
		/// </summary>
		[EnumMember(Value = "TYPE_CHIRURGIEN_DENTISTE")]
		TYPECHIRURGIENDENTISTE = 7,
		/// <summary>
		/// Enum TYPEOPTICIENLUNETIER for TYPE_OPTICIEN_LUNETIER
		/// </summary>
		[EnumMember(Value = "TYPE_OPTICIEN_LUNETIER")]
		TYPEOPTICIENLUNETIER = 8,
		/// <summary>
		/// Enum TYPEAUDIOPROTHESISTE for TYPE_AUDIOPROTHESISTE
		/// </summary>
		[EnumMember(Value = "TYPE_AUDIOPROTHESISTE")]
		TYPEAUDIOPROTHESISTE = 9,
		/// <summary>
		/// Enum TYPEARTTHERAPEUTE for TYPE_ARTTHERAPEUTE
		/// </summary>
		[EnumMember(Value = "TYPE_ARTTHERAPEUTE")]
		TYPEARTTHERAPEUTE = 10,
		/// <summary>
		/// Enum TYPEMUSICOTHERAPEUTE for TYPE_MUSICOTHERAPEUTE
		/// </summary>
		[EnumMember(Value = "TYPE_MUSICOTHERAPEUTE")]
		TYPEMUSICOTHERAPEUTE = 11,
		/// <summary>
		/// Enum TYPEINFIRMIERPSY for TYPE_INFIRMIER_PSY
		/// </summary>
		[EnumMember(Value = "TYPE_INFIRMIER_PSY")]
		TYPEINFIRMIERPSY = 12,
		/// <summary>
		/// Enum TYPEEDUCATEURSPORTIF for TYPE_EDUCATEUR_SPORTIF
		/// </summary>
		[EnumMember(Value = "TYPE_EDUCATEUR_SPORTIF")]
		TYPEEDUCATEURSPORTIF = 13,
		/// <summary>
		/// Enum Personnalise1 for personnalise_1
		/// </summary>
		[EnumMember(Value = "personnalise_1")]
		Personnalise1 = 14,
		/// <summary>
		/// Enum Personnalise2 for personnalise_2
		/// </summary>
		[EnumMember(Value = "personnalise_2")]
		Personnalise2 = 15,
		/// <summary>
		/// Enum Personnalise3 for personnalise_3
		/// </summary>
		[EnumMember(Value = "personnalise_3")]
		Personnalise3 = 16,
		/// <summary>
		/// Enum Personnalise4 for personnalise_4
		/// </summary>
		[EnumMember(Value = "personnalise_4")]
		Personnalise4 = 17,
		/// <summary>
		/// Enum Personnalise5 for personnalise_5
		/// </summary>
		[EnumMember(Value = "personnalise_5")]
		Personnalise5 = 18,
		/// <summary>
		/// Enum Empty for ""
		/// </summary>
		[EnumMember(Value = "")]
		Empty = 19
	}
}
