/*
 * Lists three reward strategies, ALL, RANDOM and SELECTION, serialized as those strings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolRewardsRewardStrategy
    {
        [EnumMember(Value = "ALL")]
        ALL = 1,
        [EnumMember(Value = "RANDOM")]
        RANDOM = 2,
        [EnumMember(Value = "SELECTION")]
        SELECTION = 3
    }
}
