using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Fl.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETFl
    {
        /// <summary>
        /// Principal
        /// </summary>
        [EnumMember(Value = "1")]
        _1 = 0,

        /// <summary>
        /// Additionnel
        /// </summary>
        [EnumMember(Value = "0")]
        _0 = 1,

        /// <summary>
        /// Autre (permettant de filtrer dans un tableau)
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 2
    }

    /// <summary>
    /// Frequence
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETFrequence
    {
        /// <summary>
        /// Ponctuel
        /// </summary>
        [EnumMember(Value = "PONCTUEL")]
        PONCTUEL = 0,

        /// <summary>
        /// Mensuel
        /// </summary>
        [EnumMember(Value = "MENSUEL")]
        MENSUEL = 1,

        /// <summary>
        /// Journalier
        /// </summary>
        [EnumMember(Value = "JOURNALIERE")]
        JOURNALIERE = 2,

        /// <summary>
        /// Autre (permettant de filtrer dans un tableau)
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 3
    }
}
