using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Gets or Sets GETSpecial
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETSpecial
    {
        /// <summary>
        /// Enum JoursPairs for value: JoursPairs
        /// </summary>
        [EnumMember(Value = "JoursPairs")]
        JoursPairs = 0,
        /// <summary>
        /// Enum JoursImpairs for value: JoursImpairs
        /// </summary>
        [EnumMember(Value = "JoursImpairs")]
        JoursImpairs = 1,
        /// <summary>
        /// Enum JoursDeLaSemaine for value: JoursDeLaSemaine
        /// </summary>
        [EnumMember(Value = "JoursDeLaSemaine")]
        JoursDeLaSemaine = 2,
        /// <summary>
        /// Enum JoursDuMois for value: JoursDuMois
        /// </summary>
        [EnumMember(Value = "JoursDuMois")]
        JoursDuMois = 3,
        /// <summary>
        /// Enum JourPositionMois for value: JourPositionMois
        /// </summary>
        [EnumMember(Value = "JourPositionMois")]
        JourPositionMois = 4,
        /// <summary>
        /// Enum Empty for value: 
        /// </summary>
        [EnumMember(Value = "" +
            "")]
        Empty = 5
    }
}
