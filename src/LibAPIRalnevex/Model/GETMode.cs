/*
 * Converts the JSON strings "INDIVIDUEL", "GROUPE" and "" to and from enum members via
 * StringEnumConverter.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model {
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETMode {
        [EnumMember(Value = "INDIVIDUEL")] INDIVIDUEL,
        [EnumMember(Value = "GROUPE")] GROUPE,
        [EnumMember(Value = "")] Empty
    }
}
