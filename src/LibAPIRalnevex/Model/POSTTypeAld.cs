using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Gets or Sets POSTTypeAld
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTTypeAld
    {
        /// <summary>
        /// Enum CNAM for CNAM
        /// </summary>
        [EnumMember(Value = "CNAM")]
        CNAM = 0,

        /// <summary>
        /// Enum LIBRE for LIBRE
        /// </summary>
        [EnumMember(Value = "LIBRE")]
        LIBRE = 1,

        /// <summary>
        /// Enum Empty for 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 2
    }
}
