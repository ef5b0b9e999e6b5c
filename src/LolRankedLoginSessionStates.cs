/*
 * Lists four login session states; StringEnumConverter writes them with underscores, so INPROGRESS
 * is sent as IN_PROGRESS.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolRankedLoginSessionStates
    {
        [EnumMember(Value = "IN_PROGRESS")]
        INPROGRESS = 1,
        [EnumMember(Value = "SUCCEEDED")]
        SUCCEEDED = 2,
        [EnumMember(Value = "LOGGING_OUT")]
        LOGGINGOUT = 3,
        /// <summary>
        /// ERROR is 4, and no member holds 0.
        /// </summary>
        [EnumMember(Value = "ERROR")]
        ERROR = 4
    }
}
