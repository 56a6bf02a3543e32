using System;
using System.Runtime.Serialization;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using LibAPIRalnevex.Model;
using LibAPIRalnevex.Client;
using LibAPIRalnevex.Api;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Defines GETContention
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETContention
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
