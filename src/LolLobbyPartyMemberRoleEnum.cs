/*
 * Lists party member roles as uppercase JSON strings read and written through Newtonsoft's
 * converter.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolLobbyPartyMemberRoleEnum
    {
        [EnumMember(Value = @"LEADER")]
        LEADER = 1,
        [EnumMember(Value = @"MEMBER")]
        MEMBER = 2,
        [EnumMember(Value = @"INVITED")]
        INVITED = 3,
        [EnumMember(Value = @"HOLD")]
        HOLD = 4,
        [EnumMember(Value = @"KICKED")]
        KICKED = 5,
        [EnumMember(Value = @"DECLINED")]
        DECLINED = 6,
        /// <summary>
        /// NONE is the last member, 7, not the lowest value, so it is not what a default field
        /// holds.
        /// </summary>
        [EnumMember(Value = @"NONE")]
        NONE = 7    }
}
