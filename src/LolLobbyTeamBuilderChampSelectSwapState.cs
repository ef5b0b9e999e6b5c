/*
 * Lists swap states, serialized as the uppercase attribute strings;
 * LolLobbyTeamBuilderChampSelectTradeState has the same five strings and numbers but is a separate
 * type.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolLobbyTeamBuilderChampSelectSwapState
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
