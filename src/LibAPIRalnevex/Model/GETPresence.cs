/*
 * Converts the strings "PRESENT", "ABSENT" and "" to and from enum members; PRESENT has the
 * underlying value 0.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model {
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETPresence {
        [EnumMember(Value = "PRESENT")] PRESENT,
        [EnumMember(Value = "ABSENT")] ABSENT,
        [EnumMember(Value = "")] Empty
    }
}
