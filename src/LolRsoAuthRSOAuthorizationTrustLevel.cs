/*
 * Lists three trust levels sent in snake case; always_verify, for example, is read into
 * Alwaysverify, which is 3.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolRsoAuthRSOAuthorizationTrustLevel
    {
        [EnumMember(Value = "always_trusted")]
        Alwaystrusted = 1,
        [EnumMember(Value = "trusted_device")]
        Trusteddevice = 2,
        [EnumMember(Value = "always_verify")]
        Alwaysverify = 3
    }
}
