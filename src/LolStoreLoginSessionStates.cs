/*
 * Lists four store login session states, which are written with underscores, for example
 * LOGGINGOUT as LOGGING_OUT.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolStoreLoginSessionStates
    {
        [EnumMember(Value = "IN_PROGRESS")]
        INPROGRESS = 1,
        [EnumMember(Value = "SUCCEEDED")]
        SUCCEEDED = 2,
        [EnumMember(Value = "LOGGING_OUT")]
        LOGGINGOUT = 3,
        /// <summary>
        /// ERROR is the last state, at 4; no state uses 0.
        /// </summary>
        [EnumMember(Value = "ERROR")]
        ERROR = 4
    }
}
