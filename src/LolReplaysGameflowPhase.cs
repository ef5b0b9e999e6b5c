/*
 * Names fourteen gameflow phases that serialize as their own identifiers through
 * StringEnumConverter, for example "InProgress" for 9. The numbers match the other gameflow phase
 * enums here, so a phase converted between them by value keeps its meaning.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolReplaysGameflowPhase
    {
        /// <summary>
        /// Numbering begins at 1, so the default value 0 has no name and no EnumMember string.
        /// </summary>
        [EnumMember(Value = "None")]
        None = 1,
        [EnumMember(Value = "Lobby")]
        Lobby = 2,
        [EnumMember(Value = "Matchmaking")]
        Matchmaking = 3,
        [EnumMember(Value = "CheckedIntoTournament")]
        CheckedIntoTournament = 4,
        [EnumMember(Value = "ReadyCheck")]
        ReadyCheck = 5,
        [EnumMember(Value = "ChampSelect")]
        ChampSelect = 6,
        [EnumMember(Value = "GameStart")]
        GameStart = 7,
        [EnumMember(Value = "FailedToLaunch")]
        FailedToLaunch = 8,
        [EnumMember(Value = "InProgress")]
        InProgress = 9,
        [EnumMember(Value = "Reconnect")]
        Reconnect = 10,
        [EnumMember(Value = "WaitingForStats")]
        WaitingForStats = 11,
        [EnumMember(Value = "PreEndOfGame")]
        PreEndOfGame = 12,
        [EnumMember(Value = "EndOfGame")]
        EndOfGame = 13,
        [EnumMember(Value = "TerminatedInError")]
        TerminatedInError = 14
    }
}
