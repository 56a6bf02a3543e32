using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Defines POSTAntecedent
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTAntecedent
    {
        /// <summary>
        /// Enum CHIRURGICAL for value: CHIRURGICAL
        /// </summary>
        [EnumMember(Value = "CHIRURGICAL")]
        CHIRURGICAL = 0,

        /// <summary>
        /// Enum MEDICAL for value: MEDICAL
        /// </summary>
        [EnumMember(Value = "MEDICAL")]
        MEDICAL = 1,

        /// <summary>
        /// Enum FAMILIAL for value: FAMILIAL
        /// </summary>
        [EnumMember(Value = "FAMILIAL")]
        FAMILIAL = 2,

        /// <summary>
        /// Enum Empty for value: 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 3,
    }

    /// <summary>
    /// Defines POSTArchive
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTArchive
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
    /// Defines POSTArttherapeute
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTArttherapeute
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
    /// Defines POSTAudioprothesiste
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTAudioprothesiste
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
    /// Defines POSTAutre
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTAutre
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
    /// Defines POSTChirurgiendentiste
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTChirurgiendentiste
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
    /// Defines POSTChute
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTChute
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
    /// Defines POSTCivilite
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTCivilite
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
    /// Defines POSTClinique
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTClinique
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
    /// Code du droit de l &#x27;assuré ou des ayants-droits.
    /// </summary>
    /// <value>Code du droit de l &#x27;assuré ou des ayants-droits.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTCodeBeneficiaire
    {
        /// <summary>
        /// Enum ASSURE for value: ASSURE
        /// </summary>
        [EnumMember(Value = "ASSURE")]
        ASSURE = 0,

        /// <summary>
        /// Enum ASCENDANTSDESCENDANTSCOLLATERAUXASCENDANTS for value: ASCENDANTS_DESCENDANTS_COLLATERAUX_ASCENDANTS
        /// </summary>
        [EnumMember(Value = "ASCENDANTS_DESCENDANTS_COLLATERAUX_ASCENDANTS")]
        ASCENDANTSDESCENDANTSCOLLATERAUXASCENDANTS = 1,

        /// <summary>
        /// Enum CONJOINT for value: CONJOINT
        /// </summary>
        [EnumMember(Value = "CONJOINT")]
        CONJOINT = 2,

        /// <summary>
        /// Enum CONJOINTDIVORCE for value: CONJOINT_DIVORCE
        /// </summary>
        [EnumMember(Value = "CONJOINT_DIVORCE")]
        CONJOINTDIVORCE = 3,

        /// <summary>
        /// Enum CONCUBIN for value: CONCUBIN
        /// </summary>
        [EnumMember(Value = "CONCUBIN")]
        CONCUBIN = 4,

        /// <summary>
        /// Enum CONJOINTSEPARE for value: CONJOINT_SEPARE
        /// </summary>
        [EnumMember(Value = "CONJOINT_SEPARE")]
        CONJOINTSEPARE = 5,

        /// <summary>
        /// Enum ENFANT for value: ENFANT
        /// </summary>
        [EnumMember(Value = "ENFANT")]
        ENFANT = 6,

        /// <summary>
        /// Enum CONJOINTVEUF for value: CONJOINT_VEUF
        /// </summary>
        [EnumMember(Value = "CONJOINT_VEUF")]
        CONJOINTVEUF = 7,

        /// <summary>
        /// Enum AUTREASSURE for value: AUTRE_ASSURE
        /// </summary>
        [EnumMember(Value = "AUTRE_ASSURE")]
        AUTREASSURE = 8,

        /// <summary>
        /// Enum Empty for value: 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 9,
    }

    /// <summary>
    /// Type d&#x27;accord du résident sur les soins
    /// </summary>
    /// <value>Type d&#x27;accord du résident sur les soins</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTConstanteAccord
    {
        /// <summary>
        /// Enum NON for value: NON
        /// </summary>
        [EnumMember(Value = "NON")]
        NON = 0,

        /// <summary>
        /// Enum ACCORDDURESIDENT for value: ACCORD_DU_RESIDENT
        /// </summary>
        [EnumMember(Value = "ACCORD_DU_RESIDENT")]
        ACCORDDURESIDENT = 1,

        /// <summary>
        /// Enum ACCORDDURESPONSABLELEGAL for value: ACCORD_DU_RESPONSABLE_LEGAL
        /// </summary>
        [EnumMember(Value = "ACCORD_DU_RESPONSABLE_LEGAL")]
        ACCORDDURESPONSABLELEGAL = 2,

        /// <summary>
        /// Enum ACCORDDURESIDENTETDESONRESPONSABLELEGAL for value: ACCORD_DU_RESIDENT_ET_DE_SON_RESPONSABLE_LEGAL
        /// </summary>
        [EnumMember(Value = "ACCORD_DU_RESIDENT_ET_DE_SON_RESPONSABLE_LEGAL")]
        ACCORDDURESIDENTETDESONRESPONSABLELEGAL = 3,

        /// <summary>
        /// Enum IMPOSSIBILITEDOBTENTION for value: IMPOSSIBILITE_D_OBTENTION
        /// </summary>
        [EnumMember(Value = "IMPOSSIBILITE_D_OBTENTION")]
        IMPOSSIBILITEDOBTENTION = 4,

        /// <summary>
        /// Enum Empty for value: 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 5,
    }

    /// <summary>
    /// Type de consentement du résident ou de son représentant légal s&#x27;il y a lieu.
    /// </summary>
    /// <value>Type de consentement du résident ou de son représentant légal s&#x27;il y a lieu.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTConstanteConsentement
    {
        /// <summary>
        /// Enum TELEMEDECINE for value: TELEMEDECINE
        /// </summary>
        [EnumMember(Value = "TELEMEDECINE")]
        TELEMEDECINE = 0,

        /// <summary>
        /// Enum SOIN for value: SOIN
        /// </summary>
        [EnumMember(Value = "SOIN")]
        SOIN = 1,

        /// <summary>
        /// Enum CONTENTION for value: CONTENTION
        /// </summary>
        [EnumMember(Value = "CONTENTION")]
        CONTENTION = 2,

        /// <summary>
        /// Enum DROITALIMAGE for value: DROIT_A_L_IMAGE
        /// </summary>
        [EnumMember(Value = "DROIT_A_L_IMAGE")]
        DROITALIMAGE = 3,

        /// <summary>
        /// Enum HOSPITALISATION for value: HOSPITALISATION
        /// </summary>
        [EnumMember(Value = "HOSPITALISATION")]
        HOSPITALISATION = 4,

        /// <summary>
        /// Enum INSTITUTIONNALISATION for value: INSTITUTIONNALISATION
        /// </summary>
        [EnumMember(Value = "INSTITUTIONNALISATION")]
        INSTITUTIONNALISATION = 5,

        /// <summary>
        /// Enum DMP for value: DMP
        /// </summary>
        [EnumMember(Value = "DMP")]
        DMP = 6,

        /// <summary>
        /// Enum ORGANES for value: ORGANES
        /// </summary>
        [EnumMember(Value = "ORGANES")]
        ORGANES = 7,

        /// <summary>
        /// Enum SCIENCE for value: SCIENCE
        /// </summary>
        [EnumMember(Value = "SCIENCE")]
        SCIENCE = 8,

        /// <summary>
        /// Enum AES for value: AES
        /// </summary>
        [EnumMember(Value = "AES")]
        AES = 9,

        /// <summary>
        /// Enum Empty for value: 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 10,
    }

    /// <summary>
    /// Constante définissant la situation administrative du résident
    /// </summary>
    /// <value>Constante définissant la situation administrative du résident</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTConstanteSituationAdministrative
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
        /// Enum Empty for value: 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 20,
    }

    /// <summary>
    /// Defines POSTContention
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTContention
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
    /// Code du département de résidence du résident avant admission. Utilisez la fonction GET /identifiants_departement pour connaître les codes les plus récents du département.
    /// </summary>
    /// <value>Code du département de résidence du résident avant admission. Utilisez la fonction GET /identifiants_departement pour connaître les codes les plus récents du département.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTDernierDomicileIdentifiantDepartement
    {
        /// <summary>
        /// Enum _11 for value: 11
        /// </summary>
        [EnumMember(Value = "11")]
        _11 = 0,

        /// <summary>
        /// Enum _12 for value: 12
        /// </summary>
        [EnumMember(Value = "12")]
        _12 = 1,

        /// <summary>
        /// Enum _13 for value: 13
        /// </summary>
        [EnumMember(Value = "13")]
        _13 = 2,

        /// <summary>
        /// Enum _14 for value: 14
        /// </summary>
        [EnumMember(Value = "14")]
        _14 = 3,

        /// <summary>
        /// Enum _15 for value: 15
        /// </summary>
        [EnumMember(Value = "15")]
        _15 = 4,

        /// <summary>
        /// Enum _21 for value: 21
        /// </summary>
        [EnumMember(Value = "21")]
        _21 = 5,

        /// <summary>
        /// Enum _22 for value: 22
        /// </summary>
        [EnumMember(Value = "22")]
        _22 = 6,

        /// <summary>
        /// Enum _23 for value: 23
        /// </summary>
        [EnumMember(Value = "23")]
        _23 = 7,

        /// <summary>
        /// Enum _31 for value: 31
        /// </summary>
        [EnumMember(Value = "31")]
        _31 = 8,

        /// <summary>
        /// Enum _32 for value: 32
        /// </summary>
        [EnumMember(Value = "32")]
        _32 = 9,

        /// <summary>
        /// Enum _33 for value: 33
        /// </summary>
        [EnumMember(Value = "33")]
        _33 = 10,

        /// <summary>
        /// Enum _34 for value: 34
        /// </summary>
        [EnumMember(Value = "34")]
        _34 = 11,

        /// <summary>
        /// Enum _35 for value: 35
        /// </summary>
        [EnumMember(Value = "35")]
        _35 = 12,

        /// <summary>
        /// Enum _36 for value: 36
        /// </summary>
        [EnumMember(Value = "36")]
        _36 = 13,

        /// <summary>
        /// Enum _37 for value: 37
        /// </summary>
        [EnumMember(Value = "37")]
        _37 = 14,

        /// <summary>
        /// Enum _41 for value: 41
        /// </summary>
        [EnumMember(Value = "41")]
        _41 = 15,

        /// <summary>
        /// Enum _42 for value: 42
        /// </summary>
        [EnumMember(Value = "42")]
        _42 = 16,

        /// <summary>
        /// Enum _43 for value: 43
        /// </summary>
        [EnumMember(Value = "43")]
        _43 = 17,

        /// <summary>
        /// Enum _44 for value: 44
        /// </summary>
        [EnumMember(Value = "44")]
        _44 = 18,

        /// <summary>
        /// Enum _45 for value: 45
        /// </summary>
        [EnumMember(Value = "45")]
        _45 = 19,

        /// <summary>
        /// Enum _46 for value: 46
        /// </summary>
        [EnumMember(Value = "46")]
        _46 = 20,

        /// <summary>
        /// Enum _50 for value: 50
        /// </summary>
        [EnumMember(Value = "50")]
        _50 = 21,

        /// <summary>
        /// Enum _51 for value: 51
        /// </summary>
        [EnumMember(Value = "51")]
        _51 = 22,

        /// <summary>
        /// Enum _52 for value: 52
        /// </summary>
        [EnumMember(Value = "52")]
        _52 = 23,

        /// <summary>
        /// Enum _53 for value: 53
        /// </summary>
        [EnumMember(Value = "53")]
        _53 = 24,

        /// <summary>
        /// Enum _54 for value: 54
        /// </summary>
        [EnumMember(Value = "54")]
        _54 = 25,

        /// <summary>
        /// Enum _61 for value: 61
        /// </summary>
        [EnumMember(Value = "61")]
        _61 = 26,

        /// <summary>
        /// Enum _62 for value: 62
        /// </summary>
        [EnumMember(Value = "62")]
        _62 = 27,

        /// <summary>
        /// Enum _63 for value: 63
        /// </summary>
        [EnumMember(Value = "63")]
        _63 = 28,

        /// <summary>
        /// Enum _64 for value: 64
        /// </summary>
        [EnumMember(Value = "64")]
        _64 = 29,

        /// <summary>
        /// Enum _65 for value: 65
        /// </summary>
        [EnumMember(Value = "65")]
        _65 = 30,

        /// <summary>
        /// Enum _71 for value: 71
        /// </summary>
        [EnumMember(Value = "71")]
        _71 = 31,

        /// <summary>
        /// Enum _91 for value: 91
        /// </summary>
        [EnumMember(Value = "91")]
        _91 = 32,

        /// <summary>
        /// Enum _92 for value: 92
        /// </summary>
        [EnumMember(Value = "92")]
        _92 = 33,

        /// <summary>
        /// Enum _01 for value: 01
        /// </summary>
        [EnumMember(Value = "01")]
        _01 = 34,

        /// <summary>
        /// Enum _02 for value: 02
        /// </summary>
        [EnumMember(Value = "02")]
        _02 = 35,

        /// <summary>
        /// Enum _03 for value: 03
        /// </summary>
        [EnumMember(Value = "03")]
        _03 = 36,

        /// <summary>
        /// Enum _04 for value: 04
        /// </summary>
        [EnumMember(Value = "04")]
        _04 = 37,

        /// <summary>
        /// Enum _05 for value: 05
        /// </summary>
        [EnumMember(Value = "05")]
        _05 = 38,

        /// <summary>
        /// Enum _06 for value: 06
        /// </summary>
        [EnumMember(Value = "06")]
        _06 = 39,

        /// <summary>
        /// Enum _07 for value: 07
        /// </summary>
        [EnumMember(Value = "07")]
        _07 = 40,

        /// <summary>
        /// Enum _08 for value: 08
        /// </summary>
        [EnumMember(Value = "08")]
        _08 = 41,

        /// <summary>
        /// Enum _09 for value: 09
        /// </summary>
        [EnumMember(Value = "09")]
        _09 = 42,

        /// <summary>
        /// Enum _10 for value: 10
        /// </summary>
        [EnumMember(Value = "10")]
        _10 = 43,

        /// <summary>
        /// Enum _16 for value: 16
        /// </summary>
        [EnumMember(Value = "16")]
        _16 = 44,

        /// <summary>
        /// Enum _17 for value: 17
        /// </summary>
        [EnumMember(Value = "17")]
        _17 = 45,

        /// <summary>
        /// Enum _18 for value: 18
        /// </summary>
        [EnumMember(Value = "18")]
        _18 = 46,

        /// <summary>
        /// Enum _19 for value: 19
        /// </summary>
        [EnumMember(Value = "19")]
        _19 = 47,

        /// <summary>
        /// Enum _24 for value: 24
        /// </summary>
        [EnumMember(Value = "24")]
        _24 = 48,

        /// <summary>
        /// Enum _25 for value: 25
        /// </summary>
        [EnumMember(Value = "25")]
        _25 = 49,

        /// <summary>
        /// Enum _26 for value: 26
        /// </summary>
        [EnumMember(Value = "26")]
        _26 = 50,

        /// <summary>
        /// Enum _27 for value: 27
        /// </summary>
        [EnumMember(Value = "27")]
        _27 = 51,

        /// <summary>
        /// Enum _28 for value: 28
        /// </summary>
        [EnumMember(Value = "28")]
        _28 = 52,

        /// <summary>
        /// Enum _29 for value: 29
        /// </summary>
        [EnumMember(Value = "29")]
        _29 = 53,

        /// <summary>
        /// Enum _30 for value: 30
        /// </summary>
        [EnumMember(Value = "30")]
        _30 = 54,

        /// <summary>
        /// Enum _38 for value: 38
        /// </summary>
        [EnumMember(Value = "38")]
        _38 = 55,

        /// <summary>
        /// Enum _39 for value: 39
        /// </summary>
        [EnumMember(Value = "39")]
        _39 = 56,

        /// <summary>
        /// Enum _40 for value: 40
        /// </summary>
        [EnumMember(Value = "40")]
        _40 = 57,

        /// <summary>
        /// Enum _47 for value: 47
        /// </summary>
        [EnumMember(Value = "47")]
        _47 = 58,

        /// <summary>
        /// Enum _48 for value: 48
        /// </summary>
        [EnumMember(Value = "48")]
        _48 = 59,

        /// <summary>
        /// Enum _49 for value: 49
        /// </summary>
        [EnumMember(Value = "49")]
        _49 = 60,

        /// <summary>
        /// Enum _55 for value: 55
        /// </summary>
        [EnumMember(Value = "55")]
        _55 = 61,

        /// <summary>
        /// Enum _56 for value: 56
        /// </summary>
        [EnumMember(Value = "56")]
        _56 = 62,

        /// <summary>
        /// Enum _57 for value: 57
        /// </summary>
        [EnumMember(Value = "57")]
        _57 = 63,

        /// <summary>
        /// Enum _58 for value: 58
        /// </summary>
        [EnumMember(Value = "58")]
        _58 = 64,

        /// <summary>
        /// Enum _59 for value: 59
        /// </summary>
        [EnumMember(Value = "59")]
        _59 = 65,

        /// <summary>
        /// Enum _60 for value: 60
        /// </summary>
        [EnumMember(Value = "60")]
        _60 = 66,

        /// <summary>
        /// Enum _66 for value: 66
        /// </summary>
        [EnumMember(Value = "66")]
        _66 = 67,

        /// <summary>
        /// Enum _67 for value: 67
        /// </summary>
        [EnumMember(Value = "67")]
        _67 = 68,

        /// <summary>
        /// Enum _68 for value: 68
        /// </summary>
        [EnumMember(Value = "68")]
        _68 = 69,

        /// <summary>
        /// Enum _69 for value: 69
        /// </summary>
        [EnumMember(Value = "69")]
        _69 = 70,

        /// <summary>
        /// Enum _70 for value: 70
        /// </summary>
        [EnumMember(Value = "70")]
        _70 = 71,

        /// <summary>
        /// Enum _72 for value: 72
        /// </summary>
        [EnumMember(Value = "72")]
        _72 = 72,

        /// <summary>
        /// Enum _73 for value: 73
        /// </summary>
        [EnumMember(Value = "73")]
        _73 = 73,

        /// <summary>
        /// Enum _74 for value: 74
        /// </summary>
        [EnumMember(Value = "74")]
        _74 = 74,

        /// <summary>
        /// Enum _75 for value: 75
        /// </summary>
        [EnumMember(Value = "75")]
        _75 = 75,

        /// <summary>
        /// Enum _76 for value: 76
        /// </summary>
        [EnumMember(Value = "76")]
        _76 = 76,

        /// <summary>
        /// Enum _77 for value: 77
        /// </summary>
        [EnumMember(Value = "77")]
        _77 = 77,

        /// <summary>
        /// Enum _78 for value: 78
        /// </summary>
        [EnumMember(Value = "78")]
        _78 = 78,

        /// <summary>
        /// Enum _79 for value: 79
        /// </summary>
        [EnumMember(Value = "79")]
        _79 = 79,

        /// <summary>
        /// Enum _80 for value: 80
        /// </summary>
        [EnumMember(Value = "80")]
        _80 = 80,

        /// <summary>
        /// Enum _81 for value: 81
        /// </summary>
        [EnumMember(Value = "81")]
        _81 = 81,

        /// <summary>
        /// Enum _82 for value: 82
        /// </summary>
        [EnumMember(Value = "82")]
        _82 = 82,

        /// <summary>
        /// Enum _83 for value: 83
        /// </summary>
        [EnumMember(Value = "83")]
        _83 = 83,

        /// <summary>
        /// Enum _84 for value: 84
        /// </summary>
        [EnumMember(Value = "84")]
        _84 = 84,

        /// <summary>
        /// Enum _85 for value: 85
        /// </summary>
        [EnumMember(Value = "85")]
        _85 = 85,

        /// <summary>
        /// Enum _86 for value: 86
        /// </summary>
        [EnumMember(Value = "86")]
        _86 = 86,

        /// <summary>
        /// Enum _87 for value: 87
        /// </summary>
        [EnumMember(Value = "87")]
        _87 = 87,

        /// <summary>
        /// Enum _88 for value: 88
        /// </summary>
        [EnumMember(Value = "88")]
        _88 = 88,

        /// <summary>
        /// Enum _89 for value: 89
        /// </summary>
        [EnumMember(Value = "89")]
        _89 = 89,

        /// <summary>
        /// Enum _90 for value: 90
        /// </summary>
        [EnumMember(Value = "90")]
        _90 = 90,

        /// <summary>
        /// Enum _93 for value: 93
        /// </summary>
        [EnumMember(Value = "93")]
        _93 = 91,

        /// <summary>
        /// Enum _94 for value: 94
        /// </summary>
        [EnumMember(Value = "94")]
        _94 = 92,

        /// <summary>
        /// Enum _95 for value: 95
        /// </summary>
        [EnumMember(Value = "95")]
        _95 = 93,

        /// <summary>
        /// Enum _2A for value: 2A
        /// </summary>
        [EnumMember(Value = "2A")]
        _2A = 94,

        /// <summary>
        /// Enum _2B for value: 2B
        /// </summary>
        [EnumMember(Value = "2B")]
        _2B = 95,

        /// <summary>
        /// Enum _971 for value: 971
        /// </summary>
        [EnumMember(Value = "971")]
        _971 = 96,

        /// <summary>
        /// Enum _972 for value: 972
        /// </summary>
        [EnumMember(Value = "972")]
        _972 = 97,

        /// <summary>
        /// Enum _973 for value: 973
        /// </summary>
        [EnumMember(Value = "973")]
        _973 = 98,

        /// <summary>
        /// Enum _974 for value: 974
        /// </summary>
        [EnumMember(Value = "974")]
        _974 = 99,

        /// <summary>
        /// Enum _975 for value: 975
        /// </summary>
        [EnumMember(Value = "975")]
        _975 = 100,

        /// <summary>
        /// Enum _976 for value: 976
        /// </summary>
        [EnumMember(Value = "976")]
        _976 = 101,

        /// <summary>
        /// Enum _977 for value: 977
        /// </summary>
        [EnumMember(Value = "977")]
        _977 = 102,

        /// <summary>
        /// Enum _978 for value: 978
        /// </summary>
        [EnumMember(Value = "978")]
        _978 = 103,

        /// <summary>
        /// Enum Empty for value: 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 104,
    }
}
