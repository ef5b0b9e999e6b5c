/*
 * Lists login session states, which Newtonsoft writes and reads as the uppercase strings in the
 * attributes.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolLoadoutsLoginSessionStates
    {
        /// <summary>
        /// INPROGRESS is 1, so a default field of 0 matches no state.
        /// </summary>
        [EnumMember(Value = @"IN_PROGRESS")]
        INPROGRESS = 1,
        [EnumMember(Value = @"SUCCEEDED")]
        SUCCEEDED = 2,
        [EnumMember(Value = @"LOGGING_OUT")]
        LOGGINGOUT = 3,
        [EnumMember(Value = @"ERROR")]
        ERROR = 4    }
}
