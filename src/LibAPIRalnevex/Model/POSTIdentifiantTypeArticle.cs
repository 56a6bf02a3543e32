/*
 * Lists the JSON string codes for this field as enum members; StringEnumConverter writes and reads
 * the EnumMember text, so each code round-trips exactly as spelled in its attribute.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTIdentifiantTypeArticle
    {
        /// <summary>
        /// FRAISJOURSOIN is value 0, so default(POSTIdentifiantTypeArticle) serializes as
        /// "FRAIS_JOUR_SOIN", not as the empty string of Empty.
        /// </summary>
        [EnumMember(Value = @"FRAIS_JOUR_SOIN")]FRAISJOURSOIN,
        [EnumMember(Value = @"FRAIS_JOUR_HEBERGEMENT")]FRAISJOURHEBERGEMENT,
        [EnumMember(Value = @"FRAIS_JOUR_DEPENDANCE")]FRAISJOURDEPENDANCE,
        [EnumMember(Value = @"FORFAIT_JOUR_HEBERGEMENT")]FORFAITJOURHEBERGEMENT,
        [EnumMember(Value = @"DEPOT_GARANTIE")]DEPOTGARANTIE,
        [EnumMember(Value = @"AIDE_APA")]AIDEAPA,
        [EnumMember(Value = @"AIDE_APL")]AIDEAPL,
        /// <summary>
        /// Underscores exist only in the wire text; AIDESOCIALE is written as "AIDE_SOCIALE", the
        /// same code POSTIdentifiantTypeAide uses.
        /// </summary>
        [EnumMember(Value = @"AIDE_SOCIALE")]AIDESOCIALE,
        [EnumMember(Value = @"PRESTATION_BIEN")]PRESTATIONBIEN,
        [EnumMember(Value = @"PRESTATION_SERVICE")]PRESTATIONSERVICE,
        [EnumMember(Value = @"PRESTATION_AUTRE")]PRESTATIONAUTRE,
        [EnumMember(Value = @"REGULARISATION_HEBERGEMENT")]REGULARISATIONHEBERGEMENT,
        [EnumMember(Value = @"REGULARISATION_DEPENDANCE")]REGULARISATIONDEPENDANCE,
        [EnumMember(Value = @"REGULARISATION_PRESTATION")]REGULARISATIONPRESTATION,
        [EnumMember(Value = @"AUTRE_HONORAIRE")]AUTREHONORAIRE,
        [EnumMember(Value = @"AUTRE_PHARMACIE")]AUTREPHARMACIE,
        [EnumMember(Value = @"")]Empty
    }
}
