/*
 * Exercises the ranked models: season stats in one enum-typed and two string-typed shapes,
 * division standings, ladders, post-game league notifications and split reward tracks. Each test
 * feeds raw JSON to Json.NET and checks members down the nesting. Most then require ToJson() to
 * write the text back key for key, and a re-read of that output to be Equal with the same hash.
 * The SoloQueue constant is one queue entry spliced into a payload several times, which also tests
 * that separately read copies compare equal.
 */
using System.Collections.Generic;
using LCU.NET.Model;
using Newtonsoft.Json;
using Xunit;

namespace LCU.NET.Tests
{
    public class RankedTests
    {
        /// <summary>
        /// A fully populated queue entry whose warnings object sits one level deeper; it is spliced
        /// into the stats payload three times.
        /// </summary>
        private const string SoloQueue = """
            { "division": "II", "isProvisional": false, "leaguePoints": 63, "losses": 40, "wins": 45, "miniSeriesProgress": "",
              "previousSeasonAchievedDivision": "I", "previousSeasonAchievedTier": "SILVER", "previousSeasonEndDivision": "III",
              "previousSeasonEndTier": "SILVER", "provisionalGameThreshold": 5, "provisionalGamesRemaining": 0,
              "queueType": "RANKED_SOLO_5x5", "ratedRating": 0, "ratedTier": "NONE", "tier": "GOLD",
              "warnings": { "apexDaysUntilDecay": 0, "daysUntilDecay": 14, "demotionWarning": 0, "displayDecayWarning": false,
                            "timeUntilInactivityStatusChanges": 0 } }
            """;

        [Fact]
        public void RankedStatsReadQueuesQueueMapAndSeasons()
        {
            // With $$ the interpolation holes are written {{SoloQueue}} and single braces stay
            // literal JSON, so the payload holds three independent copies of the entry. The second
            // queue has only four keys, showing that sparse entries read too.
            var json = $$"""
                {
                  "earnedRegaliaRewardIds": ["r1"], "highestPreviousSeasonEndDivision": "III", "highestPreviousSeasonEndTier": "SILVER",
                  "queues": [{{SoloQueue}}, { "queueType": "RANKED_TFT_TURBO", "ratedRating": 2400, "ratedTier": "PURPLE", "wins": 9 }],
                  "queueMap": { "RANKED_SOLO_5x5": {{SoloQueue}} },
                  "highestRankedEntry": {{SoloQueue}},
                  "rankedRegaliaLevel": 2,
                  "seasons": { "RANKED_SOLO_5x5": { "currentSeasonEnd": 1700000000000, "currentSeasonId": 14, "nextSeasonStart": 1710000000000 } },
                  "splitsProgress": { "1": 120 }
                }
                """;

            var stats = JsonConvert.DeserializeObject<LolRankedRankedStats>(json);

            Assert.Equal(LolRankedLeagueDivision.III, stats.HighestPreviousSeasonEndDivision);
            Assert.Equal(2, stats.Queues.Count);
            var solo = stats.Queues[0];
            Assert.Equal(LolRankedLeagueDivision.II, solo.Division);
            // "RANKED_SOLO_5x5" maps to RANKEDSOLO5x5: the underscores go, but the lower-case x
            // stays.
            Assert.Equal(LolRankedLeagueQueueType.RANKEDSOLO5x5, solo.QueueType);
            Assert.Equal(LolRankedLeagueDivision.I, solo.PreviousSeasonAchievedDivision);
            Assert.Equal(LolRankedLeagueDivision.III, solo.PreviousSeasonEndDivision);
            Assert.Equal(63, solo.LeaguePoints);
            Assert.Equal("GOLD", solo.Tier);
            Assert.Equal(LolRankedRatedTier.NONE, solo.RatedTier);
            Assert.Equal(14, solo.Warnings.DaysUntilDecay);
            Assert.False(solo.Warnings.DisplayDecayWarning);
            var turbo = stats.Queues[1];
            Assert.Equal(LolRankedLeagueQueueType.RANKEDTFTTURBO, turbo.QueueType);
            Assert.Equal(LolRankedRatedTier.PURPLE, turbo.RatedTier);
            Assert.Equal(2400, turbo.RatedRating);
            // queueMap and highestRankedEntry come from their own copies of SoloQueue, so these
            // pass only through value equality with Queues[0].
            Assert.Equal(solo, stats.QueueMap["RANKED_SOLO_5x5"]);
            Assert.Equal(solo, stats.HighestRankedEntry);
            // The constructor arguments follow the alphabetical key order: currentSeasonEnd,
            // currentSeasonId, nextSeasonStart. Both outer values exceed the 32-bit int range, so
            // those members must hold 64-bit values for the read to succeed.
            Assert.Equal(new LolRankedSeasonDTO(1700000000000, 14, 1710000000000), stats.Seasons["RANKED_SOLO_5x5"]);
            // splitsProgress is keyed by strings such as "1", not by integers.
            Assert.Equal(120, stats.SplitsProgress["1"]);
            Payload.AssertWrittenBack(json, stats.ToJson());
            Assert.Equal(stats, JsonConvert.DeserializeObject<LolRankedRankedStats>(stats.ToJson()));
            Assert.Equal(stats.GetHashCode(), JsonConvert.DeserializeObject<LolRankedRankedStats>(stats.ToJson()).GetHashCode());
        }

