/*
 * Lists player update types, serialized as the strings in their attributes; RMS stays all capitals
 * in both member and JSON.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolLobbyPlayerUpdateType
    {
        [EnumMember(Value = @"None")]
        None = 1,
        [EnumMember(Value = @"Direct")]
        Direct = 2,
        [EnumMember(Value = @"ServiceProxy")]
        ServiceProxy = 3,
        [EnumMember(Value = @"RMS")]
        RMS = 4    }
}
