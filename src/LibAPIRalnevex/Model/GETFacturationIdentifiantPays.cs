using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Identifiant du pays de l'adresse de facturation Exemple : 250 pour France
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETFacturationIdentifiantPays
    {
        /// <summary>
        /// Afghanistan
        /// </summary>
        [EnumMember(Value = "004")]
        _004 = 0,

        /// <summary>
        /// Afrique du sud
        /// </summary>
        [EnumMember(Value = "710")]
        _710 = 1,

        /// <summary>
        /// Aland
        /// </summary>
        [EnumMember(Value = "248")]
        _248 = 2,

        /// <summary>
        /// Albanie
        /// </summary>
        [EnumMember(Value = "008")]
        _008 = 3,

        /// <summary>
        /// Algerie
        /// </summary>
        [EnumMember(Value = "012")]
        _012 = 4,

        /// <summary>
        /// Allemagne
        /// </summary>
        [EnumMember(Value = "276")]
        _276 = 5,

        /// <summary>
        /// Andorre
        /// </summary>
        [EnumMember(Value = "020")]
        _020 = 6,

        /// <summary>
        /// Angola
        /// </summary>
        [EnumMember(Value = "024")]
        _024 = 7,

        /// <summary>
        /// Anguilla
        /// </summary>
        [EnumMember(Value = "660")]
        _660 = 8,

        /// <summary>
        /// Antarctique
        /// </summary>
        [EnumMember(Value = "010")]
        _010 = 9,

        /// <summary>
        /// Antigua et barbuda
        /// </summary>
        [EnumMember(Value = "028")]
        _028 = 10,

        /// <summary>
        /// Arabie saoudite
        /// </summary>
        [EnumMember(Value = "682")]
        _682 = 11,

        /// <summary>
        /// Argentine
        /// </summary>
        [EnumMember(Value = "032")]
        _032 = 12,

        /// <summary>
        /// Armenie
        /// </summary>
        [EnumMember(Value = "051")]
        _051 = 13,

        /// <summary>
        /// Aruba
        /// </summary>
        [EnumMember(Value = "533")]
        _533 = 14,

        /// <summary>
        /// Australie
        /// </summary>
        [EnumMember(Value = "036")]
        _036 = 15,

        /// <summary>
        /// Autriche
        /// </summary>
        [EnumMember(Value = "040")]
        _040 = 16,

        /// <summary>
        /// Azerbaidjan
        /// </summary>
        [EnumMember(Value = "031")]
        _031 = 17,

        /// <summary>
        /// Bahamas
        /// </summary>
        [EnumMember(Value = "044")]
        _044 = 18,

        /// <summary>
        /// Bahrein
        /// </summary>
        [EnumMember(Value = "048")]
        _048 = 19,

        /// <summary>
        /// Bangladesh
        /// </summary>
        [EnumMember(Value = "050")]
        _050 = 20,

        /// <summary>
        /// Barbade
        /// </summary>
        [EnumMember(Value = "052")]
        _052 = 21,

        /// <summary>
        /// Belarus
        /// </summary>
        [EnumMember(Value = "112")]
        _112 = 22,

        /// <summary>
        /// Belgique
        /// </summary>
        [EnumMember(Value = "056")]
        _056 = 23,

        /// <summary>
        /// Belize
        /// </summary>
        [EnumMember(Value = "084")]
        _084 = 24,

        /// <summary>
        /// Benin
        /// </summary>
        [EnumMember(Value = "204")]
        _204 = 25,

        /// <summary>
        /// Bermudes
        /// </summary>
        [EnumMember(Value = "060")]
        _060 = 26,

        /// <summary>
        /// Bhoutan
        /// </summary>
        [EnumMember(Value = "064")]
        _064 = 27,

        /// <summary>
        /// Bolivie
        /// </summary>
        [EnumMember(Value = "068")]
        _068 = 28,

        /// <summary>
        /// Bonaire saint-eustache et saba
        /// </summary>
        [EnumMember(Value = "535")]
        _535 = 29,

        /// <summary>
        /// Bosnie herzegovine
        /// </summary>
        [EnumMember(Value = "070")]
        _070 = 30,

        /// <summary>
        /// Botswana
        /// </summary>
        [EnumMember(Value = "072")]
        _072 = 31,

        /// <summary>
        /// Bouvet ile
        /// </summary>
        [EnumMember(Value = "074")]
        _074 = 32,

        /// <summary>
        /// Brasil
        /// </summary>
        [EnumMember(Value = "076")]
        _076 = 33,

        /// <summary>
        /// Brunei darussalam
        /// </summary>
        [EnumMember(Value = "096")]
        _096 = 34,

        /// <summary>
        /// Bulgaria
        /// </summary>
        [EnumMember(Value = "100")]
        _100 = 35,

        /// <summary>
        /// Burkina faso
        /// </summary>
        [EnumMember(Value = "854")]
        _854 = 36,

        /// <summary>
        /// Burundi
        /// </summary>
        [EnumMember(Value = "108")]
        _108 = 37,

        /// <summary>
        /// Caiman ile
        /// </summary>
        [EnumMember(Value = "136")]
        _136 = 38,

        /// <summary>
        /// Cambodge
        /// </summary>
        [EnumMember(Value = "116")]
        _116 = 39,

        /// <summary>
        /// Cameroun
        /// </summary>
        [EnumMember(Value = "120")]
        _120 = 40,

        /// <summary>
        /// Canada
        /// </summary>
        [EnumMember(Value = "124")]
        _124 = 41,

        /// <summary>
        /// Cap vert
        /// </summary>
        [EnumMember(Value = "132")]
        _132 = 42,

        /// <summary>
        /// Centrafricaine republique
        /// </summary>
        [EnumMember(Value = "140")]
        _140 = 43,

        /// <summary>
        /// Chili
        /// </summary>
        [EnumMember(Value = "152")]
        _152 = 44,

        /// <summary>
        /// Chine
        /// </summary>
        [EnumMember(Value = "156")]
        _156 = 45,

        /// <summary>
        /// Christmas ile
        /// </summary>
        [EnumMember(Value = "162")]
        _162 = 46,

        /// <summary>
        /// Chypre
        /// </summary>
        [EnumMember(Value = "196")]
        _196 = 47,

        /// <summary>
        /// Cocos keeling ile
        /// </summary>
        [EnumMember(Value = "166")]
        _166 = 48,

        /// <summary>
        /// Colombia
        /// </summary>
        [EnumMember(Value = "170")]
        _170 = 49,

        /// <summary>
        /// Comoros
        /// </summary>
        [EnumMember(Value = "174")]
        _174 = 50,

        /// <summary>
        /// Congo brazzaville
        /// </summary>
        [EnumMember(Value = "178")]
        _178 = 51,

        /// <summary>
        /// Congo kinshasa
        /// </summary>
        [EnumMember(Value = "180")]
        _180 = 52,

        /// <summary>
        /// Cook ile
        /// </summary>
        [EnumMember(Value = "184")]
        _184 = 53,

        /// <summary>
        /// Coree du sud
        /// </summary>
        [EnumMember(Value = "410")]
        _410 = 54,

        /// <summary>
        /// Coree du nord
        /// </summary>
        [EnumMember(Value = "408")]
        _408 = 55,

        /// <summary>
        /// Costa rica
        /// </summary>
        [EnumMember(Value = "188")]
        _188 = 56,

        /// <summary>
        /// Cote d´ivoire
        /// </summary>
        [EnumMember(Value = "384")]
        _384 = 57,

        /// <summary>
        /// Croatia
        /// </summary>
        [EnumMember(Value = "191")]
        _191 = 58,

        /// <summary>
        /// Cuba
        /// </summary>
        [EnumMember(Value = "192")]
        _192 = 59,

        /// <summary>
        /// Curacao
        /// </summary>
        [EnumMember(Value = "531")]
        _531 = 60,

        /// <summary>
        /// Danemark
        /// </summary>
        [EnumMember(Value = "208")]
        _208 = 61,

        /// <summary>
        /// Djibouti
        /// </summary>
        [EnumMember(Value = "262")]
        _262 = 62,

        /// <summary>
        /// Dominicaine republique
        /// </summary>
        [EnumMember(Value = "214")]
        _214 = 63,

        /// <summary>
        /// Dominique
        /// </summary>
        [EnumMember(Value = "212")]
        _212 = 64,

        /// <summary>
        /// Egypte
        /// </summary>
        [EnumMember(Value = "818")]
        _818 = 65,

        /// <summary>
        /// El salvador
        /// </summary>
        [EnumMember(Value = "222")]
        _222 = 66,

        /// <summary>
        /// Emirats arabes unis
        /// </summary>
        [EnumMember(Value = "784")]
        _784 = 67,

        /// <summary>
        /// Equateur
        /// </summary>
        [EnumMember(Value = "218")]
        _218 = 68,

        /// <summary>
        /// Erythree
        /// </summary>
        [EnumMember(Value = "232")]
        _232 = 69,

        /// <summary>
        /// Espagne
        /// </summary>
        [EnumMember(Value = "724")]
        _724 = 70,

        /// <summary>
        /// Estonia
        /// </summary>
        [EnumMember(Value = "233")]
        _233 = 71,

        /// <summary>
        /// Etats unis
        /// </summary>
        [EnumMember(Value = "840")]
        _840 = 72,

        /// <summary>
        /// Ethiopie
        /// </summary>
        [EnumMember(Value = "231")]
        _231 = 73,

        /// <summary>
        /// Falkand ile
        /// </summary>
        [EnumMember(Value = "238")]
        _238 = 74,

        /// <summary>
        /// Feroe ile
        /// </summary>
        [EnumMember(Value = "234")]
        _234 = 75,

        /// <summary>
        /// Fiji
        /// </summary>
        [EnumMember(Value = "242")]
        _242 = 76,

        /// <summary>
        /// Finlande
        /// </summary>
        [EnumMember(Value = "246")]
        _246 = 77,

        /// <summary>
        /// France
        /// </summary>
        [EnumMember(Value = "250")]
        _250 = 78,

        /// <summary>
        /// Gabon
        /// </summary>
        [EnumMember(Value = "266")]
        _266 = 79,

        /// <summary>
        /// Gambia
        /// </summary>
        [EnumMember(Value = "270")]
        _270 = 80,

        /// <summary>
        /// Georgie
        /// </summary>
        [EnumMember(Value = "268")]
        _268 = 81,

        /// <summary>
        /// Georgia du sud
        /// </summary>
        [EnumMember(Value = "239")]
        _239 = 82,

        /// <summary>
        /// Ghana
        /// </summary>
        [EnumMember(Value = "288")]
        _288 = 83,

        /// <summary>
        /// Gibraltar
        /// </summary>
        [EnumMember(Value = "292")]
        _292 = 84,

        /// <summary>
        /// Grece
        /// </summary>
        [EnumMember(Value = "300")]
        _300 = 85,

        /// <summary>
        /// Grenade
        /// </summary>
        [EnumMember(Value = "308")]
        _308 = 86,

        /// <summary>
        /// Groenland
        /// </summary>
        [EnumMember(Value = "304")]
        _304 = 87,

        /// <summary>
        /// Guadeloupe
        /// </summary>
        [EnumMember(Value = "312")]
        _312 = 88,

        /// <summary>
        /// Guam
        /// </summary>
        [EnumMember(Value = "316")]
        _316 = 89,

        /// <summary>
        /// Guatemala
        /// </summary>
        [EnumMember(Value = "320")]
        _320 = 90,

        /// <summary>
        /// Guernsey
        /// </summary>
        [EnumMember(Value = "831")]
        _831 = 91,

        /// <summary>
        /// Guinee
        /// </summary>
        [EnumMember(Value = "324")]
        _324 = 92,

        /// <summary>
        /// Guinee bissau
        /// </summary>
        [EnumMember(Value = "624")]
        _624 = 93,

        /// <summary>
        /// Guinee equatoriale
        /// </summary>
        [EnumMember(Value = "226")]
        _226 = 94,

        /// <summary>
        /// Guiyana
        /// </summary>
        [EnumMember(Value = "328")]
        _328 = 95,

        /// <summary>
        /// Guyane francaise
        /// </summary>
        [EnumMember(Value = "254")]
        _254 = 96,

        /// <summary>
        /// Haiti
        /// </summary>
        [EnumMember(Value = "332")]
        _332 = 97,

        /// <summary>
        /// Heard et mc donald ile
        /// </summary>
        [EnumMember(Value = "334")]
        _334 = 98,

        /// <summary>
        /// Honduras
        /// </summary>
        [EnumMember(Value = "340")]
        _340 = 99,

        /// <summary>
        /// Hong kong
        /// </summary>
        [EnumMember(Value = "344")]
        _344 = 100,

        /// <summary>
        /// Hongrie
        /// </summary>
        [EnumMember(Value = "348")]
        _348 = 101,

        /// <summary>
        /// Ile de man
        /// </summary>
        [EnumMember(Value = "833")]
        _833 = 102,

        /// <summary>
        /// Iles mineures pacifiques des etats unis
        /// </summary>
        [EnumMember(Value = "581")]
        _581 = 103,

        /// <summary>
        /// Iles vierges britanniques
        /// </summary>
        [EnumMember(Value = "092")]
        _092 = 104,

        /// <summary>
        /// Iles vierges etats unis
        /// </summary>
        [EnumMember(Value = "850")]
        _850 = 105,

        /// <summary>
        /// Inde
        /// </summary>
        [EnumMember(Value = "356")]
        _356 = 106,

        /// <summary>
        /// Indonesie
        /// </summary>
        [EnumMember(Value = "360")]
        _360 = 107,

        /// <summary>
        /// Iran
        /// </summary>
        [EnumMember(Value = "364")]
        _364 = 108,

        /// <summary>
        /// Irak
        /// </summary>
        [EnumMember(Value = "368")]
        _368 = 109,

        /// <summary>
        /// Irlande
        /// </summary>
        [EnumMember(Value = "372")]
        _372 = 110,

        /// <summary>
        /// Islande
        /// </summary>
        [EnumMember(Value = "352")]
        _352 = 111,

        /// <summary>
        /// Israel
        /// </summary>
        [EnumMember(Value = "376")]
        _376 = 112,

        /// <summary>
        /// Italie
        /// </summary>
        [EnumMember(Value = "380")]
        _380 = 113,

        /// <summary>
        /// Jamaique
        /// </summary>
        [EnumMember(Value = "388")]
        _388 = 114,

        /// <summary>
        /// Japon
        /// </summary>
        [EnumMember(Value = "392")]
        _392 = 115,

        /// <summary>
        /// Jersey
        /// </summary>
        [EnumMember(Value = "832")]
        _832 = 116,

        /// <summary>
        /// Jordanie
        /// </summary>
        [EnumMember(Value = "400")]
        _400 = 117,

        /// <summary>
        /// Kahzakhstan
        /// </summary>
        [EnumMember(Value = "398")]
        _398 = 118,

        /// <summary>
        /// Kenya
        /// </summary>
        [EnumMember(Value = "404")]
        _404 = 119,

        /// <summary>
        /// Kirghizistan
        /// </summary>
        [EnumMember(Value = "417")]
        _417 = 120,

        /// <summary>
        /// Kiribati
        /// </summary>
        [EnumMember(Value = "296")]
        _296 = 121,

        /// <summary>
        /// Kosovo
        /// </summary>
        [EnumMember(Value = "-383")]
        _383 = 122,

        /// <summary>
        /// Koweit
        /// </summary>
        [EnumMember(Value = "414")]
        _414 = 123,

        /// <summary>
        /// Laos
        /// </summary>
        [EnumMember(Value = "418")]
        _418 = 124,

        /// <summary>
        /// Lesotho
        /// </summary>
        [EnumMember(Value = "426")]
        _426 = 125,

        /// <summary>
        /// Lettonie
        /// </summary>
        [EnumMember(Value = "428")]
        _428 = 126,

        /// <summary>
        /// Liban
        /// </summary>
        [EnumMember(Value = "422")]
        _422 = 127,

        /// <summary>
        /// Liberie
        /// </summary>
        [EnumMember(Value = "430")]
        _430 = 128,

        /// <summary>
        /// Libye
        /// </summary>
        [EnumMember(Value = "434")]
        _434 = 129,

        /// <summary>
        /// Liechtenstein
        /// </summary>
        [EnumMember(Value = "438")]
        _438 = 130,

        /// <summary>
        /// Lituanie
        /// </summary>
        [EnumMember(Value = "440")]
        _440 = 131,

        /// <summary>
        /// Luxemboug
        /// </summary>
        [EnumMember(Value = "442")]
        _442 = 132,

        /// <summary>
        /// Macao
        /// </summary>
        [EnumMember(Value = "446")]
        _446 = 133,

        /// <summary>
        /// Macedone
        /// </summary>
        [EnumMember(Value = "807")]
        _807 = 134,

        /// <summary>
        /// Madagascar
        /// </summary>
        [EnumMember(Value = "450")]
        _450 = 135,

        /// <summary>
        /// Malaisie
        /// </summary>
        [EnumMember(Value = "458")]
        _458 = 136,

        /// <summary>
        /// Malawi
        /// </summary>
        [EnumMember(Value = "454")]
        _454 = 137,

        /// <summary>
        /// Maldives
        /// </summary>
        [EnumMember(Value = "462")]
        _462 = 138,

        /// <summary>
        /// Mali
        /// </summary>
        [EnumMember(Value = "466")]
        _466 = 139,

        /// <summary>
        /// Malte
        /// </summary>
        [EnumMember(Value = "470")]
        _470 = 140,

        /// <summary>
        /// Marianne du nord
        /// </summary>
        [EnumMember(Value = "580")]
        _580 = 141,

        /// <summary>
        /// Maroc
        /// </summary>
        [EnumMember(Value = "504")]
        _504 = 142,

        /// <summary>
        /// Marshall ile
        /// </summary>
        [EnumMember(Value = "584")]
        _584 = 143,

        /// <summary>
        /// Martinique
        /// </summary>
        [EnumMember(Value = "474")]
        _474 = 144,

        /// <summary>
        /// Maurice
        /// </summary>
        [EnumMember(Value = "480")]
        _480 = 145,

        /// <summary>
        /// Mauritanie
        /// </summary>
        [EnumMember(Value = "478")]
        _478 = 146,

        /// <summary>
        /// Mayotte
        /// </summary>
        [EnumMember(Value = "175")]
        _175 = 147,

        /// <summary>
        /// Mexique
        /// </summary>
        [EnumMember(Value = "484")]
        _484 = 148,

        /// <summary>
        /// Micronesie
        /// </summary>
        [EnumMember(Value = "583")]
        _583 = 149,

        /// <summary>
        /// Moldova
        /// </summary>
        [EnumMember(Value = "498")]
        _498 = 150,

        /// <summary>
        /// Monaco
        /// </summary>
        [EnumMember(Value = "492")]
        _492 = 151,

        /// <summary>
        /// Mongolie
        /// </summary>
        [EnumMember(Value = "496")]
        _496 = 152,

        /// <summary>
        /// Montenegro
        /// </summary>
        [EnumMember(Value = "499")]
        _499 = 153,

        /// <summary>
        /// Montserrat
        /// </summary>
        [EnumMember(Value = "500")]
        _500 = 154,

        /// <summary>
        /// Mozambique
        /// </summary>
        [EnumMember(Value = "508")]
        _508 = 155,

        /// <summary>
        /// Myanmar
        /// </summary>
        [EnumMember(Value = "104")]
        _104 = 156,

        /// <summary>
        /// Namibie
        /// </summary>
        [EnumMember(Value = "516")]
        _516 = 157,

        /// <summary>
        /// Nauru
        /// </summary>
        [EnumMember(Value = "520")]
        _520 = 158,

        /// <summary>
        /// Nepal
        /// </summary>
        [EnumMember(Value = "524")]
        _524 = 159,

        /// <summary>
        /// Nicaragua
        /// </summary>
        [EnumMember(Value = "558")]
        _558 = 160,

        /// <summary>
        /// Niger
        /// </summary>
        [EnumMember(Value = "562")]
        _562 = 161,

        /// <summary>
        /// Nigeria
        /// </summary>
        [EnumMember(Value = "566")]
        _566 = 162,

        /// <summary>
        /// Nioue ile
        /// </summary>
        [EnumMember(Value = "570")]
        _570 = 163,

        /// <summary>
        /// Norfolk ile
        /// </summary>
        [EnumMember(Value = "574")]
        _574 = 164,

        /// <summary>
        /// Norvege
        /// </summary>
        [EnumMember(Value = "578")]
        _578 = 165,

        /// <summary>
        /// Nouvelle caledonie
        /// </summary>
        [EnumMember(Value = "540")]
        _540 = 166,

        /// <summary>
        /// Nouvelle zelande
        /// </summary>
        [EnumMember(Value = "554")]
        _554 = 167,

        /// <summary>
        /// Ocean indien britannique
        /// </summary>
        [EnumMember(Value = "086")]
        _086 = 168,

        /// <summary>
        /// Oman
        /// </summary>
        [EnumMember(Value = "512")]
        _512 = 169,

        /// <summary>
        /// Ouganda
        /// </summary>
        [EnumMember(Value = "800")]
        _800 = 170,

        /// <summary>
        /// Ouzbekistan
        /// </summary>
        [EnumMember(Value = "860")]
        _860 = 171,

        /// <summary>
        /// Pakistan
        /// </summary>
        [EnumMember(Value = "586")]
        _586 = 172,

        /// <summary>
        /// Palau
        /// </summary>
        [EnumMember(Value = "585")]
        _585 = 173,

        /// <summary>
        /// Palestine
        /// </summary>
        [EnumMember(Value = "275")]
        _275 = 174,

        /// <summary>
        /// Panama
        /// </summary>
        [EnumMember(Value = "591")]
        _591 = 175,

        /// <summary>
        /// Papouasie new guinee
        /// </summary>
        [EnumMember(Value = "598")]
        _598 = 176,

        /// <summary>
        /// Paraguay
        /// </summary>
        [EnumMember(Value = "600")]
        _600 = 177,

        /// <summary>
        /// Pays bas
        /// </summary>
        [EnumMember(Value = "528")]
        _528 = 178,

        /// <summary>
        /// Perou
        /// </summary>
        [EnumMember(Value = "604")]
        _604 = 179,

        /// <summary>
        /// Philippine
        /// </summary>
        [EnumMember(Value = "608")]
        _608 = 180,

        /// <summary>
        /// Pitcairn ile
        /// </summary>
        [EnumMember(Value = "612")]
        _612 = 181,

        /// <summary>
        /// Pologne
        /// </summary>
        [EnumMember(Value = "616")]
        _616 = 182,

        /// <summary>
        /// Polynesie francaise
        /// </summary>
        [EnumMember(Value = "258")]
        _258 = 183,

        /// <summary>
        /// Porto rico
        /// </summary>
        [EnumMember(Value = "630")]
        _630 = 184,

        /// <summary>
        /// Portugal
        /// </summary>
        [EnumMember(Value = "620")]
        _620 = 185,

        /// <summary>
        /// Qatar
        /// </summary>
        [EnumMember(Value = "634")]
        _634 = 186,

        /// <summary>
        /// Reunion
        /// </summary>
        [EnumMember(Value = "638")]
        _638 = 187,

        /// <summary>
        /// Roumanie
        /// </summary>
        [EnumMember(Value = "642")]
        _642 = 188,

        /// <summary>
        /// Royaume uni
        /// </summary>
        [EnumMember(Value = "826")]
        _826 = 189,

        /// <summary>
        /// Russie
        /// </summary>
        [EnumMember(Value = "643")]
        _643 = 190,

        /// <summary>
        /// Rwanda
        /// </summary>
        [EnumMember(Value = "646")]
        _646 = 191,

        /// <summary>
        /// Sahara occidental
        /// </summary>
        [EnumMember(Value = "732")]
        _732 = 192,

        /// <summary>
        /// Saint barthelemy
        /// </summary>
        [EnumMember(Value = "652")]
        _652 = 193,

        /// <summary>
        /// Saint kitts et nevis
        /// </summary>
        [EnumMember(Value = "659")]
        _659 = 194,

        /// <summary>
        /// Saint marin
        /// </summary>
        [EnumMember(Value = "674")]
        _674 = 195,

        /// <summary>
        /// Saint martin
        /// </summary>
        [EnumMember(Value = "663")]
        _663 = 196,

        /// <summary>
        /// Saint martin pays bas
        /// </summary>
        [EnumMember(Value = "534")]
        _534 = 197,

        /// <summary>
        /// Saint pierre et miquelon
        /// </summary>
        [EnumMember(Value = "666")]
        _666 = 198,

        /// <summary>
        /// Saint siege
        /// </summary>
        [EnumMember(Value = "336")]
        _336 = 199,

        /// <summary>
        /// Saint vincent et grenadine
        /// </summary>
        [EnumMember(Value = "670")]
        _670 = 200,

        /// <summary>
        /// Sainte helene
        /// </summary>
        [EnumMember(Value = "654")]
        _654 = 201,

        /// <summary>
        /// Sainte Lucie
        /// </summary>
        [EnumMember(Value = "662")]
        _662 = 202,

        /// <summary>
        /// Salomon ile
        /// </summary>
        [EnumMember(Value = "090")]
        _090 = 203,

        /// <summary>
        /// Samoa
        /// </summary>
        [EnumMember(Value = "882")]
        _882 = 204,

        /// <summary>
        /// Samoa americaine
        /// </summary>
        [EnumMember(Value = "016")]
        _016 = 205,

        /// <summary>
        /// Sao tomé et principe
        /// </summary>
        [EnumMember(Value = "678")]
        _678 = 206,

        /// <summary>
        /// Sénégal
        /// </summary>
        [EnumMember(Value = "686")]
        _686 = 207,

        /// <summary>
        /// Serbia
        /// </summary>
        [EnumMember(Value = "688")]
        _688 = 208,

        /// <summary>
        /// Seychelles
        /// </summary>
        [EnumMember(Value = "690")]
        _690 = 209,

        /// <summary>
        /// Sierra leone
        /// </summary>
        [EnumMember(Value = "694")]
        _694 = 210,

        /// <summary>
        /// Singapour
        /// </summary>
        [EnumMember(Value = "702")]
        _702 = 211,

        /// <summary>
        /// Slovaquie
        /// </summary>
        [EnumMember(Value = "703")]
        _703 = 212,

        /// <summary>
        /// Slovenie
        /// </summary>
        [EnumMember(Value = "705")]
        _705 = 213,

        /// <summary>
        /// Somalie
        /// </summary>
        [EnumMember(Value = "706")]
        _706 = 214,

        /// <summary>
        /// Soudan
        /// </summary>
        [EnumMember(Value = "729")]
        _729 = 215,

        /// <summary>
        /// Soudan du sud
        /// </summary>
        [EnumMember(Value = "728")]
        _728 = 216,

        /// <summary>
        /// Sri lanka
        /// </summary>
        [EnumMember(Value = "144")]
        _144 = 217,

        /// <summary>
        /// Suede
        /// </summary>
        [EnumMember(Value = "752")]
        _752 = 218,

        /// <summary>
        /// Suisse
        /// </summary>
        [EnumMember(Value = "756")]
        _756 = 219,

        /// <summary>
        /// Suriname
        /// </summary>
        [EnumMember(Value = "740")]
        _740 = 220,

        /// <summary>
        /// Svalbard et jan mayen ile
        /// </summary>
        [EnumMember(Value = "744")]
        _744 = 221,

        /// <summary>
        /// Swazliland
        /// </summary>
        [EnumMember(Value = "748")]
        _748 = 222,

        /// <summary>
        /// Syrie
        /// </summary>
        [EnumMember(Value = "760")]
        _760 = 223,

        /// <summary>
        /// Tadjikhistan
        /// </summary>
        [EnumMember(Value = "762")]
        _762 = 224,

        /// <summary>
        /// Taiwan
        /// </summary>
        [EnumMember(Value = "158")]
        _158 = 225,

        /// <summary>
        /// Tanzanie
        /// </summary>
        [EnumMember(Value = "834")]
        _834 = 226,

        /// <summary>
        /// Tchad
        /// </summary>
        [EnumMember(Value = "148")]
        _148 = 227,

        /// <summary>
        /// Tcheque republique
        /// </summary>
        [EnumMember(Value = "203")]
        _203 = 228,

        /// <summary>
        /// Terres australes
        /// </summary>
        [EnumMember(Value = "260")]
        _260 = 229,

        /// <summary>
        /// Thailande
        /// </summary>
        [EnumMember(Value = "764")]
        _764 = 230,

        /// <summary>
        /// Timor leste
        /// </summary>
        [EnumMember(Value = "626")]
        _626 = 231,

        /// <summary>
        /// Togo
        /// </summary>
        [EnumMember(Value = "768")]
        _768 = 232,

        /// <summary>
        /// Tokelau
        /// </summary>
        [EnumMember(Value = "772")]
        _772 = 233,

        /// <summary>
        /// Tonga
        /// </summary>
        [EnumMember(Value = "776")]
        _776 = 234,

        /// <summary>
        /// Trinité et tobago
        /// </summary>
        [EnumMember(Value = "780")]
        _780 = 235,

        /// <summary>
        /// Tunisie
        /// </summary>
        [EnumMember(Value = "788")]
        _788 = 236,

        /// <summary>
        /// Turkmenistan
        /// </summary>
        [EnumMember(Value = "795")]
        _795 = 237,

        /// <summary>
        /// Turks et caiques ile
        /// </summary>
        [EnumMember(Value = "796")]
        _796 = 238,

        /// <summary>
        /// Turquie
        /// </summary>
        [EnumMember(Value = "792")]
        _792 = 239,

        /// <summary>
        /// Tuvalu
        /// </summary>
        [EnumMember(Value = "798")]
        _798 = 240,

        /// <summary>
        /// Ukraine
        /// </summary>
        [EnumMember(Value = "804")]
        _804 = 241,

        /// <summary>
        /// Uruguay
        /// </summary>
        [EnumMember(Value = "858")]
        _858 = 242,

        /// <summary>
        /// Vanuatu
        /// </summary>
        [EnumMember(Value = "548")]
        _548 = 243,

        /// <summary>
        /// Venezuela
        /// </summary>
        [EnumMember(Value = "862")]
        _862 = 244,

        /// <summary>
        /// Viet nam
        /// </summary>
        [EnumMember(Value = "704")]
        _704 = 245,

        /// <summary>
        /// Wallis et futuna
        /// </summary>
        [EnumMember(Value = "876")]
        _876 = 246,

        /// <summary>
        /// Yemen
        /// </summary>
        [EnumMember(Value = "887")]
        _887 = 247,

        /// <summary>
        /// Zambie
        /// </summary>
        [EnumMember(Value = "894")]
        _894 = 248,

        /// <summary>
        /// Zimbabwe
        /// </summary>
        [EnumMember(Value = "716")]
        _716 = 249,

        /// <summary>
        /// Autre (permettant de filtrer dans un tableau)
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 250
    }
}
