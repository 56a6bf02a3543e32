using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Defines GETAld
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETAld
    {
        /// <summary>
        /// Enum _1 for value: 1
        /// </summary>
        [EnumMember(Value = "1")]
        _1 = 0,

        /// <summary>
        /// Enum _0 for value: 0
        /// </summary>
        [EnumMember(Value = "0")]
        _0 = 1,

        /// <summary>
        /// Enum Empty for value: 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 2,
    }

    /// <summary>
    /// Defines GETArchive
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETArchive
    {
        /// <summary>
        /// Enum _1 for value: 1
        /// </summary>
        [EnumMember(Value = "1")]
        _1 = 0,

        /// <summary>
        /// Enum _0 for value: 0
        /// </summary>
        [EnumMember(Value = "0")]
        _0 = 1,

        /// <summary>
        /// Enum Empty for value: 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 2,
    }

    /// <summary>
    /// Defines GETArttherapeute
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETArttherapeute
    {
        /// <summary>
        /// Enum _1 for value: 1
        /// </summary>
        [EnumMember(Value = "1")]
        _1 = 0,

        /// <summary>
        /// Enum _0 for value: 0
        /// </summary>
        [EnumMember(Value = "0")]
        _0 = 1,

        /// <summary>
        /// Enum Empty for value: 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 2,
    }

    /// <summary>
    /// Defines GETAudioprothesiste
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETAudioprothesiste
    {
        /// <summary>
        /// Enum _1 for value: 1
        /// </summary>
        [EnumMember(Value = "1")]
        _1 = 0,

        /// <summary>
        /// Enum _0 for value: 0
        /// </summary>
        [EnumMember(Value = "0")]
        _0 = 1,

        /// <summary>
        /// Enum Empty for value: 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 2,
    }

    /// <summary>
    /// Defines GETAutre
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETAutre
    {
        /// <summary>
        /// Enum _1 for value: 1
        /// </summary>
        [EnumMember(Value = "1")]
        _1 = 0,

        /// <summary>
        /// Enum _0 for value: 0
        /// </summary>
        [EnumMember(Value = "0")]
        _0 = 1,

        /// <summary>
        /// Enum Empty for value: 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 2,
    }

    /// <summary>
    /// Defines GETChirurgiendentiste
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETChirurgiendentiste
    {
        /// <summary>
        /// Enum _1 for value: 1
        /// </summary>
        [EnumMember(Value = "1")]
        _1 = 0,

        /// <summary>
        /// Enum _0 for value: 0
        /// </summary>
        [EnumMember(Value = "0")]
        _0 = 1,

        /// <summary>
        /// Enum Empty for value: 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 2,
    }

    /// <summary>
    /// Defines GETChute
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETChute
    {
        /// <summary>
        /// Enum _1 for value: 1
        /// </summary>
        [EnumMember(Value = "1")]
        _1 = 0,

        /// <summary>
        /// Enum _0 for value: 0
        /// </summary>
        [EnumMember(Value = "0")]
        _0 = 1,

        /// <summary>
        /// Enum Empty for value: 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 2,
    }

    /// <summary>
    /// Defines GETCivilite
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETCivilite
    {
        /// <summary>
        /// Enum MONSIEUR for value: MONSIEUR
        /// </summary>
        [EnumMember(Value = "MONSIEUR")]
        MONSIEUR = 0,

        /// <summary>
        /// Enum MADAME for value: MADAME
        /// </summary>
        [EnumMember(Value = "MADAME")]
        MADAME = 1,

        /// <summary>
        /// Enum MADEMOISELLE for value: MADEMOISELLE
        /// </summary>
        [EnumMember(Value = "MADEMOISELLE")]
        MADEMOISELLE = 2,

        /// <summary>
        /// Enum PERE for value: PERE
        /// </summary>
        [EnumMember(Value = "PERE")]
        PERE = 3,

        /// <summary>
        /// Enum FRERE for value: FRERE
        /// </summary>
        [EnumMember(Value = "FRERE")]
        FRERE = 4,

        /// <summary>
        /// Enum SOEUR for value: SOEUR
        /// </summary>
        [EnumMember(Value = "SOEUR")]
        SOEUR = 5,

        /// <summary>
        /// Enum DOCTEURHOMME for value: DOCTEUR_HOMME
        /// </summary>
        [EnumMember(Value = "DOCTEUR_HOMME")]
        DOCTEURHOMME = 6,

        /// <summary>
        /// Enum DOCTEURFEMME for value: DOCTEUR_FEMME
        /// </summary>
        [EnumMember(Value = "DOCTEUR_FEMME")]
        DOCTEURFEMME = 7,

        /// <summary>
        /// Enum MAITREHOMME for value: MAITRE_HOMME
        /// </summary>
        [EnumMember(Value = "MAITRE_HOMME")]
        MAITREHOMME = 8,

        /// <summary>
        /// Enum MAITREFEMME for value: MAITRE_FEMME
        /// </summary>
        [EnumMember(Value = "MAITRE_FEMME")]
        MAITREFEMME = 9,

        /// <summary>
        /// Enum PROFESSEURHOMME for value: PROFESSEUR_HOMME
        /// </summary>
        [EnumMember(Value = "PROFESSEUR_HOMME")]
        PROFESSEURHOMME = 10,

        /// <summary>
        /// Enum PROFESSEURFEMME for value: PROFESSEUR_FEMME
        /// </summary>
        [EnumMember(Value = "PROFESSEUR_FEMME")]
        PROFESSEURFEMME = 11,

        /// <summary>
        /// Enum Empty for value: 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 12,
    }

    /// <summary>
    /// Defines GETClinique
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETClinique
    {
        /// <summary>
        /// Enum _1 for value: 1
        /// </summary>
        [EnumMember(Value = "1")]
        _1 = 0,

        /// <summary>
        /// Enum _0 for value: 0
        /// </summary>
        [EnumMember(Value = "0")]
        _0 = 1,

        /// <summary>
        /// Enum Empty for value: 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 2,
    }

    /// <summary>
    /// Constante (situation administrative, accord ou consentement du résident)
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETConstante
    {
        /// <summary>
        /// Enum LISTEATTENTE for value: LISTE_ATTENTE
        /// </summary>
        [EnumMember(Value = "LISTE_ATTENTE")]
        LISTEATTENTE = 0,

        /// <summary>
        /// Enum PREADMISSION for value: PRE_ADMISSION
        /// </summary>
        [EnumMember(Value = "PRE_ADMISSION")]
        PREADMISSION = 1,

        /// <summary>
        /// Enum HEBERGEMENTPERMANENT for value: HEBERGEMENT_PERMANENT
        /// </summary>
        [EnumMember(Value = "HEBERGEMENT_PERMANENT")]
        HEBERGEMENTPERMANENT = 2,

        /// <summary>
        /// Enum ACCUEILPERMANENT for value: ACCUEIL_PERMANENT
        /// </summary>
        [EnumMember(Value = "ACCUEIL_PERMANENT")]
        ACCUEILPERMANENT = 3,

        /// <summary>
        /// Enum ACCUEILJOUR for value: ACCUEIL_JOUR
        /// </summary>
        [EnumMember(Value = "ACCUEIL_JOUR")]
        ACCUEILJOUR = 4,

        /// <summary>
        /// Enum COURTSEJOUR for value: COURT_SEJOUR
        /// </summary>
        [EnumMember(Value = "COURT_SEJOUR")]
        COURTSEJOUR = 5,

        /// <summary>
        /// Enum HEBERGEMENTTEMPORAIRE for value: HEBERGEMENT_TEMPORAIRE
        /// </summary>
        [EnumMember(Value = "HEBERGEMENT_TEMPORAIRE")]
        HEBERGEMENTTEMPORAIRE = 6,

        /// <summary>
        /// Enum URGENCES for value: URGENCES
        /// </summary>
        [EnumMember(Value = "URGENCES")]
        URGENCES = 7,

        /// <summary>
        /// Enum HOSPITALISATION for value: HOSPITALISATION
        /// </summary>
        [EnumMember(Value = "HOSPITALISATION")]
        HOSPITALISATION = 8,

        /// <summary>
        /// Enum HOSPITALISATIONSUITEURGENCE for value: HOSPITALISATION_SUITE_URGENCE
        /// </summary>
        [EnumMember(Value = "HOSPITALISATION_SUITE_URGENCE")]
        HOSPITALISATIONSUITEURGENCE = 9,

        /// <summary>
        /// Enum SORTIETEMPORAIRE for value: SORTIE_TEMPORAIRE
        /// </summary>
        [EnumMember(Value = "SORTIE_TEMPORAIRE")]
        SORTIETEMPORAIRE = 10,

        /// <summary>
        /// Enum ABSENCE for value: ABSENCE
        /// </summary>
        [EnumMember(Value = "ABSENCE")]
        ABSENCE = 11,

        /// <summary>
        /// Enum SORTIESIMPLE for value: SORTIE_SIMPLE
        /// </summary>
        [EnumMember(Value = "SORTIE_SIMPLE")]
        SORTIESIMPLE = 12,

        /// <summary>
        /// Enum SORTIEDOMICILE for value: SORTIE_DOMICILE
        /// </summary>
        [EnumMember(Value = "SORTIE_DOMICILE")]
        SORTIEDOMICILE = 13,

        /// <summary>
        /// Enum DECESETABLISSEMENT for value: DECES_ETABLISSEMENT
        /// </summary>
        [EnumMember(Value = "DECES_ETABLISSEMENT")]
        DECESETABLISSEMENT = 14,

        /// <summary>
        /// Enum DECESHOPITAL for value: DECES_HOPITAL
        /// </summary>
        [EnumMember(Value = "DECES_HOPITAL")]
        DECESHOPITAL = 15,

        /// <summary>
        /// Enum DECESHORSETABLISSEMENT for value: DECES_HORS_ETABLISSEMENT
        /// </summary>
        [EnumMember(Value = "DECES_HORS_ETABLISSEMENT")]
        DECESHORSETABLISSEMENT = 16,

        /// <summary>
        /// Enum SORTIETRANSFERT for value: SORTIE_TRANSFERT
        /// </summary>
        [EnumMember(Value = "SORTIE_TRANSFERT")]
        SORTIETRANSFERT = 17,

        /// <summary>
        /// Enum SORTIEERREUR for value: SORTIE_ERREUR
        /// </summary>
        [EnumMember(Value = "SORTIE_ERREUR")]
        SORTIEERREUR = 18,

        /// <summary>
        /// Enum AUTRE for value: AUTRE
        /// </summary>
        [EnumMember(Value = "AUTRE")]
        AUTRE = 19,

        /// <summary>
        /// Enum NON for value: NON
        /// </summary>
        [EnumMember(Value = "NON")]
        NON = 20,

        /// <summary>
        /// Enum ACCORDDURESIDENT for value: ACCORD_DU_RESIDENT
        /// </summary>
        [EnumMember(Value = "ACCORD_DU_RESIDENT")]
        ACCORDDURESIDENT = 21,

        /// <summary>
        /// Enum ACCORDDURESPONSABLELEGAL for value: ACCORD_DU_RESPONSABLE_LEGAL
        /// </summary>
        [EnumMember(Value = "ACCORD_DU_RESPONSABLE_LEGAL")]
        ACCORDDURESPONSABLELEGAL = 22,

        /// <summary>
        /// Enum ACCORDDURESIDENTETDESONRESPONSABLELEGAL for value: ACCORD_DU_RESIDENT_ET_DE_SON_RESPONSABLE_LEGAL
        /// </summary>
        [EnumMember(Value = "ACCORD_DU_RESIDENT_ET_DE_SON_RESPONSABLE_LEGAL")]
        ACCORDDURESIDENTETDESONRESPONSABLELEGAL = 23,

        /// <summary>
        /// Enum IMPOSSIBILITEDOBTENTION for value: IMPOSSIBILITE_D_OBTENTION
        /// </summary>
        [EnumMember(Value = "IMPOSSIBILITE_D_OBTENTION")]
        IMPOSSIBILITEDOBTENTION = 24,

        /// <summary>
        /// Enum TELEMEDECINE for value: TELEMEDECINE
        /// </summary>
        [EnumMember(Value = "TELEMEDECINE")]
        TELEMEDECINE = 25,

        /// <summary>
        /// Enum SOIN for value: SOIN
        /// </summary>
        [EnumMember(Value = "SOIN")]
        SOIN = 26,

        /// <summary>
        /// Enum CONTENTION for value: CONTENTION
        /// </summary>
        [EnumMember(Value = "CONTENTION")]
        CONTENTION = 27,

        /// <summary>
        /// Enum DROITALIMAGE for value: DROIT_A_L_IMAGE
        /// </summary>
        [EnumMember(Value = "DROIT_A_L_IMAGE")]
        DROITALIMAGE = 28,

        /// <summary>
        /// Enum INSTITUTIONNALISATION for value: INSTITUTIONNALISATION
        /// </summary>
        [EnumMember(Value = "INSTITUTIONNALISATION")]
        INSTITUTIONNALISATION = 29,

        /// <summary>
        /// Enum DMP for value: DMP
        /// </summary>
        [EnumMember(Value = "DMP")]
        DMP = 30,

        /// <summary>
        /// Enum ORGANES for value: ORGANES
        /// </summary>
        [EnumMember(Value = "ORGANES")]
        ORGANES = 31,

        /// <summary>
        /// Enum SCIENCE for value: SCIENCE
        /// </summary>
        [EnumMember(Value = "SCIENCE")]
        SCIENCE = 32,

        /// <summary>
        /// Enum AES for value: AES
        /// </summary>
        [EnumMember(Value = "AES")]
        AES = 33,

        /// <summary>
        /// Enum RGPD for value: RGPD
        /// </summary>
        [EnumMember(Value = "RGPD")]
        RGPD = 34,

        /// <summary>
        /// Enum Empty for value: 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 35,
    }
}
