using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Gets or Sets POSTQuantite
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTQuantite
    {
        /// <summary>
        /// Enum NORMAL for NORMAL
        /// </summary>
        [EnumMember(Value = "NORMAL")]
        NORMAL = 0,

        /// <summary>
        /// Enum DOUBLERATION for DOUBLE_RATION
        /// </summary>
        [EnumMember(Value = "DOUBLE_RATION")]
        DOUBLERATION = 1,

        /// <summary>
        /// Enum DEMIRATION for DEMI_RATION
        /// </summary>
        [EnumMember(Value = "DEMI_RATION")]
        DEMIRATION = 2,

        /// <summary>
        /// Enum DOUBLERATIONLEGUME for DOUBLE_RATION_LEGUME
        /// </summary>
        [EnumMember(Value = "DOUBLE_RATION_LEGUME")]
        DOUBLERATIONLEGUME = 3,

        /// <summary>
        /// Enum DOUBLERATIONFECULENT for DOUBLE_RATION_FECULENT
        /// </summary>
        [EnumMember(Value = "DOUBLE_RATION_FECULENT")]
        DOUBLERATIONFECULENT = 4,

        /// <summary>
        /// Enum DOUBLERATIONLANGUE for DOUBLE_RATION_LANGUE
        /// </summary>
        [EnumMember(Value = "DOUBLE_RATION_LANGUE")]
        DOUBLERATIONLANGUE = 5,

        /// <summary>
        /// Enum Empty for 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 6
    }

}
