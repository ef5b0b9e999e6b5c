/*
 * Lists eleven metadata states whose JSON strings are camel case, while the member names are
 * Pascal case; missingOrExpired, for example, is read into MissingOrExpired, which is 7.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
namespace LCU.NET.Model
{
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolReplaysMetadataState
    {
        [EnumMember(Value = "checking")]
        Checking = 1,
        [EnumMember(Value = "found")]
        Found = 2,
        [EnumMember(Value = "watch")]
        Watch = 3,
        [EnumMember(Value = "download")]
        Download = 4,
        [EnumMember(Value = "downloading")]
        Downloading = 5,
        [EnumMember(Value = "incompatible")]
        Incompatible = 6,
        [EnumMember(Value = "missingOrExpired")]
        MissingOrExpired = 7,
        /// <summary>
        /// The numbers follow declaration order only, from Checking at 1 to Error at 11.
        /// </summary>
        [EnumMember(Value = "retryDownload")]
        RetryDownload = 8,
        [EnumMember(Value = "lost")]
        Lost = 9,
        [EnumMember(Value = "unsupported")]
        Unsupported = 10,
        [EnumMember(Value = "error")]
        Error = 11
    }
}
