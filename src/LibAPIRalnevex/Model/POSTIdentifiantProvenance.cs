/*
 * Binds each allowed JSON string code to an enum member; Newtonsoft's StringEnumConverter reads
 * and writes the EnumMember text instead of the member name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTIdentifiantProvenance
    {
        /// <summary>
        /// FAMILLE has underlying value 0, so an unassigned field of this type serializes as
        /// "FAMILLE" rather than as the empty string.
        /// </summary>
        [EnumMember(Value = @"FAMILLE")]FAMILLE,
        [EnumMember(Value = @"DOMICILE")]DOMICILE,
        /// <summary>
        /// Member names drop the underscores kept in the wire text: AUTREETABLISSEMENT travels as
        /// "AUTRE_ETABLISSEMENT".
        /// </summary>
        [EnumMember(Value = @"AUTRE_ETABLISSEMENT")]AUTREETABLISSEMENT,
        [EnumMember(Value = @"AUTRE_FOYER_LOGEMENT")]AUTREFOYERLOGEMENT,
        [EnumMember(Value = @"SERVICE_SOINS")]SERVICESOINS,
        [EnumMember(Value = @"CENTRE_HOSPITALIER")]CENTREHOSPITALIER,
        [EnumMember(Value = @"ETABLISSEMENT_PSYCHIATRIQUE")]ETABLISSEMENTPSYCHIATRIQUE,
        [EnumMember(Value = @"CHU_PARTENAIRE")]CHUPARTENAIRE,
        [EnumMember(Value = @"SANS_DOMICILE_FIXE")]SANSDOMICILEFIXE,
        [EnumMember(Value = @"INCONNUE")]INCONNUE,
        [EnumMember(Value = @"UNION_EUROPEENNE")]UNIONEUROPEENNE,
        [EnumMember(Value = @"HORS_UNION_EUROPEENNE")]HORSUNIONEUROPEENNE,
        [EnumMember(Value = @"")]Empty
    }
}
