/*
 * Lists four auth hint types whose JSON strings are snake case; each member name keeps only its
 * first letter capitalized, so email_verification is read into Emailverification.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolRsoAuthAuthHintType
    {
        [EnumMember(Value = "email_verification")]
        Emailverification = 1,
        [EnumMember(Value = "password_reset")]
        Passwordreset = 2,
        [EnumMember(Value = "parental_consent")]
        Parentalconsent = 3,
        [EnumMember(Value = "ambiguous_username")]
        Ambiguoususername = 4
    }
}
