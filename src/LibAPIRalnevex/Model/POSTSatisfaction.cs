using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Gets or Sets POSTSatisfaction
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTSatisfaction
    {
        /// <summary>
        /// Enum NONRENSEIGNE for NON_RENSEIGNE
        /// </summary>
        [EnumMember(Value = "NON_RENSEIGNE")]
        NONRENSEIGNE = 0,

        /// <summary>
        /// Enum SATISFAIT for SATISFAIT
        /// </summary>
        [EnumMember(Value = "SATISFAIT")]
        SATISFAIT = 1,

        /// <summary>
        /// Enum NEUTREOUSANSAVIS for NEUTRE_OU_SANS_AVIS
        /// </summary>
        [EnumMember(Value = "NEUTRE_OU_SANS_AVIS")]
        NEUTREOUSANSAVIS = 2,

        /// <summary>
        /// Enum INSATISFAIT for INSATISFAIT
        /// </summary>
        [EnumMember(Value = "INSATISFAIT")]
        INSATISFAIT = 3,

        /// <summary>
        /// Enum NARIENEXPRIME for N_A_RIEN_EXPRIME
        /// </summary>
        [EnumMember(Value = "N_A_RIEN_EXPRIME")]
        NARIENEXPRIME = 4,

        /// <summary>
        /// Enum Empty for 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 5
    }

}
