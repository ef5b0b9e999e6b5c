/*
 * Lists five publisher values sent as lowercase strings; each member name is its string with the
 * first letter capitalized.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolSettingsPublisher
    {
        [EnumMember(Value = "riot")]
        Riot = 1,
        [EnumMember(Value = "garena")]
        Garena = 2,
        [EnumMember(Value = "tencent")]
        Tencent = 3,
        [EnumMember(Value = "twm")]
        Twm = 4,
        [EnumMember(Value = "vng")]
        Vng = 5
    }
}
