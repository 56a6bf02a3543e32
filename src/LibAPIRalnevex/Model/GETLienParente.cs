/*
 * Converts relationship codes between upper-case, underscore-separated JSON strings and enum
 * members; StringEnumConverter writes each EnumMember value rather than the member name and, when
 * reading, matches the incoming string against those values.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model {
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETLienParente {
        /// <summary>
        /// Member names drop the underscores of the wire codes, so PEREMERE travels as "PERE_MERE";
        /// renaming a member leaves the JSON unchanged, while editing a Value changes what is sent
        /// and accepted.
        /// </summary>
        [EnumMember(Value = "PERE_MERE")] PEREMERE,
        [EnumMember(Value = "BEAU_PERE_BELLE_MERE")] BEAUPEREBELLEMERE,
        [EnumMember(Value = "FRERE_SOEUR")] FRERESOEUR,
        [EnumMember(Value = "BEAU_FRERE_BELLE_SOEUR")] BEAUFREREBELLESOEUR,
        [EnumMember(Value = "FILS_FILLE")] FILSFILLE,
        [EnumMember(Value = "BEAU_FILS_BELLE_FILLE")] BEAUFILSBELLEFILLE,
        [EnumMember(Value = "PETIT_FILS_PETITE_FILLE")] PETITFILSPETITEFILLE,
        [EnumMember(Value = "ONCLE_TANTE")] ONCLETANTE,
        [EnumMember(Value = "NEVEU_NIECE")] NEVEUNIECE,
        [EnumMember(Value = "PETIT_NEVEU_PETITE_NIECE")] PETITNEVEUPETITENIECE,
        [EnumMember(Value = "COUSIN_COUSINE")] COUSINCOUSINE,
        [EnumMember(Value = "PETIT_COUSIN_PETITE_COUSINE")] PETITCOUSINPETITECOUSINE,
        [EnumMember(Value = "GENDRE_BRU")] GENDREBRU,
        [EnumMember(Value = "EPOUX_EPOUSE")] EPOUXEPOUSE,
        [EnumMember(Value = "COMPAGNON_COMPAGNE")] COMPAGNONCOMPAGNE,
        [EnumMember(Value = "FILLEUL")] FILLEUL,
        [EnumMember(Value = "AMI_AMIE")] AMIAMIE,
        [EnumMember(Value = "GRAND_PERE_GRAND_MERE")] GRANDPEREGRANDMERE,
        [EnumMember(Value = "ARRIERE_GRAND_PERE_ARRIERE_GRAND_MERE")] ARRIEREGRANDPEREARRIEREGRANDMERE,
        [EnumMember(Value = "AUCUN")] AUCUN,
        [EnumMember(Value = "AUTRE")] AUTRE,
        /// <summary>
        /// An empty JSON string reads back as Empty, and Empty writes out as "" rather than null.
        /// </summary>
        [EnumMember(Value = "")] Empty
    }
}
