/*
 * Lists leaver penalty types, carried in JSON as the underscored strings in the attributes rather
 * than as numbers.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolLeaverBusterLeaverPenaltyType
    {
        [EnumMember(Value = @"NO_PENALTY")]
        NOPENALTY = 1,
        [EnumMember(Value = @"QUEUE_DELAY_TIMER")]
        QUEUEDELAYTIMER = 2,
        [EnumMember(Value = @"QUEUE_LOCKOUT_TIMER")]
        QUEUELOCKOUTTIMER = 3    }
}
