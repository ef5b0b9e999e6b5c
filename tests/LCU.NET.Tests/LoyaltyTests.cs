/*
 * Checks that loyalty reward payloads, and the notifications, sessions and milestones that carry
 * them, read into the model types and survive a round trip. Each test deserializes raw JSON with
 * Json.NET and checks selected members. It then passes the source text and ToJson() output to
 * Payload.AssertWrittenBack, which requires deep token equality: key order is free, but every key
 * must come back and no extra one may appear. Most tests also re-read the written JSON and require
 * an Equal copy with the same hash.
 */
using System;
using System.Collections.Generic;
using LCU.NET.Model;
using Newtonsoft.Json;
using Xunit;

namespace LCU.NET.Tests
{
    public class LoyaltyTests
    {
        /// <summary>
        /// This is the full reward shape: xpBoost is an object read into a string-to-int? map, and
        /// loyaltySources is a string-to-bool map. Keys such as freeRewardedChampionsCount and
        /// loyaltyTFTCompanionCount are not asserted but must still be written back for the
        /// write-back check to pass.
        /// </summary>
        [Fact]
        public void RewardsReadGlobalSourcesAndBoosts()
        {
            var json = """
                {
                  "championIds": [1, 2], "freeRewardedChampionsCount": 2, "freeRewardedSkinsCount": 0,
                  "global": { "allChampions": true }, "ipBoost": 50, "loyaltySources": { "pcbang": true },
                  "loyaltyTFTCompanionCount": 1, "skinIds": [1001], "xpBoost": { "champion": 20, "summoner": 10 }
                }
                """;

            var rewards = JsonConvert.DeserializeObject<LolLoyaltyLoyaltyRewards>(json);

            Assert.Equal(new int?[] { 1, 2 }, rewards.ChampionIds);
            Assert.Equal(0, rewards.FreeRewardedSkinsCount);
            // Global is compared with a freshly built instance, so this passes only if
            // LolLoyaltyGlobalRewards equality compares allChampions rather than references.
            Assert.Equal(new LolLoyaltyGlobalRewards(true), rewards.Global);
            Assert.Equal(50, rewards.IpBoost);
            Assert.True(rewards.LoyaltySources["pcbang"]);
            Assert.Equal(new Dictionary<string, int?> { ["champion"] = 20, ["summoner"] = 10 }, rewards.XpBoost);
            Payload.AssertWrittenBack(json, rewards.ToJson());
            Assert.Equal(rewards, JsonConvert.DeserializeObject<LolLoyaltyLoyaltyRewards>(rewards.ToJson()));
            Assert.Equal(rewards.GetHashCode(), JsonConvert.DeserializeObject<LolLoyaltyLoyaltyRewards>(rewards.ToJson()).GetHashCode());
        }

        /// <summary>
        /// The notification's rewards use the simplified form, where xpBoost is a bare number (15)
        /// instead of the nested map used above.
        /// </summary>
        [Fact]
        public void StatusNotificationReadsStatusAndSimplifiedRewards()
        {
            var json = """
                { "reloadInventory": true, "status": "REWARDS_GRANT",
                  "rewards": { "championIds": [3], "global": { "allChampions": false }, "ipBoost": 0, "xpBoost": 15 } }
                """;

            var notification = JsonConvert.DeserializeObject<LolLoyaltyLoyaltyStatusNotification>(json);

            Assert.True(notification.ReloadInventory);
            // The wire value "REWARDS_GRANT" must read as the enum member REWARDSGRANT and be
            // written back with its underscore.
            Assert.Equal(LolInventoryLoyaltyStatus.REWARDSGRANT, notification.Status);
            Assert.Equal(new int?[] { 3 }, notification.Rewards.ChampionIds);
            Assert.Equal(new LolLoyaltyGlobalRewards(false), notification.Rewards.Global);
            Assert.Equal(0, notification.Rewards.IpBoost);
            Assert.Equal(15, notification.Rewards.XpBoost);
            Payload.AssertWrittenBack(json, notification.ToJson());
            Assert.Equal(notification, JsonConvert.DeserializeObject<LolLoyaltyLoyaltyStatusNotification>(notification.ToJson()));
            Assert.Equal(notification.GetHashCode(), JsonConvert.DeserializeObject<LolLoyaltyLoyaltyStatusNotification>(notification.ToJson()).GetHashCode());
        }

