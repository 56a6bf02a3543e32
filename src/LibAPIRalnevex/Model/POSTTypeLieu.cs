/*
 * Defines the kinds of location a request can name, serialized by StringEnumConverter as the
 * EnumMember text.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;
namespace LibAPIRalnevex.Model
{
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum POSTTypeLieu
    {
        /// <summary>
        /// AUTRELIEU is value 0, so an unset non-nullable field of this type means AUTRE_LIEU
        /// rather than Empty.
        /// </summary>
        [EnumMember(Value = "AUTRE_LIEU")]
        AUTRELIEU,
        [EnumMember(Value = "ETABLISSEMENT_PARTENAIRE")]
        ETABLISSEMENTPARTENAIRE,
        [EnumMember(Value = "SECTEUR")]
        SECTEUR,
        [EnumMember(Value = "SOUS_SECTEUR")]
        SOUSSECTEUR,
        [EnumMember(Value = "CHAMBRE")]
        CHAMBRE,
        [EnumMember(Value = "SAISIE_LIBRE")]
        SAISIELIBRE,
        /// <summary>
        /// AUCUN has its own wire text and is separate from Empty, which is value 7.
        /// </summary>
        [EnumMember(Value = "AUCUN")]
        AUCUN,
        [EnumMember(Value = "")]
        Empty
    }
}
