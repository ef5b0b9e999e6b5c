/*
 * Lists party reward types; None is 3, the last member, so a default field of 0 is not None.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolLobbyLobbyPartyRewardType
    {
        [EnumMember(Value = @"Ip")]
        Ip = 1,
        [EnumMember(Value = @"Icon")]
        Icon = 2,
        [EnumMember(Value = @"None")]
        None = 3    }
}
