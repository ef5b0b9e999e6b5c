using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolRegaliaLeagueDivision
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
        /// NA comes after V, at 6, so the values 1 to 5 follow the order of the numerals.
        /// </summary>
        [EnumMember(Value = "NA")]
        NA = 6
    }
}
