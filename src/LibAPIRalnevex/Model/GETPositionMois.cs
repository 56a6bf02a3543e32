/*
 * Converts the strings "Premiers" through "Derniers", plus "", to and from enum members. Each
 * value is mixed-case and equals its member name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model {
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETPositionMois {
        [EnumMember(Value = "Premiers")] Premiers,
        [EnumMember(Value = "Deuxiemes")] Deuxiemes,
        [EnumMember(Value = "Troisiemes")] Troisiemes,
        [EnumMember(Value = "Quatriemes")] Quatriemes,
        /// <summary>
        /// Declaration order gives AvantDerniers the underlying value 4 and Derniers 5.
        /// </summary>
        [EnumMember(Value = "AvantDerniers")] AvantDerniers,
        [EnumMember(Value = "Derniers")] Derniers,
        [EnumMember(Value = "")] Empty
    }
}
