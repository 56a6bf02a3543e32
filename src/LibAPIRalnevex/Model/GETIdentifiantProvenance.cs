using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// The JSON text has underscores that the member names drop. AUTREETABLISSEMENT is written as
    /// "AUTRE_ETABLISSEMENT", while ToString() and Enum.Parse use the name without them. Renaming a
    /// member leaves the JSON unchanged; editing an EnumMember value changes it.
    /// default(GETIdentifiantProvenance) is FAMILLE, not Empty. Empty is written as an empty string
    /// and sits at 12, after codes 0 to 11.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETIdentifiantProvenance
    {
        
        /// <summary>
        /// Enum FAMILLE for FAMILLE
        /// </summary>
        [EnumMember(Value = "FAMILLE")]
        FAMILLE = 0,
        
        /// <summary>
        /// Enum DOMICILE for DOMICILE
        /// </summary>
        [EnumMember(Value = "DOMICILE")]
        DOMICILE = 1,
        
        /// <summary>
        /// Enum AUTREETABLISSEMENT for AUTRE_ETABLISSEMENT
        /// </summary>
        [EnumMember(Value = "AUTRE_ETABLISSEMENT")]
        AUTREETABLISSEMENT = 2,
        
        /// <summary>
        /// Enum AUTREFOYERLOGEMENT for AUTRE_FOYER_LOGEMENT
        /// </summary>
        [EnumMember(Value = "AUTRE_FOYER_LOGEMENT")]
        AUTREFOYERLOGEMENT = 3,
        
        /// <summary>
        /// Enum SERVICESOINS for SERVICE_SOINS
        /// </summary>
        [EnumMember(Value = "SERVICE_SOINS")]
        SERVICESOINS = 4,
        
        /// <summary>
        /// Enum CENTREHOSPITALIER for CENTRE_HOSPITALIER
        /// </summary>
        [EnumMember(Value = "CENTRE_HOSPITALIER")]
        CENTREHOSPITALIER = 5,
        
        /// <summary>
        /// Enum ETABLISSEMENTPSYCHIATRIQUE for ETABLISSEMENT_PSYCHIATRIQUE
        /// </summary>
        [EnumMember(Value = "ETABLISSEMENT_PSYCHIATRIQUE")]
        ETABLISSEMENTPSYCHIATRIQUE = 6,
        
        /// <summary>
        /// Enum CHUPARTENAIRE for CHU_PARTENAIRE
        /// </summary>
        [EnumMember(Value = "CHU_PARTENAIRE")]
        CHUPARTENAIRE = 7,
        
        /// <summary>
        /// Enum SANSDOMICILEFIXE for SANS_DOMICILE_FIXE
        /// </summary>
        [EnumMember(Value = "SANS_DOMICILE_FIXE")]
        SANSDOMICILEFIXE = 8,
        
        /// <summary>
        /// Enum INCONNUE for INCONNUE
        /// </summary>
        [EnumMember(Value = "INCONNUE")]
        INCONNUE = 9,
        
        /// <summary>
        /// Enum UNIONEUROPEENNE for UNION_EUROPEENNE
        /// </summary>
        [EnumMember(Value = "UNION_EUROPEENNE")]
        UNIONEUROPEENNE = 10,
        
        /// <summary>
        /// Enum HORSUNIONEUROPEENNE for HORS_UNION_EUROPEENNE
        /// </summary>
        [EnumMember(Value = "HORS_UNION_EUROPEENNE")]
        HORSUNIONEUROPEENNE = 11,
        
        /// <summary>
        /// Enum Empty for 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 12
        
    }

}
