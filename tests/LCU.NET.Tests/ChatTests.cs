/*
 * Reads three chat models from JSON: settings with hyphenated keys and string-keyed maps, a login
 * session whose state is an enum code, and a service config that mixes PascalCase and camelCase
 * keys. Each test checks typed values and hands the source JSON and the ToJson output to
 * Payload.AssertWrittenBack. Two of the tests also parse the ToJson output back and compare it
 * with Equals.
 */
using System.Collections.Generic;
using LCU.NET.Model;
using Newtonsoft.Json;
using Xunit;

namespace LCU.NET.Tests
{
    public class ChatTests
    {
        [Fact]
        public void SettingsReadWindowAndHyphenatedKeys()
        {
            // Hyphenated keys such as chat-status-message are not valid C# names; the assertions
            // below show them landing on ChatStatusMessage and the conversation maps.
            var json = """
                {
                  "chat-status-message": "brb", "chatFilterDisabled": false, "sortBy": "alphabetical",
                  "chatWindow": { "detached": true, "height": 600, "left": 40, "top": 20, "width": 300 },
                  "chatWindowDockedHeight": 420,
                  "closed-conversations": { "a@pvp.net": 1700000000000 },
                  "hidden-conversations": { "b@pvp.net": 1700000000001 },
                  "muted-conversations": { "c@pvp.net": 1 },
                  "roster-group-collapsed": { "**Default": true, "Offline": false }
                }
                """;

            var settings = JsonConvert.DeserializeObject<LolChatChatSettings>(json);

            Assert.Equal("brb", settings.ChatStatusMessage);
            Assert.False(settings.ChatFilterDisabled);
            Assert.Equal("alphabetical", settings.SortBy);
            // The arguments follow the keys detached, height, left, top, width: a detached 300x600
            // window at left 40, top 20.
            Assert.Equal(new LolChatChatWindowSettings(true, 600, 40, 20, 300), settings.ChatWindow);
            Assert.Equal(420, settings.ChatWindowDockedHeight);
            // The closed and hidden maps hold longs, because 1700000000000 exceeds the int range;
            // the muted map is compared with an int.
            Assert.Equal(1700000000000L, settings.ClosedConversations["a@pvp.net"]);
            Assert.Equal(1700000000001L, settings.HiddenConversations["b@pvp.net"]);
            Assert.Equal(1, settings.MutedConversations["c@pvp.net"]);
            // xUnit compares the dictionaries by key/value pairs, and the keys keep their exact
            // spelling, including **Default.
            Assert.Equal(new Dictionary<string, bool?> { ["**Default"] = true, ["Offline"] = false }, settings.RosterGroupCollapsed);
            Payload.AssertWrittenBack(json, settings.ToJson());
            Assert.Equal(settings, JsonConvert.DeserializeObject<LolChatChatSettings>(settings.ToJson()));
        }

        [Fact]
        public void PlatformLoginSessionReadsItsState()
        {
            var json = """
                { "accountId": 42, "idToken": "id.t.k", "isNewPlayer": false, "puuid": "p-42", "state": "LOGGING_OUT",
                  "summonerId": 4242, "userAuthToken": "u.t.k", "username": "player1" }
                """;

            var session = JsonConvert.DeserializeObject<LolChatChatPlatformLoginSession>(json);

            Assert.Equal(42L, session.AccountId);
            Assert.False(session.IsNewPlayer);
            // The wire code LOGGING_OUT maps to LOGGINGOUT, without the underscore, in an enum
            // taken from the inventory models.
            Assert.Equal(LolInventoryLoginSessionStates.LOGGINGOUT, session.State);
            Assert.Equal(4242L, session.SummonerId);
            Assert.Equal("player1", session.Username);
            Payload.AssertWrittenBack(json, session.ToJson());
        }

        [Fact]
        public void ServiceConfigReadsDomainAndSocialSections()
        {
            var json = """
                {
                  "ChatDomain": { "ChampSelectDomainName": "champ-select", "ClubDomainName": "club", "CustomGameDomainName": "lol-custom",
                                  "P2PDomainName": "pvp", "PostGameDomainName": "post-game" },
                  "LcuSocial": { "AggressiveScanning": true, "ForceChatFilter": false, "QueueJobGraceSeconds": 300,
                                 "ReplaceRichMessages": true, "SilenceChatWhileInGame": false, "allowGroupByGame": true,
                                 "gameNameTaglineEnabled": true, "platformToRegionMap": { "EUW1": "euw", "NA1": "na" } }
                }
                """;

            var config = JsonConvert.DeserializeObject<LolChatChatServiceDynamicClientConfig>(json);

            // The arguments follow the ChatDomain keys in order: champ-select, club, custom-game,
            // P2P and post-game domain names.
            Assert.Equal(new LolChatChatDomainConfig("champ-select", "club", "lol-custom", "pvp", "post-game"), config.ChatDomain);
            var social = config.LcuSocial;
            Assert.True(social.AggressiveScanning);
            Assert.False(social.ForceChatFilter);
            Assert.Equal(300L, social.QueueJobGraceSeconds);
            Assert.True(social.ReplaceRichMessages);
            Assert.False(social.SilenceChatWhileInGame);
            // allowGroupByGame and gameNameTaglineEnabled are camelCase on the wire beside
            // PascalCase keys, yet both surface as PascalCase properties.
            Assert.True(social.AllowGroupByGame);
            Assert.True(social.GameNameTaglineEnabled);
            Assert.Equal(new Dictionary<string, string> { ["EUW1"] = "euw", ["NA1"] = "na" }, social.PlatformToRegionMap);
            Payload.AssertWrittenBack(json, config.ToJson());
            Assert.Equal(config, JsonConvert.DeserializeObject<LolChatChatServiceDynamicClientConfig>(config.ToJson()));
        }
    }
}
