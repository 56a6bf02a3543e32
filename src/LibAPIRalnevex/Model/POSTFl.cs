using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// flag indiquant si le point de recharge est nomade. Si la valeur n&#39;est pas fournie, la valeur est laissée vide.
    /// </summary>
    /// <value>flag indiquant si le point de recharge est nomade. Si la valeur n&#39;est pas fournie, la valeur est laissée vide.</value>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum POSTFl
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
        Empty = 2,
    }

}
