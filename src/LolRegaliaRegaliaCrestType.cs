/*
 * Lists three crest types sent in lowercase; the converter maps "ranked" to Ranked and back
 * through the EnumMember value.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolRegaliaRegaliaCrestType
    {
        [EnumMember(Value = "none")]
        None = 1,
        [EnumMember(Value = "prestige")]
        Prestige = 2,
        [EnumMember(Value = "ranked")]
        Ranked = 3
    }
}
