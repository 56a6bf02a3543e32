using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// type de la station service 0 : point de recharge (PDR) 1 : point de recharge hybride (PDRH) Si la valeur n&#39;est pas fourni, la valeur est laissée vide.
    /// </summary>
    /// <value>type de la station service 0 : point de recharge (PDR) 1 : point de recharge hybride (PDRH) Si la valeur n&#39;est pas fourni, la valeur est laissée vide.</value>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum POSTGamme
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
