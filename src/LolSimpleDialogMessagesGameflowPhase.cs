/*
 * Names fourteen gameflow phases, and each one is written to JSON as its identifier because the
 * EnumMember value repeats it. The values 1 to 14 line up with the other gameflow phase enums, so
 * "ReadyCheck" is 5 in each.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolSimpleDialogMessagesGameflowPhase
    {
        /// <summary>
        /// Counting starts at 1, so default(LolSimpleDialogMessagesGameflowPhase) is 0 and matches
        /// no phase.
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
