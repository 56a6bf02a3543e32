/*
 * Converts nine upper-case codes, such as "CARTE_BANCAIRE", plus an empty string to and from enum
 * members through StringEnumConverter.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model {
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETModeReglement {
        [EnumMember(Value = "ACOMPTE")] ACOMPTE,
        [EnumMember(Value = "AVOIR")] AVOIR,
        [EnumMember(Value = "CARTE_BANCAIRE")] CARTEBANCAIRE,
        [EnumMember(Value = "CHEQUE")] CHEQUE,
        [EnumMember(Value = "ESPECES")] ESPECES,
        [EnumMember(Value = "MANDAT_POSTAL")] MANDATPOSTAL,
        [EnumMember(Value = "PRELEVEMENT")] PRELEVEMENT,
        [EnumMember(Value = "TIPI")] TIPI,
        [EnumMember(Value = "VIREMENT")] VIREMENT,
        /// <summary>
        /// Reading a string that matches none of these values raises a serialization error rather
        /// than yielding Empty.
        /// </summary>
        [EnumMember(Value = "")] Empty
    }
}
