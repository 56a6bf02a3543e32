using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Gets or Sets POSTSituationFamiliale
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTSituationFamiliale
    {
        /// <summary>
        /// Enum CELIBATAIRE for CELIBATAIRE
        /// </summary>
        [EnumMember(Value = "CELIBATAIRE")]
        CELIBATAIRE = 0,

        /// <summary>
        /// Enum DIVORCE for DIVORCE
        /// </summary>
        [EnumMember(Value = "DIVORCE")]
        DIVORCE = 1,

        /// <summary>
        /// Enum CONCUBINAGE for CONCUBINAGE
        /// </summary>
        [EnumMember(Value = "CONCUBINAGE")]
        CONCUBINAGE = 2,

        /// <summary>
        /// Enum MARIE for MARIE
        /// </summary>
        [EnumMember(Value = "MARIE")]
        MARIE = 3,

        /// <summary>
        /// Enum PACSE for PACSE
        /// </summary>
        [EnumMember(Value = "PACSE")]
        PACSE = 4,

        /// <summary>
        /// Enum SEPARE for SEPARE
        /// </summary>
        [EnumMember(Value = "SEPARE")]
        SEPARE = 5,

        /// <summary>
        /// Enum VEUF for VEUF
        /// </summary>
        [EnumMember(Value = "VEUF")]
        VEUF = 6,

        /// <summary>
        /// Enum Empty for 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 7
    }

}
