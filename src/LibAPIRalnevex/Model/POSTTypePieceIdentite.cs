/*
 * Defines the identity document kinds used in requests, written to JSON through
 * StringEnumConverter as the EnumMember strings.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;
namespace LibAPIRalnevex.Model
{
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum POSTTypePieceIdentite
    {
        /// <summary>
        /// CARTEIDENTITE is value 0 and the default of this enum, ACTENAISSANCE is 5 and Empty is
        /// 6.
        /// </summary>
        [EnumMember(Value = "CARTE_IDENTITE")]
        CARTEIDENTITE,
        [EnumMember(Value = "PASSEPORT")]
        PASSEPORT,
        [EnumMember(Value = "TITRE_DE_SEJOUR")]
        TITREDESEJOUR,
        [EnumMember(Value = "PERMIS")]
        PERMIS,
        [EnumMember(Value = "VISA")]
        VISA,
        [EnumMember(Value = "ACTE_NAISSANCE")]
        ACTENAISSANCE,
        [EnumMember(Value = "")]
        Empty
    }
}
