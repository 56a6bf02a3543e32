/*
 * Converts codes such as "MODE_MONTANT" to and from enum members. StringEnumConverter writes each
 * EnumMember value, so the JSON carries the underscored code, not the member name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model {
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETModeParticipation {
        [EnumMember(Value = "MODE_MONTANT")] MODEMONTANT,
        [EnumMember(Value = "MODE_POURCENTAGE")] MODEPOURCENTAGE,
        [EnumMember(Value = "MODE_POURCENTAGE_APRES")] MODEPOURCENTAGEAPRES,
        [EnumMember(Value = "MODE_OCCASIONNEL")] MODEOCCASIONNEL,
        [EnumMember(Value = "")] Empty
    }
}
