/*
 * Defines the stay-contract kinds sent as JSON strings, where StringEnumConverter reads and writes
 * the EnumMember text of each member.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;
namespace LibAPIRalnevex.Model
{
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum POSTTypeContratSejour
    {
        /// <summary>
        /// HEBERGEMENTTEMPORAIRE is value 0 and therefore default(POSTTypeContratSejour), and
        /// COURTSEJOUR is 5.
        /// </summary>
        [EnumMember(Value = "HEBERGEMENT_TEMPORAIRE")]
        HEBERGEMENTTEMPORAIRE,
        [EnumMember(Value = "HEBERGEMENT_PERMANENT")]
        HEBERGEMENTPERMANENT,
        [EnumMember(Value = "ACCUEIL_PERMANENT")]
        ACCUEILPERMANENT,
        [EnumMember(Value = "ACCUEIL_DE_JOUR")]
        ACCUEILDEJOUR,
        [EnumMember(Value = "RESIDENCE_AUTONOMIE")]
        RESIDENCEAUTONOMIE,
        [EnumMember(Value = "COURT_SEJOUR")]
        COURTSEJOUR,
        /// <summary>
        /// Empty is value 6, the last member.
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }
}
