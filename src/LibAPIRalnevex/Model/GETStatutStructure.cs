using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Gets or Sets GETStatutStructure
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETStatutStructure
    {
        /// <summary>
        /// Enum PUBLICAUTONOME for value: PUBLIC_AUTONOME
        /// </summary>
        [EnumMember(Value = "PUBLIC_AUTONOME")]
        PUBLICAUTONOME = 0,
        /// <summary>
        /// Enum PUBLICRATTACHE for value: PUBLIC_RATTACHE
        /// </summary>
        [EnumMember(Value = "PUBLIC_RATTACHE")]
        PUBLICRATTACHE = 1,
        /// <summary>
        /// Enum PRIVEASSOCIATIF for value: PRIVE_ASSOCIATIF
        /// </summary>
        [EnumMember(Value = "PRIVE_ASSOCIATIF")]
        PRIVEASSOCIATIF = 2,
        /// <summary>
        /// Enum PRIVEABUTLUCRATIF for value: PRIVE_A_BUT_LUCRATIF
        /// </summary>
        [EnumMember(Value = "PRIVE_A_BUT_LUCRATIF")]
        PRIVEABUTLUCRATIF = 3,
        /// <summary>
        /// Enum PRIVEABUTNONLUCRATIF for value: PRIVE_A_BUT_NON_LUCRATIF
        /// </summary>
        [EnumMember(Value = "PRIVE_A_BUT_NON_LUCRATIF")]
        PRIVEABUTNONLUCRATIF = 4,
        /// <summary>
        /// Enum Empty for value: 
        /// </summary>
        [EnumMember(Value = "" +
            "")]
        Empty = 5
    }
}