        [Fact]
        public void RankedStatsDtosReadQueuesAndSeasons()
        {
            // This shape uses rank instead of division, and one payload serves two model types.
            // Here queueType, rank, tier and ratedTier are read as plain strings, not enums.
            var json = """
                {
                  "highestPreviousSeasonEndRank": "IV", "highestPreviousSeasonEndTier": "BRONZE",
                  "queues": [{ "leaguePoints": 10, "losses": 3, "queueType": "RANKED_FLEX_SR", "rank": "IV", "tier": "BRONZE", "wins": 4,
                               "previousSeasonEndRank": "IV", "ratedTier": "NONE", "warnings": { "daysUntilDecay": 7 } }],
                  "seasons": { "RANKED_FLEX_SR": { "currentSeasonId": 14 } },
                  "splitsProgress": { "2": 40 }
                }
                """;

            var lcu = JsonConvert.DeserializeObject<LolRankedRankedStatsDTO>(json);
            var service = JsonConvert.DeserializeObject<RankedStatsDTO>(json);

            // Runs the same checks over both models by pairing each one's queues, seasons and
            // ToJson output in a tuple. Each type must write back the whole payload, including
            // keys asserted on only one of them.
            foreach (var (queues, seasons, written) in new[] { (lcu.Queues, lcu.Seasons, lcu.ToJson()), (service.Queues, service.Seasons, service.ToJson()) })
            {
                var queue = Assert.Single(queues);
                Assert.Equal("RANKED_FLEX_SR", queue.QueueType);
                Assert.Equal("IV", queue.Rank);
                Assert.Equal("BRONZE", queue.Tier);
                Assert.Equal(10, queue.LeaguePoints);
                Assert.Equal(4, queue.Wins);
                Assert.Equal("NONE", queue.RatedTier);
                Assert.Equal(7, queue.Warnings.DaysUntilDecay);
                Assert.Equal(14, seasons["RANKED_FLEX_SR"].CurrentSeasonId);
                Payload.AssertWrittenBack(json, written);
            }
            Assert.Equal("IV", lcu.HighestPreviousSeasonEndRank);
            Assert.Equal(40, service.SplitsProgress["2"]);
            // Hash stability is checked against a fresh read of the source text for each model.
            Assert.Equal(lcu.GetHashCode(), JsonConvert.DeserializeObject<LolRankedRankedStatsDTO>(json).GetHashCode());
            Assert.Equal(service.GetHashCode(), JsonConvert.DeserializeObject<RankedStatsDTO>(json).GetHashCode());
        }

