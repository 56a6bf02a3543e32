using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Gets or Sets POSTReunion
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTReunion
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
