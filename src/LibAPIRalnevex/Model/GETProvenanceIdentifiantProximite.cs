using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Defines GETProvenanceIdentifiantProximite
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETProvenanceIdentifiantProximite
    {
        /// <summary>
        /// Enum AGGLOMERATION for AGGLOMERATION
        /// </summary>
        [EnumMember(Value = "AGGLOMERATION")]
        AGGLOMERATION,

        /// <summary>
        /// Enum DEPARTEMENT for DEPARTEMENT
        /// </summary>
        [EnumMember(Value = "DEPARTEMENT")]
        DEPARTEMENT,

        /// <summary>
        /// Enum REGION for REGION
        /// </summary>
        [EnumMember(Value = "REGION")]
        REGION,

        /// <summary>
        /// Enum PAYS for PAYS
        /// </summary>
        [EnumMember(Value = "PAYS")]
        PAYS,

        /// <summary>
        /// Enum AUTREPAYS for AUTRE_PAYS
        /// </summary>
        [EnumMember(Value = "AUTRE_PAYS")]
        AUTREPAYS,

        /// <summary>
        /// Enum Empty for hE30D
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }

}
