/*
 * Holds two banner types whose JSON strings are camel case, so LastSeasonHighestRank is written as
 * lastSeasonHighestRank.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolRegaliaRegaliaBannerType
    {
        [EnumMember(Value = "blank")]
        Blank = 1,
        [EnumMember(Value = "lastSeasonHighestRank")]
        LastSeasonHighestRank = 2
    }
}
