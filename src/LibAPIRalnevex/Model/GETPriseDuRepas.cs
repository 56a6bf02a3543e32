/*
 * Converts five upper-case codes from "AUTONOME" to "AIDER", plus "", to and from enum members
 * through StringEnumConverter, which writes the EnumMember value.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model {
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETPriseDuRepas {
        [EnumMember(Value = "AUTONOME")] AUTONOME,
        [EnumMember(Value = "SURVEILLANCE")] SURVEILLANCE,
        [EnumMember(Value = "STIMULER")] STIMULER,
        [EnumMember(Value = "ACCOMPAGNER")] ACCOMPAGNER,
        [EnumMember(Value = "AIDER")] AIDER,
        [EnumMember(Value = "")] Empty
    }
}
