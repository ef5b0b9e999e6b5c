/*
 * Reads the store's gifting configuration, one gifting friend and one item metadata pair, and
 * checks each member. It then requires each model to equal a re-read of its own ToJson output.
 */
using LCU.NET.Model;
using Newtonsoft.Json;
using Xunit;

namespace LCU.NET.Tests
{
    public class StoreTests
    {
        [Fact]
        public void GiftingConfigFriendAndMetadataRead()
        {
            // Key names are matched exactly as written, including
            // giftingHextecMaxDailyGiftsReceive. giftingItemMaxDailyGiftsSend is absent and must
            // read as null.
            var config = JsonConvert.DeserializeObject<LolStoreGiftingConfig>("""
                {
                  "giftingHextechMaxDailyGiftsSend": 5, "giftingHextecMaxDailyGiftsReceive": 6,
                  "giftingItemMinLevelSend": 10, "giftingRpMaxDailyGiftsSend": 2,
                  "recipientLevelLimitRp": 15, "requiresIdentityVerification": true
                }
                """);
            var friend = JsonConvert.DeserializeObject<LolStoreGiftingFriend>(
                """{ "friendsSince": "2020-05-01 12:00:00", "nick": "Teemo", "oldFriends": true, "summonerId": 77 }""");
            var entry = JsonConvert.DeserializeObject<LolStoreItemMetadataEntry>("""{ "type": "IS_VINTAGE", "value": "true" }""");

            Assert.Equal(5, config.GiftingHextechMaxDailyGiftsSend);
            Assert.Equal(6, config.GiftingHextecMaxDailyGiftsReceive);
            Assert.Equal(10, config.GiftingItemMinLevelSend);
            Assert.Equal(2, config.GiftingRpMaxDailyGiftsSend);
            Assert.Equal(15, config.RecipientLevelLimitRp);
            Assert.True(config.RequiresIdentityVerification);
            Assert.Null(config.GiftingItemMaxDailyGiftsSend);
            // friendsSince is kept as its raw text rather than parsed into another type, and the
            // metadata value "true" stays a string, not a bool.
            Assert.Equal("2020-05-01 12:00:00", friend.FriendsSince);
            Assert.Equal("Teemo", friend.Nick);
            Assert.True(friend.OldFriends);
            // summonerId is expected as a long (77L).
            Assert.Equal(77L, friend.SummonerId);
            Assert.Equal("IS_VINTAGE", entry.Type);
            Assert.Equal("true", entry.Value);
            Assert.Equal(config, JsonConvert.DeserializeObject<LolStoreGiftingConfig>(config.ToJson()));
            Assert.Equal(friend, JsonConvert.DeserializeObject<LolStoreGiftingFriend>(friend.ToJson()));
            Assert.Equal(entry, JsonConvert.DeserializeObject<LolStoreItemMetadataEntry>(entry.ToJson()));
        }
    }
}
