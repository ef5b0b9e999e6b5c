/*
 * Lists ten league tiers serialized by name, numbered the same as the ranked tier enum.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolRegaliaLeagueTier
    {
        /// <summary>
        /// Values go from NONE at 1 up to CHALLENGER at 10 in the order declared; the leaderboard
        /// tier-num enum differs from DIAMOND upward because it adds EMERALD.
        /// </summary>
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
