/*
 * Defines who provides transport, serialized through StringEnumConverter using the EnumMember
 * text.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;
namespace LibAPIRalnevex.Model
{
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum POSTTypeTransporteur
    {
        /// <summary>
        /// Values match POSTTypeRdvAvec member for member, with INTERVENANT at 0, RESIDENT at 3 and
        /// Empty at 4.
        /// </summary>
        [EnumMember(Value = "INTERVENANT")]
        INTERVENANT,
        [EnumMember(Value = "ENTOURAGE")]
        ENTOURAGE,
        [EnumMember(Value = "AUTRE")]
        AUTRE,
        [EnumMember(Value = "RESIDENT")]
        RESIDENT,
        [EnumMember(Value = "")]
        Empty
    }
}
