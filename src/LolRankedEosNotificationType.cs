/*
 * Lists three ranked notification kinds, which pass to and from JSON as their EnumMember strings
 * rather than their numbers.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolRankedEosNotificationType
    {
        [EnumMember(Value = "FIRST_WARNING")]
        FIRSTWARNING = 1,
        [EnumMember(Value = "SECOND_WARNING")]
        SECONDWARNING = 2,
        /// <summary>
        /// SEASON_ENDED is read into SEASONENDED, which is 3.
        /// </summary>
        [EnumMember(Value = "SEASON_ENDED")]
        SEASONENDED = 3
    }
}
