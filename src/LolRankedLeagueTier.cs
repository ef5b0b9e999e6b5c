/*
 * Lists ten league tiers for JSON use, and each wire string matches its member name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolRankedLeagueTier
    {
        /// <summary>
        /// Values rise in the order declared, from NONE at 1 to CHALLENGER at 10, so a numeric
        /// comparison follows that order; the tier-num enum adds EMERALD and puts DIAMOND at 8.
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
