/*
 * Lists the report categories a request can carry, each bound by EnumMember to the exact text
 * written to JSON. Newtonsoft's StringEnumConverter reads and writes those strings, so the C#
 * member names do not appear in the JSON.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;
namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Underlying values follow declaration order: TYPEPSYCHOLOGIE is 0, TYPEEDUCATEURSPORTIF is
    /// 13, Personnalise1 is 14 and Empty is 19. Inserting a member shifts every later integer but
    /// leaves the JSON text unchanged.
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum POSTTypeCompteRendu
    {
        [EnumMember(Value = "TYPE_PSYCHOLOGIE")]
        TYPEPSYCHOLOGIE,
        [EnumMember(Value = "TYPE_KINESITHERAPIE")]
        TYPEKINESITHERAPIE,
        [EnumMember(Value = "TYPE_PSYCHOMOTRICITE")]
        TYPEPSYCHOMOTRICITE,
        [EnumMember(Value = "TYPE_ERGOTHERAPIE")]
        TYPEERGOTHERAPIE,
        [EnumMember(Value = "TYPE_ORTHOPHONIE")]
        TYPEORTHOPHONIE,
        [EnumMember(Value = "TYPE_DIETETIQUE")]
        TYPEDIETETIQUE,
        [EnumMember(Value = "TYPE_PEDICURE")]
        TYPEPEDICURE,
        [EnumMember(Value = "TYPE_CHIRURGIEN_DENTISTE")]
        TYPECHIRURGIENDENTISTE,
        [EnumMember(Value = "TYPE_OPTICIEN_LUNETIER")]
        TYPEOPTICIENLUNETIER,
        [EnumMember(Value = "TYPE_AUDIOPROTHESISTE")]
        TYPEAUDIOPROTHESISTE,
        [EnumMember(Value = "TYPE_ARTTHERAPEUTE")]
        TYPEARTTHERAPEUTE,
        [EnumMember(Value = "TYPE_MUSICOTHERAPEUTE")]
        TYPEMUSICOTHERAPEUTE,
        [EnumMember(Value = "TYPE_INFIRMIER_PSY")]
        TYPEINFIRMIERPSY,
        [EnumMember(Value = "TYPE_EDUCATEUR_SPORTIF")]
        TYPEEDUCATEURSPORTIF,
        /// <summary>
        /// These five use lowercase wire text, unlike the TYPE_ entries above, and the converter
        /// writes each string exactly as given.
        /// </summary>
        [EnumMember(Value = "personnalise_1")]
        Personnalise1,
        [EnumMember(Value = "personnalise_2")]
        Personnalise2,
        [EnumMember(Value = "personnalise_3")]
        Personnalise3,
        [EnumMember(Value = "personnalise_4")]
        Personnalise4,
        [EnumMember(Value = "personnalise_5")]
        Personnalise5,
        [EnumMember(Value = "")]
        Empty
    }
}
