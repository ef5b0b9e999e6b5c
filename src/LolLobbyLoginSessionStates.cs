/*
 * Lists login session states for the lobby, with the same four strings and numbers as the other
 * login state enums in this namespace, but as a distinct type.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolLobbyLoginSessionStates
    {
        [EnumMember(Value = @"IN_PROGRESS")]
        INPROGRESS = 1,
        [EnumMember(Value = @"SUCCEEDED")]
        SUCCEEDED = 2,
        [EnumMember(Value = @"LOGGING_OUT")]
        LOGGINGOUT = 3,
        [EnumMember(Value = @"ERROR")]
        ERROR = 4    }
}
