/*
 * Lists four shutdown reasons, each serialized under its own identifier.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolShutdownShutdownReason
    {
        /// <summary>
        /// Invalid is a named member with the value 1; it is not the default value 0.
        /// </summary>
        [EnumMember(Value = "Invalid")]
        Invalid = 1,
        [EnumMember(Value = "PlatformMaintenance")]
        PlatformMaintenance = 2,
        [EnumMember(Value = "LcuAlphaDisabled")]
        LcuAlphaDisabled = 3,
        [EnumMember(Value = "PlayerBanned")]
        PlayerBanned = 4
    }
}
