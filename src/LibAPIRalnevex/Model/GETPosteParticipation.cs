/*
 * Converts codes such as "POSTE_HEBERGEMENT" to and from enum members through StringEnumConverter,
 * writing each EnumMember value.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model {
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETPosteParticipation {
        [EnumMember(Value = "POSTE_RESTEACHARGE")] POSTERESTEACHARGE,
        [EnumMember(Value = "POSTE_HEBERGEMENT")] POSTEHEBERGEMENT,
        /// <summary>
        /// The three POSTE_HEBERGEMENT codes are separate members, and their shared prefix gives
        /// them no grouping in the enum.
        /// </summary>
        [EnumMember(Value = "POSTE_HEBERGEMENT_PRESTA")] POSTEHEBERGEMENTPRESTA,
        [EnumMember(Value = "POSTE_HEBERGEMENT_DEPENDANCE")] POSTEHEBERGEMENTDEPENDANCE,
        [EnumMember(Value = "POSTE_PRESTA")] POSTEPRESTA,
        [EnumMember(Value = "")] Empty
    }
}
