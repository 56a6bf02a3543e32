/*
 * Defines the contract kinds exchanged as JSON text, with StringEnumConverter using each
 * EnumMember value in place of the member name.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;
namespace LibAPIRalnevex.Model
{
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum POSTTypeContrat
    {
        /// <summary>
        /// The long wire text collapses to CONTRATDESOUTIENETDAIDEPARLETRAVAIL in C#, and this
        /// member has value 0.
        /// </summary>
        [EnumMember(Value = "CONTRAT_DE_SOUTIEN_ET_D_AIDE_PAR_LE_TRAVAIL")]
        CONTRATDESOUTIENETDAIDEPARLETRAVAIL,
        [EnumMember(Value = "SEJOUR")]
        SEJOUR,
        [EnumMember(Value = "DIPC")]
        DIPC,
        [EnumMember(Value = "ENGAGEMENT")]
        ENGAGEMENT,
        [EnumMember(Value = "CAUTION")]
        CAUTION,
        [EnumMember(Value = "")]
        Empty
    }
}
