using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Gamme
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETGamme
    {
        /// <summary>
        /// Haute
        /// </summary>
        [EnumMember(Value = "1")]
        _1 = 0,

        /// <summary>
        /// Basse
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
    /// Genre
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETGenre
    {
        /// <summary>
        /// Homme
        /// </summary>
        [EnumMember(Value = "HOMME")]
        HOMME = 0,

        /// <summary>
        /// Femme
        /// </summary>
        [EnumMember(Value = "FEMME")]
        FEMME = 1,

        /// <summary>
        /// Non spécifié
        /// </summary>
        [EnumMember(Value = "INDIFFERENT")]
        INDIFFERENT = 2,

        /// <summary>
        /// Autre (permettant de filtrer dans un tableau)
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 3
    }
}
