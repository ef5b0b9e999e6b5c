/*
 * Maps two widget template choices to JSON strings through StringEnumConverter.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolPurchaseWidgetTemplateType
    {
        [EnumMember(Value = "DEFAULT")]
        DEFAULT = 1,
        /// <summary>
        /// The wire string keeps the underscores that the member name drops.
        /// </summary>
        [EnumMember(Value = "LARGE_TWO_COLUMN_LANDSCAPE")]
        LARGETWOCOLUMNLANDSCAPE = 2
    }
}
