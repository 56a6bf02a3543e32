using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Fréquence des sessions du rapport
    /// </summary>
    /// <value>Fréquence des sessions du rapport</value>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum POSTFrequence
    {
        /// <summary>
        /// Enum PONCTUEL for PONCTUEL
        /// </summary>
        [EnumMember(Value = "PONCTUEL")]
        PONCTUEL = 0,
        /// <summary>
        /// Enum MENSUEL for MENSUEL
        /// </summary>
        [EnumMember(Value = "MENSUEL")]
        MENSUEL = 1,
        /// <summary>
        /// Enum JOURNALIERE for JOURNALIERE
        /// </summary>
        [EnumMember(Value = "JOURNALIERE")]
        JOURNALIERE = 2,
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 3,
    }

}
