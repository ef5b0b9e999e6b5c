using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    /// <summary>
    /// Divisions are Roman numerals matched exactly as text. NA is the wire value for entries that
    /// have no division.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolRankedLeagueDivision
    {
        [EnumMember(Value = "I")]
        I = 1,
        [EnumMember(Value = "II")]
        II = 2,
        [EnumMember(Value = "III")]
        III = 3,
        [EnumMember(Value = "IV")]
        IV = 4,
        [EnumMember(Value = "V")]
        V = 5,
        /// <summary>
        /// NA is numbered 6, so it sorts after V if compared numerically.
        /// </summary>
        [EnumMember(Value = "NA")]
        NA = 6
    }
}
