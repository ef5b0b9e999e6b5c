using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    /// <summary>
    /// Whether the tournament feature is on. The wire codes are the member names.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolClashClashState
    {
        [EnumMember(Value = @"Disabled")]
        Disabled = 1,
        [EnumMember(Value = @"Enabled")]
        Enabled = 2    }
}
