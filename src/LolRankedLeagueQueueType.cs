/*
 * Lists nine ranked queue types, which are serialized as their EnumMember strings such as
 * RANKED_SOLO_5x5, while the member names drop the underscores.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolRankedLeagueQueueType
    {
        [EnumMember(Value = "NONE")]
        NONE = 1,
        [EnumMember(Value = "RANKED_SOLO_5x5")]
        RANKEDSOLO5x5 = 2,
        [EnumMember(Value = "RANKED_FLEX_SR")]
        RANKEDFLEXSR = 3,
        /// <summary>
        /// CHERRY sits at 4 here, so every later queue is one higher than the same queue in the
        /// social leaderboard enum, and the two cannot be converted by casting the value.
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
