/*
 * Lists matchmaking search states; the converter turns each member into the string in its
 * attribute, which equals its name, and back.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolLobbyLobbyMatchmakingSearchState
    {
        /// <summary>
        /// Invalid holds 1, so it is not the enum's default of 0.
        /// </summary>
        [EnumMember(Value = @"Invalid")]
        Invalid = 1,
        [EnumMember(Value = @"AbandonedLowPriorityQueue")]
        AbandonedLowPriorityQueue = 2,
        [EnumMember(Value = @"Canceled")]
        Canceled = 3,
        [EnumMember(Value = @"Searching")]
        Searching = 4,
        [EnumMember(Value = @"Found")]
        Found = 5,
        [EnumMember(Value = @"Error")]
        Error = 6,
        [EnumMember(Value = @"ServiceError")]
        ServiceError = 7,
        [EnumMember(Value = @"ServiceShutdown")]
        ServiceShutdown = 8    }
}
