/*
 * Lists rated tiers named by colour, from NONE at 1 to ORANGE at 6, each written in JSON as its
 * uppercase name; a default value of 0 matches none of them.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolRankedRatedTier
    {
        [EnumMember(Value = "NONE")]
        NONE = 1,
        [EnumMember(Value = "GRAY")]
        GRAY = 2,
        [EnumMember(Value = "GREEN")]
        GREEN = 3,
        [EnumMember(Value = "BLUE")]
        BLUE = 4,
        [EnumMember(Value = "PURPLE")]
        PURPLE = 5,
        [EnumMember(Value = "ORANGE")]
        ORANGE = 6
    }
}
