/*
 * Lists trade states as uppercase JSON strings; a value matching the swap state enum by number
 * still needs an explicit cast to cross between the two types.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolLobbyTeamBuilderChampSelectTradeState
    {
        [EnumMember(Value = @"AVAILABLE")]
        AVAILABLE = 1,
        [EnumMember(Value = @"BUSY")]
        BUSY = 2,
        [EnumMember(Value = @"INVALID")]
        INVALID = 3,
        [EnumMember(Value = @"RECEIVED")]
        RECEIVED = 4,
        [EnumMember(Value = @"SENT")]
        SENT = 5    }
}
