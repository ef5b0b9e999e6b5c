/*
 * Lists party status categories; each member capitalizes the k that its JSON string keeps
 * lowercase, such as KLeft for kLeft.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolLobbyPartyEogStatusCategory
    {
        [EnumMember(Value = @"kLeft")]
        KLeft = 1,
        [EnumMember(Value = @"kPlayAgain")]
        KPlayAgain = 2,
        [EnumMember(Value = @"kOnEog")]
        KOnEog = 3    }
}
