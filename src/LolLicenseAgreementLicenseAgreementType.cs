/*
 * Lists the two license agreement types, each written to and read from JSON as its own name.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolLicenseAgreementLicenseAgreementType
    {
        [EnumMember(Value = @"PrivacyNotice")]
        PrivacyNotice = 1,
        [EnumMember(Value = @"TermsOfUse")]
        TermsOfUse = 2    }
}
