/*
 * Reads content-targeting models whose JSON uses PascalCase or camelCase keys and enum codes. It
 * checks typed values and round-trips each model through ToJson and Equals.
 */
using LCU.NET.Model;
using Newtonsoft.Json;
using Xunit;

namespace LCU.NET.Tests
{
    public class ContentTargetingTests
    {
        [Fact]
        public void PlatformConfigReadsPascalCaseKeys()
        {
            // ABTestFilterSalt, 1234567890123, is above the int range, so it must read as a long.
            // LevelFilterEnabled is left out to test an absent member.
            var json = """
                {
                  "ABTestFilterEnabled": true, "ABTestFilterGroups": 8, "ABTestFilterSalt": 1234567890123,
                  "Enabled": true, "EntitlementsPrefix": "ent_", "Mapping": "default",
                  "MasteryFilterChampionLimit": 3, "RankedFilterEnabled": false,
                  "TargetingAttributeStorageBaseUri": "https://tas.example", "TasIngestionDelayInSeconds": 30
                }
                """;

            var config = JsonConvert.DeserializeObject<LolContentTargetingPlatformConfig>(json);

            Assert.True(config.ABTestFilterEnabled);
            Assert.Equal(8L, config.ABTestFilterGroups);
            Assert.Equal(1234567890123L, config.ABTestFilterSalt);
            Assert.True(config.Enabled);
            Assert.Equal("ent_", config.EntitlementsPrefix);
            Assert.Equal("default", config.Mapping);
            Assert.Equal(3, config.MasteryFilterChampionLimit);
            Assert.False(config.RankedFilterEnabled);
            Assert.Equal("https://tas.example", config.TargetingAttributeStorageBaseUri);
            Assert.Equal(30, config.TasIngestionDelayInSeconds);
            // A key missing from the JSON leaves its nullable property null.
            Assert.Null(config.LevelFilterEnabled);
            Assert.Equal(config, JsonConvert.DeserializeObject<LolContentTargetingPlatformConfig>(config.ToJson()));
        }

        [Fact]
        public void QueueAndRankedQueueStatsReadTheirEnums()
        {
            var queue = JsonConvert.DeserializeObject<LolContentTargetingQueue>(
                """{ "category": "PvP", "gameMode": "ARAM", "id": 450, "mapId": 12 }""");
            var stats = JsonConvert.DeserializeObject<LolContentTargetingRankedQueueStats>(
                """{ "division": "II", "isProvisional": false, "queueType": "RANKED_SOLO_5x5", "tier": "GOLD" }""");

            Assert.Equal(LolLobbyQueueGameCategory.PvP, queue.Category);
            Assert.Equal("ARAM", queue.GameMode);
            Assert.Equal(450, queue.Id);
            Assert.Equal(12, queue.MapId);
            // Division, queue type and category go through enum codes, while tier stays a plain
            // string.
            Assert.Equal(LolRankedLeagueDivision.II, stats.Division);
            Assert.False(stats.IsProvisional);
            Assert.Equal(LolRankedLeagueQueueType.RANKEDSOLO5x5, stats.QueueType);
            Assert.Equal("GOLD", stats.Tier);
            // Checks that the member is written back under its underscored wire code, not the name
            // RANKEDSOLO5x5. The search text includes the space after the colon that indented
            // output writes.
            Assert.Contains("\"queueType\": \"RANKED_SOLO_5x5\"", stats.ToJson());
            Assert.Equal(stats, JsonConvert.DeserializeObject<LolContentTargetingRankedQueueStats>(stats.ToJson()));
        }
    }
}
