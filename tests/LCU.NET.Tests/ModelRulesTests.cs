/*
 * Pins the shared contract of the model classes using small hand-built instances. It covers which
 * members ToJson() emits, how Equals and GetHashCode treat strings, lists and nested models, and
 * the exact ToString layout. It also checks that validation reports no errors for a negative id.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using LCU.NET.Model;
using Newtonsoft.Json;
using Xunit;

namespace LCU.NET.Tests
{
    public class ModelRulesTests
    {
        /// <summary>
        /// Only null members are left out, while false and 0 are written. The expected substrings
        /// have a space after the colon, so the test also relies on indented-style ToJson output.
        /// </summary>
        [Fact]
        public void ToJsonLeavesOutNullButWritesFalseAndZero()
        {
            var json = new LolStoreGiftingFriend(oldFriends: false, summonerId: 0).ToJson();

            Assert.Contains("\"oldFriends\": false", json);
            Assert.Contains("\"summonerId\": 0", json);
            Assert.DoesNotContain("nick", json);
            Assert.DoesNotContain("friendsSince", json);
            Assert.DoesNotContain("category", new LolContentTargetingQueue(id: 0).ToJson());
        }

        [Fact]
        public void EqualsComparesEveryMember()
        {
            var friend = new LolStoreGiftingFriend(nick: "Teemo", summonerId: 77);

            Assert.Equal(friend, new LolStoreGiftingFriend(nick: "Teemo", summonerId: 77));
            // This is checked both ways round: a set Nick against a missing one must differ
            // whichever side calls Equals.
            Assert.NotEqual(friend, new LolStoreGiftingFriend(summonerId: 77));
            Assert.NotEqual(new LolStoreGiftingFriend(summonerId: 77), friend);
            // String members compare case-sensitively, so names differing only in case are
            // unequal.
            Assert.NotEqual(friend, new LolStoreGiftingFriend(nick: "teemo", summonerId: 77));
            Assert.False(friend.Equals(null));
            Assert.False(friend.Equals((object)"Teemo"));
            // Lists compare element by element in order, so {10, 20} and {20, 10} differ, and an
            // empty list is not equal to a null one.
            Assert.NotEqual(new LolLobbyQueueReward(partySizeIpRewards: new List<int?> { 10, 20 }),
                new LolLobbyQueueReward(partySizeIpRewards: new List<int?> { 20, 10 }));
            Assert.NotEqual(new LolLobbyQueueReward(partySizeIpRewards: new List<int?>()), new LolLobbyQueueReward());
        }

        [Fact]
        public void EqualsUsesANestedModelsOwnEquals()
        {
            // Builds a custom game two lists deep (subcategories holding mutators), so equality
            // must recurse through the nested models' own Equals.
            LolGameQueuesQueueCustomGame Game(string mode) => new LolGameQueuesQueueCustomGame(subcategories:
                new List<LolGameQueuesQueueCustomGameSubcategory> { new LolGameQueuesQueueCustomGameSubcategory(gameMode: mode,
                    mutators: new List<LolLobbyQueueGameTypeConfig> { new LolLobbyQueueGameTypeConfig(id: 1) }) });

            Assert.Equal(Game("CLASSIC"), Game("CLASSIC"));
            Assert.NotEqual(Game("CLASSIC"), Game("ARAM"));
        }

        [Fact]
        public void EqualPlainModelsHashAlike()
        {
            var a = new LolContentTargetingRankedQueueStats(LolRankedLeagueDivision.II, false, LolRankedLeagueQueueType.RANKEDFLEXSR, "GOLD");
            var b = new LolContentTargetingRankedQueueStats(LolRankedLeagueDivision.II, false, LolRankedLeagueQueueType.RANKEDFLEXSR, "GOLD");

            Assert.Equal(a.GetHashCode(), b.GetHashCode());
            Assert.Equal(new LolStoreGiftingFriend(nick: "Teemo").GetHashCode(), new LolStoreGiftingFriend(nick: "Teemo").GetHashCode());
        }

        [Fact]
        public void ToStringPrintsANameValueLineForEachMember()
        {
            var text = new LolStoreGiftingFriend(nick: "Teemo", oldFriends: false).ToString();

            // The expected layout is a "class Name {" header, then one two-space-indented "Member:
            // value" line per member. Null prints as nothing, bools use "False" casing, and lines
            // end with a bare \n.
            Assert.Equal("class LolStoreGiftingFriend {\n  FriendsSince: \n  Nick: Teemo\n  OldFriends: False\n  SummonerId: \n}\n", text);
        }

        [Fact]
        public void ValidationReportsNothing()
        {
            var model = new LolContentTargetingQueue(id: -1);
            var results = new List<ValidationResult>();

            // An id of -1 passes both all-property attribute validation and
            // IValidatableObject.Validate.
            Assert.True(Validator.TryValidateObject(model, new ValidationContext(model), results, true));
            Assert.Empty(((IValidatableObject)model).Validate(new ValidationContext(model)));
        }
    }
}
