using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    /// <summary>
    /// The kind of a quest skin. The wire codes start with a lower-case "k", while the member names
    /// capitalise it.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolChampSelectQuestSkinProductType
    {
        [EnumMember(Value = @"kQuestSkin")]
        KQuestSkin = 1,
        [EnumMember(Value = @"kTieredSkin")]
        KTieredSkin = 2    }
}
