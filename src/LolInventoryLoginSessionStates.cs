/*
 * Lists login session states, sent in JSON as strings rather than numbers.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolInventoryLoginSessionStates
    {
        /// <summary>
        /// The attribute keeps the underscore in the JSON string that the member name drops.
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
