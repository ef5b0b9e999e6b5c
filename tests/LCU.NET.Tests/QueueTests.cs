/*
 * Reads queue configuration payloads: a custom game with nested subcategories and game-type
 * mutators, and a reward block of flags and per-party-size amounts. Enum members are checked
 * against the strings that name them. Each test ends by re-reading the model's own ToJson output
 * and requiring an equal result, rather than a key-for-key write-back check.
 */
using System.Collections.Generic;
using LCU.NET.Model;
using Newtonsoft.Json;
using Xunit;

namespace LCU.NET.Tests
{
    public class QueueTests
    {
        [Fact]
        public void CustomGameReadsSubcategoriesMutatorsPoliciesAndAvailability()
        {
            // queueAvailability appears at two levels with different values, so the top-level and
            // subcategory members must be read independently. spectatorPolicies also appears as a
            // list at the top and as customSpectatorPolicies in the subcategory.
            var json = """
                {
                  "gameServerRegions": ["EUW", "NA"],
                  "queueAvailability": "PlatformDisabled",
                  "spectatorPolicies": ["LobbyAllowed", "AllAllowed"],
                  "spectatorSlotLimit": 4,
                  "subcategories": [{
                    "customSpectatorPolicies": ["FriendsAllowed"],
                    "gameMode": "CLASSIC", "mapId": 11, "maxPlayerCount": 10, "minLevel": 1,
                    "mutators": [{ "id": 1, "name": "GAME_CFG_PICK_BLIND", "allowTrades": false, "mainPickTimerDuration": 93 }],
                    "numPlayersPerTeam": 5,
                    "queueAvailability": "DoesntMeetRequirements"
                  }]
                }
                """;

            var game = JsonConvert.DeserializeObject<LolGameQueuesQueueCustomGame>(json);

            Assert.Equal(new List<string> { "EUW", "NA" }, game.GameServerRegions);
            Assert.Equal(LolLobbyQueueAvailability.PlatformDisabled, game.QueueAvailability);
            Assert.Equal(new[] { LolLobbyQueueCustomGameSpectatorPolicy.LobbyAllowed, LolLobbyQueueCustomGameSpectatorPolicy.AllAllowed }, game.SpectatorPolicies);
            Assert.Equal(4, game.SpectatorSlotLimit);
            var sub = Assert.Single(game.Subcategories);
            Assert.Equal(LolLobbyQueueCustomGameSpectatorPolicy.FriendsAllowed, Assert.Single(sub.CustomSpectatorPolicies));
            Assert.Equal("CLASSIC", sub.GameMode);
            Assert.Equal(11, sub.MapId);
            Assert.Equal(10, sub.MaxPlayerCount);
            Assert.Equal(5, sub.NumPlayersPerTeam);
            Assert.Equal(LolLobbyQueueAvailability.DoesntMeetRequirements, sub.QueueAvailability);
            var mutator = Assert.Single(sub.Mutators);
            Assert.Equal(1L, mutator.Id);
            Assert.Equal("GAME_CFG_PICK_BLIND", mutator.Name);
            Assert.False(mutator.AllowTrades);
            Assert.Equal(93, mutator.MainPickTimerDuration);
            // The mutator payload has no pickMode key, so the member stays null rather than taking
            // a default value.
            Assert.Null(mutator.PickMode);

            // This round trip covers every nesting level: the subcategory and mutator lists must
            // serialize and compare back equal.
            Assert.Equal(game, JsonConvert.DeserializeObject<LolGameQueuesQueueCustomGame>(game.ToJson()));
            Assert.Equal(game.GetHashCode(), JsonConvert.DeserializeObject<LolGameQueuesQueueCustomGame>(game.ToJson()).GetHashCode());
        }

        [Fact]
        public void QueueRewardReadsFlagsAndPartySizeRewards()
        {
            // The leading 0 in partySizeIpRewards must survive as 0 rather than null. Order
            // matters too, since list equality is positional.
            var json = """{ "isChampionPointsEnabled": true, "isIpEnabled": false, "isXpEnabled": true, "partySizeIpRewards": [0, 10, 20] }""";

            var reward = JsonConvert.DeserializeObject<LolLobbyQueueReward>(json);

            Assert.True(reward.IsChampionPointsEnabled);
            Assert.False(reward.IsIpEnabled);
            Assert.True(reward.IsXpEnabled);
            Assert.Equal(new int?[] { 0, 10, 20 }, reward.PartySizeIpRewards);
            Assert.Equal(reward, JsonConvert.DeserializeObject<LolLobbyQueueReward>(reward.ToJson()));
        }
    }
}
