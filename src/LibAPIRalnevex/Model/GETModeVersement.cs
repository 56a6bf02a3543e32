/*
 * Converts "CHEQUE", "PRELEVEMENT", "VIREMENT", "ESPECES" and "" to and from members. CHEQUE is 0
 * here but 3 in GETModeReglement, so convert between the two enums by name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model {
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETModeVersement {
        [EnumMember(Value = "CHEQUE")] CHEQUE,
        [EnumMember(Value = "PRELEVEMENT")] PRELEVEMENT,
        [EnumMember(Value = "VIREMENT")] VIREMENT,
        [EnumMember(Value = "ESPECES")] ESPECES,
        [EnumMember(Value = "")] Empty
    }
}
