/*
 * Lists shutdown law policy types; each Pascal-case member is written to JSON as the camel-case
 * string in its attribute, and read back from it.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolKrShutdownLawPolicyType
    {
        [EnumMember(Value = @"shutdown")]
        Shutdown = 1,
        [EnumMember(Value = @"playTime")]
        PlayTime = 2,
        [EnumMember(Value = @"warningMessage")]
        WarningMessage = 3,
        [EnumMember(Value = @"disableMatchMaking")]
        DisableMatchMaking = 4    }
}
