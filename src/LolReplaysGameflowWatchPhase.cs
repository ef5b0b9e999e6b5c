/*
 * Lists four watch phases, each sent in JSON under its own identifier, from None at 1 to
 * WatchFailedToLaunch at 4.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolReplaysGameflowWatchPhase
    {
        [EnumMember(Value = "None")]
        None = 1,
        [EnumMember(Value = "WatchStarted")]
        WatchStarted = 2,
        [EnumMember(Value = "WatchInProgress")]
        WatchInProgress = 3,
        [EnumMember(Value = "WatchFailedToLaunch")]
        WatchFailedToLaunch = 4
    }
}
