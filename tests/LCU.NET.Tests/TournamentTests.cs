/*
 * Deserializes Clash tournament payloads with Newtonsoft.Json and checks that each field lands on
 * the matching model property. It then passes the model's ToJson output to
 * Payload.AssertWrittenBack and reads it a second time. Equality and hash checks between
 * separately built instances require the models to compare by value, including their collection
 * properties.
 */
using LCU.NET.Model;
using Newtonsoft.Json;
using Xunit;

namespace LCU.NET.Tests
{
    public class TournamentTests
    {
        [Fact]
        public void ConfigReadsStateVisibilityAndPascalCaseKeys()
        {
            // The keys here are PascalCase while the other payloads use camelCase, and both enum
            // fields arrive as bare names, so this one object tests key casing and enum binding
            // together.
            var json = """
                {
                  "CheckPartiesRegistration": true, "DisabledEvents": ["BRACKET", "SCOUTING"], "DisabledReason": "",
                  "EnabledState": "Enabled", "EstimatedEnableTimeMillis": 0, "HonorLevelRequired": 2,
                  "IconConfig": "standard", "MinClashSummonerLevel": 30, "Visibility": "Hidden", "VoiceRetryCountLimit": 3
                }
                """;

            var config = JsonConvert.DeserializeObject<LolClashClashConfig>(json);

            Assert.True(config.CheckPartiesRegistration);
            Assert.Equal(new[] { "BRACKET", "SCOUTING" }, config.DisabledEvents);
            Assert.Equal("", config.DisabledReason);
            Assert.Equal(LolClashClashState.Enabled, config.EnabledState);
            Assert.Equal(0L, config.EstimatedEnableTimeMillis);
            Assert.Equal(2, config.HonorLevelRequired);
            Assert.Equal("standard", config.IconConfig);
            Assert.Equal(30, config.MinClashSummonerLevel);
            Assert.Equal(LolClashClashVisibility.Hidden, config.Visibility);
            Assert.Equal(3, config.VoiceRetryCountLimit);
            Payload.AssertWrittenBack(json, config.ToJson());
            // The re-read instance is a distinct object, so this passes only under value equality;
            // the next line adds the matching hash-code rule.
            Assert.Equal(config, JsonConvert.DeserializeObject<LolClashClashConfig>(config.ToJson()));
            Assert.Equal(config.GetHashCode(), JsonConvert.DeserializeObject<LolClashClashConfig>(config.ToJson()).GetHashCode());
        }

        [Fact]
        public void FailedInviteAndQueueRewardRead()
        {
            // These use one-line raw strings with camelCase keys. The invite is compared with an
            // instance built from its two-argument constructor, so that constructor must take
            // exception first and then playerId.
            var invite = JsonConvert.DeserializeObject<LolClashClientFailedInvite>("""{ "exception": "ROSTER_FULL", "playerId": 9001 }""");
            var reward = JsonConvert.DeserializeObject<LolClashQueueReward>(
                """{ "isChampionPointsEnabled": false, "isIpEnabled": true, "isXpEnabled": true, "partySizeIpRewards": [0, 5, 10, 15, 20] }""");

            Assert.Equal(new LolClashClientFailedInvite("ROSTER_FULL", 9001), invite);
            Assert.False(reward.IsChampionPointsEnabled);
            Assert.True(reward.IsIpEnabled);
            // The rewards read as nullable ints, so the expected array is int?[] and is compared
            // element by element.
            Assert.Equal(new int?[] { 0, 5, 10, 15, 20 }, reward.PartySizeIpRewards);
            Assert.Equal(reward, JsonConvert.DeserializeObject<LolClashQueueReward>(reward.ToJson()));
        }

        [Fact]
        public void SettingCategoryReadsFlagIds()
        {
            var json = """{ "simpleStateFlagIds": ["clash-banner", "clash-toast"] }""";

            var category = JsonConvert.DeserializeObject<LolClashClashSettingCategory>(json);
            // Two separate reads of the same text produce two distinct lists, so the equality and
            // hash checks below pass only if SimpleStateFlagIds is compared by content.
            var copy = JsonConvert.DeserializeObject<LolClashClashSettingCategory>(json);

            Assert.Equal(new[] { "clash-banner", "clash-toast" }, category.SimpleStateFlagIds);
            Assert.Equal(category, copy);
            Assert.Equal(category.GetHashCode(), copy.GetHashCode());
        }
    }
}
