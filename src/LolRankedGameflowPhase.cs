/*
 * Names fourteen gameflow phases for JSON use; each EnumMember value equals its identifier, so
 * StringEnumConverter writes a phase as its quoted name, for example "ChampSelect" rather than 6.
 * Reading works the other way, turning the string back into the member.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    /// <summary>
    /// Numbering starts at 1, so a field left at its default holds 0, which names no member here.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolRankedGameflowPhase
    {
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
        /// <summary>
        /// The numbering, 1 to 14, is the same as in the other gameflow phase enums in this
        /// document.
        /// </summary>
        [EnumMember(Value = "TerminatedInError")]
        TerminatedInError = 14
    }
}
