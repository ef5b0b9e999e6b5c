/*
 * Lists lobby gameflow phases, numbered 1 to 14, each written to and read from JSON as the string
 * in its attribute.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    /// <summary>
    /// Same 14 strings and numbers as LolLoadoutsGameflowPhase, but the types are distinct, so a
    /// value of one needs an explicit cast to become the other; None is 1, so a default of 0 is not
    /// None.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolLobbyGameflowPhase
    {
        [EnumMember(Value = @"None")]
        None = 1,
        [EnumMember(Value = @"Lobby")]
        Lobby = 2,
        [EnumMember(Value = @"Matchmaking")]
        Matchmaking = 3,
        [EnumMember(Value = @"CheckedIntoTournament")]
        CheckedIntoTournament = 4,
        [EnumMember(Value = @"ReadyCheck")]
        ReadyCheck = 5,
        [EnumMember(Value = @"ChampSelect")]
        ChampSelect = 6,
        [EnumMember(Value = @"GameStart")]
        GameStart = 7,
        [EnumMember(Value = @"FailedToLaunch")]
        FailedToLaunch = 8,
        [EnumMember(Value = @"InProgress")]
        InProgress = 9,
        [EnumMember(Value = @"Reconnect")]
        Reconnect = 10,
        [EnumMember(Value = @"WaitingForStats")]
        WaitingForStats = 11,
        [EnumMember(Value = @"PreEndOfGame")]
        PreEndOfGame = 12,
        [EnumMember(Value = @"EndOfGame")]
        EndOfGame = 13,
        [EnumMember(Value = @"TerminatedInError")]
        TerminatedInError = 14    }
}
