using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Defines POSTDietetique
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTDietetique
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
        /// Enum Empty for 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 2
    }
}
