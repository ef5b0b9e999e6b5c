/*
 * Lists four ways a ranked notification can be displayed, each sent in JSON under its own
 * uppercase name through StringEnumConverter.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolRankedNotificationDisplayType
    {
        [EnumMember(Value = "NONE")]
        NONE = 1,
        [EnumMember(Value = "TOAST")]
        TOAST = 2,
        [EnumMember(Value = "MODAL")]
        MODAL = 3,
        [EnumMember(Value = "VIGNETTE")]
        VIGNETTE = 4
    }
}
