/*
 * Holds two config types, which are written to JSON in lowercase as "public" and "player".
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolRsoAuthConfigType
    {
        [EnumMember(Value = "public")]
        Public = 1,
        [EnumMember(Value = "player")]
        Player = 2
    }
}
