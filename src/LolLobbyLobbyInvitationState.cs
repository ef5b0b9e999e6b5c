/*
 * Lists lobby invitation states, numbered 1 to 8, which Newtonsoft writes and reads as the
 * attribute strings rather than numbers.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolLobbyLobbyInvitationState
    {
        [EnumMember(Value = @"Requested")]
        Requested = 1,
        [EnumMember(Value = @"Pending")]
        Pending = 2,
        [EnumMember(Value = @"Accepted")]
        Accepted = 3,
        [EnumMember(Value = @"Joined")]
        Joined = 4,
        [EnumMember(Value = @"Declined")]
        Declined = 5,
        [EnumMember(Value = @"Kicked")]
        Kicked = 6,
        [EnumMember(Value = @"OnHold")]
        OnHold = 7,
        /// <summary>
        /// Error is the last value, 8; a new state added after it keeps the others' numbers.
        /// </summary>
        [EnumMember(Value = @"Error")]
        Error = 8    }
}
