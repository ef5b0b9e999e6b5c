/*
 * Gives each item ownership kind the exact string it carries in JSON, and makes Newtonsoft read
 * and write that string instead of the number.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolInventoryItemOwnershipType
    {
        [EnumMember(Value = @"OWNED")]
        OWNED = 1,
        [EnumMember(Value = @"RENTED")]
        RENTED = 2,
        [EnumMember(Value = @"LOYALTY")]
        LOYALTY = 3,
        /// <summary>
        /// F2P keeps its digit in both the member name and the JSON string.
        /// </summary>
        [EnumMember(Value = @"F2P")]
        F2P = 4    }
}
