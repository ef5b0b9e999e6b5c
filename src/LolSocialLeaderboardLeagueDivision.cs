using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    /// <summary>
    /// These values match the other division enums by text. NA is the wire value for entries that
    /// have no division.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolSocialLeaderboardLeagueDivision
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
        [EnumMember(Value = "NA")]
        NA = 6
    }
}
