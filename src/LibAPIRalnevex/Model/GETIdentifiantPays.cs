using System;
using System.Runtime.Serialization;

namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// L&#39;identifiant UN/LOCODE du pays : code pays ISO 3166-1 numérique ( https://www.un.org/development/desa/pd/content/iso-3166-numeric-codes ).
    /// </summary>
    [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum GETIdentifiantPays
    {
        /// <summary>
        /// Enum _004 for 004
        /// </summary>
        [EnumMember(Value = "004")]
        _004,
        /// <summary>
        /// Enum _710 for 710
        /// </summary>
        [EnumMember(Value = "710")]
        _710,
        /// <summary>
        /// Enum _248 for 248
        /// </summary>
        [EnumMember(Value = "248")]
        _248,
        /// <summary>
        /// Enum _008 for 008
        /// </summary>
        [EnumMember(Value = "008")]
        _008,
        /// <summary>
        /// Enum _012 for 012
        /// </summary>
        [EnumMember(Value = "012")]
        _012,
        /// <summary>
        /// Enum _276 for 276
        /// </summary>
        [EnumMember(Value = "276")]
        _276,
        /// <summary>
        /// Enum _020 for 020
        /// </summary>
        [EnumMember(Value = "020")]
        _020,
        /// <summary>
        /// Enum _024 for 024
        /// </summary>
        [EnumMember(Value = "024")]
        _024,
        /// <summary>
        /// Enum _660 for 660
        /// </summary>
        [EnumMember(Value = "660")]
        _660,
        /// <summary>
        /// Enum _010 for 010
        /// </summary>
        [EnumMember(Value = "010")]
        _010,
        /// <summary>
        /// Enum _028 for 028
        /// </summary>
        [EnumMember(Value = "028")]
        _028,
        /// <summary>
        /// Enum _682 for 682
        /// </summary>
        [EnumMember(Value = "682")]
        _682,
        /// <summary>
        /// Enum _032 for 032
        /// </summary>
        [EnumMember(Value = "032")]
        _032,
        /// <summary>
        /// Enum _051 for 051
        /// </summary>
        [EnumMember(Value = "051")]
        _051,
        /// <summary>
        /// Enum _533 for 533
        /// </summary>
        [EnumMember(Value = "533")]
        _533,
        /// <summary>
        /// Enum _036 for 036
        /// </summary>
        [EnumMember(Value = "036")]
        _036,
        /// <summary>
        /// Enum _040 for 040
        /// </summary>
        [EnumMember(Value = "040")]
        _040,
        /// <summary>
        /// Enum _031 for 031
        /// </summary>
        [EnumMember(Value = "031")]
        _031,
        /// <summary>
        /// Enum _044 for 044
        /// </summary>
        [EnumMember(Value = "044")]
        _044,
        /// <summary>
        /// Enum _048 for 048
        /// </summary>
        [EnumMember(Value = "048")]
        _048,
        /// <summary>
        /// Enum _050 for 050
        /// </summary>
        [EnumMember(Value = "050")]
        _050,
        /// <summary>
        /// Enum _052 for 052
        /// </summary>
        [EnumMember(Value = "052")]
        _052,
        /// <summary>
        /// Enum _112 for 112
        /// </summary>
        [EnumMember(Value = "112")]
        _112,
        /// <summary>
        /// Enum _056 for 056
        /// </summary>
        [EnumMember(Value = "056")]
        _056,
        /// <summary>
        /// Enum _084 for 084
        /// </summary>
        [EnumMember(Value = "084")]
        _084,
        /// <summary>
        /// Enum _204 for 204
        /// </summary>
        [EnumMember(Value = "204")]
        _204,
        /// <summary>
        /// Enum _060 for 060
        /// </summary>
        [EnumMember(Value = "060")]
        _060,
        /// <summary>
        /// Enum _064 for 064
        /// </summary>
        [EnumMember(Value = "064")]
        _064,
        /// <summary>
        /// Enum _068 for 068
        /// </summary>
        [EnumMember(Value = "068")]
        _068,
        /// <summary>
        /// Enum _535 for 535
        /// </summary>
        [EnumMember(Value = "535")]
        _535,
        /// <summary>
        /// Enum _070 for 070
        /// </summary>
        [EnumMember(Value = "070")]
        _070,
        /// <summary>
        /// Enum _072 for 072
        /// </summary>
        [EnumMember(Value = "072")]
        _072,
        /// <summary>
        /// Enum _074 for 074
        /// </summary>
        [EnumMember(Value = "074")]
        _074,
        /// <summary>
        /// Enum _076 for 076
        /// </summary>
        [EnumMember(Value = "076")]
        _076,
        /// <summary>
        /// Enum _096 for 096
        /// </summary>
        [EnumMember(Value = "096")]
        _096,
        /// <summary>
        /// Enum _100 for 100
        /// </summary>
        [EnumMember(Value = "100")]
        _100,
        /// <summary>
        /// Enum _854 for 854
        /// </summary>
        [EnumMember(Value = "854")]
        _854,
        /// <summary>
        /// Enum _108 for 108
        /// </summary>
        [EnumMember(Value = "108")]
        _108,
        /// <summary>
        /// Enum _136 for 136
        /// </summary>
        [EnumMember(Value = "136")]
        _136,
        /// <summary>
        /// Enum _116 for 116
        /// </summary>
        [EnumMember(Value = "116")]
        _116,
        /// <summary>
        /// Enum _120 for 120
        /// </summary>
        [EnumMember(Value = "120")]
        _120,
        /// <summary>
        /// Enum _124 for 124
        /// </summary>
        [EnumMember(Value = "124")]
        _124,
        /// <summary>
        /// Enum _132 for 132
        /// </summary>
        [EnumMember(Value = "132")]
        _132,
        /// <summary>
        /// Enum _140 for 140
        /// </summary>
        [EnumMember(Value = "140")]
        _140,
        /// <summary>
        /// Enum _152 for 152
        /// </summary>
        [EnumMember(Value = "152")]
        _152,
        /// <summary>
        /// Enum _156 for 156
        /// </summary>
        [EnumMember(Value = "156")]
        _156,
        /// <summary>
        /// Enum _162 for 162
        /// </summary>
        [EnumMember(Value = "162")]
        _162,
        /// <summary>
        /// Enum _196 for 196
        /// </summary>
        [EnumMember(Value = "196")]
        _196,
        /// <summary>
        /// Enum _166 for 166
        /// </summary>
        [EnumMember(Value = "166")]
        _166,
        /// <summary>
        /// Enum _170 for 170
        /// </summary>
        [EnumMember(Value = "170")]
        _170,
        /// <summary>
        /// Enum _174 for 174
        /// </summary>
        [EnumMember(Value = "174")]
        _174,
        /// <summary>
        /// Enum _178 for 178
        /// </summary>
        [EnumMember(Value = "178")]
        _178,
        /// <summary>
        /// Enum _180 for 180
        /// </summary>
        [EnumMember(Value = "180")]
        _180,
        /// <summary>
        /// Enum _184 for 184
        /// </summary>
        [EnumMember(Value = "184")]
        _184,
        /// <summary>
        /// Enum _410 for 410
        /// </summary>
        [EnumMember(Value = "410")]
        _410,
        /// <summary>
        /// Enum _408 for 408
        /// </summary>
        [EnumMember(Value = "408")]
        _408,
        /// <summary>
        /// Enum _188 for 188
        /// </summary>
        [EnumMember(Value = "188")]
        _188,
        /// <summary>
        /// Enum _384 for 384
        /// </summary>
        [EnumMember(Value = "384")]
        _384,
        /// <summary>
        /// Enum _191 for 191
        /// </summary>
        [EnumMember(Value = "191")]
        _191,
        /// <summary>
        /// Enum _192 for 192
        /// </summary>
        [EnumMember(Value = "192")]
        _192,
        /// <summary>
        /// Enum _531 for 531
        /// </summary>
        [EnumMember(Value = "531")]
        _531,
        /// <summary>
        /// Enum _208 for 208
        /// </summary>
        [EnumMember(Value = "208")]
        _208,
        /// <summary>
        /// Enum _262 for 262
        /// </summary>
        [EnumMember(Value = "262")]
        _262,
        /// <summary>
        /// Enum _214 for 214
        /// </summary>
        [EnumMember(Value = "214")]
        _214,
        /// <summary>
        /// Enum _212 for 212
        /// </summary>
        [EnumMember(Value = "212")]
        _212,
        /// <summary>
        /// Enum _818 for 818
        /// </summary>
        [EnumMember(Value = "818")]
        _818,
        /// <summary>
        /// Enum _222 for 222
        /// </summary>
        [EnumMember(Value = "222")]
        _222,
        /// <summary>
        /// Enum _784 for 784
        /// </summary>
        [EnumMember(Value = "784")]
        _784,
        /// <summary>
        /// Enum _218 for 218
        /// </summary>
        [EnumMember(Value = "218")]
        _218,
        /// <summary>
        /// Enum _232 for 232
        /// </summary>
        [EnumMember(Value = "232")]
        _232,
        /// <summary>
        /// Enum _724 for 724
        /// </summary>
        [EnumMember(Value = "724")]
        _724,
        /// <summary>
        /// Enum _233 for 233
        /// </summary>
        [EnumMember(Value = "233")]
        _233,
        /// <summary>
        /// Enum _840 for 840
        /// </summary>
        [EnumMember(Value = "840")]
        _840,
        /// <summary>
        /// Enum _231 for 231
        /// </summary>
        [EnumMember(Value = "231")]
        _231,
        /// <summary>
        /// Enum _238 for 238
        /// </summary>
        [EnumMember(Value = "238")]
        _238,
        /// <summary>
        /// Enum _234 for 234
        /// </summary>
        [EnumMember(Value = "234")]
        _234,
        /// <summary>
        /// Enum _242 for 242
        /// </summary>
        [EnumMember(Value = "242")]
        _242,
        /// <summary>
        /// Enum _246 for 246
        /// </summary>
        [EnumMember(Value = "246")]
        _246,
        /// <summary>
        /// Enum _250 for 250
        /// </summary>
        [EnumMember(Value = "250")]
        _250,
        /// <summary>
        /// Enum _266 for 266
        /// </summary>
        [EnumMember(Value = "266")]
        _266,
        /// <summary>
        /// Enum _270 for 270
        /// </summary>
        [EnumMember(Value = "270")]
        _270,
        /// <summary>
        /// Enum _268 for 268
        /// </summary>
        [EnumMember(Value = "268")]
        _268,
        /// <summary>
        /// Enum _239 for 239
        /// </summary>
        [EnumMember(Value = "239")]
        _239,
        /// <summary>
        /// Enum _288 for 288
        /// </summary>
        [EnumMember(Value = "288")]
        _288,
        /// <summary>
        /// Enum _292 for 292
        /// </summary>
        [EnumMember(Value = "292")]
        _292,
        /// <summary>
        /// Enum _300 for 300
        /// </summary>
        [EnumMember(Value = "300")]
        _300,
        /// <summary>
        /// Enum _308 for 308
        /// </summary>
        [EnumMember(Value = "308")]
        _308,
        /// <summary>
        /// Enum _304 for 304
        /// </summary>
        [EnumMember(Value = "304")]
        _304,
        /// <summary>
        /// Enum _312 for 312
        /// </summary>
        [EnumMember(Value = "312")]
        _312,
        /// <summary>
        /// Enum _316 for 316
        /// </summary>
        [EnumMember(Value = "316")]
        _316,
        /// <summary>
        /// Enum _320 for 320
        /// </summary>
        [EnumMember(Value = "320")]
        _320,
        /// <summary>
        /// Enum _831 for 831
        /// </summary>
        [EnumMember(Value = "831")]
        _831,
        /// <summary>
        /// Enum _324 for 324
        /// </summary>
        [EnumMember(Value = "324")]
        _324,
        /// <summary>
        /// Enum _624 for 624
        /// </summary>
        [EnumMember(Value = "624")]
        _624,
        /// <summary>
        /// Enum _226 for 226
        /// </summary>
        [EnumMember(Value = "226")]
        _226,
        /// <summary>
        /// Enum _328 for 328
        /// </summary>
        [EnumMember(Value = "328")]
        _328,
        /// <summary>
        /// Enum _254 for 254
        /// </summary>
        [EnumMember(Value = "254")]
        _254,
        /// <summary>
        /// Enum _332 for 332
        /// </summary>
        [EnumMember(Value = "332")]
        _332,
        /// <summary>
        /// Enum _334 for 334
        /// </summary>
        [EnumMember(Value = "334")]
        _334,
        /// <summary>
        /// Enum _340 for 340
        /// </summary>
        [EnumMember(Value = "340")]
        _340,
        /// <summary>
        /// Enum _344 for 344
        /// </summary>
        [EnumMember(Value = "344")]
        _344,
        /// <summary>
        /// Enum _348 for 348
        /// </summary>
        [EnumMember(Value = "348")]
        _348,
        /// <summary>
        /// Enum _833 for 833
        /// </summary>
        [EnumMember(Value = "833")]
        _833,
        /// <summary>
        /// Enum _581 for 581
        /// </summary>
        [EnumMember(Value = "581")]
        _581,
        /// <summary>
        /// Enum _092 for 092
        /// </summary>
        [EnumMember(Value = "092")]
        _092,
        /// <summary>
        /// Enum _850 for 850
        /// </summary>
        [EnumMember(Value = "850")]
        _850,
        /// <summary>
        /// Enum _356 for 356
        /// </summary>
        [EnumMember(Value = "356")]
        _356,
        /// <summary>
        /// Enum _360 for 360
        /// </summary>
        [EnumMember(Value = "360")]
        _360,
        /// <summary>
        /// Enum _364 for 364
        /// </summary>
        [EnumMember(Value = "364")]
        _364,
        /// <summary>
        /// Enum _368 for 368
        /// </summary>
        [EnumMember(Value = "368")]
        _368,
        /// <summary>
        /// Enum _372 for 372
        /// </summary>
        [EnumMember(Value = "372")]
        _372,
        /// <summary>
        /// Enum _352 for 352
        /// </summary>
        [EnumMember(Value = "352")]
        _352,
        /// <summary>
        /// Enum _376 for 376
        /// </summary>
        [EnumMember(Value = "376")]
        _376,
        /// <summary>
        /// Enum _380 for 380
        /// </summary>
        [EnumMember(Value = "380")]
        _380,
        /// <summary>
        /// Enum _388 for 388
        /// </summary>
        [EnumMember(Value = "388")]
        _388,
        /// <summary>
        /// Enum _392 for 392
        /// </summary>
        [EnumMember(Value = "392")]
        _392,
        /// <summary>
        /// Enum _832 for 832
        /// </summary>
        [EnumMember(Value = "832")]
        _832,
        /// <summary>
        /// Enum _400 for 400
        /// </summary>
        [EnumMember(Value = "400")]
        _400,
        /// <summary>
        /// Enum _398 for 398
        /// </summary>
        [EnumMember(Value = "398")]
        _398,
        /// <summary>
        /// Enum _404 for 404
        /// </summary>
        [EnumMember(Value = "404")]
        _404,
        /// <summary>
        /// Enum _417 for 417
        /// </summary>
        [EnumMember(Value = "417")]
        _417,
        /// <summary>
        /// Enum _296 for 296
        /// </summary>
        [EnumMember(Value = "296")]
        _296,
        /// <summary>
        /// Enum _383 for -383
        /// </summary>
        [EnumMember(Value = "-383")]
        _383,
        /// <summary>
        /// Enum _414 for 414
        /// </summary>
        [EnumMember(Value = "414")]
        _414,
        /// <summary>
        /// Enum _418 for 418
        /// </summary>
        [EnumMember(Value = "418")]
        _418,
        /// <summary>
        /// Enum _426 for 426
        /// </summary>
        [EnumMember(Value = "426")]
        _426,
        /// <summary>
        /// Enum _428 for 428
        /// </summary>
        [EnumMember(Value = "428")]
        _428,
        /// <summary>
        /// Enum _422 for 422
        /// </summary>
        [EnumMember(Value = "422")]
        _422,
        /// <summary>
        /// Enum _430 for 430
        /// </summary>
        [EnumMember(Value = "430")]
        _430,
        /// <summary>
        /// Enum _434 for 434
        /// </summary>
        [EnumMember(Value = "434")]
        _434,
        /// <summary>
        /// Enum _438 for 438
        /// </summary>
        [EnumMember(Value = "438")]
        _438,
        /// <summary>
        /// Enum _440 for 440
        /// </summary>
        [EnumMember(Value = "440")]
        _440,
        /// <summary>
        /// Enum _442 for 442
        /// </summary>
        [EnumMember(Value = "442")]
        _442,
        /// <summary>
        /// Enum _446 for 446
        /// </summary>
        [EnumMember(Value = "446")]
        _446,
        /// <summary>
        /// Enum _807 for 807
        /// </summary>
        [EnumMember(Value = "807")]
        _807,
        /// <summary>
        /// Enum _450 for 450
        /// </summary>
        [EnumMember(Value = "450")]
        _450,
        /// <summary>
        /// Enum _458 for 458
        /// </summary>
        [EnumMember(Value = "458")]
        _458,
        /// <summary>
        /// Enum _454 for 454
        /// </summary>
        [EnumMember(Value = "454")]
        _454,
        /// <summary>
        /// Enum _462 for 462
        /// </summary>
        [EnumMember(Value = "462")]
        _462,
        /// <summary>
        /// Enum _466 for 466
        /// </summary>
        [EnumMember(Value = "466")]
        _466,
        /// <summary>
        /// Enum _470 for 470
        /// </summary>
        [EnumMember(Value = "470")]
        _470,
        /// <summary>
        /// Enum _580 for 580
        /// </summary>
        [EnumMember(Value = "580")]
        _580,
        /// <summary>
        /// Enum _504 for 504
        /// </summary>
        [EnumMember(Value = "504")]
        _504,
        /// <summary>
        /// Enum _584 for 584
        /// </summary>
        [EnumMember(Value = "584")]
        _584,
        /// <summary>
        /// Enum _474 for 474
        /// </summary>
        [EnumMember(Value = "474")]
        _474,
        /// <summary>
        /// Enum _480 for 480
        /// </summary>
        [EnumMember(Value = "480")]
        _480,
        /// <summary>
        /// Enum _478 for 478
        /// </summary>
        [EnumMember(Value = "478")]
        _478,
        /// <summary>
        /// Enum _175 for 175
        /// </summary>
        [EnumMember(Value = "175")]
        _175,
        /// <summary>
        /// Enum _484 for 484
        /// </summary>
        [EnumMember(Value = "484")]
        _484,
        /// <summary>
        /// Enum _583 for 583
        /// </summary>
        [EnumMember(Value = "583")]
        _583,
        /// <summary>
        /// Enum _498 for 498
        /// </summary>
        [EnumMember(Value = "498")]
        _498,
        /// <summary>
        /// Enum _492 for 492
        /// </summary>
        [EnumMember(Value = "492")]
        _492,
        /// <summary>
        /// Enum _496 for 496
        /// </summary>
        [EnumMember(Value = "496")]
        _496,
        /// <summary>
        /// Enum _499 for 499
        /// </summary>
        [EnumMember(Value = "499")]
        _499,
        /// <summary>
        /// Enum _500 for 500
        /// </summary>
        [EnumMember(Value = "500")]
        _500,
        /// <summary>
        /// Enum _508 for 508
        /// </summary>
        [EnumMember(Value = "508")]
        _508,
        /// <summary>
        /// Enum _104 for 104
        /// </summary>
        [EnumMember(Value = "104")]
        _104,
        /// <summary>
        /// Enum _516 for 516
        /// </summary>
        [EnumMember(Value = "516")]
        _516,
        /// <summary>
        /// Enum _520 for 520
        /// </summary>
        [EnumMember(Value = "520")]
        _520,
        /// <summary>
        /// Enum _524 for 524
        /// </summary>
        [EnumMember(Value = "524")]
        _524,
        /// <summary>
        /// Enum _558 for 558
        /// </summary>
        [EnumMember(Value = "558")]
        _558,
        /// <summary>
        /// Enum _562 for 562
        /// </summary>
        [EnumMember(Value = "562")]
        _562,
        /// <summary>
        /// Enum _566 for 566
        /// </summary>
        [EnumMember(Value = "566")]
        _566,
        /// <summary>
        /// Enum _570 for 570
        /// </summary>
        [EnumMember(Value = "570")]
        _570,
        /// <summary>
        /// Enum _574 for 574
        /// </summary>
        [EnumMember(Value = "574")]
        _574,
        /// <summary>
        /// Enum _578 for 578
        /// </summary>
        [EnumMember(Value = "578")]
        _578,
        /// <summary>
        /// Enum _540 for 540
        /// </summary>
        [EnumMember(Value = "540")]
        _540,
        /// <summary>
        /// Enum _554 for 554
        /// </summary>
        [EnumMember(Value = "554")]
        _554,
        /// <summary>
        /// Enum _086 for 086
        /// </summary>
        [EnumMember(Value = "086")]
        _086,
        /// <summary>
        /// Enum _512 for 512
        /// </summary>
        [EnumMember(Value = "512")]
        _512,
        /// <summary>
        /// Enum _800 for 800
        /// </summary>
        [EnumMember(Value = "800")]
        _800,
        /// <summary>
        /// Enum _860 for 860
        /// </summary>
        [EnumMember(Value = "860")]
        _860,
        /// <summary>
        /// Enum _586 for 586
        /// </summary>
        [EnumMember(Value = "586")]
        _586,
        /// <summary>
        /// Enum _585 for 585
        /// </summary>
        [EnumMember(Value = "585")]
        _585,
        /// <summary>
        /// Enum _275 for 275
        /// </summary>
        [EnumMember(Value = "275")]
        _275,
        /// <summary>
        /// Enum _591 for 591
        /// </summary>
        [EnumMember(Value = "591")]
        _591,
        /// <summary>
        /// Enum _598 for 598
        /// </summary>
        [EnumMember(Value = "598")]
        _598,
        /// <summary>
        /// Enum _600 for 600
        /// </summary>
        [EnumMember(Value = "600")]
        _600,
        /// <summary>
        /// Enum _528 for 528
        /// </summary>
        [EnumMember(Value = "528")]
        _528,
        /// <summary>
        /// Enum _604 for 604
        /// </summary>
        [EnumMember(Value = "604")]
        _604,
        /// <summary>
        /// Enum _608 for 608
        /// </summary>
        [EnumMember(Value = "608")]
        _608,
        /// <summary>
        /// Enum _612 for 612
        /// </summary>
        [EnumMember(Value = "612")]
        _612,
        /// <summary>
        /// Enum _616 for 616
        /// </summary>
        [EnumMember(Value = "616")]
        _616,
        /// <summary>
        /// Enum _258 for 258
        /// </summary>
        [EnumMember(Value = "258")]
        _258,
        /// <summary>
        /// Enum _630 for 630
        /// </summary>
        [EnumMember(Value = "630")]
        _630,
        /// <summary>
        /// Enum _620 for 620
        /// </summary>
        [EnumMember(Value = "620")]
        _620,
        /// <summary>
        /// Enum _634 for 634
        /// </summary>
        [EnumMember(Value = "634")]
        _634,
        /// <summary>
        /// Enum _638 for 638
        /// </summary>
        [EnumMember(Value = "638")]
        _638,
        /// <summary>
        /// Enum _642 for 642
        /// </summary>
        [EnumMember(Value = "642")]
        _642,
        /// <summary>
        /// Enum _826 for 826
        /// </summary>
        [EnumMember(Value = "826")]
        _826,
        /// <summary>
        /// Enum _643 for 643
        /// </summary>
        [EnumMember(Value = "643")]
        _643,
        /// <summary>
        /// Enum _646 for 646
        /// </summary>
        [EnumMember(Value = "646")]
        _646,
        /// <summary>
        /// Enum _732 for 732
        /// </summary>
        [EnumMember(Value = "732")]
        _732,
        /// <summary>
        /// Enum _652 for 652
        /// </summary>
        [EnumMember(Value = "652")]
        _652,
        /// <summary>
        /// Enum _659 for 659
        /// </summary>
        [EnumMember(Value = "659")]
        _659,
        /// <summary>
        /// Enum _674 for 674
        /// </summary>
        [EnumMember(Value = "674")]
        _674,
        /// <summary>
        /// Enum _663 for 663
        /// </summary>
        [EnumMember(Value = "663")]
        _663,
        /// <summary>
        /// Enum _534 for 534
        /// </summary>
        [EnumMember(Value = "534")]
        _534,
        /// <summary>
        /// Enum _666 for 666
        /// </summary>
        [EnumMember(Value = "666")]
        _666,
        /// <summary>
        /// Enum _336 for 336
        /// </summary>
        [EnumMember(Value = "336")]
        _336,
        /// <summary>
        /// Enum _670 for 670
        /// </summary>
        [EnumMember(Value = "670")]
        _670,
        /// <summary>
        /// Enum _654 for 654
        /// </summary>
        [EnumMember(Value = "654")]
        _654,
        /// <summary>
        /// Enum _662 for 662
        /// </summary>
        [EnumMember(Value = "662")]
        _662,
        /// <summary>
        /// Enum _090 for 090
        /// </summary>
        [EnumMember(Value = "090")]
        _090,
        /// <summary>
        /// Enum _882 for 882
        /// </summary>
        [EnumMember(Value = "882")]
        _882,
        /// <summary>
        /// Enum _016 for 016
        /// </summary>
        [EnumMember(Value = "016")]
        _016,
        /// <summary>
        /// Enum _678 for 678
        /// </summary>
        [EnumMember(Value = "678")]
        _678,
        /// <summary>
        /// Enum _686 for 686
        /// </summary>
        [EnumMember(Value = "686")]
        _686,
        /// <summary>
        /// Enum _688 for 688
        /// </summary>
        [EnumMember(Value = "688")]
        _688,
        /// <summary>
        /// Enum _690 for 690
        /// </summary>
        [EnumMember(Value = "690")]
        _690,
        /// <summary>
        /// Enum _694 for 694
        /// </summary>
        [EnumMember(Value = "694")]
        _694,
        /// <summary>
        /// Enum _702 for 702
        /// </summary>
        [EnumMember(Value = "702")]
        _702,
        /// <summary>
        /// Enum _703 for 703
        /// </summary>
        [EnumMember(Value = "703")]
        _703,
        /// <summary>
        /// Enum _705 for 705
        /// </summary>
        [EnumMember(Value = "705")]
        _705,
        /// <summary>
        /// Enum _706 for 706
        /// </summary>
        [EnumMember(Value = "706")]
        _706,
        /// <summary>
        /// Enum _729 for 729
        /// </summary>
        [EnumMember(Value = "729")]
        _729,
        /// <summary>
        /// Enum _728 for 728
        /// </summary>
        [EnumMember(Value = "728")]
        _728,
        /// <summary>
        /// Enum _144 for 144
        /// </summary>
        [EnumMember(Value = "144")]
        _144,
        /// <summary>
        /// Enum _752 for 752
        /// </summary>
        [EnumMember(Value = "752")]
        _752,
        /// <summary>
        /// Enum _756 for 756
        /// </summary>
        [EnumMember(Value = "756")]
        _756,
        /// <summary>
        /// Enum _740 for 740
        /// </summary>
        [EnumMember(Value = "740")]
        _740,
        /// <summary>
        /// Enum _744 for 744
        /// </summary>
        [EnumMember(Value = "744")]
        _744,
        /// <summary>
        /// Enum _748 for 748
        /// </summary>
        [EnumMember(Value = "748")]
        _748,
        /// <summary>
        /// Enum _760 for 760
        /// </summary>
        [EnumMember(Value = "760")]
        _760,
        /// <summary>
        /// Enum _762 for 762
        /// </summary>
        [EnumMember(Value = "762")]
        _762,
        /// <summary>
        /// Enum _158 for 158
        /// </summary>
        [EnumMember(Value = "158")]
        _158,
        /// <summary>
        /// Enum _834 for 834
        /// </summary>
        [EnumMember(Value = "834")]
        _834,
        /// <summary>
        /// Enum _148 for 148
        /// </summary>
        [EnumMember(Value = "148")]
        _148,
        /// <summary>
        /// Enum _203 for 203
        /// </summary>
        [EnumMember(Value = "203")]
        _203,
        /// <summary>
        /// Enum _260 for 260
        /// </summary>
        [EnumMember(Value = "260")]
        _260,
        /// <summary>
        /// Enum _764 for 764
        /// </summary>
        [EnumMember(Value = "764")]
        _764,
        /// <summary>
        /// Enum _626 for 626
        /// </summary>
        [EnumMember(Value = "626")]
        _626,
        /// <summary>
        /// Enum _768 for 768
        /// </summary>
        [EnumMember(Value = "768")]
        _768,
        /// <summary>
        /// Enum _772 for 772
        /// </summary>
        [EnumMember(Value = "772")]
        _772,
        /// <summary>
        /// Enum _776 for 776
        /// </summary>
        [EnumMember(Value = "776")]
        _776,
        /// <summary>
        /// Enum _780 for 780
        /// </summary>
        [EnumMember(Value = "780")]
        _780,
        /// <summary>
        /// Enum _788 for 788
        /// </summary>
        [EnumMember(Value = "788")]
        _788,
        /// <summary>
        /// Enum _795 for 795
        /// </summary>
        [EnumMember(Value = "795")]
        _795,
        /// <summary>
        /// Enum _796 for 796
        /// </summary>
        [EnumMember(Value = "796")]
        _796,
        /// <summary>
        /// Enum _792 for 792
        /// </summary>
        [EnumMember(Value = "792")]
        _792,
        /// <summary>
        /// Enum _798 for 798
        /// </summary>
        [EnumMember(Value = "798")]
        _798,
        /// <summary>
        /// Enum _804 for 804
        /// </summary>
        [EnumMember(Value = "804")]
        _804,
        /// <summary>
        /// Enum _858 for 858
        /// </summary>
        [EnumMember(Value = "858")]
        _858,
        /// <summary>
        /// Enum _548 for 548
        /// </summary>
        [EnumMember(Value = "548")]
        _548,
        /// <summary>
        /// Enum _862 for 862
        /// </summary>
        [EnumMember(Value = "862")]
        _862,
        /// <summary>
        /// Enum _704 for 704
        /// </summary>
        [EnumMember(Value = "704")]
        _704,
        /// <summary>
        /// Enum _876 for 876
        /// </summary>
        [EnumMember(Value = "876")]
        _876,
        /// <summary>
        /// Enum _887 for 887
        /// </summary>
        [EnumMember(Value = "887")]
        _887,
        /// <summary>
        /// Enum _894 for 894
        /// </summary>
        [EnumMember(Value = "894")]
        _894,
        /// <summary>
        /// Enum _716 for 716
        /// </summary>
        [EnumMember(Value = "716")]
        _716,
        /// <summary>
        /// Enum Empty for ""
        /// </summary>
        [EnumMember(Value = "")]
        Empty    }

}
