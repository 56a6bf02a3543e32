/*
 * Defines the fixed set of activity kinds sent as JSON text, with StringEnumConverter writing each
 * member as its EnumMember string.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;
namespace LibAPIRalnevex.Model
{
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum POSTTypeAnimation
    {
        [EnumMember(Value = "PROJET_PERSONNALISE")]
        PROJETPERSONNALISE,
        [EnumMember(Value = "SEANCE_PARAMEDICALE")]
        SEANCEPARAMEDICALE,
        [EnumMember(Value = "REUNION")]
        REUNION,
        /// <summary>
        /// Empty's wire text is blank, but default(POSTTypeAnimation) is PROJETPERSONNALISE, the
        /// member with value 0.
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }
}
