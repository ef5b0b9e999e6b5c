/*
 * Lists gameflow sample tags, written to and read from JSON as the strings in their attributes.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolLobbyGameflowSampleTag
    {
        /// <summary>
        /// Unregistered is 1; the five members after it all end in Missing.
        /// </summary>
        [EnumMember(Value = @"Unregistered")]
        Unregistered = 1,
        [EnumMember(Value = @"GameVersionMissing")]
        GameVersionMissing = 2,
        [EnumMember(Value = @"UserInfoTokenMissing")]
        UserInfoTokenMissing = 3,
        [EnumMember(Value = @"SummonerTokenMissing")]
        SummonerTokenMissing = 4,
        [EnumMember(Value = @"RankedTokenMissing")]
        RankedTokenMissing = 5,
        [EnumMember(Value = @"InventoryTokenMissing")]
        InventoryTokenMissing = 6    }
}
