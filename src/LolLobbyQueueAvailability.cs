/*
 * Lists queue availability states, written to and read from JSON as the attribute strings, which
 * equal the member names; numbering starts at 1.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolLobbyQueueAvailability
    {
        [EnumMember(Value = @"Available")]
        Available = 1,
        [EnumMember(Value = @"PlatformDisabled")]
        PlatformDisabled = 2,
        [EnumMember(Value = @"DoesntMeetRequirements")]
        DoesntMeetRequirements = 3    }
}
