using Newtonsoft.Json.Linq;
using Xunit;

namespace LCU.NET.Tests
{
    /// <summary>
    /// Checks that a model's ToJson() writes back the payload it was read from, key for key.
    /// </summary>
    internal static class Payload
    {
        public static void AssertWrittenBack(string payload, string written)
        {
            Assert.True(JToken.DeepEquals(JToken.Parse(payload), JToken.Parse(written)), written);
        }
    }
}
