/*
 * Enumerates the values of POSTProvenanceIdentifiantProximite, which Newtonsoft.Json reads and
 * writes as the strings in each member's EnumMember attribute rather than as numbers.
 */
using System.Collections.Concurrent;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using LibAPIRalnevex.Client;

namespace LibAPIRalnevex.Model
{   
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTProvenanceIdentifiantProximite
    {
        [EnumMemberAttribute(Value = "AGGLOMERATION")]
        AGGLOMERATION = 0,
        [EnumMemberAttribute(Value = "DEPARTEMENT")]
        DEPARTEMENT = 1,
        [EnumMemberAttribute(Value = "REGION")]
        REGION = 2,
        [EnumMemberAttribute(Value = "PAYS")]
        PAYS = 3,
        /// <summary>
        /// JSON spells this value AUTRE_PAYS, unlike the member name.
        /// </summary>
        [EnumMemberAttribute(Value = "AUTRE_PAYS")]
        AUTREPAYS = 4,
        /// <summary>
        /// Empty is written to JSON as an empty string.
        /// </summary>
        [EnumMemberAttribute(Value = "")]
        Empty = 5
    }
}
