/*
 * Lists leaver notification types; the converter writes each as the string in its attribute, which
 * here equals the member name.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolLeaverBusterLeaverBusterNotificationType
    {
        /// <summary>
        /// Invalid is 1, not 0, so a default field value of 0 is none of these types.
        /// </summary>
        [EnumMember(Value = @"Invalid")]
        Invalid = 1,
        [EnumMember(Value = @"TaintedWarning")]
        TaintedWarning = 2,
        [EnumMember(Value = @"PunishmentIncurred")]
        PunishmentIncurred = 3,
        [EnumMember(Value = @"PunishedGamesRemaining")]
        PunishedGamesRemaining = 4,
        [EnumMember(Value = @"Reforming")]
        Reforming = 5,
        [EnumMember(Value = @"PreLockoutWarning")]
        PreLockoutWarning = 6,
        [EnumMember(Value = @"OnLockoutWarning")]
        OnLockoutWarning = 7,
        [EnumMember(Value = @"RankedRestrictedGames")]
        RankedRestrictedGames = 8    }
}
