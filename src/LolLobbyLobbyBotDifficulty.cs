/*
 * Lists bot difficulty levels, carried in JSON as the uppercase strings in the attributes.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolLobbyLobbyBotDifficulty
    {
        /// <summary>
        /// NONE is a named member with value 1, separate from the 0 a default field would hold.
        /// </summary>
        [EnumMember(Value = @"NONE")]
        NONE = 1,
        [EnumMember(Value = @"EASY")]
        EASY = 2,
        [EnumMember(Value = @"MEDIUM")]
        MEDIUM = 3,
        [EnumMember(Value = @"HARD")]
        HARD = 4,
        [EnumMember(Value = @"UBER")]
        UBER = 5,
        [EnumMember(Value = @"TUTORIAL")]
        TUTORIAL = 6,
        [EnumMember(Value = @"INTRO")]
        INTRO = 7,
        [EnumMember(Value = @"RIOTSCRIPT")]
        RIOTSCRIPT = 8    }
}
