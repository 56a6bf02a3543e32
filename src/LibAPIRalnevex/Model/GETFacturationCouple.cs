using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{
    // <summary>
    /// Defines GETFacturationCouple
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETFacturationCouple
    {
        /// <summary>
        /// Enum _1 for 1
        /// </summary>
        [EnumMember(Value = "1")]
        _1 = 0,
        /// <summary>
        /// Enum _0 for 0
        /// </summary>
        [EnumMember(Value = "0")]
        _0 = 1,
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 2
    }
}
