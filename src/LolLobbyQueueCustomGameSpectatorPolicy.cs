/*
 * Lists spectator policies for custom games, numbered 1 to 4 from NotAllowed to AllAllowed and
 * carried in JSON as the attribute strings.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolLobbyQueueCustomGameSpectatorPolicy
    {
        [EnumMember(Value = @"NotAllowed")]
        NotAllowed = 1,
        [EnumMember(Value = @"LobbyAllowed")]
        LobbyAllowed = 2,
        [EnumMember(Value = @"FriendsAllowed")]
        FriendsAllowed = 3,
        [EnumMember(Value = @"AllAllowed")]
        AllAllowed = 4    }
}
