using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Gets or Sets GETSituationFamiliale
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETSituationFamiliale
    {
        /// <summary>
        /// Enum CELIBATAIRE for value: CELIBATAIRE
        /// </summary>
        [EnumMember(Value = "CELIBATAIRE")]
        CELIBATAIRE = 0,
        /// <summary>
        /// Enum DIVORCE for value: DIVORCE
        /// </summary>
        [EnumMember(Value = "DIVORCE")]
        DIVORCE = 1,
        /// <summary>
        /// Enum CONCUBINAGE for value: CONCUBINAGE
        /// </summary>
        [EnumMember(Value = "CONCUBINAGE")]
        CONCUBINAGE = 2,
        /// <summary>
        /// Enum MARIE for value: MARIE
        /// </summary>
        [EnumMember(Value = "MARIE")]
        MARIE = 3,
        /// <summary>
        /// Enum PACSE for value: PACSE
        /// </summary>
        [EnumMember(Value = "PACSE")]
        PACSE = 4,
        /// <summary>
        /// Enum SEPARE for value: SEPARE
        /// </summary>
        [EnumMember(Value = "SEPARE")]
        SEPARE = 5,
        /// <summary>
        /// Enum VEUF for value: VEUF
        /// </summary>
        [EnumMember(Value = "VEUF")]
        VEUF = 6,
        /// <summary>
        /// Enum Empty for value: 
        /// </summary>
        [EnumMember(Value = "" +
            "")]
        Empty = 7
    }
}
