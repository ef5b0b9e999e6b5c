using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    /// <summary>
    /// The state of a voice-chat session. The wire codes start with a lower-case letter, while the
    /// member names capitalise it.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum VoiceChatSessionStatus
    {
        [EnumMember(Value = @"active")]
        Active = 1,
        [EnumMember(Value = @"onHold")]
        OnHold = 2    }
}
