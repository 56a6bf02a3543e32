using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Gets or Sets GETQuantite
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETQuantite
    {
        /// <summary>
        /// Enum NORMAL for value: NORMAL
        /// </summary>
        [EnumMember(Value = "NORMAL")]
        NORMAL = 0,
        /// <summary>
        /// Enum DOUBLERATION for value: DOUBLE_RATION
        /// </summary>
        [EnumMember(Value = "DOUBLE_RATION")]
        DOUBLERATION = 1,
        /// <summary>
        /// Enum DEMIRATION for value: DEMI_RATION
        /// </summary>
        [EnumMember(Value = "DEMI_RATION")]
        DEMIRATION = 2,
        /// <summary>
        /// Enum DOUBLERATIONLEGUME for value: DOUBLE_RATION_LEGUME
        /// </summary>
        [EnumMember(Value = "DOUBLE_RATION_LEGUME")]
        DOUBLERATIONLEGUME = 3,
        /// <summary>
        /// Enum DOUBLERATIONFECULENT for value: DOUBLE_RATION_FECULENT
        /// </summary>
        [EnumMember(Value = "DOUBLE_RATION_FECULENT")]
        DOUBLERATIONFECULENT = 4,
        /// <summary>
        /// Enum DOUBLERATIONLANGUE for value: DOUBLE_RATION_LANGUE
        /// </summary>
        [EnumMember(Value = "DOUBLE_RATION_LANGUE")]
        DOUBLERATIONLANGUE = 5,
        /// <summary>
        /// Enum Empty for value: 
        /// </summary>
        [EnumMember(Value = "" +
            "")]
        Empty = 6
    }
}
