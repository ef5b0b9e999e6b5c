/*
 * Lists ten league tiers serialized by name, numbered from NONE at 1 to CHALLENGER at 10.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolSocialLeaderboardLeagueTier
    {
        [EnumMember(Value = "NONE")]
        NONE = 1,
        /// <summary>
        /// The numbers match the ranked and regalia tier enums; they differ from the tier-num enum
        /// from DIAMOND upward because that enum adds EMERALD.
        /// </summary>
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
        [EnumMember(Value = "DIAMOND")]
        DIAMOND = 7,
        [EnumMember(Value = "MASTER")]
        MASTER = 8,
        [EnumMember(Value = "GRANDMASTER")]
        GRANDMASTER = 9,
        [EnumMember(Value = "CHALLENGER")]
        CHALLENGER = 10
    }
}
