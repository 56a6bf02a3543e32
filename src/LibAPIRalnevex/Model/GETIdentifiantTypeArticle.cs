using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Values are written and read by EnumMember text, so ToString() gives FRAISJOURSOIN where the
    /// JSON has "FRAIS_JOUR_SOIN". AIDEAPA writes "AIDE_APA", not the "APA" of
    /// GETIdentifiantTypeAide. AIDESOCIALE is 7 here against 3 there, so casting 7 to
    /// GETIdentifiantTypeAide yields CDC, not AIDESOCIALE. default(GETIdentifiantTypeArticle) is
    /// FRAISJOURSOIN, not Empty. Empty is 16, after the codes at 0 to 15, and is written as an
    /// empty string.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETIdentifiantTypeArticle
    {
        
        /// <summary>
        /// Enum FRAISJOURSOIN for FRAIS_JOUR_SOIN
        /// </summary>
        [EnumMember(Value = "FRAIS_JOUR_SOIN")]
        FRAISJOURSOIN = 0,
        
        /// <summary>
        /// Enum FRAISJOURHEBERGEMENT for FRAIS_JOUR_HEBERGEMENT
        /// </summary>
        [EnumMember(Value = "FRAIS_JOUR_HEBERGEMENT")]
        FRAISJOURHEBERGEMENT = 1,
        
        /// <summary>
        /// Enum FRAISJOURDEPENDANCE for FRAIS_JOUR_DEPENDANCE
        /// </summary>
        [EnumMember(Value = "FRAIS_JOUR_DEPENDANCE")]
        FRAISJOURDEPENDANCE = 2,
        
        /// <summary>
        /// Enum FORFAITJOURHEBERGEMENT for FORFAIT_JOUR_HEBERGEMENT
        /// </summary>
        [EnumMember(Value = "FORFAIT_JOUR_HEBERGEMENT")]
        FORFAITJOURHEBERGEMENT = 3,
        
        /// <summary>
        /// Enum DEPOTGARANTIE for DEPOT_GARANTIE
        /// </summary>
        [EnumMember(Value = "DEPOT_GARANTIE")]
        DEPOTGARANTIE = 4,
        
        /// <summary>
        /// Enum AIDEAPA for AIDE_APA
        /// </summary>
        [EnumMember(Value = "AIDE_APA")]
        AIDEAPA = 5,
        
        /// <summary>
        /// Enum AIDEAPL for AIDE_APL
        /// </summary>
        [EnumMember(Value = "AIDE_APL")]
        AIDEAPL = 6,
        
        /// <summary>
        /// Enum AIDESOCIALE for AIDE_SOCIALE
        /// </summary>
        [EnumMember(Value = "AIDE_SOCIALE")]
        AIDESOCIALE = 7,
        
        /// <summary>
        /// Enum PRESTATIONBIEN for PRESTATION_BIEN
        /// </summary>
        [EnumMember(Value = "PRESTATION_BIEN")]
        PRESTATIONBIEN = 8,
        
        /// <summary>
        /// Enum PRESTATIONSERVICE for PRESTATION_SERVICE
        /// </summary>
        [EnumMember(Value = "PRESTATION_SERVICE")]
        PRESTATIONSERVICE = 9,
        
        /// <summary>
        /// Enum PRESTATIONAUTRE for PRESTATION_AUTRE
        /// </summary>
        [EnumMember(Value = "PRESTATION_AUTRE")]
        PRESTATIONAUTRE = 10,
        
        /// <summary>
        /// Enum REGULARISATIONHEBERGEMENT for REGULARISATION_HEBERGEMENT
        /// </summary>
        [EnumMember(Value = "REGULARISATION_HEBERGEMENT")]
        REGULARISATIONHEBERGEMENT = 11,
        
        /// <summary>
        /// Enum REGULARISATIONDEPENDANCE for REGULARISATION_DEPENDANCE
        /// </summary>
        [EnumMember(Value = "REGULARISATION_DEPENDANCE")]
        REGULARISATIONDEPENDANCE = 12,
        
        /// <summary>
        /// Enum REGULARISATIONPRESTATION for REGULARISATION_PRESTATION
        /// </summary>
        [EnumMember(Value = "REGULARISATION_PRESTATION")]
        REGULARISATIONPRESTATION = 13,
        
        /// <summary>
        /// Enum AUTREHONORAIRE for AUTRE_HONORAIRE
        /// </summary>
        [EnumMember(Value = "AUTRE_HONORAIRE")]
        AUTREHONORAIRE = 14,
        
        /// <summary>
        /// Enum AUTREPHARMACIE for AUTRE_PHARMACIE
        /// </summary>
        [EnumMember(Value = "AUTRE_PHARMACIE")]
        AUTREPHARMACIE = 15,
        
        /// <summary>
        /// Enum Empty for 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 16
        
    }

}
