using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Gets or Sets POSTType
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTType
    {
        /// <summary>
        /// Enum NARRATIVE for NARRATIVE
        /// </summary>
        [EnumMember(Value = "NARRATIVE")]
        NARRATIVE = 0,

        /// <summary>
        /// Enum DONNEE for DONNEE
        /// </summary>
        [EnumMember(Value = "DONNEE")]
        DONNEE = 1,

        /// <summary>
        /// Enum ACTION for ACTION
        /// </summary>
        [EnumMember(Value = "ACTION")]
        ACTION = 2,

        /// <summary>
        /// Enum RESULTAT for RESULTAT
        /// </summary>
        [EnumMember(Value = "RESULTAT")]
        RESULTAT = 3,

        /// <summary>
        /// Enum Empty for 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 4
    }

}
