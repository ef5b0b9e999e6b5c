/*
 * Lists nine queue types with the same strings and numbers as the ranked queue enum, so values
 * agree between those two enums.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolRegaliaLeagueQueueType
    {
        [EnumMember(Value = "NONE")]
        NONE = 1,
        [EnumMember(Value = "RANKED_SOLO_5x5")]
        RANKEDSOLO5x5 = 2,
        [EnumMember(Value = "RANKED_FLEX_SR")]
        RANKEDFLEXSR = 3,
        /// <summary>
        /// CHERRY at 4 pushes RANKED_FLEX_TT to 5; the social leaderboard enum has no CHERRY and
        /// puts that queue at 4.
        /// </summary>
        [EnumMember(Value = "CHERRY")]
        CHERRY = 4,
        [EnumMember(Value = "RANKED_FLEX_TT")]
        RANKEDFLEXTT = 5,
        [EnumMember(Value = "RANKED_TFT")]
        RANKEDTFT = 6,
        [EnumMember(Value = "RANKED_TFT_TURBO")]
        RANKEDTFTTURBO = 7,
        [EnumMember(Value = "RANKED_TFT_PAIRS")]
        RANKEDTFTPAIRS = 8,
        [EnumMember(Value = "RANKED_TFT_DOUBLE_UP")]
        RANKEDTFTDOUBLEUP = 9
    }
}
