/*
 * Holds single-letter miniseries markers, which are read from and written to JSON as the strings
 * W, L and N.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolRankedMiniseries
    {
        [EnumMember(Value = "W")]
        W = 1,
        [EnumMember(Value = "L")]
        L = 2,
        [EnumMember(Value = "N")]
        N = 3
    }
}
