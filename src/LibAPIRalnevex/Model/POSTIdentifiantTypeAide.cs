/*
 * Maps each JSON string code for this field to an enum member; StringEnumConverter uses the
 * EnumMember text both when writing and when reading, so the codes, not the C# names, appear on
 * the wire.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTIdentifiantTypeAide
    {
        /// <summary>
        /// ACS has underlying value 0 and is what default or an unassigned field yields.
        /// </summary>
        [EnumMember(Value = @"ACS")]ACS,
        [EnumMember(Value = @"AIDE_LOGEMENT")]AIDELOGEMENT,
        [EnumMember(Value = @"APA")]APA,
        [EnumMember(Value = @"AIDE_SOCIALE")]AIDESOCIALE,
        [EnumMember(Value = @"ASI")]ASI,
        [EnumMember(Value = @"ASS")]ASS,
        [EnumMember(Value = @"CAF")]CAF,
        [EnumMember(Value = @"CDC")]CDC,
        [EnumMember(Value = @"PCRTP")]PCRTP,
        [EnumMember(Value = @"PISS")]PISS,
        [EnumMember(Value = @"PMIVG")]PMIVG,
        [EnumMember(Value = @"RSA")]RSA,
        [EnumMember(Value = @"AAH")]AAH,
        [EnumMember(Value = @"CES")]CES,
        [EnumMember(Value = @"CARTE_INVALIDITE")]CARTEINVALIDITE,
        [EnumMember(Value = @"CMI")]CMI,
        [EnumMember(Value = @"CPR")]CPR,
        [EnumMember(Value = @"MVA")]MVA,
        [EnumMember(Value = @"OSEMS")]OSEMS,
        [EnumMember(Value = @"PCH")]PCH,
        [EnumMember(Value = @"RQTH")]RQTH,
        /// <summary>
        /// Empty is written as "" and, after the 21 coded members, has underlying value 21.
        /// </summary>
        [EnumMember(Value = @"")]Empty
    }
}
