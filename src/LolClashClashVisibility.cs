using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    /// <summary>
    /// Whether the tournament feature is shown. The wire codes are the member names.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolClashClashVisibility
    {
        [EnumMember(Value = @"Hidden")]
        Hidden = 1,
        [EnumMember(Value = @"Visible")]
        Visible = 2    }
}
