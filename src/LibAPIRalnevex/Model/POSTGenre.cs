using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Genre de la voiture du client (si la reservation necessite une voiture) 
    /// </summary>
    /// <value>Genre de la voiture du client (si la reservation necessite une voiture) </value>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum POSTGenre
    {
        /// <summary>
        /// Enum HOMME for HOMME
        /// </summary>
        [EnumMember(Value = "HOMME")]
        HOMME = 0,
        /// <summary>
        /// Enum FEMME for FEMME
        /// </summary>
        [EnumMember(Value = "FEMME")]
        FEMME = 1,
        /// <summary>
        /// Enum INDIFFERENT for INDIFFERENT
        /// </summary>
        [EnumMember(Value = "INDIFFERENT")]
        INDIFFERENT = 2,
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 3,
    }

}
