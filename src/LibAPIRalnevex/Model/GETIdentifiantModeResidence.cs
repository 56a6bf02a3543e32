using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Defines GETIdentifiantModeResidence
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETIdentifiantModeResidence
    {
        /// <summary>
        /// Enum AUCUN for AUCUN
        /// </summary>
        [EnumMember(Value = "AUCUN")]
        AUCUN = 0,
        /// <summary>
        /// Enum DOMICILE for DOMICILE
        /// </summary>
        [EnumMember(Value = "DOMICILE")]
        DOMICILE = 1,
        /// <summary>
        /// Enum CHEZUNPROCHE for CHEZ_UN_PROCHE
        /// </summary>
        [EnumMember(Value = "CHEZ_UN_PROCHE")]
        CHEZUNPROCHE = 2,
        /// <summary>
        /// Enum FAMILLEACCUEIL for FAMILLE_ACCUEIL
        /// </summary>
        [EnumMember(Value = "FAMILLE_ACCUEIL")]
        FAMILLEACCUEIL = 3,
        /// <summary>
        /// Enum AUTRESTRUCTURE for AUTRE_STRUCTURE
        /// </summary>
        [EnumMember(Value = "AUTRE_STRUCTURE")]
        AUTRESTRUCTURE = 4,
        /// <summary>
        /// Enum Empty for 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 5
    }

}
