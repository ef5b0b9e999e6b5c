/*
 * Lists three readiness states, NotReady, Ready and Disabled, each serialized as its own name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolRsoAuthConfigReadinessEnum
    {
        [EnumMember(Value = "NotReady")]
        NotReady = 1,
        [EnumMember(Value = "Ready")]
        Ready = 2,
        [EnumMember(Value = "Disabled")]
        Disabled = 3
    }
}
