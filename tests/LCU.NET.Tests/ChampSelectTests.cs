/*
 * Parses two champ-select payloads, written as raw JSON literals, with Newtonsoft and checks typed
 * values, nested objects, lists and enum codes. Each test then hands the source JSON and the
 * model's ToJson output to Payload.AssertWrittenBack. It parses the same text a second time and
 * compares the two parses with Equals and GetHashCode. Before that comparison, one nested member
 * of the second parse is replaced by the first parse's instance, so that member is the same object
 * in both.
 */
using LCU.NET.Model;
using Newtonsoft.Json;
using Xunit;

namespace LCU.NET.Tests
{
    public class ChampSelectTests
    {
        [Fact]
        public void SessionReadsTeamsTimerTradesSwapsBenchBansAndChat()
        {
            // gameId and internalNowInEpochMs are both above the int range, so the models must
            // read them as 64-bit values.
            var json = """
                {
                  "actions": [[{ "actorCellId": 0, "championId": 103, "completed": true, "type": "pick" }]],
                  "allowRerolling": true, "benchEnabled": true, "gameId": 6500000001, "localPlayerCellId": 1,
                  "bans": { "myTeamBans": [157, 238], "numBans": 4, "theirTeamBans": [555] },
                  "benchChampions": [{ "championId": 22, "isPriority": false }, { "championId": 51, "isPriority": true }],
                  "chatDetails": {
                    "multiUserChatId": "c1~abc", "multiUserChatPassword": "pw",
                    "mucJwtDto": { "channelClaim": "champ-select", "domain": "champ-select", "jwt": "eyJ.x.y", "targetRegion": "euw1" }
                  },
                  "myTeam": [
                    { "assignedPosition": "middle", "cellId": 0, "championId": 103, "championPickIntent": 0, "puuid": "p-0",
                      "selectedSkinId": 103001, "spell1Id": 4, "spell2Id": 14, "summonerId": 10, "team": 1, "wardSkinId": 0 },
                    { "assignedPosition": "jungle", "cellId": 1, "championId": 0, "championPickIntent": 64, "puuid": "p-1",
                      "nameVisibilityType": "VISIBLE", "summonerId": 11, "team": 1 }
                  ],
                  "theirTeam": [
                    { "cellId": 5, "championId": 0, "obfuscatedPuuid": "o-5", "obfuscatedSummonerId": 905, "team": 2 },
                    { "cellId": 6, "championId": 99, "obfuscatedPuuid": "o-6", "obfuscatedSummonerId": 906, "team": 2 }
                  ],
                  "timer": { "adjustedTimeLeftInPhase": 27500, "internalNowInEpochMs": 1700000000000, "isInfinite": false,
                             "phase": "BAN_PICK", "totalTimeInPhase": 30000 },
                  "trades": [{ "cellId": 1, "id": 7, "state": "AVAILABLE" }],
                  "pickOrderSwaps": [{ "cellId": 0, "id": 3, "state": "SENT" }]
                }
                """;

            var session = JsonConvert.DeserializeObject<LolChampSelectChampSelectSession>(json);

            Assert.Single(session.Actions);
            Assert.True(session.AllowRerolling);
            // 6500000001 exceeds Int32.MaxValue (2147483647), so this passes only because GameId
            // holds a long.
            Assert.Equal(6500000001L, session.GameId);
            Assert.Equal(new int?[] { 157, 238 }, session.Bans.MyTeamBans);
            Assert.Equal(4, session.Bans.NumBans);
            Assert.Equal(new int?[] { 555 }, session.Bans.TheirTeamBans);
            // Bench entries are built positionally as (championId, isPriority) and compared
            // element by element, in order, through the model's Equals.
            Assert.Equal(new[] { new LolLobbyTeamBuilderChampionBenchChampionV1(22, false), new LolLobbyTeamBuilderChampionBenchChampionV1(51, true) },
                session.BenchChampions);
            Assert.Equal("c1~abc", session.ChatDetails.MultiUserChatId);
            // The arguments follow the key order channelClaim, domain, jwt, targetRegion. The chat
            // password is read but not asserted.
            Assert.Equal(new LolChampSelectMucJwtDto("champ-select", "champ-select", "eyJ.x.y", "euw1"), session.ChatDetails.MucJwtDto);
            Assert.Equal(2, session.MyTeam.Count);
            var me = session.MyTeam[0];
            Assert.Equal("middle", me.AssignedPosition);
            Assert.Equal(103, me.ChampionId);
            Assert.Equal(103001, me.SelectedSkinId);
            Assert.Equal(4L, me.Spell1Id);
            Assert.Equal(14L, me.Spell2Id);
            Assert.Equal(1, me.Team);
            // The second member has no champion yet (championId 0) but a pick intent of 64, so
            // intent and pick are separate fields.
            Assert.Equal(64, session.MyTeam[1].ChampionPickIntent);
            Assert.Equal("VISIBLE", session.MyTeam[1].NameVisibilityType);
            Assert.Equal(2, session.TheirTeam.Count);
            Assert.Equal("o-6", session.TheirTeam[1].ObfuscatedPuuid);
            Assert.Equal(906L, session.TheirTeam[1].ObfuscatedSummonerId);
            Assert.Equal(99, session.TheirTeam[1].ChampionId);
            // The arguments follow the timer keys in order: 27500 ms left of a 30000 ms phase, the
            // epoch-ms clock (a long), not infinite, and phase BAN_PICK.
            Assert.Equal(new LolChampSelectChampSelectTimer(27500, 1700000000000, false, "BAN_PICK", 30000), session.Timer);
            // Assert.Single fails unless the list has exactly one entry, and it returns that entry
            // for the value comparison.
            Assert.Equal(new LolChampSelectChampSelectTradeContract(1, 7, "AVAILABLE"), Assert.Single(session.Trades));
            Assert.Equal(new LolChampSelectChampSelectSwapContract(0, 3, "SENT"), Assert.Single(session.PickOrderSwaps));
            Payload.AssertWrittenBack(json, session.ToJson());
            var copy = JsonConvert.DeserializeObject<LolChampSelectChampSelectSession>(json);
            // Gives the copy the same Actions list instance as the session, so the nested
            // list-of-lists member is one object on both sides before the whole sessions are
            // compared.
            copy.Actions = session.Actions;
            Assert.Equal(session, copy);
            Assert.Equal(session.GetHashCode(), copy.GetHashCode());
        }

