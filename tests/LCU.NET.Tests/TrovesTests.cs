/*
 * Reads one Trove banner payload that runs from the banner through its status and celebration
 * theme down to sprite animations, and checks values at each level. The model's ToJson output then
 * goes to Payload.AssertWrittenBack, and the banner is re-read from it and must equal the
 * original.
 */
using LCU.NET.Model;
using Newtonsoft.Json;
using Xunit;

namespace LCU.NET.Tests
{
    public class TrovesTests
    {
        [Fact]
        public void BannerReadsStatusAndEveryCelebrationSegment()
        {
            // Most keys are camelCase, but the standard segment mixes PascalCase keys such as
            // FirstItemTimingOffset and PCGlintSprite with the camelCase revealMythicSoundPath.
            // The legendary hit and spark sprites carry only some of the sprite fields.
            var json = """
                {
                  "id": "banner-1", "name": "Dragon Trove", "isCollectorBounty": false, "maxTotalRolls": 100, "pityLimit": 40, "pullCost": 5,
                  "startDate": "2026-11-01T00:00:00Z", "endDate": "2026-12-31T00:00:00Z",
                  "status": { "availableContents": 12, "dropTableId": "dt-1", "hasPullError": false, "isCollectorBountyMaxRollsMet": false,
                              "owned": true, "pityCount": 7, "totalRollsCount": 33 },
                  "celebrationTheme": {
                    "currencySegmentData": { "lottieJsonPath": "/c.json", "singlePullSoundPath": "/c1.ogg" },
                    "highlightSegmentData": { "promiseTokenTitle": "Promise", "revealSoundPath": "/h.ogg" },
                    "portalSegmentData": { "multiPullMythicWebmPath": "/m.webm", "singlePullRareWebmPath": "/r.webm" },
                    "standardSegmentData": {
                      "FirstItemTimingOffset": 0.25, "PCHeaderText": "Rewards",
                      "PCGlintSprite": { "delay": 0.5, "duration": 1.5, "fps": 30, "maxPlayCount": 1, "numCols": 8, "numFrames": 48,
                                         "numRows": 6, "playAtInsert": true, "spritesheetPath": "/glint.png", "startFrame": 0 },
                      "PCLegendaryHitSprite": { "fps": 24, "numFrames": 16, "spritesheetPath": "/hit.png" },
                      "PCLegendarySparkSprite": { "fps": 12, "numFrames": 8, "spritesheetPath": "/spark.png", "playAtInsert": false },
                      "revealMythicSoundPath": "/mythic.ogg"
                    }
                  }
                }
                """;

            var banner = JsonConvert.DeserializeObject<LolTftTrovesTrovesBanner>(json);

            Assert.Equal("banner-1", banner.Id);
            Assert.Equal(40, banner.PityLimit);
            // The constructor arguments follow the status keys in order: availableContents 12,
            // dropTableId dt-1, hasPullError false, isCollectorBountyMaxRollsMet false, owned
            // true, pityCount 7, totalRollsCount 33.
            Assert.Equal(new LolTftTrovesTrovesStatus(12, "dt-1", false, false, true, 7, 33), banner.Status);
            var theme = banner.CelebrationTheme;
            Assert.Equal("/c.json", theme.CurrencySegmentData.LottieJsonPath);
            Assert.Equal("Promise", theme.HighlightSegmentData.PromiseTokenTitle);
            Assert.Equal("/m.webm", theme.PortalSegmentData.MultiPullMythicWebmPath);
            var standard = theme.StandardSegmentData;
            // Like the sprite timings 0.5 and 1.5, the value 0.25 is exact in binary, so plain
            // float equality is reliable here.
            Assert.Equal(0.25f, standard.FirstItemTimingOffset);
            Assert.Equal("Rewards", standard.PCHeaderText);
            // The arguments map in order to delay 0.5, duration 1.5, fps 30, maxPlayCount 1,
            // numCols 8, numFrames 48, numRows 6, playAtInsert true, spritesheetPath and
            // startFrame 0, and the equality compares every one of them.
            Assert.Equal(new LolTftTrovesTrovesPCSpriteAnimation(0.5f, 1.5f, 30, 1, 8, 48, 6, true, "/glint.png", 0), standard.PCGlintSprite);
            Assert.Equal("/hit.png", standard.PCLegendaryHitSprite.SpritesheetPath);
            Assert.Equal(16, standard.PCLegendaryHitSprite.NumFrames);
            Assert.Equal(12, standard.PCLegendarySparkSprite.Fps);
            Assert.False(standard.PCLegendarySparkSprite.PlayAtInsert);
            Assert.Equal("/mythic.ogg", standard.RevealMythicSoundPath);
            // Fields not asserted above, such as the dates and the sound paths, are covered only
            // by this write-back and the equality check after it.
            Payload.AssertWrittenBack(json, banner.ToJson());
            Assert.Equal(banner, JsonConvert.DeserializeObject<LolTftTrovesTrovesBanner>(banner.ToJson()));
        }
    }
}
