/*
 * Defines the visibility scopes a record can carry, serialized by StringEnumConverter as the
 * EnumMember text.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;
namespace LibAPIRalnevex.Model
{
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum POSTVisibilite
    {
        /// <summary>
        /// GROUPE is value 0 and therefore the default, SOUSGROUPE is 2 and PARAMETRAGESYNCHRONISE
        /// is 3.
        /// </summary>
        [EnumMember(Value = "GROUPE")]
        GROUPE,
        [EnumMember(Value = "ETABLISSEMENT")]
        ETABLISSEMENT,
        [EnumMember(Value = "SOUS_GROUPE")]
        SOUSGROUPE,
        [EnumMember(Value = "PARAMETRAGE_SYNCHRONISE")]
        PARAMETRAGESYNCHRONISE,
        /// <summary>
        /// Empty is value 4, the last member.
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }
}
