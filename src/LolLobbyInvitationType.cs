/*
 * Lists invitation types whose Pascal-case members map to lowercase JSON strings, such as Lobby to
 * lobby.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolLobbyInvitationType
    {
        [EnumMember(Value = @"invalid")]
        Invalid = 1,
        [EnumMember(Value = @"lobby")]
        Lobby = 2,
        [EnumMember(Value = @"party")]
        Party = 3    }
}
