/*
 * Defines the means of transport a request can state, written to JSON by StringEnumConverter as
 * each EnumMember string.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;
namespace LibAPIRalnevex.Model
{
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum POSTVehicule
    {
        /// <summary>
        /// AMBULANCE is value 0, the default for this enum, and AUTREVEHICULE is 8.
        /// </summary>
        [EnumMember(Value = "AMBULANCE")]
        AMBULANCE,
        [EnumMember(Value = "SAMU")]
        SAMU,
        [EnumMember(Value = "VSL")]
        VSL,
        [EnumMember(Value = "TAXI")]
        TAXI,
        [EnumMember(Value = "TPMR")]
        TPMR,
        [EnumMember(Value = "TRANSPORT_EN_COMMUN")]
        TRANSPORTENCOMMUN,
        [EnumMember(Value = "VEHICULE_PERSONNEL")]
        VEHICULEPERSONNEL,
        /// <summary>
        /// A_PIED loses its underscore in C# and becomes APIED.
        /// </summary>
        [EnumMember(Value = "A_PIED")]
        APIED,
        [EnumMember(Value = "AUTRE_VEHICULE")]
        AUTREVEHICULE,
        /// <summary>
        /// Empty is value 9, the last member.
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }
}