        [Fact]
        public void DivisionInfoReadsStandingsWithMiniseries()
        {
            // The first standing is fully populated, while the second has only five keys, so its
            // absent members must stay null and be omitted again on write-back.
            var json = """
                {
                  "division": "I", "tier": "PLATINUM", "maxLeagueSize": 200, "minLpForApexTier": 0,
                  "standings": [
                    { "division": "I", "isProvisional": false, "leaguePoints": 100, "losses": 20, "wins": 30,
                      "miniseriesResults": ["W", "L", "N"], "pendingPromotion": true, "position": 1, "positionDelta": 2,
                      "previousPosition": 3, "previousSeasonEndDivision": "IV", "previousSeasonEndTier": "GOLD",
                      "puuid": "p-1", "summonerId": 1, "summonerName": "First", "tier": "PLATINUM", "earnedRegaliaRewardIds": [] },
                    { "division": "I", "leaguePoints": 75, "position": 2, "summonerName": "Second", "tier": "PLATINUM" }
                  ]
                }
                """;

            var info = JsonConvert.DeserializeObject<LolRankedLeagueDivisionInfo>(json);

            Assert.Equal(LolRankedLeagueDivision.I, info.Division);
            Assert.Equal(200, info.MaxLeagueSize);
            Assert.Equal(2, info.Standings.Count);
            var first = info.Standings[0];
            // The miniseries letters read as enum members of the same names, in payload order.
            Assert.Equal(new[] { LolRankedMiniseries.W, LolRankedMiniseries.L, LolRankedMiniseries.N }, first.MiniseriesResults);
            Assert.Equal(100L, first.LeaguePoints);
            Assert.True(first.PendingPromotion);
            Assert.Equal(2, first.PositionDelta);
            Assert.Equal(LolRankedLeagueDivision.IV, first.PreviousSeasonEndDivision);
            // The empty array reads as an empty list, not null. Since ToJson drops only nulls, it
            // is written back as [] for the write-back check below.
            Assert.Empty(first.EarnedRegaliaRewardIds);
            Assert.Equal("Second", info.Standings[1].SummonerName);
            Assert.Null(info.Standings[1].MiniseriesResults);
            Payload.AssertWrittenBack(json, info.ToJson());
            Assert.Equal(info, JsonConvert.DeserializeObject<LolRankedLeagueDivisionInfo>(info.ToJson()));
            Assert.Equal(info.GetHashCode(), JsonConvert.DeserializeObject<LolRankedLeagueDivisionInfo>(info.ToJson()).GetHashCode());
        }

        [Fact]
        public void LaddersReadEntriesAndStandings()
        {
            // The ladder entry and the rated standing are both sparse. This test checks only the
            // hashes of repeated reads, with no write-back.
            var ladderJson = """
                { "maxLeagueSize": 200, "queueType": "RANKED_SOLO_5x5", "tier": "CHALLENGER", "topNumberOfPlayers": 10,
                  "entries": [{ "earnedRegaliaRewardIds": ["r1"], "leaguePoints": 900, "losses": 3, "puuid": "p-1", "rank": "I", "wins": 5 }] }
                """;
            var ratedJson = """{ "queueType": "RANKED_TFT_TURBO", "standings": [{ "position": 1, "ratedTier": "PURPLE", "summonerName": "Top", "wins": 9 }] }""";

            var ladder = JsonConvert.DeserializeObject<LolRankedLeagueLadderDTO>(ladderJson);
            var rated = JsonConvert.DeserializeObject<LolRankedRatedLadderInfo>(ratedJson);

            var entry = Assert.Single(ladder.Entries);
            Assert.Equal(new[] { "r1" }, entry.EarnedRegaliaRewardIds);
            Assert.Equal(900, entry.LeaguePoints);
            // The rated ladder reads its queue type into the same enum as the league stats.
            Assert.Equal(LolRankedLeagueQueueType.RANKEDTFTTURBO, rated.QueueType);
            Assert.Equal(LolRankedRatedTier.PURPLE, Assert.Single(rated.Standings).RatedTier);
            Assert.Equal(ladder.GetHashCode(), JsonConvert.DeserializeObject<LolRankedLeagueLadderDTO>(ladderJson).GetHashCode());
            Assert.Equal(rated.GetHashCode(), JsonConvert.DeserializeObject<LolRankedRatedLadderInfo>(ratedJson).GetHashCode());
        }

