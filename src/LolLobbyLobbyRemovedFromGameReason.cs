/*
 * Lists reasons for removal from a game, carried in JSON as the attribute strings, which match the
 * member names.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolLobbyLobbyRemovedFromGameReason
    {
        /// <summary>
        /// None is 1, so a reason field left at its default of 0 is not None and names no reason.
        /// </summary>
        [EnumMember(Value = @"None")]
        None = 1,
        [EnumMember(Value = @"Kicked")]
        Kicked = 2,
        [EnumMember(Value = @"Disbanded")]
        Disbanded = 3,
        [EnumMember(Value = @"Left")]
        Left = 4,
        [EnumMember(Value = @"ServiceError")]
        ServiceError = 5,
        [EnumMember(Value = @"Other")]
        Other = 6,
        [EnumMember(Value = @"Timeout")]
        Timeout = 7,
        [EnumMember(Value = @"GameStartError")]
        GameStartError = 8,
        [EnumMember(Value = @"ServiceShutdown")]
        ServiceShutdown = 9    }
}