        /// <summary>
        /// One payload is read into seven reward types, and keys a type has no member for are
        /// skipped under Json.NET's default missing-member handling. Two reads yield distinct list
        /// and dictionary instances, so equality and hashing must follow their contents.
        /// </summary>
        [Theory]
        [InlineData(typeof(LolInventoryLoyaltyRewards))]
        [InlineData(typeof(LolInventoryLoyaltyRewardsSimplified))]
        [InlineData(typeof(LolLoyaltyLoyaltyRewardsSimplified))]
        [InlineData(typeof(LolTftPassLoyaltyRewards))]
        [InlineData(typeof(LolTftPassLoyaltyRewardsSimplified))]
        [InlineData(typeof(LolYourshopLoyaltyRewards))]
        [InlineData(typeof(LolYourshopLoyaltyRewardsSimplified))]
        public void RewardsReadTwiceAreEqualAndHashAlike(Type type)
        {
            var json = """{ "championIds": [1, 2], "ipBoost": 50, "loyaltySources": { "pcbang": true }, "skinIds": [1001] }""";

            var rewards = JsonConvert.DeserializeObject(json, type);
            var copy = JsonConvert.DeserializeObject(json, type);

            Assert.Equal(rewards, copy);
            Assert.Equal(rewards.GetHashCode(), copy.GetHashCode());
        }

        [Fact]
        public void TftPassMilestoneReadsProperties()
        {
            // properties is a string-to-string map, and triggerValue is expected as a long (10L).
            var json = """{ "counterId": "c-1", "id": "m-1", "name": "First win", "properties": { "reward": "orb" }, "triggerValue": 10 }""";

            var milestone = JsonConvert.DeserializeObject<LolTftPassMilestone>(json);

            Assert.Equal("orb", milestone.Properties["reward"]);
            Assert.Equal(10L, milestone.TriggerValue);
            Payload.AssertWrittenBack(json, milestone.ToJson());
            Assert.Equal(milestone.GetHashCode(), JsonConvert.DeserializeObject<LolTftPassMilestone>(json).GetHashCode());
        }

        [Fact]
        public void InventoryShopAndTftPassPayloadsWriteBack()
        {
            var login = """{ "accountId": 7, "idToken": "t", "puuid": "p-7", "state": "SUCCEEDED", "summonerId": 70 }""";
            var shop = """{ "accountId": 8, "puuid": "p-8", "state": "IN_PROGRESS", "summonerId": 80 }""";
            // These simplified rewards carry only loyaltyTFTMapSkinCount and xpBoost, so nothing
            // else may be emitted for the write-back check to pass.
            var pass = """{ "reloadInventory": false, "status": "EXPIRY", "rewards": { "loyaltyTFTMapSkinCount": 2, "xpBoost": 5 } }""";

            var inventory = JsonConvert.DeserializeObject<LolInventoryLoginSession>(login);
            var yourshop = JsonConvert.DeserializeObject<LolYourshopLoginSession>(shop);
            var tftPass = JsonConvert.DeserializeObject<LolTftPassLoyaltyStatusNotification>(pass);

            Assert.Equal(LolInventoryLoginSessionStates.SUCCEEDED, inventory.State);
            // The shop session's "IN_PROGRESS" is expected to read as INPROGRESS of the inventory
            // session states.
            Assert.Equal(LolInventoryLoginSessionStates.INPROGRESS, yourshop.State);
            Assert.Equal(LolInventoryLoyaltyStatus.EXPIRY, tftPass.Status);
            Assert.Equal(2, tftPass.Rewards.LoyaltyTFTMapSkinCount);
            Payload.AssertWrittenBack(login, inventory.ToJson());
            Payload.AssertWrittenBack(shop, yourshop.ToJson());
            Payload.AssertWrittenBack(pass, tftPass.ToJson());
        }
    }
}
