/*
 * Lists queue game categories as JSON strings equal to the member names; None is 1, so a default
 * of 0 is not None.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolLobbyQueueGameCategory
    {
        [EnumMember(Value = @"None")]
        None = 1,
        [EnumMember(Value = @"Custom")]
        Custom = 2,
        [EnumMember(Value = @"PvP")]
        PvP = 3,
        [EnumMember(Value = @"VersusAi")]
        VersusAi = 4,
        [EnumMember(Value = @"Alpha")]
        Alpha = 5    }
}
