/*
 * Lists login session states for item sets, carried in JSON as the attribute strings.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolItemSetsLoginSessionStates
    {
        [EnumMember(Value = @"IN_PROGRESS")]
        INPROGRESS = 1,
        [EnumMember(Value = @"SUCCEEDED")]
        SUCCEEDED = 2,
        /// <summary>
        /// LOGGING_OUT in JSON maps to LOGGINGOUT here; the attribute, not the member name, sets
        /// the text.
        /// </summary>
        [EnumMember(Value = @"LOGGING_OUT")]
        LOGGINGOUT = 3,
        [EnumMember(Value = @"ERROR")]
        ERROR = 4    }
}
