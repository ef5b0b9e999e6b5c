/*
 * Lists league session statuses with the uppercase JSON strings that Newtonsoft maps to and from
 * each member.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolLeagueSessionLeagueSessionStatus
    {
        [EnumMember(Value = @"UNINITIALIZED")]
        UNINITIALIZED = 1,
        [EnumMember(Value = @"INITIALIZED")]
        INITIALIZED = 2,
        [EnumMember(Value = @"EXPIRED")]
        EXPIRED = 3,
        [EnumMember(Value = @"DUPLICATED")]
        DUPLICATED = 4,
        /// <summary>
        /// The JSON string keeps both underscores; the member name has none.
        /// </summary>
        [EnumMember(Value = @"ANTI_ADDICTION_EXPIRED")]
        ANTIADDICTIONEXPIRED = 5    }
}
