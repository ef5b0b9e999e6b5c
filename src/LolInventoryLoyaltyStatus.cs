/*
 * Lists loyalty status values and the uppercase strings Newtonsoft writes and reads for them in
 * JSON.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    /// <summary>
    /// Members start at 1, so a field left at its default of 0 matches no named status.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolInventoryLoyaltyStatus
    {
        [EnumMember(Value = @"LEGACY")]
        LEGACY = 1,
        [EnumMember(Value = @"REWARDS_GRANT")]
        REWARDSGRANT = 2,
        [EnumMember(Value = @"EXPIRY")]
        EXPIRY = 3,
        [EnumMember(Value = @"CHANGE")]
        CHANGE = 4,
        [EnumMember(Value = @"REVOKE")]
        REVOKE = 5,
        [EnumMember(Value = @"DISABLED")]
        DISABLED = 6    }
}
