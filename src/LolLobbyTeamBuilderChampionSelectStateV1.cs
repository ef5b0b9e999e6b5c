/*
 * Holds one snapshot of champion-select state as a mutable set of nullable properties, mapped to
 * camel-case JSON names by the DataMember attributes, with value-style equality and hashing on
 * top. Callers fill it through the optional-argument constructor or the setters, then read it back
 * as text with ToString or as indented JSON with ToJson. Equals walks the properties in
 * declaration order and stops at the first mismatch. GetHashCode folds the same properties in the
 * same order, walking lists and the dictionary element by element in enumeration order, so equal
 * instances hash alike as long as the nested model types keep that rule too.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace LCU.NET.Model;

/// <summary>
/// Gets or Sets LolLobbyTeamBuilderChampionSelectStateV1
/// </summary>
[DataContract(Name = "LolLobbyTeamBuilderChampionSelectStateV1")]
public class LolLobbyTeamBuilderChampionSelectStateV1 : IEquatable<LolLobbyTeamBuilderChampionSelectStateV1>, IValidatableObject
{
    /// <summary>
    /// Initializes a new instance of the <see cref="LolLobbyTeamBuilderChampionSelectStateV1" /> class.
    /// </summary>
    /// <param name="actionSetList">actionSetList.</param>
    /// <param name="allowDuplicatePicks">allowDuplicatePicks.</param>
    /// <param name="allowOptingOutOfBanning">allowOptingOutOfBanning.</param>
    /// <param name="allowSkinSelection">allowSkinSelection.</param>
    /// <param name="battleBoostState">battleBoostState.</param>
    /// <param name="cells">cells.</param>
    /// <param name="ceremoniesByActionSetIndex">ceremoniesByActionSetIndex.</param>
    /// <param name="championBenchState">championBenchState.</param>
    /// <param name="currentActionSetIndex">currentActionSetIndex.</param>
    /// <param name="currentTimeRemainingMillis">currentTimeRemainingMillis.</param>
    /// <param name="currentTotalTimeMillis">currentTotalTimeMillis.</param>
    /// <param name="inventoryDraft">inventoryDraft.</param>
    /// <param name="isSpectating">isSpectating.</param>
    /// <param name="lcuSkipsSendingLoadoutsGco">lcuSkipsSendingLoadoutsGco.</param>
    /// <param name="localPlayerCellId">localPlayerCellId.</param>
    /// <param name="lockedEventsState">lockedEventsState.</param>
    /// <param name="pickIntentClearedReason">pickIntentClearedReason.</param>
    /// <param name="pickOrderSwaps">pickOrderSwaps.</param>
    /// <param name="rerollState">rerollState.</param>
    /// <param name="skipChampionSelect">skipChampionSelect.</param>
    /// <param name="subphase">subphase.</param>
    /// <param name="teamChatRoomId">teamChatRoomId.</param>
    /// <param name="teamId">teamId.</param>
    /// <param name="trades">trades.</param>
    public LolLobbyTeamBuilderChampionSelectStateV1(List<object> actionSetList = default(List<object>), bool? allowDuplicatePicks = default(bool?), bool? allowOptingOutOfBanning = default(bool?), bool? allowSkinSelection = default(bool?), LolLobbyTeamBuilderTeamBuilderBoostInfo battleBoostState = default(LolLobbyTeamBuilderTeamBuilderBoostInfo), LolLobbyTeamBuilderCellsV1 cells = default(LolLobbyTeamBuilderCellsV1), Dictionary<string, object> ceremoniesByActionSetIndex = default(Dictionary<string, object>), LolLobbyTeamBuilderChampionBenchStateV1 championBenchState = default(LolLobbyTeamBuilderChampionBenchStateV1), int? currentActionSetIndex = default(int?), long? currentTimeRemainingMillis = default(long?), long? currentTotalTimeMillis = default(long?), LolLobbyTeamBuilderTbdInventory inventoryDraft = default(LolLobbyTeamBuilderTbdInventory), bool? isSpectating = default(bool?), bool? lcuSkipsSendingLoadoutsGco = default(bool?), int? localPlayerCellId = default(int?), LolLobbyTeamBuilderLockedEventsStateV1 lockedEventsState = default(LolLobbyTeamBuilderLockedEventsStateV1), string pickIntentClearedReason = default(string), List<LolLobbyTeamBuilderPickOrderSwapV1> pickOrderSwaps = default(List<LolLobbyTeamBuilderPickOrderSwapV1>), LolLobbyTeamBuilderRerollStateV1 rerollState = default(LolLobbyTeamBuilderRerollStateV1), bool? skipChampionSelect = default(bool?), string subphase = default(string), string teamChatRoomId = default(string), string teamId = default(string), List<LolLobbyTeamBuilderTradeV1> trades = default(List<LolLobbyTeamBuilderTradeV1>))
    {
        // Every argument is stored as passed, with no null checks or defaults, so any property may
        // be null afterwards and each later step has to allow for that.
        ActionSetList = actionSetList;
        AllowDuplicatePicks = allowDuplicatePicks;
        AllowOptingOutOfBanning = allowOptingOutOfBanning;
        AllowSkinSelection = allowSkinSelection;
        BattleBoostState = battleBoostState;
        // Reference-typed arguments such as this one are stored by reference, not copied: the
        // caller and this instance share the same object.
        Cells = cells;
        // The dictionary is shared the same way, so adding to it after construction changes what
        // Equals and GetHashCode see here.
        CeremoniesByActionSetIndex = ceremoniesByActionSetIndex;
        ChampionBenchState = championBenchState;
        CurrentActionSetIndex = currentActionSetIndex;
        CurrentTimeRemainingMillis = currentTimeRemainingMillis;
        CurrentTotalTimeMillis = currentTotalTimeMillis;
        InventoryDraft = inventoryDraft;
        IsSpectating = isSpectating;
        LcuSkipsSendingLoadoutsGco = lcuSkipsSendingLoadoutsGco;
        LocalPlayerCellId = localPlayerCellId;
        LockedEventsState = lockedEventsState;
        PickIntentClearedReason = pickIntentClearedReason;
        // Lists are kept as the caller's instances too; mutating one after this object sits in a
        // hash-based collection changes its hash and can make it unfindable there.
        PickOrderSwaps = pickOrderSwaps;
        RerollState = rerollState;
        SkipChampionSelect = skipChampionSelect;
        Subphase = subphase;
        TeamChatRoomId = teamChatRoomId;
        TeamId = teamId;
        // Nothing beyond this assignment runs, so a fresh instance built with no arguments has
        // every property null.
        Trades = trades;
    }

    /// <summary>
    /// Gets or Sets ActionSetList
    /// </summary>
    [DataMember(Name = "actionSetList", EmitDefaultValue = false)]
    public List<object> ActionSetList { get; set; }

    /// <summary>
    /// Gets or Sets AllowDuplicatePicks
    /// </summary>
    [DataMember(Name = "allowDuplicatePicks", EmitDefaultValue = false)]
    public bool? AllowDuplicatePicks { get; set; }

    /// <summary>
    /// Gets or Sets AllowOptingOutOfBanning
    /// </summary>
    [DataMember(Name = "allowOptingOutOfBanning", EmitDefaultValue = false)]
    public bool? AllowOptingOutOfBanning { get; set; }

    /// <summary>
    /// Gets or Sets AllowSkinSelection
    /// </summary>
    [DataMember(Name = "allowSkinSelection", EmitDefaultValue = false)]
    public bool? AllowSkinSelection { get; set; }

    /// <summary>
    /// Gets or Sets BattleBoostState
    /// </summary>
    [DataMember(Name = "battleBoostState", EmitDefaultValue = false)]
    public LolLobbyTeamBuilderTeamBuilderBoostInfo BattleBoostState { get; set; }

    /// <summary>
    /// Gets or Sets Cells
    /// </summary>
    [DataMember(Name = "cells", EmitDefaultValue = false)]
    public LolLobbyTeamBuilderCellsV1 Cells { get; set; }

    /// <summary>
    /// Gets or Sets CeremoniesByActionSetIndex
    /// </summary>
    [DataMember(Name = "ceremoniesByActionSetIndex", EmitDefaultValue = false)]
    public Dictionary<string, object> CeremoniesByActionSetIndex { get; set; }

    /// <summary>
    /// Gets or Sets ChampionBenchState
    /// </summary>
    [DataMember(Name = "championBenchState", EmitDefaultValue = false)]
    public LolLobbyTeamBuilderChampionBenchStateV1 ChampionBenchState { get; set; }

    /// <summary>
    /// Gets or Sets CurrentActionSetIndex
    /// </summary>
    [DataMember(Name = "currentActionSetIndex", EmitDefaultValue = false)]
    public int? CurrentActionSetIndex { get; set; }

    /// <summary>
    /// Gets or Sets CurrentTimeRemainingMillis
    /// </summary>
    [DataMember(Name = "currentTimeRemainingMillis", EmitDefaultValue = false)]
    public long? CurrentTimeRemainingMillis { get; set; }

    /// <summary>
    /// Gets or Sets CurrentTotalTimeMillis
    /// </summary>
    [DataMember(Name = "currentTotalTimeMillis", EmitDefaultValue = false)]
    public long? CurrentTotalTimeMillis { get; set; }

    /// <summary>
    /// Gets or Sets InventoryDraft
    /// </summary>
    [DataMember(Name = "inventoryDraft", EmitDefaultValue = false)]
    public LolLobbyTeamBuilderTbdInventory InventoryDraft { get; set; }

    /// <summary>
    /// Gets or Sets IsSpectating
    /// </summary>
    [DataMember(Name = "isSpectating", EmitDefaultValue = false)]
    public bool? IsSpectating { get; set; }

    /// <summary>
    /// Gets or Sets LcuSkipsSendingLoadoutsGco
    /// </summary>
    [DataMember(Name = "lcuSkipsSendingLoadoutsGco", EmitDefaultValue = false)]
    public bool? LcuSkipsSendingLoadoutsGco { get; set; }

    /// <summary>
    /// Gets or Sets LocalPlayerCellId
    /// </summary>
    [DataMember(Name = "localPlayerCellId", EmitDefaultValue = false)]
    public int? LocalPlayerCellId { get; set; }

    /// <summary>
    /// Gets or Sets LockedEventsState
    /// </summary>
    [DataMember(Name = "lockedEventsState", EmitDefaultValue = false)]
    public LolLobbyTeamBuilderLockedEventsStateV1 LockedEventsState { get; set; }

    /// <summary>
    /// Gets or Sets PickIntentClearedReason
    /// </summary>
    [DataMember(Name = "pickIntentClearedReason", EmitDefaultValue = false)]
    public string PickIntentClearedReason { get; set; }

    /// <summary>
    /// Gets or Sets PickOrderSwaps
    /// </summary>
    [DataMember(Name = "pickOrderSwaps", EmitDefaultValue = false)]
    public List<LolLobbyTeamBuilderPickOrderSwapV1> PickOrderSwaps { get; set; }

    /// <summary>
    /// Gets or Sets RerollState
    /// </summary>
    [DataMember(Name = "rerollState", EmitDefaultValue = false)]
    public LolLobbyTeamBuilderRerollStateV1 RerollState { get; set; }

    /// <summary>
    /// Gets or Sets SkipChampionSelect
    /// </summary>
    [DataMember(Name = "skipChampionSelect", EmitDefaultValue = false)]
    public bool? SkipChampionSelect { get; set; }

    /// <summary>
    /// Gets or Sets Subphase
    /// </summary>
    [DataMember(Name = "subphase", EmitDefaultValue = false)]
    public string Subphase { get; set; }

    /// <summary>
    /// Gets or Sets TeamChatRoomId
    /// </summary>
    [DataMember(Name = "teamChatRoomId", EmitDefaultValue = false)]
    public string TeamChatRoomId { get; set; }

    /// <summary>
    /// Gets or Sets TeamId
    /// </summary>
    [DataMember(Name = "teamId", EmitDefaultValue = false)]
    public string TeamId { get; set; }

    /// <summary>
    /// Gets or Sets Trades
    /// </summary>
    [DataMember(Name = "trades", EmitDefaultValue = false)]
    public List<LolLobbyTeamBuilderTradeV1> Trades { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        // Each line appends a label and the value through StringBuilder.Append(object), which
        // writes nothing for null, so an unset property shows as an empty value after its label.
        StringBuilder sb = new();
        sb.Append("class LolLobbyTeamBuilderChampionSelectStateV1 {\n");
        // List<T>.ToString returns the type name rather than the elements, so this line does not
        // list the actions themselves.
        sb.Append("  ActionSetList: ").Append(ActionSetList).Append("\n");
        sb.Append("  AllowDuplicatePicks: ").Append(AllowDuplicatePicks).Append("\n");
        sb.Append("  AllowOptingOutOfBanning: ").Append(AllowOptingOutOfBanning).Append("\n");
        sb.Append("  AllowSkinSelection: ").Append(AllowSkinSelection).Append("\n");
        // Nested model objects print through their own ToString, whose layout is set by that type.
        sb.Append("  BattleBoostState: ").Append(BattleBoostState).Append("\n");
        sb.Append("  Cells: ").Append(Cells).Append("\n");
        // The dictionary also prints as its type name, not as its key-value pairs.
        sb.Append("  CeremoniesByActionSetIndex: ").Append(CeremoniesByActionSetIndex).Append("\n");
        sb.Append("  ChampionBenchState: ").Append(ChampionBenchState).Append("\n");
        sb.Append("  CurrentActionSetIndex: ").Append(CurrentActionSetIndex).Append("\n");
        // A null nullable long appends nothing, while a value such as 15000 prints as the text
        // 15000.
        sb.Append("  CurrentTimeRemainingMillis: ").Append(CurrentTimeRemainingMillis).Append("\n");
        sb.Append("  CurrentTotalTimeMillis: ").Append(CurrentTotalTimeMillis).Append("\n");
        sb.Append("  InventoryDraft: ").Append(InventoryDraft).Append("\n");
        sb.Append("  IsSpectating: ").Append(IsSpectating).Append("\n");
        sb.Append("  LcuSkipsSendingLoadoutsGco: ").Append(LcuSkipsSendingLoadoutsGco).Append("\n");
        sb.Append("  LocalPlayerCellId: ").Append(LocalPlayerCellId).Append("\n");
        sb.Append("  LockedEventsState: ").Append(LockedEventsState).Append("\n");
        sb.Append("  PickIntentClearedReason: ").Append(PickIntentClearedReason).Append("\n");
        sb.Append("  PickOrderSwaps: ").Append(PickOrderSwaps).Append("\n");
        sb.Append("  RerollState: ").Append(RerollState).Append("\n");
        sb.Append("  SkipChampionSelect: ").Append(SkipChampionSelect).Append("\n");
        sb.Append("  Subphase: ").Append(Subphase).Append("\n");
        sb.Append("  TeamChatRoomId: ").Append(TeamChatRoomId).Append("\n");
        sb.Append("  TeamId: ").Append(TeamId).Append("\n");
        sb.Append("  Trades: ").Append(Trades).Append("\n");
        sb.Append("}\n");
        // Every property gets one line between the opening and closing brace, in declaration
        // order, with each line ending in a newline character.
        return sb.ToString();
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
        // Json.NET honours the DataContract and DataMember attributes, so output keys use the
        // camel-case names given there, and EmitDefaultValue = false leaves null properties out
        // rather than writing them as null; a bool? set to false is still written because its
        // default is null.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // The as cast yields null for null or for any object of another type, and the typed
        // overload returns false for null, so such inputs never compare equal.
        return Equals(input as LolLobbyTeamBuilderChampionSelectStateV1);
    }

    /// <summary>
    /// Returns true if LolLobbyTeamBuilderChampionSelectStateV1 instances are equal
    /// </summary>
    /// <param name="input">Instance of LolLobbyTeamBuilderChampionSelectStateV1 to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(LolLobbyTeamBuilderChampionSelectStateV1 input)
    {
        // A null argument is unequal; a non-null one is compared property by property below, with
        // no shortcut for the same reference.
        if (input == null)
            return false;

        // Each clause first tries ==, which is true for the same reference, for two nulls and for
        // equal nullable values; otherwise nullable values fall to Nullable.Equals, strings and
        // nested objects call Equals only when this side is non-null, and lists and the dictionary
        // need both sides non-null before SequenceEqual compares elements in order. For the
        // dictionary that means pairs are compared in enumeration order, so two dictionaries with
        // the same pairs enumerated in different orders compare unequal. An empty list and a null
        // list are unequal, since == fails and the null side stops SequenceEqual.
        return
            (
              ActionSetList == input.ActionSetList ||
              ActionSetList != null &&
              input.ActionSetList != null &&
              ActionSetList.SequenceEqual(input.ActionSetList)
            ) &&
            (
              AllowDuplicatePicks == input.AllowDuplicatePicks ||
              AllowDuplicatePicks.Equals(input.AllowDuplicatePicks)
            ) && 
            (
              AllowOptingOutOfBanning == input.AllowOptingOutOfBanning ||
              AllowOptingOutOfBanning.Equals(input.AllowOptingOutOfBanning)
            ) && 
            (
              AllowSkinSelection == input.AllowSkinSelection ||
              AllowSkinSelection.Equals(input.AllowSkinSelection)
            ) && 
            (
              BattleBoostState == input.BattleBoostState ||
              (BattleBoostState != null &&
              BattleBoostState.Equals(input.BattleBoostState))
            ) && 
            (
              Cells == input.Cells ||
              (Cells != null &&
              Cells.Equals(input.Cells))
            ) && 
            (
              CeremoniesByActionSetIndex == input.CeremoniesByActionSetIndex ||
              CeremoniesByActionSetIndex != null &&
              input.CeremoniesByActionSetIndex != null &&
              CeremoniesByActionSetIndex.SequenceEqual(input.CeremoniesByActionSetIndex)
            ) && 
            (
              ChampionBenchState == input.ChampionBenchState ||
              (ChampionBenchState != null &&
              ChampionBenchState.Equals(input.ChampionBenchState))
            ) && 
            (
              CurrentActionSetIndex == input.CurrentActionSetIndex ||
              CurrentActionSetIndex.Equals(input.CurrentActionSetIndex)
            ) && 
            (
              CurrentTimeRemainingMillis == input.CurrentTimeRemainingMillis ||
              CurrentTimeRemainingMillis.Equals(input.CurrentTimeRemainingMillis)
            ) && 
            (
              CurrentTotalTimeMillis == input.CurrentTotalTimeMillis ||
              CurrentTotalTimeMillis.Equals(input.CurrentTotalTimeMillis)
            ) && 
            (
              InventoryDraft == input.InventoryDraft ||
              (InventoryDraft != null &&
              InventoryDraft.Equals(input.InventoryDraft))
            ) && 
            (
              IsSpectating == input.IsSpectating ||
              IsSpectating.Equals(input.IsSpectating)
            ) && 
            (
              LcuSkipsSendingLoadoutsGco == input.LcuSkipsSendingLoadoutsGco ||
              LcuSkipsSendingLoadoutsGco.Equals(input.LcuSkipsSendingLoadoutsGco)
            ) && 
            (
              LocalPlayerCellId == input.LocalPlayerCellId ||
              LocalPlayerCellId.Equals(input.LocalPlayerCellId)
            ) && 
            (
              LockedEventsState == input.LockedEventsState ||
              (LockedEventsState != null &&
              LockedEventsState.Equals(input.LockedEventsState))
            ) && 
            (
              PickIntentClearedReason == input.PickIntentClearedReason ||
              (PickIntentClearedReason != null &&
              PickIntentClearedReason.Equals(input.PickIntentClearedReason))
            ) && 
            (
              PickOrderSwaps == input.PickOrderSwaps ||
              PickOrderSwaps != null &&
              input.PickOrderSwaps != null &&
              PickOrderSwaps.SequenceEqual(input.PickOrderSwaps)
            ) && 
            (
              RerollState == input.RerollState ||
              (RerollState != null &&
              RerollState.Equals(input.RerollState))
            ) && 
            (
              SkipChampionSelect == input.SkipChampionSelect ||
              SkipChampionSelect.Equals(input.SkipChampionSelect)
            ) && 
            (
              Subphase == input.Subphase ||
              (Subphase != null &&
              Subphase.Equals(input.Subphase))
            ) && 
            (
              TeamChatRoomId == input.TeamChatRoomId ||
              (TeamChatRoomId != null &&
              TeamChatRoomId.Equals(input.TeamChatRoomId))
            ) && 
            (
              TeamId == input.TeamId ||
              (TeamId != null &&
              TeamId.Equals(input.TeamId))
            ) && 
            (
              Trades == input.Trades ||
              Trades != null &&
              input.Trades != null &&
              Trades.SequenceEqual(input.Trades)
            );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Multiplying by 59 for many properties quickly exceeds int range; unchecked makes the
        // arithmetic wrap instead of throwing even under a checked build setting.
        unchecked // Overflow is fine, just wrap
        {
            // The running hash starts at 41 and each non-null property multiplies it by 59 and
            // adds its own hash; with only AllowDuplicatePicks set to true the result is 41 * 59 +
            // 1 = 2420, because true hashes to 1.
            int hashCode = 41;
            // Elements fold with their own seed of 41 and count as 0 when null, in list order to
            // match SequenceEqual; an empty list adds 41, giving 41 * 59 + 41 = 2460 when it is
            // the only set property, while a null list is skipped entirely.
            if (ActionSetList != null)
                hashCode = hashCode * 59 + ActionSetList.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));

            // Nullable.GetHashCode returns the wrapped value's hash, and the null check above
            // keeps unset flags from contributing anything.
            if (AllowDuplicatePicks != null)
                hashCode = hashCode * 59 + AllowDuplicatePicks.GetHashCode();

            if (AllowOptingOutOfBanning != null)
                hashCode = hashCode * 59 + AllowOptingOutOfBanning.GetHashCode();

            if (AllowSkinSelection != null)
                hashCode = hashCode * 59 + AllowSkinSelection.GetHashCode();

            // Nested objects contribute whatever their own GetHashCode returns.
            if (BattleBoostState != null)
                hashCode = hashCode * 59 + BattleBoostState.GetHashCode();

            if (Cells != null)
                hashCode = hashCode * 59 + Cells.GetHashCode();

            // Each pair folds its key and then its value, with null values counting as 0; because
            // keys hash as strings and pairs are taken in enumeration order, the result follows
            // the same order-sensitive rule as the SequenceEqual check in Equals.
            if (CeremoniesByActionSetIndex != null)
                hashCode = hashCode * 59 + CeremoniesByActionSetIndex.Aggregate(41, (h, p) => (h * 59 + p.Key.GetHashCode()) * 59 + (p.Value == null ? 0 : p.Value.GetHashCode()));

            if (ChampionBenchState != null)
                hashCode = hashCode * 59 + ChampionBenchState.GetHashCode();

            // An int hashes to its own value, so a CurrentActionSetIndex of 3 adds exactly 3 after
            // the multiply.
            if (CurrentActionSetIndex != null)
                hashCode = hashCode * 59 + CurrentActionSetIndex.GetHashCode();

            // Long values hash by combining their upper and lower 32-bit halves, so distinct
            // millisecond counts can still collide.
            if (CurrentTimeRemainingMillis != null)
                hashCode = hashCode * 59 + CurrentTimeRemainingMillis.GetHashCode();

            if (CurrentTotalTimeMillis != null)
                hashCode = hashCode * 59 + CurrentTotalTimeMillis.GetHashCode();

            if (InventoryDraft != null)
                hashCode = hashCode * 59 + InventoryDraft.GetHashCode();

            if (IsSpectating != null)
                hashCode = hashCode * 59 + IsSpectating.GetHashCode();

            if (LcuSkipsSendingLoadoutsGco != null)
                hashCode = hashCode * 59 + LcuSkipsSendingLoadoutsGco.GetHashCode();

            if (LocalPlayerCellId != null)
                hashCode = hashCode * 59 + LocalPlayerCellId.GetHashCode();

            if (LockedEventsState != null)
                hashCode = hashCode * 59 + LockedEventsState.GetHashCode();

            // On .NET Core string hashes are randomized per process, so any result that includes a
            // string property should not be stored or compared across runs.
            if (PickIntentClearedReason != null)
                hashCode = hashCode * 59 + PickIntentClearedReason.GetHashCode();

            // Swaps fold in list order with null entries as 0, matching the ordered comparison in
            // Equals.
            if (PickOrderSwaps != null)
                hashCode = hashCode * 59 + PickOrderSwaps.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));

            if (RerollState != null)
                hashCode = hashCode * 59 + RerollState.GetHashCode();

            if (SkipChampionSelect != null)
                hashCode = hashCode * 59 + SkipChampionSelect.GetHashCode();

            if (Subphase != null)
                hashCode = hashCode * 59 + Subphase.GetHashCode();

            if (TeamChatRoomId != null)
                hashCode = hashCode * 59 + TeamChatRoomId.GetHashCode();

            if (TeamId != null)
                hashCode = hashCode * 59 + TeamId.GetHashCode();

            // Trades use the same ordered, null-tolerant fold as the other lists.
            if (Trades != null)
                hashCode = hashCode * 59 + Trades.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));

            // The value depends on which properties are set, not only on their values, because
            // null properties skip the multiply step entirely.
            return hashCode;
        }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
    {
        // No results are yielded, so this method reports no errors for any combination of values,
        // including all-null.
        yield break;
    }
}
