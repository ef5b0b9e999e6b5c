/*
 * Uses reflection over the model assembly to check that each enum member reads from and writes to
 * the code in its EnumMemberAttribute. It also spot-checks codes that differ from member names and
 * expects an unknown code to be refused.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using LCU.NET.Model;
using Newtonsoft.Json;
using Xunit;

namespace LCU.NET.Tests
{
    public class EnumTests
    {
        [Fact]
        public void EveryMemberReadsAndWritesItsWireCode()
        {
            // Takes every enum in the assembly that holds LolRankedLeagueQueueType, so a new enum
            // is covered without being listed here.
            var enums = typeof(LolRankedLeagueQueueType).Assembly.GetTypes().Where(t => t.IsEnum).ToList();
            Assert.NotEmpty(enums);
            foreach (var type in enums)
            {
                foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    // A member without EnumMemberAttribute yields null here, and the test throws.
                    var code = field.GetCustomAttribute<EnumMemberAttribute>().Value;
                    var member = field.GetValue(null);
                    Assert.Equal(member, JsonConvert.DeserializeObject("\"" + code + "\"", type));
                    // No converter is passed, so the quoted code must come from the enum's own
                    // converter setup.
                    Assert.Equal("\"" + code + "\"", JsonConvert.SerializeObject(member));
                }
            }
        }

        [Fact]
        public void CodesThatDifferFromTheMemberNames()
        {
            Assert.Equal(LolRankedLeagueQueueType.RANKEDSOLO5x5, JsonConvert.DeserializeObject<LolRankedLeagueQueueType>("\"RANKED_SOLO_5x5\""));
            Assert.Equal("\"RANKED_SOLO_5x5\"", JsonConvert.SerializeObject(LolRankedLeagueQueueType.RANKEDSOLO5x5));
            Assert.Equal(LolLobbyPartyEogStatusCategory.KLeft, JsonConvert.DeserializeObject<LolLobbyPartyEogStatusCategory>("\"kLeft\""));
            Assert.Equal("\"kLeft\"", JsonConvert.SerializeObject(LolLobbyPartyEogStatusCategory.KLeft));
            Assert.Equal("\"IN_PROGRESS\"", JsonConvert.SerializeObject(LolInventoryLoginSessionStates.INPROGRESS));
        }

        [Fact]
        public void AnUnknownCodeIsRefused()
        {
            // The test expects Ranked to be outside the category codes and requires
            // deserialization to throw instead of yielding a default.
            Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<LolContentTargetingQueue>("""{ "category": "Ranked" }"""));
        }
    }
}
