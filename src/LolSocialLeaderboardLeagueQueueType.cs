/*
 * Lists eight queue types written as their underscored EnumMember strings, such as
 * RANKED_TFT_DOUBLE_UP.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolSocialLeaderboardLeagueQueueType
    {
        [EnumMember(Value = "NONE")]
        NONE = 1,
        [EnumMember(Value = "RANKED_SOLO_5x5")]
        RANKEDSOLO5x5 = 2,
        [EnumMember(Value = "RANKED_FLEX_SR")]
        RANKEDFLEXSR = 3,
        /// <summary>
        /// With no CHERRY in this enum, RANKEDFLEXTT is 4 here but 5 in the ranked and regalia
        /// queue enums, so values cannot be cast across.
        /// </summary>
        [EnumMember(Value = "RANKED_FLEX_TT")]
        RANKEDFLEXTT = 4,
        [EnumMember(Value = "RANKED_TFT")]
        RANKEDTFT = 5,
        [EnumMember(Value = "RANKED_TFT_TURBO")]
        RANKEDTFTTURBO = 6,
        [EnumMember(Value = "RANKED_TFT_PAIRS")]
        RANKEDTFTPAIRS = 7,
        [EnumMember(Value = "RANKED_TFT_DOUBLE_UP")]
        RANKEDTFTDOUBLEUP = 8
    }
}
