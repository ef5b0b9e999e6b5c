/*
 * Lists license serve locations, which Newtonsoft writes and reads as the attribute strings;
 * numbering starts at 1, leaving 0 unnamed.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolLicenseAgreementLicenseServeLocation
    {
        [EnumMember(Value = @"Preparing")]
        Preparing = 1,
        [EnumMember(Value = @"Local")]
        Local = 2,
        [EnumMember(Value = @"External")]
        External = 3    }
}
