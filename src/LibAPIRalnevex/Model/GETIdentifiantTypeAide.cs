using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Values are written and read by EnumMember text, so ToString() gives AIDELOGEMENT where the
    /// JSON has "AIDE_LOGEMENT". AIDESOCIALE is 3 here but 7 in GETIdentifiantTypeArticle, with the
    /// same text "AIDE_SOCIALE". Casting 3 into GETIdentifiantTypeArticle gives
    /// FORFAITJOURHEBERGEMENT, so convert between the two enums through the text, not the integer.
    /// default(GETIdentifiantTypeAide) is ACS, not Empty, so an unset field serializes as "ACS".
    /// Empty is 21, after the codes at 0 to 20. Inserting before it shifts stored integers but not
    /// the JSON.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETIdentifiantTypeAide
    {
        
        /// <summary>
        /// Enum ACS for ACS
        /// </summary>
        [EnumMember(Value = "ACS")]
        ACS = 0,
        
        /// <summary>
        /// Enum AIDELOGEMENT for AIDE_LOGEMENT
        /// </summary>
        [EnumMember(Value = "AIDE_LOGEMENT")]
        AIDELOGEMENT = 1,
        
        /// <summary>
        /// Enum APA for APA
        /// </summary>
        [EnumMember(Value = "APA")]
        APA = 2,
        
        /// <summary>
        /// Enum AIDESOCIALE for AIDE_SOCIALE
        /// </summary>
        [EnumMember(Value = "AIDE_SOCIALE")]
        AIDESOCIALE = 3,
        
        /// <summary>
        /// Enum ASI for ASI
        /// </summary>
        [EnumMember(Value = "ASI")]
        ASI = 4,
        
        /// <summary>
        /// Enum ASS for ASS
        /// </summary>
        [EnumMember(Value = "ASS")]
        ASS = 5,
        
        /// <summary>
        /// Enum CAF for CAF
        /// </summary>
        [EnumMember(Value = "CAF")]
        CAF = 6,
        
        /// <summary>
        /// Enum CDC for CDC
        /// </summary>
        [EnumMember(Value = "CDC")]
        CDC = 7,
        
        /// <summary>
        /// Enum PCRTP for PCRTP
        /// </summary>
        [EnumMember(Value = "PCRTP")]
        PCRTP = 8,
        
        /// <summary>
        /// Enum PISS for PISS
        /// </summary>
        [EnumMember(Value = "PISS")]
        PISS = 9,
        
        /// <summary>
        /// Enum PMIVG for PMIVG
        /// </summary>
        [EnumMember(Value = "PMIVG")]
        PMIVG = 10,
        
        /// <summary>
        /// Enum RSA for RSA
        /// </summary>
        [EnumMember(Value = "RSA")]
        RSA = 11,
        
        /// <summary>
        /// Enum AAH for AAH
        /// </summary>
        [EnumMember(Value = "AAH")]
        AAH = 12,
        
        /// <summary>
        /// Enum CES for CES
        /// </summary>
        [EnumMember(Value = "CES")]
        CES = 13,
        
        /// <summary>
        /// Enum CARTEINVALIDITE for CARTE_INVALIDITE
        /// </summary>
        [EnumMember(Value = "CARTE_INVALIDITE")]
        CARTEINVALIDITE = 14,
        
        /// <summary>
        /// Enum CMI for CMI
        /// </summary>
        [EnumMember(Value = "CMI")]
        CMI = 15,
        
        /// <summary>
        /// Enum CPR for CPR
        /// </summary>
        [EnumMember(Value = "CPR")]
        CPR = 16,
        
        /// <summary>
        /// Enum MVA for MVA
        /// </summary>
        [EnumMember(Value = "MVA")]
        MVA = 17,
        
        /// <summary>
        /// Enum OSEMS for OSEMS
        /// </summary>
        [EnumMember(Value = "OSEMS")]
        OSEMS = 18,
        
        /// <summary>
        /// Enum PCH for PCH
        /// </summary>
        [EnumMember(Value = "PCH")]
        PCH = 19,
        
        /// <summary>
        /// Enum RQTH for RQTH
        /// </summary>
        [EnumMember(Value = "RQTH")]
        RQTH = 20,
        
        /// <summary>
        /// Enum Empty for 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 21
        
    }

}
