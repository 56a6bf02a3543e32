using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Possibilité d'ajouter un temps information facultatif
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTIsMedical
    {
        
        /// <summary>
        /// Enum _1 for 1
        /// </summary>
        [EnumMember(Value = "1")]
        _1,
        
        /// <summary>
        /// Enum _0 for 0
        /// </summary>
        [EnumMember(Value = "0")]
        _0,
        
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }

    /// <summary>
    /// Possibilité d'ajouter un temps information facultatif
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTIsRessource
    {
        
        /// <summary>
        /// Enum _1 for 1
        /// </summary>
        [EnumMember(Value = "1")]
        _1,
        
        /// <summary>
        /// Enum _0 for 0
        /// </summary>
        [EnumMember(Value = "0")]
        _0,
        
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }

    /// <summary>
    /// Possibilité d'ajouter un temps information facultatif
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTKinesitherapie
    {
        
        /// <summary>
        /// Enum _1 for 1
        /// </summary>
        [EnumMember(Value = "1")]
        _1,
        
        /// <summary>
        /// Enum _0 for 0
        /// </summary>
        [EnumMember(Value = "0")]
        _0,
        
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }

    /// <summary>
    /// Seuls les valeurs ci-dessous sont autorisées
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTLienParente
    {
        
        /// <summary>
        /// Enum PEREMERE for PERE_MERE
        /// </summary>
        [EnumMember(Value = "PERE_MERE")]
        PEREMERE,
        
        /// <summary>
        /// Enum BEAUPEREBELLEMERE for BEAU_PERE_BELLE_MERE
        /// </summary>
        [EnumMember(Value = "BEAU_PERE_BELLE_MERE")]
        BEAUPEREBELLEMERE,
        
        /// <summary>
        /// Enum FRERESOEUR for FRERE_SOEUR
        /// </summary>
        [EnumMember(Value = "FRERE_SOEUR")]
        FRERESOEUR,
        
        /// <summary>
        /// Enum BEAUFREREBELLESOEUR for BEAU_FRERE_BELLE_SOEUR
        /// </summary>
        [EnumMember(Value = "BEAU_FRERE_BELLE_SOEUR")]
        BEAUFREREBELLESOEUR,
        
        /// <summary>
        /// Enum FILSFILLE for FILS_FILLE
        /// </summary>
        [EnumMember(Value = "FILS_FILLE")]
        FILSFILLE,
        
        /// <summary>
        /// Enum BEAUFILSBELLEFILLE for BEAU_FILS_BELLE_FILLE
        /// </summary>
        [EnumMember(Value = "BEAU_FILS_BELLE_FILLE")]
        BEAUFILSBELLEFILLE,
        
        /// <summary>
        /// Enum PETITFILSPETITEFILLE for PETIT_FILS_PETITE_FILLE
        /// </summary>
        [EnumMember(Value = "PETIT_FILS_PETITE_FILLE")]
        PETITFILSPETITEFILLE,
        
        /// <summary>
        /// Enum ONCLETANTE for ONCLE_TANTE
        /// </summary>
        [EnumMember(Value = "ONCLE_TANTE")]
        ONCLETANTE,
        
        /// <summary>
        /// Enum NEVEUNIECE for NEVEU_NIECE
        /// </summary>
        [EnumMember(Value = "NEVEU_NIECE")]
        NEVEUNIECE,
        
        /// <summary>
        /// Enum PETITNEVEUPETITENIECE for PETIT_NEVEU_PETITE_NIECE
        /// </summary>
        [EnumMember(Value = "PETIT_NEVEU_PETITE_NIECE")]
        PETITNEVEUPETITENIECE,
        
        /// <summary>
        /// Enum COUSINCOUSINE for COUSIN_COUSINE
        /// </summary>
        [EnumMember(Value = "COUSIN_COUSINE")]
        COUSINCOUSINE,
        
        /// <summary>
        /// Enum PETITCOUSINPETITECOUSINE for PETIT_COUSIN_PETITE_COUSINE
        /// </summary>
        [EnumMember(Value = "PETIT_COUSIN_PETITE_COUSINE")]
        PETITCOUSINPETITECOUSINE,
        
        /// <summary>
        /// Enum GENDREBRU for GENDRE_BRU
        /// </summary>
        [EnumMember(Value = "GENDRE_BRU")]
        GENDREBRU,
        
        /// <summary>
        /// Enum EPOUXEPOUSE for EPOUX_EPOUSE
        /// </summary>
        [EnumMember(Value = "EPOUX_EPOUSE")]
        EPOUXEPOUSE,
        
        /// <summary>
        /// Enum COMPAGNONCOMPAGNE for COMPAGNON_COMPAGNE
        /// </summary>
        [EnumMember(Value = "COMPAGNON_COMPAGNE")]
        COMPAGNONCOMPAGNE,
        
        /// <summary>
        /// Enum FILLEUL for FILLEUL
        /// </summary>
        [EnumMember(Value = "FILLEUL")]
        FILLEUL,
        
        /// <summary>
        /// Enum AMIAMIE for AMI_AMIE
        /// </summary>
        [EnumMember(Value = "AMI_AMIE")]
        AMIAMIE,
        
        /// <summary>
        /// Enum GRANDPEREGRANDMERE for GRAND_PERE_GRAND_MERE
        /// </summary>
        [EnumMember(Value = "GRAND_PERE_GRAND_MERE")]
        GRANDPEREGRANDMERE,
        
        /// <summary>
        /// Enum ARRIEREGRANDPEREARRIEREGRANDMERE for ARRIERE_GRAND_PERE_ARRIERE_GRAND_MERE
        /// </summary>
        [EnumMember(Value = "ARRIERE_GRAND_PERE_ARRIERE_GRAND_MERE")]
        ARRIEREGRANDPEREARRIEREGRANDMERE,
        
        /// <summary>
        /// Enum AUCUN for AUCUN
        /// </summary>
        [EnumMember(Value = "AUCUN")]
        AUCUN,
        
        /// <summary>
        /// Enum AUTRE for AUTRE
        /// </summary>
        [EnumMember(Value = "AUTRE")]
        AUTRE,
        
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }

    /// <summary>
    /// Possibilité d'ajouter un temps information facultatif
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTMas
    {
        
        /// <summary>
        /// Enum _1 for 1
        /// </summary>
        [EnumMember(Value = "1")]
        _1,
        
        /// <summary>
        /// Enum _0 for 0
        /// </summary>
        [EnumMember(Value = "0")]
        _0,
        
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }

    /// <summary>
    /// seul les 2 valeurs suivantes sont autorisées
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTMode
    {
        
        /// <summary>
        /// Enum INDIVIDUEL for INDIVIDUEL
        /// </summary>
        [EnumMember(Value = "INDIVIDUEL")]
        INDIVIDUEL,
        
        /// <summary>
        /// Enum GROUPE for GROUPE
        /// </summary>
        [EnumMember(Value = "GROUPE")]
        GROUPE,
        
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }

    /// <summary>
    /// seul les 4 valeurs suivantes sont autorisées:
    /// - MODE_MONTANT = patient facturé à l&#39;euro le pres
    /// - MODE_POURCENTAGE = patient facturé au pourcentage (sans reliquat)
    /// - MODE_POURCENTAGE_APRES = patient facturé au pourcentage (avec reliquat)
    /// - MODE_OCCASIONNEL = patient facturé à l&#39;euro le prestation
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTModeParticipation
    {
        
        /// <summary>
        /// Enum MODEMONTANT for MODE_MONTANT
        /// </summary>
        [EnumMember(Value = "MODE_MONTANT")]
        MODEMONTANT,
        
        /// <summary>
        /// Enum MODEPOURCENTAGE for MODE_POURCENTAGE
        /// </summary>
        [EnumMember(Value = "MODE_POURCENTAGE")]
        MODEPOURCENTAGE,
        
        /// <summary>
        /// Enum MODEPOURCENTAGEAPRES for MODE_POURCENTAGE_APRES
        /// </summary>
        [EnumMember(Value = "MODE_POURCENTAGE_APRES")]
        MODEPOURCENTAGEAPRES,
        
        /// <summary>
        /// Enum MODEOCCASIONNEL for MODE_OCCASIONNEL
        /// </summary>
        [EnumMember(Value = "MODE_OCCASIONNEL")]
        MODEOCCASIONNEL,
        
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }

    /// <summary>
    /// Si ABSENT, seules les valeurs suivantes sont autorisées (autres valeurs ignorées)
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTModeReglement
    {
        
        /// <summary>
        /// Enum ACOMPTE for ACOMPTE
        /// </summary>
        [EnumMember(Value = "ACOMPTE")]
        ACOMPTE,
        
        /// <summary>
        /// Enum AVOIR for AVOIR
        /// </summary>
        [EnumMember(Value = "AVOIR")]
        AVOIR,
        
        /// <summary>
        /// Enum CARTEBANCAIRE for CARTE_BANCAIRE
        /// </summary>
        [EnumMember(Value = "CARTE_BANCAIRE")]
        CARTEBANCAIRE,
        
        /// <summary>
        /// Enum CHEQUE for CHEQUE
        /// </summary>
        [EnumMember(Value = "CHEQUE")]
        CHEQUE,
        
        /// <summary>
        /// Enum ESPECES for ESPECES
        /// </summary>
        [EnumMember(Value = "ESPECES")]
        ESPECES,
        
        /// <summary>
        /// Enum MANDATPOSTAL for MANDAT_POSTAL
        /// </summary>
        [EnumMember(Value = "MANDAT_POSTAL")]
        MANDATPOSTAL,
        
        /// <summary>
        /// Enum PRELEVEMENT for PRELEVEMENT
        /// </summary>
        [EnumMember(Value = "PRELEVEMENT")]
        PRELEVEMENT,
        
        /// <summary>
        /// Enum TIPI for TIPI
        /// </summary>
        [EnumMember(Value = "TIPI")]
        TIPI,
        
        /// <summary>
        /// Enum VIREMENT for VIREMENT
        /// </summary>
        [EnumMember(Value = "VIREMENT")]
        VIREMENT,
        
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }

    /// <summary>
    /// seul les valeurs suivantes sont autorisées
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTModeVersement
    {
        
        /// <summary>
        /// Enum CHEQUE for CHEQUE
        /// </summary>
        [EnumMember(Value = "CHEQUE")]
        CHEQUE,
        
        /// <summary>
        /// Enum PRELEVEMENT for PRELEVEMENT
        /// </summary>
        [EnumMember(Value = "PRELEVEMENT")]
        PRELEVEMENT,
        
        /// <summary>
        /// Enum VIREMENT for VIREMENT
        /// </summary>
        [EnumMember(Value = "VIREMENT")]
        VIREMENT,
        
        /// <summary>
        /// Enum ESPECES for ESPECES
        /// </summary>
        [EnumMember(Value = "ESPECES")]
        ESPECES,
        
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }

    /// <summary>
    /// Possibilité d&#39;ajouter un temps information facultatif
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTMusicotherapeute
    {
        
        /// <summary>
        /// Enum _1 for 1
        /// </summary>
        [EnumMember(Value = "1")]
        _1,
        
        /// <summary>
        /// Enum _0 for 0
        /// </summary>
        [EnumMember(Value = "0")]
        _0,
        
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }

    /// <summary>
    /// Il faut que la valeur indiquée soit égale au nom du fichier correspondant
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTNomIconeActivite
    {
        
        /// <summary>
        /// Enum ActivmanuelPng for activmanuel.png
        /// </summary>
        [EnumMember(Value = "activmanuel.png")]
        ActivmanuelPng,
        
        /// <summary>
        /// Enum AidePartielPng for aide-partiel.png
        /// </summary>
        [EnumMember(Value = "aide-partiel.png")]
        AidePartielPng,
        
        /// <summary>
        /// Enum AideTotalPng for aide-total.png
        /// </summary>
        [EnumMember(Value = "aide-total.png")]
        AideTotalPng,
        
        /// <summary>
        /// Enum AnniversairePng for anniversaire.png
        /// </summary>
        [EnumMember(Value = "anniversaire.png")]
        AnniversairePng,
        
        /// <summary>
        /// Enum ArtcirquePng for artcirque.png
        /// </summary>
        [EnumMember(Value = "artcirque.png")]
        ArtcirquePng,
        
        /// <summary>
        /// Enum ArtistePng for artiste.png
        /// </summary>
        [EnumMember(Value = "artiste.png")]
        ArtistePng,
        
        /// <summary>
        /// Enum ArtplastiquePng for artplastique.png
        /// </summary>
        [EnumMember(Value = "artplastique.png")]
        ArtplastiquePng,
        
        /// <summary>
        /// Enum BallesPng for balles.png
        /// </summary>
        [EnumMember(Value = "balles.png")]
        BallesPng,
        
        /// <summary>
        /// Enum BibliothequePng for bibliotheque.png
        /// </summary>
        [EnumMember(Value = "bibliotheque.png")]
        BibliothequePng,
        
        /// <summary>
        /// Enum BijouxPng for bijoux.png
        /// </summary>
        [EnumMember(Value = "bijoux.png")]
        BijouxPng,
        
        /// <summary>
        /// Enum BricoPng for brico.png
        /// </summary>
        [EnumMember(Value = "brico.png")]
        BricoPng,
        
        /// <summary>
        /// Enum CalechePng for caleche.png
        /// </summary>
        [EnumMember(Value = "caleche.png")]
        CalechePng,
        
        /// <summary>
        /// Enum CanevasPng for canevas.png
        /// </summary>
        [EnumMember(Value = "canevas.png")]
        CanevasPng,
        
        /// <summary>
        /// Enum ChantPng for chant.png
        /// </summary>
        [EnumMember(Value = "chant.png")]
        ChantPng,
        
        /// <summary>
        /// Enum CinemaPng for cinema.png
        /// </summary>
        [EnumMember(Value = "cinema.png")]
        CinemaPng,
        
        /// <summary>
        /// Enum CirquePng for cirque.png
        /// </summary>
        [EnumMember(Value = "cirque.png")]
        CirquePng,
        
        /// <summary>
        /// Enum CoiffurePng for coiffure.png
        /// </summary>
        [EnumMember(Value = "coiffure.png")]
        CoiffurePng,
        
        /// <summary>
        /// Enum ContePng for conte.png
        /// </summary>
        [EnumMember(Value = "conte.png")]
        ContePng,
        
        /// <summary>
        /// Enum CouturePng for couture.png
        /// </summary>
        [EnumMember(Value = "couture.png")]
        CouturePng,
        
        /// <summary>
        /// Enum CreationPng for creation.png
        /// </summary>
        [EnumMember(Value = "creation.png")]
        CreationPng,
        
        /// <summary>
        /// Enum CuisinerPng for cuisiner.png
        /// </summary>
        [EnumMember(Value = "cuisiner.png")]
        CuisinerPng,
        
        /// <summary>
        /// Enum DansePng for danse.png
        /// </summary>
        [EnumMember(Value = "danse.png")]
        DansePng,
        
        /// <summary>
        /// Enum DeambulateurfixePng for deambulateur_fixe.png
        /// </summary>
        [EnumMember(Value = "deambulateur_fixe.png")]
        DeambulateurfixePng,
        
        /// <summary>
        /// Enum EcriturePng for ecriture.png
        /// </summary>
        [EnumMember(Value = "ecriture.png")]
        EcriturePng,
        
        /// <summary>
        /// Enum ExpressionPng for expression.png
        /// </summary>
        [EnumMember(Value = "expression.png")]
        ExpressionPng,
        
        /// <summary>
        /// Enum FauteilRoulantPng for fauteil-roulant.png
        /// </summary>
        [EnumMember(Value = "fauteil-roulant.png")]
        FauteilRoulantPng,
        
        /// <summary>
        /// Enum ForetPng for foret.png
        /// </summary>
        [EnumMember(Value = "foret.png")]
        ForetPng,
        
        /// <summary>
        /// Enum GymPng for gym.png
        /// </summary>
        [EnumMember(Value = "gym.png")]
        GymPng,
        
        /// <summary>
        /// Enum InformatiquePng for informatique.png
        /// </summary>
        [EnumMember(Value = "informatique.png")]
        InformatiquePng,
        
        /// <summary>
        /// Enum InternetPng for internet.png
        /// </summary>
        [EnumMember(Value = "internet.png")]
        InternetPng,
        
        /// <summary>
        /// Enum JardinagePng for jardinage.png
        /// </summary>
        [EnumMember(Value = "jardinage.png")]
        JardinagePng,
        
        /// <summary>
        /// Enum JeuxadressePng for jeuxadresse.png
        /// </summary>
        [EnumMember(Value = "jeuxadresse.png")]
        JeuxadressePng,
        
        /// <summary>
        /// Enum JeuxsocietePng for jeuxsociete.png
        /// </summary>
        [EnumMember(Value = "jeuxsociete.png")]
        JeuxsocietePng,
        
        /// <summary>
        /// Enum JournalPng for journal.png
        /// </summary>
        [EnumMember(Value = "journal.png")]
        JournalPng,
        
        /// <summary>
        /// Enum KaraokePng for karaoke.png
        /// </summary>
        [EnumMember(Value = "karaoke.png")]
        KaraokePng,
        
        /// <summary>
        /// Enum LectureecriturecalculPng for lectureecriturecalcul.png
        /// </summary>
        [EnumMember(Value = "lectureecriturecalcul.png")]
        LectureecriturecalculPng,
        
        /// <summary>
        /// Enum ManucurePng for manucure.png
        /// </summary>
        [EnumMember(Value = "manucure.png")]
        ManucurePng,
        
        /// <summary>
        /// Enum MarchePng for marche.png
        /// </summary>
        [EnumMember(Value = "marche.png")]
        MarchePng,
        
        /// <summary>
        /// Enum MarionnettesPng for marionnettes.png
        /// </summary>
        [EnumMember(Value = "marionnettes.png")]
        MarionnettesPng,
        
        /// <summary>
        /// Enum MediathequePng for mediatheque.png
        /// </summary>
        [EnumMember(Value = "mediatheque.png")]
        MediathequePng,
        
        /// <summary>
        /// Enum MenupictoPng for menupicto.png
        /// </summary>
        [EnumMember(Value = "menupicto.png")]
        MenupictoPng,
        
        /// <summary>
        /// Enum ModelagePng for modelage.png
        /// </summary>
        [EnumMember(Value = "modelage.png")]
        ModelagePng,
        
        /// <summary>
        /// Enum MotricitePng for motricite.png
        /// </summary>
        [EnumMember(Value = "motricite.png")]
        MotricitePng,
        
        /// <summary>
        /// Enum MusicotherapiePng for musicotherapie.png
        /// </summary>
        [EnumMember(Value = "musicotherapie.png")]
        MusicotherapiePng,
        
        /// <summary>
        /// Enum MusiquePng for musique.png
        /// </summary>
        [EnumMember(Value = "musique.png")]
        MusiquePng,
        
        /// <summary>
        /// Enum OrigamiPng for origami.png
        /// </summary>
        [EnumMember(Value = "origami.png")]
        OrigamiPng,
        
        /// <summary>
        /// Enum PecheurPng for pecheur.png
        /// </summary>
        [EnumMember(Value = "pecheur.png")]
        PecheurPng,
        
        /// <summary>
        /// Enum PhotoPng for photo.png
        /// </summary>
        [EnumMember(Value = "photo.png")]
        PhotoPng,
        
        /// <summary>
        /// Enum PiscinePng for piscine.png
        /// </summary>
        [EnumMember(Value = "piscine.png")]
        PiscinePng,
        
        /// <summary>
        /// Enum PromenadeextPng for promenadeext.png
        /// </summary>
        [EnumMember(Value = "promenadeext.png")]
        PromenadeextPng,
        
        /// <summary>
        /// Enum PromenadeintPng for promenadeint.png
        /// </summary>
        [EnumMember(Value = "promenadeint.png")]
        PromenadeintPng,
        
        /// <summary>
        /// Enum PuzzlePng for puzzle.png
        /// </summary>
        [EnumMember(Value = "puzzle.png")]
        PuzzlePng,
        
        /// <summary>
        /// Enum PyrogravurePng for pyrogravure.png
        /// </summary>
        [EnumMember(Value = "pyrogravure.png")]
        PyrogravurePng,
        
        /// <summary>
        /// Enum RelaxPng for relax.png
        /// </summary>
        [EnumMember(Value = "relax.png")]
        RelaxPng,
        
        /// <summary>
        /// Enum RenforcementmusculPng for renforcementmuscul.png
        /// </summary>
        [EnumMember(Value = "renforcementmuscul.png")]
        RenforcementmusculPng,
        
        /// <summary>
        /// Enum RepasfamillePng for repasfamille.png
        /// </summary>
        [EnumMember(Value = "repasfamille.png")]
        RepasfamillePng,
        
        /// <summary>
        /// Enum SensorielPng for sensoriel.png
        /// </summary>
        [EnumMember(Value = "sensoriel.png")]
        SensorielPng,
        
        /// <summary>
        /// Enum SoinsanimauxPng for soinsanimaux.png
        /// </summary>
        [EnumMember(Value = "soinsanimaux.png")]
        SoinsanimauxPng,
        
        /// <summary>
        /// Enum SoinscorpsPng for soinscorps.png
        /// </summary>
        [EnumMember(Value = "soinscorps.png")]
        SoinscorpsPng,
        
        /// <summary>
        /// Enum SortieculturellePng for sortieculturelle.png
        /// </summary>
        [EnumMember(Value = "sortieculturelle.png")]
        SortieculturellePng,
        
        /// <summary>
        /// Enum SportcollectifPng for sportcollectif.png
        /// </summary>
        [EnumMember(Value = "sportcollectif.png")]
        SportcollectifPng,
        
        /// <summary>
        /// Enum TerrepoteriePng for terrepoterie.png
        /// </summary>
        [EnumMember(Value = "terrepoterie.png")]
        TerrepoteriePng,
        
        /// <summary>
        /// Enum TheatrePng for theatre.png
        /// </summary>
        [EnumMember(Value = "theatre.png")]
        TheatrePng,
        
        /// <summary>
        /// Enum WiiPng for wii.png
        /// </summary>
        [EnumMember(Value = "wii.png")]
        WiiPng,
        
        /// <summary>
        /// Enum YogaPng for yoga.png
        /// </summary>
        [EnumMember(Value = "yoga.png")]
        YogaPng,
        
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }

    /// <summary>
    /// Possibilité d&#39;ajouter un temps information facultatif
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTOpticienlunetier
    {
        
        /// <summary>
        /// Enum _1 for 1
        /// </summary>
        [EnumMember(Value = "1")]
        _1,
        
        /// <summary>
        /// Enum _0 for 0
        /// </summary>
        [EnumMember(Value = "0")]
        _0,
        
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }

    /// <summary>
    /// Possibilité d&#39;ajouter un temps information facultatif
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTOrthophonie
    {
        
        /// <summary>
        /// Enum _1 for 1
        /// </summary>
        [EnumMember(Value = "1")]
        _1,
        
        /// <summary>
        /// Enum _0 for 0
        /// </summary>
        [EnumMember(Value = "0")]
        _0,
        
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }

    /// <summary>
    /// Possibilité d&#39;ajouter un temps information facultatif
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTPedicure
    {
        
        /// <summary>
        /// Enum _1 for 1
        /// </summary>
        [EnumMember(Value = "1")]
        _1,
        
        /// <summary>
        /// Enum _0 for 0
        /// </summary>
        [EnumMember(Value = "0")]
        _0,
        
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }

    /// <summary>
    /// Possibilité d’ajouter un nouveau tiers personnalisé n°1
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTPersonnalise1
    {
        
        /// <summary>
        /// Enum _1 for 1
        /// </summary>
        [EnumMember(Value = "1")]
        _1,
        
        /// <summary>
        /// Enum _0 for 0
        /// </summary>
        [EnumMember(Value = "0")]
        _0,
        
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }

    /// <summary>
    /// Possibilité d’ajouter un nouveau tiers personnalisé n°2
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTPersonnalise2
    {
        
        /// <summary>
        /// Enum _1 for 1
        /// </summary>
        [EnumMember(Value = "1")]
        _1,
        
        /// <summary>
        /// Enum _0 for 0
        /// </summary>
        [EnumMember(Value = "0")]
        _0,
        
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }

    /// <summary>
    /// Possibilité d’ajouter un nouveau tiers personnalisé n°3
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTPersonnalise3
    {
        
        /// <summary>
        /// Enum _1 for 1
        /// </summary>
        [EnumMember(Value = "1")]
        _1,
        
        /// <summary>
        /// Enum _0 for 0
        /// </summary>
        [EnumMember(Value = "0")]
        _0,
        
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }

    /// <summary>
    /// Possibilité d’ajouter un nouveau tiers personnalisé n°4
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTPersonnalise4
    {
        
        /// <summary>
        /// Enum _1 for 1
        /// </summary>
        [EnumMember(Value = "1")]
        _1,
        
        /// <summary>
        /// Enum _0 for 0
        /// </summary>
        [EnumMember(Value = "0")]
        _0,
        
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }

    /// <summary>
    /// Possibilité d’ajouter un nouveau tiers personnalisé n°5
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTPersonnalise5
    {
        
        /// <summary>
        /// Enum _1 for 1
        /// </summary>
        [EnumMember(Value = "1")]
        _1,
        
        /// <summary>
        /// Enum _0 for 0
        /// </summary>
        [EnumMember(Value = "0")]
        _0,
        
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }

    /// <summary>
    /// Possibilité d&#39;ajouter un temps information facultatif
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTPersonneDeConfiance
    {
        
        /// <summary>
        /// Enum _1 for 1
        /// </summary>
        [EnumMember(Value = "1")]
        _1,
        
        /// <summary>
        /// Enum _0 for 0
        /// </summary>
        [EnumMember(Value = "0")]
        _0,
        
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }

    /// <summary>
    /// Possiblité d&#39;indiquer davantage de caractéristiques dans les activités. L&#39;alimentation de ce champs se fait dans la config Activités, encart &#39;&#39;Place dans le mois&#39;&#39;. Il faut au préalable cocher la nomenclature utilisée dans la configuration.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTPositionMois
    {
        
        /// <summary>
        /// Enum Premiers for Premiers
        /// </summary>
        [EnumMember(Value = "Premiers")]
        Premiers,
        
        /// <summary>
        /// Enum Deuxiemes for Deuxiemes
        /// </summary>
        [EnumMember(Value = "Deuxiemes")]
        Deuxiemes,
        
        /// <summary>
        /// Enum Troisiemes for Troisiemes
        /// </summary>
        [EnumMember(Value = "Troisiemes")]
        Troisiemes,
        
        /// <summary>
        /// Enum Quatriemes for Quatriemes
        /// </summary>
        [EnumMember(Value = "Quatriemes")]
        Quatriemes,
        
        /// <summary>
        /// Enum AvantDerniers for AvantDerniers
        /// </summary>
        [EnumMember(Value = "AvantDerniers")]
        AvantDerniers,
        
        /// <summary>
        /// Enum Derniers for Derniers
        /// </summary>
        [EnumMember(Value = "Derniers")]
        Derniers,
        
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }

    /// <summary>
    /// Seules les 5 valeurs suivantes sont autorisées
    /// - POSTE_RESTEACHARGE
    /// - POSTE_HEBERGEMENT
    /// - POSTE_HEBERGEMENT_PRESTA
    /// - POSTE_HEBERGEMENT_DEPENDANCE
    /// - POSTE_PRESTA
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTPosteParticipation
    {
        
        /// <summary>
        /// Enum POSTERESTEACHARGE for POSTE_RESTEACHARGE
        /// </summary>
        [EnumMember(Value = "POSTE_RESTEACHARGE")]
        POSTERESTEACHARGE,
        
        /// <summary>
        /// Enum POSTEHEBERGEMENT for POSTE_HEBERGEMENT
        /// </summary>
        [EnumMember(Value = "POSTE_HEBERGEMENT")]
        POSTEHEBERGEMENT,
        
        /// <summary>
        /// Enum POSTEHEBERGEMENTPRESTA for POSTE_HEBERGEMENT_PRESTA
        /// </summary>
        [EnumMember(Value = "POSTE_HEBERGEMENT_PRESTA")]
        POSTEHEBERGEMENTPRESTA,
        
        /// <summary>
        /// Enum POSTEHEBERGEMENTDEPENDANCE for POSTE_HEBERGEMENT_DEPENDANCE
        /// </summary>
        [EnumMember(Value = "POSTE_HEBERGEMENT_DEPENDANCE")]
        POSTEHEBERGEMENTDEPENDANCE,
        
        /// <summary>
        /// Enum POSTEPRESTA for POSTE_PRESTA
        /// </summary>
        [EnumMember(Value = "POSTE_PRESTA")]
        POSTEPRESTA,
        
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }

    /// <summary>
    /// Seules les 2 valeurs suivantes sont autorisées
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTPresence
    {
        
        /// <summary>
        /// Enum PRESENT for PRESENT
        /// </summary>
        [EnumMember(Value = "PRESENT")]
        PRESENT,
        
        /// <summary>
        /// Enum ABSENT for ABSENT
        /// </summary>
        [EnumMember(Value = "ABSENT")]
        ABSENT,
        
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }

    /// <summary>
    /// Possibilité d&#39;ajouter un temps information facultatif
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTPresentiel
    {
        
        /// <summary>
        /// Enum _1 for 1
        /// </summary>
        [EnumMember(Value = "1")]
        _1,
        
        /// <summary>
        /// Enum _0 for 0
        /// </summary>
        [EnumMember(Value = "0")]
        _0,
        
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }

    /// <summary>
    /// Possibilité d&#39;ajouter un temps information facultatif
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTPrevenirLaNuit
    {
        
        /// <summary>
        /// Enum _1 for 1
        /// </summary>
        [EnumMember(Value = "1")]
        _1,
        
        /// <summary>
        /// Enum _0 for 0
        /// </summary>
        [EnumMember(Value = "0")]
        _0,
        
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }

    /// <summary>
    /// Possibilité d&#39;ajouter un temps information facultatif
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTPriseDuRepas
    {
        
        /// <summary>
        /// Enum AUTONOME for AUTONOME
        /// </summary>
        [EnumMember(Value = "AUTONOME")]
        AUTONOME,
        
        /// <summary>
        /// Enum SURVEILLANCE for SURVEILLANCE
        /// </summary>
        [EnumMember(Value = "SURVEILLANCE")]
        SURVEILLANCE,
        
        /// <summary>
        /// Enum STIMULER for STIMULER
        /// </summary>
        [EnumMember(Value = "STIMULER")]
        STIMULER,
        
        /// <summary>
        /// Enum ACCOMPAGNER for ACCOMPAGNER
        /// </summary>
        [EnumMember(Value = "ACCOMPAGNER")]
        ACCOMPAGNER,
        
        /// <summary>
        /// Enum AIDER for AIDER
        /// </summary>
        [EnumMember(Value = "AIDER")]
        AIDER,
        
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }

    /// <summary>
    /// Seules les 4 valeurs suivantes sont autorisées
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTPriseEnCharge
    {
        
        /// <summary>
        /// Enum NON for NON
        /// </summary>
        [EnumMember(Value = "NON")]
        NON,
        
        /// <summary>
        /// Enum _60 for 60%
        /// </summary>
        [EnumMember(Value = "60%")]
        _60,
        
        /// <summary>
        /// Enum _70 for 70%
        /// </summary>
        [EnumMember(Value = "70%")]
        _70,
        
        /// <summary>
        /// Enum _100 for 100%
        /// </summary>
        [EnumMember(Value = "100%")]
        _100,
        
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }

}
