using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Gets or Sets GETProvenanceProximiteIdentifiantPays
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum GETProvenanceProximiteIdentifiantPays
    {
        /// <summary>
        /// Enum _004 for value: 004
        /// </summary>
        [EnumMember(Value = "004")]
        _004 = 0,
        /// <summary>
        /// Enum _710 for value: 710
        /// </summary>
        [EnumMember(Value = "710")]
        _710 = 1,
        /// <summary>
        /// Enum _248 for value: 248
        /// </summary>
        [EnumMember(Value = "248")]
        _248 = 2,
        /// <summary>
        /// Enum _008 for value: 008
        /// </summary>
        [EnumMember(Value = "008")]
        _008 = 3,
        /// <summary>
        /// Enum _012 for value: 012
        /// </summary>
        [EnumMember(Value = "012")]
        _012 = 4,
        /// <summary>
        /// Enum _276 for value: 276
        /// </summary>
        [EnumMember(Value = "276")]
        _276 = 5,
        /// <summary>
        /// Enum _020 for value: 020
        /// </summary>
        [EnumMember(Value = "020")]
        _020 = 6,
        /// <summary>
        /// Enum _024 for value: 024
        /// </summary>
        [EnumMember(Value = "024")]
        _024 = 7,
        /// <summary>
        /// Enum _660 for value: 660
        /// </summary>
        [EnumMember(Value = "660")]
        _660 = 8,
        /// <summary>
        /// Enum _010 for value: 010
        /// </summary>
        [EnumMember(Value = "010")]
        _010 = 9,
        /// <summary>
        /// Enum _028 for value: 028
        /// </summary>
        [EnumMember(Value = "028")]
        _028 = 10,
        /// <summary>
        /// Enum _682 for value: 682
        /// </summary>
        [EnumMember(Value = "682")]
        _682 = 11,
        /// <summary>
        /// Enum _032 for value: 032
        /// </summary>
        [EnumMember(Value = "032")]
        _032 = 12,
        /// <summary>
        /// Enum _051 for value: 051
        /// </summary>
        [EnumMember(Value = "051")]
        _051 = 13,
        /// <summary>
        /// Enum _533 for value: 533
        /// </summary>
        [EnumMember(Value = "533")]
        _533 = 14,
        /// <summary>
        /// Enum _036 for value: 036
        /// </summary>
        [EnumMember(Value = "036")]
        _036 = 15,
        /// <summary>
        /// Enum _040 for value: 040
        /// </summary>
        [EnumMember(Value = "040")]
        _040 = 16,
        /// <summary>
        /// Enum _031 for value: 031
        /// </summary>
        [EnumMember(Value = "031")]
        _031 = 17,
        /// <summary>
        /// Enum _044 for value: 044
        /// </summary>
        [EnumMember(Value = "044")]
        _044 = 18,
        /// <summary>
        /// Enum _048 for value: 048
        /// </summary>
        [EnumMember(Value = "048")]
        _048 = 19,
        /// <summary>
        /// Enum _050 for value: 050
        /// </summary>
        [EnumMember(Value = "050")]
        _050 = 20,
        /// <summary>
        /// Enum _052 for value: 052
        /// </summary>
        [EnumMember(Value = "052")]
        _052 = 21,
        /// <summary>
        /// Enum _112 for value: 112
        /// </summary>
        [EnumMember(Value = "112")]
        _112 = 22,
        /// <summary>
        /// Enum _056 for value: 056
        /// </summary>
        [EnumMember(Value = "056")]
        _056 = 23,
        /// <summary>
        /// Enum _084 for value: 084
        /// </summary>
        [EnumMember(Value = "084")]
        _084 = 24,
        /// <summary>
        /// Enum _204 for value: 204
        /// </summary>
        [EnumMember(Value = "204")]
        _204 = 25,
        /// <summary>
        /// Enum _060 for value: 060
        /// </summary>
        [EnumMember(Value = "060")]
        _060 = 26,
        /// <summary>
        /// Enum _064 for value: 064
        /// </summary>
        [EnumMember(Value = "064")]
        _064 = 27,
        /// <summary>
        /// Enum _068 for value: 068
        /// </summary>
        [EnumMember(Value = "068")]
        _068 = 28,
        /// <summary>
        /// Enum _535 for value: 535
        /// </summary>
        [EnumMember(Value = "535")]
        _535 = 29,
        /// <summary>
        /// Enum _070 for value: 070
        /// </summary>
        [EnumMember(Value = "070")]
        _070 = 30,
        /// <summary>
        /// Enum _072 for value: 072
        /// </summary>
        [EnumMember(Value = "072")]
        _072 = 31,
        /// <summary>
        /// Enum _074 for value: 074
        /// </summary>
        [EnumMember(Value = "074")]
        _074 = 32,
        /// <summary>
        /// Enum _076 for value: 076
        /// </summary>
        [EnumMember(Value = "076")]
        _076 = 33,
        /// <summary>
        /// Enum _096 for value: 096
        /// </summary>
        [EnumMember(Value = "096")]
        _096 = 34,
        /// <summary>
        /// Enum _100 for value: 100
        /// </summary>
        [EnumMember(Value = "100")]
        _100 = 35,
        /// <summary>
        /// Enum _854 for value: 854
        /// </summary>
        [EnumMember(Value = "854")]
        _854 = 36,
        /// <summary>
        /// Enum _108 for value: 108
        /// </summary>
        [EnumMember(Value = "108")]
        _108 = 37,
        /// <summary>
        /// Enum _136 for value: 136
        /// </summary>
        [EnumMember(Value = "136")]
        _136 = 38,
        /// <summary>
        /// Enum _116 for value: 116
        /// </summary>
        [EnumMember(Value = "116")]
        _116 = 39,
        /// <summary>
        /// Enum _120 for value: 120
        /// </summary>
        [EnumMember(Value = "120")]
        _120 = 40,
        /// <summary>
        /// Enum _124 for value: 124
        /// </summary>
        [EnumMember(Value = "124")]
        _124 = 41,
        /// <summary>
        /// Enum _132 for value: 132
        /// </summary>
        [EnumMember(Value = "132")]
        _132 = 42,
        /// <summary>
        /// Enum _140 for value: 140
        /// </summary>
        [EnumMember(Value = "140")]
        _140 = 43,
        /// <summary>
        /// Enum _152 for value: 152
        /// </summary>
        [EnumMember(Value = "152")]
        _152 = 44,
        /// <summary>
        /// Enum _156 for value: 156
        /// </summary>
        [EnumMember(Value = "156")]
        _156 = 45,
        /// <summary>
        /// Enum _162 for value: 162
        /// </summary>
        [EnumMember(Value = "162")]
        _162 = 46,
        /// <summary>
        /// Enum _196 for value: 196
        /// </summary>
        [EnumMember(Value = "196")]
        _196 = 47,
        /// <summary>
        /// Enum _166 for value: 166
        /// </summary>
        [EnumMember(Value = "166")]
        _166 = 48,
        /// <summary>
        /// Enum _170 for value: 170
        /// </summary>
        [EnumMember(Value = "170")]
        _170 = 49,
        /// <summary>
        /// Enum _174 for value: 174
        /// </summary>
        [EnumMember(Value = "174")]
        _174 = 50,
        /// <summary>
        /// Enum _178 for value: 178
        /// </summary>
        [EnumMember(Value = "178")]
        _178 = 51,
        /// <summary>
        /// Enum _180 for value: 180
        /// </summary>
        [EnumMember(Value = "180")]
        _180 = 52,
        /// <summary>
        /// Enum _184 for value: 184
        /// </summary>
        [EnumMember(Value = "184")]
        _184 = 53,
        /// <summary>
        /// Enum _410 for value: 410
        /// </summary>
        [EnumMember(Value = "410")]
        _410 = 54,
        /// <summary>
        /// Enum _408 for value: 408
        /// </summary>
        [EnumMember(Value = "408")]
        _408 = 55,
        /// <summary>
        /// Enum _188 for value: 188
        /// </summary>
        [EnumMember(Value = "188")]
        _188 = 56,
        /// <summary>
        /// Enum _384 for value: 384
        /// </summary>
        [EnumMember(Value = "384")]
        _384 = 57,
        /// <summary>
        /// Enum _191 for value: 191
        /// </summary>
        [EnumMember(Value = "191")]
        _191 = 58,
        /// <summary>
        /// Enum _192 for value: 192
        /// </summary>
        [EnumMember(Value = "192")]
        _192 = 59,
        /// <summary>
        /// Enum _531 for value: 531
        /// </summary>
        [EnumMember(Value = "531")]
        _531 = 60,
        /// <summary>
        /// Enum _208 for value: 208
        /// </summary>
        [EnumMember(Value = "208")]
        _208 = 61,
        /// <summary>
        /// Enum _262 for value: 262
        /// </summary>
        [EnumMember(Value = "262")]
        _262 = 62,
        /// <summary>
        /// Enum _214 for value: 214
        /// </summary>
        [EnumMember(Value = "214")]
        _214 = 63,
        /// <summary>
        /// Enum _212 for value: 212
        /// </summary>
        [EnumMember(Value = "212")]
        _212 = 64,
        /// <summary>
        /// Enum _818 for value: 818
        /// </summary>
        [EnumMember(Value = "818")]
        _818 = 65,
        /// <summary>
        /// Enum _222 for value: 222
        /// </summary>
        [EnumMember(Value = "222")]
        _222 = 66,
        /// <summary>
        /// Enum _784 for value: 784
        /// </summary>
        [EnumMember(Value = "784")]
        _784 = 67,
        /// <summary>
        /// Enum _218 for value: 218
        /// </summary>
        [EnumMember(Value = "218")]
        _218 = 68,
        /// <summary>
        /// Enum _232 for value: 232
        /// </summary>
        [EnumMember(Value = "232")]
        _232 = 69,
        /// <summary>
        /// Enum _724 for value: 724
        /// </summary>
        [EnumMember(Value = "724")]
        _724 = 70,
        /// <summary>
        /// Enum _233 for value: 233
        /// </summary>
        [EnumMember(Value = "233")]
        _233 = 71,
        /// <summary>
        /// Enum _840 for value: 840
        /// </summary>
        [EnumMember(Value = "840")]
        _840 = 72,
        /// <summary>
        /// Enum _231 for value: 231
        /// </summary>
        [EnumMember(Value = "231")]
        _231 = 73,
        /// <summary>
        /// Enum _238 for value: 238
        /// </summary>
        [EnumMember(Value = "238")]
        _238 = 74,
        /// <summary>
        /// Enum _234 for value: 234
        /// </summary>
        [EnumMember(Value = "234")]
        _234 = 75,
        /// <summary>
        /// Enum _242 for value: 242
        /// </summary>
        [EnumMember(Value = "242")]
        _242 = 76,
        /// <summary>
        /// Enum _246 for value: 246
        /// </summary>
        [EnumMember(Value = "246")]
        _246 = 77,
        /// <summary>
        /// Enum _250 for value: 250
        /// </summary>
        [EnumMember(Value = "250")]
        _250 = 78,
        /// <summary>
        /// Enum _266 for value: 266
        /// </summary>
        [EnumMember(Value = "266")]
        _266 = 79,
        /// <summary>
        /// Enum _270 for value: 270
        /// </summary>
        [EnumMember(Value = "270")]
        _270 = 80,
        /// <summary>
        /// Enum _268 for value: 268
        /// </summary>
        [EnumMember(Value = "268")]
        _268 = 81,
        /// <summary>
        /// Enum _239 for value: 239
        /// </summary>
        [EnumMember(Value = "239")]
        _239 = 82,
        /// <summary>
        /// Enum _288 for value: 288
        /// </summary>
        [EnumMember(Value = "288")]
        _288 = 83,
        /// <summary>
        /// Enum _292 for value: 292
        /// </summary>
        [EnumMember(Value = "292")]
        _292 = 84,
        /// <summary>
        /// Enum _300 for value: 300
        /// </summary>
        [EnumMember(Value = "300")]
        _300 = 85,
        /// <summary>
        /// Enum _308 for value: 308
        /// </summary>
        [EnumMember(Value = "308")]
        _308 = 86,
        /// <summary>
        /// Enum _304 for value: 304
        /// </summary>
        [EnumMember(Value = "304")]
        _304 = 87,
        /// <summary>
        /// Enum _312 for value: 312
        /// </summary>
        [EnumMember(Value = "312")]
        _312 = 88,
        /// <summary>
        /// Enum _316 for value: 316
        /// </summary>
        [EnumMember(Value = "316")]
        _316 = 89,
        /// <summary>
        /// Enum _320 for value: 320
        /// </summary>
        [EnumMember(Value = "320")]
        _320 = 90,
        /// <summary>
        /// Enum _831 for value: 831
        /// </summary>
        [EnumMember(Value = "831")]
        _831 = 91,
        /// <summary>
        /// Enum _324 for value: 324
        /// </summary>
        [EnumMember(Value = "324")]
        _324 = 92,
        /// <summary>
        /// Enum _624 for value: 624
        /// </summary>
        [EnumMember(Value = "624")]
        _624 = 93,
        /// <summary>
        /// Enum _226 for value: 226
        /// </summary>
        [EnumMember(Value = "226")]
        _226 = 94,
        /// <summary>
        /// Enum _328 for value: 328
        /// </summary>
        [EnumMember(Value = "328")]
        _328 = 95,
        /// <summary>
        /// Enum _254 for value: 254
        /// </summary>
        [EnumMember(Value = "254")]
        _254 = 96,
        /// <summary>
        /// Enum _332 for value: 332
        /// </summary>
        [EnumMember(Value = "332")]
        _332 = 97,
        /// <summary>
        /// Enum _334 for value: 334
        /// </summary>
        [EnumMember(Value = "334")]
        _334 = 98,
        /// <summary>
        /// Enum _340 for value: 340
        /// </summary>
        [EnumMember(Value = "340")]
        _340 = 99,
        /// <summary>
        /// Enum _344 for value: 344
        /// </summary>
        [EnumMember(Value = "344")]
        _344 = 100,
        /// <summary>
        /// Enum _348 for value: 348
        /// </summary>
        [EnumMember(Value = "348")]
        _348 = 101,
        /// <summary>
        /// Enum _833 for value: 833
        /// </summary>
        [EnumMember(Value = "833")]
        _833 = 102,
        /// <summary>
        /// Enum _581 for value: 581
        /// </summary>
        [EnumMember(Value = "581")]
        _581 = 103,
        /// <summary>
        /// Enum _092 for value: 092
        /// </summary>
        [EnumMember(Value = "092")]
        _092 = 104,
        /// <summary>
        /// Enum _850 for value: 850
        /// </summary>
        [EnumMember(Value = "850")]
        _850 = 105,
        /// <summary>
        /// Enum _356 for value: 356
        /// </summary>
        [EnumMember(Value = "356")]
        _356 = 106,
        /// <summary>
        /// Enum _360 for value: 360
        /// </summary>
        [EnumMember(Value = "360")]
        _360 = 107,
        /// <summary>
        /// Enum _364 for value: 364
        /// </summary>
        [EnumMember(Value = "364")]
        _364 = 108,
        /// <summary>
        /// Enum _368 for value: 368
        /// </summary>
        [EnumMember(Value = "368")]
        _368 = 109,
        /// <summary>
        /// Enum _372 for value: 372
        /// </summary>
        [EnumMember(Value = "372")]
        _372 = 110,
        /// <summary>
        /// Enum _352 for value: 352
        /// </summary>
        [EnumMember(Value = "352")]
        _352 = 111,
        /// <summary>
        /// Enum _376 for value: 376
        /// </summary>
        [EnumMember(Value = "376")]
        _376 = 112,
        /// <summary>
        /// Enum _380 for value: 380
        /// </summary>
        [EnumMember(Value = "380")]
        _380 = 113,
        /// <summary>
        /// Enum _388 for value: 388
        /// </summary>
        [EnumMember(Value = "388")]
        _388 = 114,
        /// <summary>
        /// Enum _392 for value: 392
        /// </summary>
        [EnumMember(Value = "392")]
        _392 = 115,
        /// <summary>
        /// Enum _832 for value: 832
        /// </summary>
        [EnumMember(Value = "832")]
        _832 = 116,
        /// <summary>
        /// Enum _400 for value: 400
        /// </summary>
        [EnumMember(Value = "400")]
        _400 = 117,
        /// <summary>
        /// Enum _398 for value: 398
        /// </summary>
        [EnumMember(Value = "398")]
        _398 = 118,
        /// <summary>
        /// Enum _404 for value: 404
        /// </summary>
        [EnumMember(Value = "404")]
        _404 = 119,
        /// <summary>
        /// Enum _417 for value: 417
        /// </summary>
        [EnumMember(Value = "417")]
        _417 = 120,
        /// <summary>
        /// Enum _296 for value: 296
        /// </summary>
        [EnumMember(Value = "296")]
        _296 = 121,
        /// <summary>
        /// Enum _383 for value: -383
        /// </summary>
        [EnumMember(Value = "-383")]
        _383 = 122,
        /// <summary>
        /// Enum _414 for value: 414
        /// </summary>
        [EnumMember(Value = "414")]
        _414 = 123,
        /// <summary>
        /// Enum _418 for value: 418
        /// </summary>
        [EnumMember(Value = "418")]
        _418 = 124,
        /// <summary>
        /// Enum _426 for value: 426
        /// </summary>
        [EnumMember(Value = "426")]
        _426 = 125,
        /// <summary>
        /// Enum _428 for value: 428
        /// </summary>
        [EnumMember(Value = "428")]
        _428 = 126,
        /// <summary>
        /// Enum _422 for value: 422
        /// </summary>
        [EnumMember(Value = "422")]
        _422 = 127,
        /// <summary>
        /// Enum _430 for value: 430
        /// </summary>
        [EnumMember(Value = "430")]
        _430 = 128,
        /// <summary>
        /// Enum _434 for value: 434
        /// </summary>
        [EnumMember(Value = "434")]
        _434 = 129,
        /// <summary>
        /// Enum _438 for value: 438
        /// </summary>
        [EnumMember(Value = "438")]
        _438 = 130,
        /// <summary>
        /// Enum _440 for value: 440
        /// </summary>
        [EnumMember(Value = "440")]
        _440 = 131,
        /// <summary>
        /// Enum _442 for value: 442
        /// </summary>
        [EnumMember(Value = "442")]
        _442 = 132,
        /// <summary>
        /// Enum _446 for value: 446
        /// </summary>
        [EnumMember(Value = "446")]
        _446 = 133,
        /// <summary>
        /// Enum _807 for value: 807
        /// </summary>
        [EnumMember(Value = "807")]
        _807 = 134,
        /// <summary>
        /// Enum _450 for value: 450
        /// </summary>
        [EnumMember(Value = "450")]
        _450 = 135,
        /// <summary>
        /// Enum _458 for value: 458
        /// </summary>
        [EnumMember(Value = "458")]
        _458 = 136,
        /// <summary>
        /// Enum _454 for value: 454
        /// </summary>
        [EnumMember(Value = "454")]
        _454 = 137,
        /// <summary>
        /// Enum _462 for value: 462
        /// </summary>
        [EnumMember(Value = "462")]
        _462 = 138,
        /// <summary>
        /// Enum _466 for value: 466
        /// </summary>
        [EnumMember(Value = "466")]
        _466 = 139,
        /// <summary>
        /// Enum _470 for value: 470
        /// </summary>
        [EnumMember(Value = "470")]
        _470 = 140,
        /// <summary>
        /// Enum _580 for value: 580
        /// </summary>
        [EnumMember(Value = "580")]
        _580 = 141,
        /// <summary>
        /// Enum _504 for value: 504
        /// </summary>
        [EnumMember(Value = "504")]
        _504 = 142,
        /// <summary>
        /// Enum _584 for value: 584
        /// </summary>
        [EnumMember(Value = "584")]
        _584 = 143,
        /// <summary>
        /// Enum _474 for value: 474
        /// </summary>
        [EnumMember(Value = "474")]
        _474 = 144,
        /// <summary>
        /// Enum _480 for value: 480
        /// </summary>
        [EnumMember(Value = "480")]
        _480 = 145,
        /// <summary>
        /// Enum _478 for value: 478
        /// </summary>
        [EnumMember(Value = "478")]
        _478 = 146,
        /// <summary>
        /// Enum _175 for value: 175
        /// </summary>
        [EnumMember(Value = "175")]
        _175 = 147,
        /// <summary>
        /// Enum _484 for value: 484
        /// </summary>
        [EnumMember(Value = "484")]
        _484 = 148,
        /// <summary>
        /// Enum _583 for value: 583
        /// </summary>
        [EnumMember(Value = "583")]
        _583 = 149,
        /// <summary>
        /// Enum _498 for value: 498
        /// </summary>
        [EnumMember(Value = "498")]
        _498 = 150,
        /// <summary>
        /// Enum _492 for value: 492
        /// </summary>
        [EnumMember(Value = "492")]
        _492 = 151,
        /// <summary>
        /// Enum _496 for value: 496
        /// </summary>
        [EnumMember(Value = "496")]
        _496 = 152,
        /// <summary>
        /// Enum _499 for value: 499
        /// </summary>
        [EnumMember(Value = "499")]
        _499 = 153,
        /// <summary>
        /// Enum _500 for value: 500
        /// </summary>
        [EnumMember(Value = "500")]
        _500 = 154,
        /// <summary>
        /// Enum _508 for value: 508
        /// </summary>
        [EnumMember(Value = "508")]
        _508 = 155,
        /// <summary>
        /// Enum _104 for value: 104
        /// </summary>
        [EnumMember(Value = "104")]
        _104 = 156,
        /// <summary>
        /// Enum _516 for value: 516
        /// </summary>
        [EnumMember(Value = "516")]
        _516 = 157,
        /// <summary>
        /// Enum _520 for value: 520
        /// </summary>
        [EnumMember(Value = "520")]
        _520 = 158,
        /// <summary>
        /// Enum _524 for value: 524
        /// </summary>
        [EnumMember(Value = "524")]
        _524 = 159,
        /// <summary>
        /// Enum _558 for value: 558
        /// </summary>
        [EnumMember(Value = "558")]
        _558 = 160,
        /// <summary>
        /// Enum _562 for value: 562
        /// </summary>
        [EnumMember(Value = "562")]
        _562 = 161,
        /// <summary>
        /// Enum _566 for value: 566
        /// </summary>
        [EnumMember(Value = "566")]
        _566 = 162,
        /// <summary>
        /// Enum _570 for value: 570
        /// </summary>
        [EnumMember(Value = "570")]
        _570 = 163,
        /// <summary>
        /// Enum _574 for value: 574
        /// </summary>
        [EnumMember(Value = "574")]
        _574 = 164,
        /// <summary>
        /// Enum _578 for value: 578
        /// </summary>
        [EnumMember(Value = "578")]
        _578 = 165,
        /// <summary>
        /// Enum _540 for value: 540
        /// </summary>
        [EnumMember(Value = "540")]
        _540 = 166,
        /// <summary>
        /// Enum _554 for value: 554
        /// </summary>
        [EnumMember(Value = "554")]
        _554 = 167,
        /// <summary>
        /// Enum _086 for value: 086
        /// </summary>
        [EnumMember(Value = "086")]
        _086 = 168,
        /// <summary>
        /// Enum _512 for value: 512
        /// </summary>
        [EnumMember(Value = "512")]
        _512 = 169,
        /// <summary>
        /// Enum _800 for value: 800
        /// </summary>
        [EnumMember(Value = "800")]
        _800 = 170,
        /// <summary>
        /// Enum _860 for value: 860
        /// </summary>
        [EnumMember(Value = "860")]
        _860 = 171,
        /// <summary>
        /// Enum _586 for value: 586
        /// </summary>
        [EnumMember(Value = "586")]
        _586 = 172,
        /// <summary>
        /// Enum _585 for value: 585
        /// </summary>
        [EnumMember(Value = "585")]
        _585 = 173,
        /// <summary>
        /// Enum _275 for value: 275
        /// </summary>
        [EnumMember(Value = "275")]
        _275 = 174,
        /// <summary>
        /// Enum _591 for value: 591
        /// </summary>
        [EnumMember(Value = "591")]
        _591 = 175,
        /// <summary>
        /// Enum _598 for value: 598
        /// </summary>
        [EnumMember(Value = "598")]
        _598 = 176,
        /// <summary>
        /// Enum _600 for value: 600
        /// </summary>
        [EnumMember(Value = "600")]
        _600 = 177,
        /// <summary>
        /// Enum _528 for value: 528
        /// </summary>
        [EnumMember(Value = "528")]
        _528 = 178,
        /// <summary>
        /// Enum _604 for value: 604
        /// </summary>
        [EnumMember(Value = "604")]
        _604 = 179,
        /// <summary>
        /// Enum _608 for value: 608
        /// </summary>
        [EnumMember(Value = "608")]
        _608 = 180,
        /// <summary>
        /// Enum _612 for value: 612
        /// </summary>
        [EnumMember(Value = "612")]
        _612 = 181,
        /// <summary>
        /// Enum _616 for value: 616
        /// </summary>
        [EnumMember(Value = "616")]
        _616 = 182,
        /// <summary>
        /// Enum _258 for value: 258
        /// </summary>
        [EnumMember(Value = "258")]
        _258 = 183,
        /// <summary>
        /// Enum _630 for value: 630
        /// </summary>
        [EnumMember(Value = "630")]
        _630 = 184,
        /// <summary>
        /// Enum _620 for value: 620
        /// </summary>
        [EnumMember(Value = "620")]
        _620 = 185,
        /// <summary>
        /// Enum _634 for value: 634
        /// </summary>
        [EnumMember(Value = "634")]
        _634 = 186,
        /// <summary>
        /// Enum _638 for value: 638
        /// </summary>
        [EnumMember(Value = "638")]
        _638 = 187,
        /// <summary>
        /// Enum _642 for value: 642
        /// </summary>
        [EnumMember(Value = "642")]
        _642 = 188,
        /// <summary>
        /// Enum _826 for value: 826
        /// </summary>
        [EnumMember(Value = "826")]
        _826 = 189,
        /// <summary>
        /// Enum _643 for value: 643
        /// </summary>
        [EnumMember(Value = "643")]
        _643 = 190,
        /// <summary>
        /// Enum _646 for value: 646
        /// </summary>
        [EnumMember(Value = "646")]
        _646 = 191,
        /// <summary>
        /// Enum _732 for value: 732
        /// </summary>
        [EnumMember(Value = "732")]
        _732 = 192,
        /// <summary>
        /// Enum _652 for value: 652
        /// </summary>
        [EnumMember(Value = "652")]
        _652 = 193,
        /// <summary>
        /// Enum _659 for value: 659
        /// </summary>
        [EnumMember(Value = "659")]
        _659 = 194,
        /// <summary>
        /// Enum _674 for value: 674
        /// </summary>
        [EnumMember(Value = "674")]
        _674 = 195,
        /// <summary>
        /// Enum _663 for value: 663
        /// </summary>
        [EnumMember(Value = "663")]
        _663 = 196,
        /// <summary>
        /// Enum _534 for value: 534
        /// </summary>
        [EnumMember(Value = "534")]
        _534 = 197,
        /// <summary>
        /// Enum _666 for value: 666
        /// </summary>
        [EnumMember(Value = "666")]
        _666 = 198,
        /// <summary>
        /// Enum _336 for value: 336
        /// </summary>
        [EnumMember(Value = "336")]
        _336 = 199,
        /// <summary>
        /// Enum _670 for value: 670
        /// </summary>
        [EnumMember(Value = "670")]
        _670 = 200,
        /// <summary>
        /// Enum _654 for value: 654
        /// </summary>
        [EnumMember(Value = "654")]
        _654 = 201,
        /// <summary>
        /// Enum _662 for value: 662
        /// </summary>
        [EnumMember(Value = "662")]
        _662 = 202,
        /// <summary>
        /// Enum _090 for value: 090
        /// </summary>
        [EnumMember(Value = "090")]
        _090 = 203,
        /// <summary>
        /// Enum _882 for value: 882
        /// </summary>
        [EnumMember(Value = "882")]
        _882 = 204,
        /// <summary>
        /// Enum _016 for value: 016
        /// </summary>
        [EnumMember(Value = "016")]
        _016 = 205,
        /// <summary>
        /// Enum _678 for value: 678
        /// </summary>
        [EnumMember(Value = "678")]
        _678 = 206,
        /// <summary>
        /// Enum _686 for value: 686
        /// </summary>
        [EnumMember(Value = "686")]
        _686 = 207,
        /// <summary>
        /// Enum _688 for value: 688
        /// </summary>
        [EnumMember(Value = "688")]
        _688 = 208,
        /// <summary>
        /// Enum _690 for value: 690
        /// </summary>
        [EnumMember(Value = "690")]
        _690 = 209,
        /// <summary>
        /// Enum _694 for value: 694
        /// </summary>
        [EnumMember(Value = "694")]
        _694 = 210,
        /// <summary>
        /// Enum _702 for value: 702
        /// </summary>
        [EnumMember(Value = "702")]
        _702 = 211,
        /// <summary>
        /// Enum _703 for value: 703
        /// </summary>
        [EnumMember(Value = "703")]
        _703 = 212,
        /// <summary>
        /// Enum _705 for value: 705
        /// </summary>
        [EnumMember(Value = "705")]
        _705 = 213,
        /// <summary>
        /// Enum _706 for value: 706
        /// </summary>
        [EnumMember(Value = "706")]
        _706 = 214,
        /// <summary>
        /// Enum _729 for value: 729
        /// </summary>
        [EnumMember(Value = "729")]
        _729 = 215,
        /// <summary>
        /// Enum _728 for value: 728
        /// </summary>
        [EnumMember(Value = "728")]
        _728 = 216,
        /// <summary>
        /// Enum _144 for value: 144
        /// </summary>
        [EnumMember(Value = "144")]
        _144 = 217,
        /// <summary>
        /// Enum _752 for value: 752
        /// </summary>
        [EnumMember(Value = "752")]
        _752 = 218,
        /// <summary>
        /// Enum _756 for value: 756
        /// </summary>
        [EnumMember(Value = "756")]
        _756 = 219,
        /// <summary>
        /// Enum _740 for value: 740
        /// </summary>
        [EnumMember(Value = "740")]
        _740 = 220,
        /// <summary>
        /// Enum _744 for value: 744
        /// </summary>
        [EnumMember(Value = "744")]
        _744 = 221,
        /// <summary>
        /// Enum _748 for value: 748
        /// </summary>
        [EnumMember(Value = "748")]
        _748 = 222,
        /// <summary>
        /// Enum _760 for value: 760
        /// </summary>
        [EnumMember(Value = "760")]
        _760 = 223,
        /// <summary>
        /// Enum _762 for value: 762
        /// </summary>
        [EnumMember(Value = "762")]
        _762 = 224,
        /// <summary>
        /// Enum _158 for value: 158
        /// </summary>
        [EnumMember(Value = "158")]
        _158 = 225,
        /// <summary>
        /// Enum _834 for value: 834
        /// </summary>
        [EnumMember(Value = "834")]
        _834 = 226,
        /// <summary>
        /// Enum _148 for value: 148
        /// </summary>
        [EnumMember(Value = "148")]
        _148 = 227,
        /// <summary>
        /// Enum _203 for value: 203
        /// </summary>
        [EnumMember(Value = "203")]
        _203 = 228,
        /// <summary>
        /// Enum _260 for value: 260
        /// </summary>
        [EnumMember(Value = "260")]
        _260 = 229,
        /// <summary>
        /// Enum _764 for value: 764
        /// </summary>
        [EnumMember(Value = "764")]
        _764 = 230,
        /// <summary>
        /// Enum _626 for value: 626
        /// </summary>
        [EnumMember(Value = "626")]
        _626 = 231,
        /// <summary>
        /// Enum _768 for value: 768
        /// </summary>
        [EnumMember(Value = "768")]
        _768 = 232,
        /// <summary>
        /// Enum _772 for value: 772
        /// </summary>
        [EnumMember(Value = "772")]
        _772 = 233,
        /// <summary>
        /// Enum _776 for value: 776
        /// </summary>
        [EnumMember(Value = "776")]
        _776 = 234,
        /// <summary>
        /// Enum _780 for value: 780
        /// </summary>
        [EnumMember(Value = "780")]
        _780 = 235,
        /// <summary>
        /// Enum _788 for value: 788
        /// </summary>
        [EnumMember(Value = "788")]
        _788 = 236,
        /// <summary>
        /// Enum _795 for value: 795
        /// </summary>
        [EnumMember(Value = "795")]
        _795 = 237,
        /// <summary>
        /// Enum _796 for value: 796
        /// </summary>
        [EnumMember(Value = "796")]
        _796 = 238,
        /// <summary>
        /// Enum _792 for value: 792
        /// </summary>
        [EnumMember(Value = "792")]
        _792 = 239,
        /// <summary>
        /// Enum _798 for value: 798
        /// </summary>
        [EnumMember(Value = "798")]
        _798 = 240,
        /// <summary>
        /// Enum _804 for value: 804
        /// </summary>
        [EnumMember(Value = "804")]
        _804 = 241,
        /// <summary>
        /// Enum _858 for value: 858
        /// </summary>
        [EnumMember(Value = "858")]
        _858 = 242,
        /// <summary>
        /// Enum _548 for value: 548
        /// </summary>
        [EnumMember(Value = "548")]
        _548 = 243,
        /// <summary>
        /// Enum _862 for value: 862
        /// </summary>
        [EnumMember(Value = "862")]
        _862 = 244,
        /// <summary>
        /// Enum _704 for value: 704
        /// </summary>
        [EnumMember(Value = "704")]
        _704 = 245,
        /// <summary>
        /// Enum _876 for value: 876
        /// </summary>
        [EnumMember(Value = "876")]
        _876 = 246,
        /// <summary>
        /// Enum _887 for value: 887
        /// </summary>
        [EnumMember(Value = "887")]
        _887 = 247,
        /// <summary>
        /// Enum _894 for value: 894
        /// </summary>
        [EnumMember(Value = "894")]
        _894 = 248,
        /// <summary>
        /// Enum _716 for value: 716
        /// </summary>
        [EnumMember(Value = "716")]
        _716 = 249,
        /// <summary>
        /// Enum Empty for value: 
        /// </summary>
        [EnumMember(Value = "" +
            "")]
        Empty = 250
    }
}
