/*
 * Converts "1", "0" and "" to and from members; casting _0 to int gives 1, not 0.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model {
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETPedicure {
        [EnumMember(Value = "1")] _1,
        [EnumMember(Value = "0")] _0,
        [EnumMember(Value = "")] Empty
    }
}
