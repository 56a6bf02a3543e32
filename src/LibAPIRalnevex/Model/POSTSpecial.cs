using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Gets or Sets POSTSpecial
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTSpecial
    {
        /// <summary>
        /// Enum JoursPairs for JoursPairs
        /// </summary>
        [EnumMember(Value = "JoursPairs")]
        JoursPairs = 0,

        /// <summary>
        /// Enum JoursImpairs for JoursImpairs
        /// </summary>
        [EnumMember(Value = "JoursImpairs")]
        JoursImpairs = 1,

        /// <summary>
        /// Enum JoursDeLaSemaine for JoursDeLaSemaine
        /// </summary>
        [EnumMember(Value = "JoursDeLaSemaine")]
        JoursDeLaSemaine = 2,

        /// <summary>
        /// Enum JoursDuMois for JoursDuMois
        /// </summary>
        [EnumMember(Value = "JoursDuMois")]
        JoursDuMois = 3,

        /// <summary>
        /// Enum JourPositionMois for JourPositionMois
        /// </summary>
        [EnumMember(Value = "JourPositionMois")]
        JourPositionMois = 4,

        /// <summary>
        /// Enum Empty for 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 5
    }

}
