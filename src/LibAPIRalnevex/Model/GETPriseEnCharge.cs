/*
 * Converts "NON", "60%", "70%", "100%" and "" to and from enum members. Members such as _60 drop
 * the percent sign, because identifiers cannot contain it.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model {
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETPriseEnCharge {
        [EnumMember(Value = "NON")] NON,
        [EnumMember(Value = "60%")] _60,
        [EnumMember(Value = "70%")] _70,
        [EnumMember(Value = "100%")] _100,
        [EnumMember(Value = "")] Empty
    }
}
