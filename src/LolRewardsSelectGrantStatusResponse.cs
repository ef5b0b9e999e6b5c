/*
 * Holds two possible responses, SELECTED and FAILED, each exchanged in JSON under its own name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolRewardsSelectGrantStatusResponse
    {
        [EnumMember(Value = "SELECTED")]
        SELECTED = 1,
        [EnumMember(Value = "FAILED")]
        FAILED = 2
    }
}
