/*
 * Holds two severity levels, WARNING and ALERT, which are written to JSON as exactly those
 * strings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolRankedSeverity
    {
        [EnumMember(Value = "WARNING")]
        WARNING = 1,
        [EnumMember(Value = "ALERT")]
        ALERT = 2
    }
}
