using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Gets or Sets GETSatisfaction
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETSatisfaction
    {
        /// <summary>
        /// Enum NONRENSEIGNE for value: NON_RENSEIGNE
        /// </summary>
        [EnumMember(Value = "NON_RENSEIGNE")]
        NONRENSEIGNE = 0,
        /// <summary>
        /// Enum SATISFAIT for value: SATISFAIT
        /// </summary>
        [EnumMember(Value = "SATISFAIT")]
        SATISFAIT = 1,
        /// <summary>
        /// Enum NEUTREOUSANSAVIS for value: NEUTRE_OU_SANS_AVIS
        /// </summary>
        [EnumMember(Value = "NEUTRE_OU_SANS_AVIS")]
        NEUTREOUSANSAVIS = 2,
        /// <summary>
        /// Enum INSATISFAIT for value: INSATISFAIT
        /// </summary>
        [EnumMember(Value = "INSATISFAIT")]
        INSATISFAIT = 3,
        /// <summary>
        /// Enum NARIENEXPRIME for value: N_A_RIEN_EXPRIME
        /// </summary>
        [EnumMember(Value = "N_A_RIEN_EXPRIME")]
        NARIENEXPRIME = 4,
        /// <summary>
        /// Enum Empty for value: 
        /// </summary>
        [EnumMember(Value = "" +
            "")]
        Empty = 5
    }
}
