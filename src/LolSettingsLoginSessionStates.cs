/*
 * Lists four login session states with the same strings and numbers as the ranked and store
 * versions; INPROGRESS is sent as IN_PROGRESS.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolSettingsLoginSessionStates
    {
        [EnumMember(Value = "IN_PROGRESS")]
        INPROGRESS = 1,
        [EnumMember(Value = "SUCCEEDED")]
        SUCCEEDED = 2,
        [EnumMember(Value = "LOGGING_OUT")]
        LOGGINGOUT = 3,
        [EnumMember(Value = "ERROR")]
        ERROR = 4
    }
}
