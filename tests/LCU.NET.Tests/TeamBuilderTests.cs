/*
 * Reads one champion-select state payload that fills every nested block and checks each: action
 * sets, team cells, rerolls, locked events, the inventory draft, battle boost, trades, swaps and
 * the bench. No round-trip equality is tested. Instead ToJson() must reproduce the whole payload
 * key for key, so every member of every nested model has to map for both reading and writing.
 */
using System.Collections.Generic;
using LCU.NET.Model;
using Newtonsoft.Json;
using Xunit;

namespace LCU.NET.Tests
{
    public class TeamBuilderTests
    {
        [Fact]
        public void ChampionSelectStateReadsEveryNestedPart()
        {
            // actionSetList is an array of arrays and teamId is a quoted string. Each action and
            // cell gives only some of its keys, so the rest must stay null and be omitted on
            // write-back.
            var json = """
                {
                  "actionSetList": [[{ "actorCellId": 2, "championId": 0, "type": "ban" }]],
                  "allowDuplicatePicks": false, "currentActionSetIndex": 1, "localPlayerCellId": 2, "teamId": "100",
                  "subphase": "PLANNING",
                  "cells": { "alliedTeam": [{ "cellId": 2, "championPickIntent": 34 }], "enemyTeam": [{ "cellId": 7 }] },
                  "rerollState": { "allowRerolling": true, "rerollsRemaining": 2 },
                  "lockedEventsState": { "allowLockedEvents": true, "lockedEventIndex": 3 },
                  "inventoryDraft": {
                    "allChampionIds": [1, 2, 3], "disabledChampionIds": [3], "initialSpellIds": [4, 7],
                    "lastSelectedSkinIdByChampionId": { "1": 1005, "2": 2001 }, "skinIds": [1005, 2001], "spellIds": [4, 7, 14]
                  },
                  "battleBoostState": { "activatorCellId": 4, "allowBattleBoost": true, "battleBoostActivated": true,
                                        "boostableSkinCount": 12, "cost": 95, "unlockedSkinIds": [1005, 2001] },
                  "trades": [{ "cellId": 3, "id": 11, "state": "SENT" }],
                  "pickOrderSwaps": [{ "cellId": 4, "id": 12, "state": "RECEIVED" }],
                  "championBenchState": { "benchEnabled": true, "championIds": [22, 51],
                                          "benchChampions": [{ "championId": 22, "isPriority": true }] }
                }
                """;

            var state = JsonConvert.DeserializeObject<LolLobbyTeamBuilderChampionSelectStateV1>(json);

            Assert.Single(state.ActionSetList);
            Assert.False(state.AllowDuplicatePicks);
            Assert.Equal(1, state.CurrentActionSetIndex);
            Assert.Equal("PLANNING", state.Subphase);
            Assert.Single(state.Cells.AlliedTeam);
            Assert.Single(state.Cells.EnemyTeam);
            Assert.Equal(new LolLobbyTeamBuilderRerollStateV1(true, 2), state.RerollState);
            Assert.Equal(new LolLobbyTeamBuilderLockedEventsStateV1(true, 3), state.LockedEventsState);
            var draft = state.InventoryDraft;
            Assert.Equal(new int?[] { 1, 2, 3 }, draft.AllChampionIds);
            Assert.Equal(new int?[] { 3 }, draft.DisabledChampionIds);
            Assert.Equal(new int?[] { 4, 7 }, draft.InitialSpellIds);
            // lastSelectedSkinIdByChampionId uses string keys holding champion ids with int?
            // values. The draft's other id lists are int? too.
            Assert.Equal(new Dictionary<string, int?> { ["1"] = 1005, ["2"] = 2001 }, draft.LastSelectedSkinIdByChampionId);
            Assert.Equal(new int?[] { 4, 7, 14 }, draft.SpellIds);
            var boost = state.BattleBoostState;
            // ActivatorCellId, Cost and UnlockedSkinIds are 64-bit here, unlike the int? id lists
            // of the draft.
            Assert.Equal(4L, boost.ActivatorCellId);
            Assert.True(boost.BattleBoostActivated);
            Assert.Equal(12, boost.BoostableSkinCount);
            Assert.Equal(95L, boost.Cost);
            Assert.Equal(new long?[] { 1005, 2001 }, boost.UnlockedSkinIds);
            // Trade and swap models are built positionally as (cellId, id, state), and "SENT" and
            // "RECEIVED" read into their separate state enums.
            Assert.Equal(new LolLobbyTeamBuilderTradeV1(3, 11, LolLobbyTeamBuilderChampSelectTradeState.SENT), Assert.Single(state.Trades));
            Assert.Equal(new LolLobbyTeamBuilderPickOrderSwapV1(4, 12, LolLobbyTeamBuilderChampSelectSwapState.RECEIVED), Assert.Single(state.PickOrderSwaps));
            Assert.True(state.ChampionBenchState.BenchEnabled);
            Assert.Equal(new int?[] { 22, 51 }, state.ChampionBenchState.ChampionIds);
            // The bench champion arguments are (championId, isPriority), and the bench keeps its
            // own championIds list alongside.
            Assert.Equal(new LolLobbyTeamBuilderChampionBenchChampionV1(22, true), Assert.Single(state.ChampionBenchState.BenchChampions));
            Payload.AssertWrittenBack(json, state.ToJson());
        }
    }
}
