/*
 * Lists four grant statuses; StringEnumConverter writes the underscored strings, so
 * PENDINGSELECTION is sent as PENDING_SELECTION.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolRewardsGrantStatus
    {
        [EnumMember(Value = "PENDING_FULFILLMENT")]
        PENDINGFULFILLMENT = 1,
        [EnumMember(Value = "PENDING_SELECTION")]
        PENDINGSELECTION = 2,
        [EnumMember(Value = "FULFILLED")]
        FULFILLED = 3,
        [EnumMember(Value = "FAILED")]
        FAILED = 4
    }
}
