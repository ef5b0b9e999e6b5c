/*
 * Lists three reward statuses, each written in JSON under its uppercase member name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolRewardsRewardStatus
    {
        [EnumMember(Value = "PENDING")]
        PENDING = 1,
        [EnumMember(Value = "FULFILLED")]
        FULFILLED = 2,
        [EnumMember(Value = "FAILED")]
        FAILED = 3
    }
}