        [Fact]
        public void QuestSkinInfoReadsTiersAndProductType()
        {
            // Tier one carries ownership, disabled and paths. Tier two omits them and adds
            // shortName, chromaPath and splashVideoPath, so optional members are tested both
            // present and absent.
            var json = """
                {
                  "productType": "kTieredSkin", "splashPath": "/splash/145.jpg", "tilePath": "/tile/145.jpg",
                  "tiers": [
                    { "championId": 145, "id": 145014, "isBase": true, "name": "Stage One", "stage": 1, "stillObtainable": true,
                      "ownership": { "owned": true }, "splashPath": "/s1.jpg", "tilePath": "/t1.jpg", "disabled": false },
                    { "championId": 145, "id": 145015, "isBase": false, "name": "Stage Two", "shortName": "II", "stage": 2,
                      "chromaPath": "/c2.png", "splashVideoPath": "/v2.webm", "stillObtainable": false }
                  ]
                }
                """;

            var info = JsonConvert.DeserializeObject<LolChampSelectChampionQuestSkinInfo>(json);

            // The wire code kTieredSkin maps to the member KTieredSkin, whose first letter is
            // capitalised.
            Assert.Equal(LolChampSelectQuestSkinProductType.KTieredSkin, info.ProductType);
            Assert.Equal("/splash/145.jpg", info.SplashPath);
            Assert.Equal(2, info.Tiers.Count);
            Assert.True(info.Tiers[0].IsBase);
            Assert.Equal(145014, info.Tiers[0].Id);
            Assert.False(info.Tiers[0].Disabled);
            Assert.NotNull(info.Tiers[0].Ownership);
            Assert.Equal("II", info.Tiers[1].ShortName);
            Assert.Equal(2, info.Tiers[1].Stage);
            Assert.Equal("/v2.webm", info.Tiers[1].SplashVideoPath);
            Assert.False(info.Tiers[1].StillObtainable);
            Payload.AssertWrittenBack(json, info.ToJson());
            var copy = JsonConvert.DeserializeObject<LolChampSelectChampionQuestSkinInfo>(json);
            // As with Actions above, the copy takes the first parse's Ownership object, so that
            // nested member is the same instance on both sides.
            copy.Tiers[0].Ownership = info.Tiers[0].Ownership;
            Assert.Equal(info, copy);
            Assert.Equal(info.GetHashCode(), copy.GetHashCode());
        }
    }
}
