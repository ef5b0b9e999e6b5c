/*
 * Reads a gameflow participant and match-history statistics from JSON. It checks typed values,
 * including a free-form object, an explicit null and absent slots. Only the statistics test
 * round-trips through ToJson and Equals.
 */
using LCU.NET.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace LCU.NET.Tests
{
    public class GameTests
    {
        [Fact]
        public void GameflowParticipantReadsValuesAndFreeFormObjects()
        {
            // teamId arrives as the string "100" and stays a string. gameCustomization has no
            // fixed shape, and selectedRole is an explicit null.
            var json = """
                {
                  "accountId": 2001, "botDifficulty": "NONE", "minor": false, "puuid": "p-1",
                  "summonerId": 3001, "summonerName": "Ahri Main", "selectedPosition": "MIDDLE",
                  "teamId": "100", "pickTurn": 3, "teamOwner": true, "botSkillLevel": 0,
                  "gameCustomization": { "perks": "{}" }, "selectedRole": null
                }
                """;

            var participant = JsonConvert.DeserializeObject<LolGameflowGameflowGameParticipant>(json);

            Assert.Equal(2001L, participant.AccountId);
            Assert.Equal("NONE", participant.BotDifficulty);
            Assert.False(participant.Minor);
            Assert.Equal("p-1", participant.Puuid);
            Assert.Equal(3001L, participant.SummonerId);
            Assert.Equal("Ahri Main", participant.SummonerName);
            Assert.Equal("MIDDLE", participant.SelectedPosition);
            Assert.Equal("100", participant.TeamId);
            // pickTurn reads as a long, while botSkillLevel below reads as an int.
            Assert.Equal(3L, participant.PickTurn);
            Assert.True(participant.TeamOwner);
            Assert.Equal(0, participant.BotSkillLevel);
            // GameCustomization is not a typed model: the cast shows Newtonsoft fills it with a
            // JObject, and its perks value is read as a raw string.
            Assert.Equal("{}", (string)((JObject)participant.GameCustomization)["perks"]);
            Assert.Null(participant.SelectedRole);
        }

        [Fact]
        public void MatchHistoryStatisticsReadCountersSlotsAndFlags()
        {
            // Only item0 and item6 of the item slots are present. Counters and perks read as
            // longs, while items and augments read as ints.
            var json = """
                {
                  "assists": 7, "deaths": 0, "kills": 12, "champLevel": 18, "goldEarned": 14250,
                  "item0": 3031, "item6": 3340, "perk0": 8008, "perk0Var1": 45, "perkSubStyle": 8300,
                  "playerAugment1": 12, "playerScore9": 5, "firstBloodKill": true, "win": false
                }
                """;

            var stats = JsonConvert.DeserializeObject<LolMatchHistoryMatchHistoryParticipantStatistics>(json);

            Assert.Equal(7L, stats.Assists);
            Assert.Equal(0L, stats.Deaths);
            Assert.Equal(12L, stats.Kills);
            Assert.Equal(18L, stats.ChampLevel);
            Assert.Equal(14250L, stats.GoldEarned);
            Assert.Equal(3031, stats.Item0);
            Assert.Equal(3340, stats.Item6);
            // item1 was absent, so its nullable property stays null.
            Assert.Null(stats.Item1);
            Assert.Equal(8008L, stats.Perk0);
            Assert.Equal(45L, stats.Perk0Var1);
            Assert.Equal(8300L, stats.PerkSubStyle);
            Assert.Equal(12, stats.PlayerAugment1);
            Assert.Equal(5L, stats.PlayerScore9);
            Assert.True(stats.FirstBloodKill);
            Assert.False(stats.Win);
            Assert.Equal(stats, JsonConvert.DeserializeObject<LolMatchHistoryMatchHistoryParticipantStatistics>(stats.ToJson()));
        }
    }
}
