/*
 * Lists eleven league tiers serialized by name; unlike the other tier enums, this one includes
 * EMERALD.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolSocialLeaderboardLeagueTierNumValue
    {
        [EnumMember(Value = "NONE")]
        NONE = 1,
        [EnumMember(Value = "IRON")]
        IRON = 2,
        [EnumMember(Value = "BRONZE")]
        BRONZE = 3,
        [EnumMember(Value = "SILVER")]
        SILVER = 4,
        [EnumMember(Value = "GOLD")]
        GOLD = 5,
        [EnumMember(Value = "PLATINUM")]
        PLATINUM = 6,
        /// <summary>
        /// EMERALD at 7 moves DIAMOND to 8 and CHALLENGER to 11, one higher than in the tier enums
        /// that lack it.
        /// </summary>
        [EnumMember(Value = "EMERALD")]
        EMERALD = 7,
        [EnumMember(Value = "DIAMOND")]
        DIAMOND = 8,
        [EnumMember(Value = "MASTER")]
        MASTER = 9,
        [EnumMember(Value = "GRANDMASTER")]
        GRANDMASTER = 10,
        [EnumMember(Value = "CHALLENGER")]
        CHALLENGER = 11
    }
}
