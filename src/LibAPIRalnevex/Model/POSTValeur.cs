/*
 * Holds the numbers 1 to 31 as enum members whose JSON form is the digit string, written and read
 * by StringEnumConverter. The member names carry a leading underscore because a C# identifier
 * cannot start with a digit.
 */
using Newtonsoft.Json;
using System.Runtime.Serialization;
namespace LibAPIRalnevex.Model
{
    /// <summary>
    /// The integer behind each member is one less than its text: _1 is 0, _31 is 30 and Empty is
    /// 31. Casting to int therefore does not give the number shown, so add 1 or use the EnumMember
    /// string.
    /// </summary>
    [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
    public enum POSTValeur
    {
        /// <summary>
        /// The JSON string "1" reads back as _1 through the attribute. A bare JSON integer 1 is
        /// taken by the converter as underlying value 1, which is _2.
        /// </summary>
        [EnumMember(Value = "1")]
        _1,
        [EnumMember(Value = "2")]
        _2,
        [EnumMember(Value = "3")]
        _3,
        [EnumMember(Value = "4")]
        _4,
        [EnumMember(Value = "5")]
        _5,
        [EnumMember(Value = "6")]
        _6,
        [EnumMember(Value = "7")]
        _7,
        [EnumMember(Value = "8")]
        _8,
        [EnumMember(Value = "9")]
        _9,
        [EnumMember(Value = "10")]
        _10,
        [EnumMember(Value = "11")]
        _11,
        [EnumMember(Value = "12")]
        _12,
        [EnumMember(Value = "13")]
        _13,
        [EnumMember(Value = "14")]
        _14,
        [EnumMember(Value = "15")]
        _15,
        [EnumMember(Value = "16")]
        _16,
        [EnumMember(Value = "17")]
        _17,
        [EnumMember(Value = "18")]
        _18,
        [EnumMember(Value = "19")]
        _19,
        [EnumMember(Value = "20")]
        _20,
        [EnumMember(Value = "21")]
        _21,
        [EnumMember(Value = "22")]
        _22,
        [EnumMember(Value = "23")]
        _23,
        [EnumMember(Value = "24")]
        _24,
        [EnumMember(Value = "25")]
        _25,
        [EnumMember(Value = "26")]
        _26,
        [EnumMember(Value = "27")]
        _27,
        [EnumMember(Value = "28")]
        _28,
        [EnumMember(Value = "29")]
        _29,
        [EnumMember(Value = "30")]
        _30,
        [EnumMember(Value = "31")]
        _31,
        /// <summary>
        /// Empty follows _31 and holds value 31, so a cast from 31 gives Empty and not a day or
        /// number.
        /// </summary>
        [EnumMember(Value = "")]
        Empty
    }
}
