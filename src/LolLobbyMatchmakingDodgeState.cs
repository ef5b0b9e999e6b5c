/*
 * Lists matchmaking dodge states, written as their attribute strings; Invalid takes 1, so 0 names
 * no state.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolLobbyMatchmakingDodgeState
    {
        [EnumMember(Value = @"Invalid")]
        Invalid = 1,
        [EnumMember(Value = @"PartyDodged")]
        PartyDodged = 2,
        [EnumMember(Value = @"StrangerDodged")]
        StrangerDodged = 3    }
}
