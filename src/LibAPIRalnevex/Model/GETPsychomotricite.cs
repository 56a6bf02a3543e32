using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Gets or Sets GETPsychomotricite
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETPsychomotricite
    {
        /// <summary>
        /// Enum _1 for value: 1
        /// </summary>
        [EnumMember(Value = "1")]
        _1 = 0,
        /// <summary>
        /// Enum _0 for value: 0
        /// </summary>
        [EnumMember(Value = "0")]
        _0 = 1,
        /// <summary>
        /// Enum Empty for value: 
        /// </summary>
        [EnumMember(Value = "" +
            "")]
        Empty = 2
    }
}