        [Fact]
        public void LeagueNotificationReadsSplitPoints()
        {
            // gameId 6500000002 is larger than a 32-bit int, so it needs a 64-bit member. The
            // split numbers agree with each other (110 + 20 = 130, and 15 + 5 = 20 in the
            // breakdown), though no assertion ties them together.
            var json = """
                {
                  "changeReason": "GAME_COMPLETED", "displayType": "TOAST", "division": "III", "gameId": 6500000002, "id": 5,
                  "leaguePoints": 42, "leaguePointsDelta": 19, "queueType": "RANKED_FLEX_SR", "ratedTier": "GREEN", "tier": "SILVER",
                  "wasAfkOrLeaver": false,
                  "splitPointsNotification": {
                    "nextRewardId": "reward-2", "nextRewardType": "ICON", "previousSplitPointsRequired": 100, "splitPointsAfterGame": 130,
                    "splitPointsBeforeGame": 110, "splitPointsBreakdown": { "win": 15, "streak": 5 }, "splitPointsDelta": 20,
                    "splitPointsRequired": 200
                  }
                }
                """;

            var notification = JsonConvert.DeserializeObject<LolRankedLcuLeagueNotification>(json);

            Assert.Equal(LolRankedNotificationDisplayType.TOAST, notification.DisplayType);
            Assert.Equal(LolRankedLeagueDivision.III, notification.Division);
            Assert.Equal(LolRankedLeagueQueueType.RANKEDFLEXSR, notification.QueueType);
            Assert.Equal(LolRankedRatedTier.GREEN, notification.RatedTier);
            Assert.Equal(19, notification.LeaguePointsDelta);
            var split = notification.SplitPointsNotification;
            Assert.Equal("reward-2", split.NextRewardId);
            Assert.Equal(130, split.SplitPointsAfterGame);
            Assert.Equal(110, split.SplitPointsBeforeGame);
            // splitPointsBreakdown reads into a string-to-int? dictionary that is compared entry
            // by entry.
            Assert.Equal(new Dictionary<string, int?> { ["win"] = 15, ["streak"] = 5 }, split.SplitPointsBreakdown);
            Assert.Equal(20, split.SplitPointsDelta);
            Assert.Equal(200, split.SplitPointsRequired);
            Payload.AssertWrittenBack(json, notification.ToJson());
            Assert.Equal(notification, JsonConvert.DeserializeObject<LolRankedLcuLeagueNotification>(notification.ToJson()));
            Assert.Equal(notification.GetHashCode(), JsonConvert.DeserializeObject<LolRankedLcuLeagueNotification>(notification.ToJson()).GetHashCode());
        }

        [Fact]
        public void RewardsInfoReadsSplitsRewardTrackAndVictoriousSkin()
        {
            // The reward track has two steps, at 0 and 200 split points. The second step's reward
            // fills every optional key, while the first reward and the rewardInfoByRewardId entry
            // leave several out.
            var json = """
                {
                  "currentSeasonId": 14, "currentSplitId": 1,
                  "currentSplit": {
                    "seasonId": 14, "splitId": 1, "startTimeMillis": 1700000000000, "endTimeMillis": 1710000000000,
                    "rewardTrack": [
                      { "splitPoints": 0, "rewards": [{ "id": "icon-1", "rewardType": "ICON", "pointsRequired": 0, "quantity": 1, "splitId": 1 }] },
                      { "splitPoints": 200, "rewards": [{ "id": "champ-1", "rewardType": "CHAMPION", "championId": 86, "pointsRequired": 200,
                                                          "quantity": 1, "regaliaLevel": 0, "description": "A champion", "splitId": 1 }] }
                    ],
                    "victoriousSkinRewardGroup": { "itemInstanceId": "skin-1", "splitPointsByHighestSeasonEndTier": { "GOLD": 400, "IRON": 800 } }
                  },
                  "rewardInfoByRewardId": { "icon-1": { "id": "icon-1", "rewardType": "ICON", "quantity": 1 } },
                  "splits": [{ "seasonId": 14, "splitId": 1 }]
                }
                """;

            var info = JsonConvert.DeserializeObject<LolRankedRewardsInfo>(json);

            var split = info.CurrentSplit;
            Assert.Equal(1, split.SplitId);
            Assert.Equal(2, split.RewardTrack.Count);
            Assert.Equal(0, split.RewardTrack[0].SplitPoints);
            Assert.Equal(200, split.RewardTrack[1].SplitPoints);
            var champion = Assert.Single(split.RewardTrack[1].Rewards);
            // The positional arguments follow the alphabetical key order: championId 86,
            // description, id "champ-1", pointsRequired 200, quantity 1, regaliaLevel 0,
            // rewardType "CHAMPION", splitId 1.
            Assert.Equal(new LolRankedSplitReward(86, "A champion", "champ-1", 200, 1, 0, "CHAMPION", 1), champion);
            Assert.Equal("skin-1", split.VictoriousSkinRewardGroup.ItemInstanceId);
            // splitPointsByHighestSeasonEndTier is keyed by tier name strings, so GOLD reads as
            // 400 and IRON as 800.
            Assert.Equal(400, split.VictoriousSkinRewardGroup.SplitPointsByHighestSeasonEndTier["GOLD"]);
            Assert.Equal("ICON", info.RewardInfoByRewardId["icon-1"].RewardType);
            Assert.Equal(14, Assert.Single(info.Splits).SeasonId);
            Payload.AssertWrittenBack(json, info.ToJson());
            Assert.Equal(info, JsonConvert.DeserializeObject<LolRankedRewardsInfo>(info.ToJson()));
            Assert.Equal(info.GetHashCode(), JsonConvert.DeserializeObject<LolRankedRewardsInfo>(info.ToJson()).GetHashCode());
        }
    }
}
