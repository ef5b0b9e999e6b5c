/*
 * Reads ranked scouting payloads: a player's top masteries and season champions, and one member's
 * champion data. It compares them against models built by position, then requires a key-for-key
 * write-back.
 */
using LCU.NET.Model;
using Newtonsoft.Json;
using Xunit;

namespace LCU.NET.Tests
{
    public class ScoutingTests
    {
        [Fact]
        public void ScoutingReadsMasteriesAndSeasonChampions()
        {
            var json = """
                {
                  "playerId": 31, "puuid": "p-31", "totalMasteryScore": 420,
                  "topMasteries": [{ "championId": 103, "championLevel": 7, "championPoints": 250000 },
                                   { "championId": 64, "championLevel": 5, "championPoints": 42000 }],
                  "topSeasonChampions": [{ "championId": 103, "gameCount": 40, "kda": 3.5, "rank": 1, "winCount": 24 },
                                         { "championId": 64, "gameCount": 12, "kda": 2.25, "rank": 2, "winCount": 5 }]
                }
                """;

            var scouting = JsonConvert.DeserializeObject<RankedScoutingDTO>(json);

            Assert.Equal(420L, scouting.TotalMasteryScore);
            // The arguments follow the key order championId, championLevel, championPoints, and
            // the arrays compare element by element through the DTOs' value equality.
            Assert.Equal(new[] { new ChampionMasteryPublicDTO(103, 7, 250000), new ChampionMasteryPublicDTO(64, 5, 42000) }, scouting.TopMasteries);
            // kda is a float, and 3.5 and 2.25 are exact in binary, so equality and write-back see
            // precisely the payload's values. The arguments run championId, gameCount, kda, rank,
            // winCount.
            Assert.Equal(new[] { new RankedScoutingTopChampionDTO(103, 40, 3.5f, 1, 24), new RankedScoutingTopChampionDTO(64, 12, 2.25f, 2, 5) },
                scouting.TopSeasonChampions);
            Payload.AssertWrittenBack(json, scouting.ToJson());
            Assert.Equal(scouting, JsonConvert.DeserializeObject<RankedScoutingDTO>(scouting.ToJson()));
            Assert.Equal(scouting.GetHashCode(), JsonConvert.DeserializeObject<RankedScoutingDTO>(scouting.ToJson()).GetHashCode());
        }

        [Fact]
        public void MemberReadsChampionScoutingData()
        {
            var json = """{ "playerId": 32, "championScoutingData": [{ "championId": 1, "gameCount": 3, "kda": 1.5, "rank": 1, "winCount": 2 }] }""";

            var member = JsonConvert.DeserializeObject<RankedScoutingMemberDTO>(json);

            // PlayerId is expected as a long (32L), and the single scouting entry is matched
            // through the same positional constructor.
            Assert.Equal(32L, member.PlayerId);
            Assert.Equal(new RankedScoutingTopChampionDTO(1, 3, 1.5f, 1, 2), Assert.Single(member.ChampionScoutingData));
            Payload.AssertWrittenBack(json, member.ToJson());
        }
    }
}
