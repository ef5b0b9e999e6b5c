/*
 * Lists shutdown law statuses and their JSON strings; CUT_OFF keeps an underscore that the member
 * name CUTOFF drops.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolKrShutdownLawShutdownLawStatus
    {
        [EnumMember(Value = @"NONE")]
        NONE = 1,
        [EnumMember(Value = @"WARNING")]
        WARNING = 2,
        [EnumMember(Value = @"CUT_OFF")]
        CUTOFF = 3    }
}
