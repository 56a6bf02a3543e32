using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Defines GETIdentifiantOptionGamme
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETIdentifiantOptionGamme
    {
        /// <summary>
        /// Enum AUCUNE for AUCUNE
        /// </summary>
        [EnumMember(Value = "AUCUNE")]
        AUCUNE = 0,
        /// <summary>
        /// Enum UPPD for UPPD
        /// </summary>
        [EnumMember(Value = "UPPD")]
        UPPD = 1,
        /// <summary>
        /// Enum PASA for PASA
        /// </summary>
        [EnumMember(Value = "PASA")]
        PASA = 2,
        /// <summary>
        /// Enum PARKINSON for PARKINSON
        /// </summary>
        [EnumMember(Value = "PARKINSON")]
        PARKINSON = 3,
        /// <summary>
        /// Enum UHR for UHR
        /// </summary>
        [EnumMember(Value = "UHR")]
        UHR = 4,
        /// <summary>
        /// Enum NUIT for NUIT
        /// </summary>
        [EnumMember(Value = "NUIT")]
        NUIT = 5,
        /// <summary>
        /// Enum Empty for 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 6
    }

}
