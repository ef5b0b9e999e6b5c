/*
 * Lists three celebration types, which are exchanged in JSON as their uppercase names through
 * StringEnumConverter.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolRewardsCelebrationType
    {
        [EnumMember(Value = "NONE")]
        NONE = 1,
        [EnumMember(Value = "TOAST")]
        TOAST = 2,
        [EnumMember(Value = "FULLSCREEN")]
        FULLSCREEN = 3
    }
}
