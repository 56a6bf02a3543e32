using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;


namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// Corps de la requête pour la route [POST] /propertyFiles acceptant un code Département
    /// </summary>
    /// <value>Corps de la requête pour la route [POST] /propertyFiles acceptant un code Département</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum POSTProvenanceIdentifiantDepartement
    {
        /// <summary>
        /// Enum _11 for 11
        /// </summary>
        [EnumMember(Value = "11")]
        _11 = 0,
        /// <summary>
        /// Enum _12 for 12
        /// </summary>
        [EnumMember(Value = "12")]
        _12 = 1,
        /// <summary>
        /// Enum _13 for 13
        /// </summary>
        [EnumMember(Value = "13")]
        _13 = 2,
        /// <summary>
        /// Enum _14 for 14
        /// </summary>
        [EnumMember(Value = "14")]
        _14 = 3,
        /// <summary>
        /// Enum _15 for 15
        /// </summary>
        [EnumMember(Value = "15")]
        _15 = 4,
        /// <summary>
        /// Enum _21 for 21
        /// </summary>
        [EnumMember(Value = "21")]
        _21 = 5,
        /// <summary>
        /// Enum _22 for 22
        /// </summary>
        [EnumMember(Value = "22")]
        _22 = 6,
        /// <summary>
        /// Enum _23 for 23
        /// </summary>
        [EnumMember(Value = "23")]
        _23 = 7,
        /// <summary>
        /// Enum _31 for 31
        /// </summary>
        [EnumMember(Value = "31")]
        _31 = 8,
        /// <summary>
        /// Enum _32 for 32
        /// </summary>
        [EnumMember(Value = "32")]
        _32 = 9,
        /// <summary>
        /// Enum _33 for 33
        /// </summary>
        [EnumMember(Value = "33")]
        _33 = 10,
        /// <summary>
        /// Enum _34 for 34
        /// </summary>
        [EnumMember(Value = "34")]
        _34 = 11,
        /// <summary>
        /// Enum _35 for 35
        /// </summary>
        [EnumMember(Value = "35")]
        _35 = 12,
        /// <summary>
        /// Enum _36 for 36
        /// </summary>
        [EnumMember(Value = "36")]
        _36 = 13,
        /// <summary>
        /// Enum _37 for 37
        /// </summary>
        [EnumMember(Value = "37")]
        _37 = 14,
        /// <summary>
        /// Enum _41 for 41
        /// </summary>
        [EnumMember(Value = "41")]
        _41 = 15,
        /// <summary>
        /// Enum _42 for 42
        /// </summary>
        [EnumMember(Value = "42")]
        _42 = 16,
        /// <summary>
        /// Enum _43 for 43
        /// </summary>
        [EnumMember(Value = "43")]
        _43 = 17,
        /// <summary>
        /// Enum _44 for 44
        /// </summary>
        [EnumMember(Value = "44")]
        _44 = 18,
        /// <summary>
        /// Enum _45 for 45
        /// </summary>
        [EnumMember(Value = "45")]
        _45 = 19,
        /// <summary>
        /// Enum _46 for 46
        /// </summary>
        [EnumMember(Value = "46")]
        _46 = 20,
        /// <summary>
        /// Enum _50 for 50
        /// </summary>
        [EnumMember(Value = "50")]
        _50 = 21,
        /// <summary>
        /// Enum _51 for 51
        /// </summary>
        [EnumMember(Value = "51")]
        _51 = 22,
        /// <summary>
        /// Enum _52 for 52
        /// </summary>
        [EnumMember(Value = "52")]
        _52 = 23,
        /// <summary>
        /// Enum _53 for 53
        /// </summary>
        [EnumMember(Value = "53")]
        _53 = 24,
        /// <summary>
        /// Enum _54 for 54
        /// </summary>
        [EnumMember(Value = "54")]
        _54 = 25,
        /// <summary>
        /// Enum _61 for 61
        /// </summary>
        [EnumMember(Value = "61")]
        _61 = 26,
        /// <summary>
        /// Enum _62 for 62
        /// </summary>
        [EnumMember(Value = "62")]
        _62 = 27,
        /// <summary>
        /// Enum _63 for 63
        /// </summary>
        [EnumMember(Value = "63")]
        _63 = 28,
        /// <summary>
        /// Enum _64 for 64
        /// </summary>
        [EnumMember(Value = "64")]
        _64 = 29,
        /// <summary>
        /// Enum _65 for 65
        /// </summary>
        [EnumMember(Value = "65")]
        _65 = 30,
        /// <summary>
        /// Enum _71 for 71
        /// </summary>
        [EnumMember(Value = "71")]
        _71 = 31,
        /// <summary>
        /// Enum _91 for 91
        /// </summary>
        [EnumMember(Value = "91")]
        _91 = 32,
        /// <summary>
        /// Enum _92 for 92
        /// </summary>
        [EnumMember(Value = "92")]
        _92 = 33,
        /// <summary>
        /// Enum _01 for 01
        /// </summary>
        [EnumMember(Value = "01")]
        _01 = 34,
        /// <summary>
        /// Enum _02 for 02
        /// </summary>
        [EnumMember(Value = "02")]
        _02 = 35,
        /// <summary>
        /// Enum _03 for 03
        /// </summary>
        [EnumMember(Value = "03")]
        _03 = 36,
        /// <summary>
        /// Enum _04 for 04
        /// </summary>
        [EnumMember(Value = "04")]
        _04 = 37,
        /// <summary>
        /// Enum _05 for 05
        /// </summary>
        [EnumMember(Value = "05")]
        _05 = 38,
        /// <summary>
        /// Enum _06 for 06
        /// </summary>
        [EnumMember(Value = "06")]
        _06 = 39,
        /// <summary>
        /// Enum _07 for 07
        /// </summary>
        [EnumMember(Value = "07")]
        _07 = 40,
        /// <summary>
        /// Enum _08 for 08
        /// </summary>
        [EnumMember(Value = "08")]
        _08 = 41,
        /// <summary>
        /// Enum _09 for 09
        /// </summary>
        [EnumMember(Value = "09")]
        _09 = 42,
        /// <summary>
        /// Enum _10 for 10
        /// </summary>
        [EnumMember(Value = "10")]
        _10 = 43,
        /// <summary>
        /// Enum _16 for 16
        /// </summary>
        [EnumMember(Value = "16")]
        _16 = 44,
        /// <summary>
        /// Enum _17 for 17
        /// </summary>
        [EnumMember(Value = "17")]
        _17 = 45,
        /// <summary>
        /// Enum _18 for 18
        /// </summary>
        [EnumMember(Value = "18")]
        _18 = 46,
        /// <summary>
        /// Enum _19 for 19
        /// </summary>
        [EnumMember(Value = "19")]
        _19 = 47,
        /// <summary>
        /// Enum _24 for 24
        /// </summary>
        [EnumMember(Value = "24")]
        _24 = 48,
        /// <summary>
        /// Enum _25 for 25
        /// </summary>
        [EnumMember(Value = "25")]
        _25 = 49,
        /// <summary>
        /// Enum _26 for 26
        /// </summary>
        [EnumMember(Value = "26")]
        _26 = 50,
        /// <summary>
        /// Enum _27 for 27
        /// </summary>
        [EnumMember(Value = "27")]
        _27 = 51,
        /// <summary>
        /// Enum _28 for 28
        /// </summary>
        [EnumMember(Value = "28")]
        _28 = 52,
        /// <summary>
        /// Enum _29 for 29
        /// </summary>
        [EnumMember(Value = "29")]
        _29 = 53,
        /// <summary>
        /// Enum _30 for 30
        /// </summary>
        [EnumMember(Value = "30")]
        _30 = 54,
        /// <summary>
        /// Enum _38 for 38
        /// </summary>
        [EnumMember(Value = "38")]
        _38 = 55,
        /// <summary>
        /// Enum _39 for 39
        /// </summary>
        [EnumMember(Value = "39")]
        _39 = 56,
        /// <summary>
        /// Enum _40 for 40
        /// </summary>
        [EnumMember(Value = "40")]
        _40 = 57,
        /// <summary>
        /// Enum _47 for 47
        /// </summary>
        [EnumMember(Value = "47")]
        _47 = 58,
        /// <summary>
        /// Enum _48 for 48
        /// </summary>
        [EnumMember(Value = "48")]
        _48 = 59,
        /// <summary>
        /// Enum _49 for 49
        /// </summary>
        [EnumMember(Value = "49")]
        _49 = 60,
        /// <summary>
        /// Enum _55 for 55
        /// </summary>
        [EnumMember(Value = "55")]
        _55 = 61,
        /// <summary>
        /// Enum _56 for 56
        /// </summary>
        [EnumMember(Value = "56")]
        _56 = 62,
        /// <summary>
        /// Enum _57 for 57
        /// </summary>
        [EnumMember(Value = "57")]
        _57 = 63,
        /// <summary>
        /// Enum _58 for 58
        /// </summary>
        [EnumMember(Value = "58")]
        _58 = 64,
        /// <summary>
        /// Enum _59 for 59
        /// </summary>
        [EnumMember(Value = "59")]
        _59 = 65,
        /// <summary>
        /// Enum _60 for 60
        /// </summary>
        [EnumMember(Value = "60")]
        _60 = 66,
        /// <summary>
        /// Enum _66 for 66
        /// </summary>
        [EnumMember(Value = "66")]
        _66 = 67,
        /// <summary>
        /// Enum _67 for 67
        /// </summary>
        [EnumMember(Value = "67")]
        _67 = 68,
        /// <summary>
        /// Enum _68 for 68
        /// </summary>
        [EnumMember(Value = "68")]
        _68 = 69,
        /// <summary>
        /// Enum _69 for 69
        /// </summary>
        [EnumMember(Value = "69")]
        _69 = 70,
        /// <summary>
        /// Enum _70 for 70
        /// </summary>
        [EnumMember(Value = "70")]
        _70 = 71,
        /// <summary>
        /// Enum _72 for 72
        /// </summary>
        [EnumMember(Value = "72")]
        _72 = 72,
        /// <summary>
        /// Enum _73 for 73
        /// </summary>
        [EnumMember(Value = "73")]
        _73 = 73,
        /// <summary>
        /// Enum _74 for 74
        /// </summary>
        [EnumMember(Value = "74")]
        _74 = 74,
        /// <summary>
        /// Enum _75 for 75
        /// </summary>
        [EnumMember(Value = "75")]
        _75 = 75,
        /// <summary>
        /// Enum _76 for 76
        /// </summary>
        [EnumMember(Value = "76")]
        _76 = 76,
        /// <summary>
        /// Enum _77 for 77
        /// </summary>
        [EnumMember(Value = "77")]
        _77 = 77,
        /// <summary>
        /// Enum _78 for 78
        /// </summary>
        [EnumMember(Value = "78")]
        _78 = 78,
        /// <summary>
        /// Enum _79 for 79
        /// </summary>
        [EnumMember(Value = "79")]
        _79 = 79,
        /// <summary>
        /// Enum _80 for 80
        /// </summary>
        [EnumMember(Value = "80")]
        _80 = 80,
        /// <summary>
        /// Enum _81 for 81
        /// </summary>
        [EnumMember(Value = "81")]
        _81 = 81,
        /// <summary>
        /// Enum _82 for 82
        /// </summary>
        [EnumMember(Value = "82")]
        _82 = 82,
        /// <summary>
        /// Enum _83 for 83
        /// </summary>
        [EnumMember(Value = "83")]
        _83 = 83,
        /// <summary>
        /// Enum _84 for 84
        /// </summary>
        [EnumMember(Value = "84")]
        _84 = 84,
        /// <summary>
        /// Enum _85 for 85
        /// </summary>
        [EnumMember(Value = "85")]
        _85 = 85,
        /// <summary>
        /// Enum _86 for 86
        /// </summary>
        [EnumMember(Value = "86")]
        _86 = 86,
        /// <summary>
        /// Enum _87 for 87
        /// </summary>
        [EnumMember(Value = "87")]
        _87 = 87,
        /// <summary>
        /// Enum _88 for 88
        /// </summary>
        [EnumMember(Value = "88")]
        _88 = 88,
        /// <summary>
        /// Enum _89 for 89
        /// </summary>
        [EnumMember(Value = "89")]
        _89 = 89,
        /// <summary>
        /// Enum _90 for 90
        /// </summary>
        [EnumMember(Value = "90")]
        _90 = 90,
        /// <summary>
        /// Enum _93 for 93
        /// </summary>
        [EnumMember(Value = "93")]
        _93 = 91,
        /// <summary>
        /// Enum _94 for 94
        /// </summary>
        [EnumMember(Value = "94")]
        _94 = 92,
        /// <summary>
        /// Enum _95 for 95
        /// </summary>
        [EnumMember(Value = "95")]
        _95 = 93,
        /// <summary>
        /// Enum _2A for 2A
        /// </summary>
        [EnumMember(Value = "2A")]
        _2A = 94,
        /// <summary>
        /// Enum _2B for 2B
        /// </summary>
        [EnumMember(Value = "2B")]
        _2B = 95,
        /// <summary>
        /// Enum _971 for 971
        /// </summary>
        [EnumMember(Value = "971")]
        _971 = 96,
        /// <summary>
        /// Enum _972 for 972
        /// </summary>
        [EnumMember(Value = "972")]
        _972 = 97,
        /// <summary>
        /// Enum _973 for 973
        /// </summary>
        [EnumMember(Value = "973")]
        _973 = 98,
        /// <summary>
        /// Enum _974 for 974
        /// </summary>
        [EnumMember(Value = "974")]
        _974 = 99,
        /// <summary>
        /// Enum _975 for 975
        /// </summary>
        [EnumMember(Value = "975")]
        _975 = 100,
        /// <summary>
        /// Enum _976 for 976
        /// </summary>
        [EnumMember(Value = "976")]
        _976 = 101,
        /// <summary>
        /// Enum _977 for 977
        /// </summary>
        [EnumMember(Value = "977")]
        _977 = 102,
        /// <summary>
        /// Enum _978 for 978
        /// </summary>
        [EnumMember(Value = "978")]
        _978 = 103,
        /// <summary>
        /// Enum Empty for 
        /// </summary>
        [EnumMember(Value = "")]
        Empty = 104
    }

}
