/*
 * Holds one champion-select session as a data-contract object with 27 members, all of which can be
 * null, and gives it value semantics. The constructor copies each optional argument into the
 * matching property. ToString and ToJson render those same properties as text, the second through
 * Newtonsoft.Json with indentation. Equals compares every member in declaration order, with the
 * six list members compared element by element, and GetHashCode folds in the same members under
 * the same null and list rules, so instances that compare equal also hash equal when their member
 * types keep that contract. Validation through IValidatableObject adds no checks.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace LCU.NET.Model {
    /// <summary>
    /// DataContract makes serialization opt-in: only members marked DataMember are written or read,
    /// and each one's Name sets its JSON key. Newtonsoft.Json honours these attributes as well as
    /// DataContractSerializer, so the keys used by ToJson are the camelCase names below, not the
    /// property names.
    /// </summary>
    [DataContract]
    public class LolChampSelectChampSelectSession : IEquatable<LolChampSelectChampSelectSession>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolChampSelectChampSelectSession" /> class.
        /// </summary>
        /// <param name="actions">Actions.</param>
        /// <param name="allowBattleBoost">AllowBattleBoost.</param>
        /// <param name="allowDuplicatePicks">AllowDuplicatePicks.</param>
        /// <param name="allowLockedEvents">AllowLockedEvents.</param>
        /// <param name="allowRerolling">AllowRerolling.</param>
        /// <param name="allowSkinSelection">AllowSkinSelection.</param>
        /// <param name="bans">Bans.</param>
        /// <param name="benchChampions">BenchChampions.</param>
        /// <param name="benchEnabled">BenchEnabled.</param>
        /// <param name="boostableSkinCount">BoostableSkinCount.</param>
        /// <param name="chatDetails">ChatDetails.</param>
        /// <param name="counter">Counter.</param>
        /// <param name="gameId">GameId.</param>
        /// <param name="hasSimultaneousBans">HasSimultaneousBans.</param>
        /// <param name="hasSimultaneousPicks">HasSimultaneousPicks.</param>
        /// <param name="isCustomGame">IsCustomGame.</param>
        /// <param name="isSpectating">IsSpectating.</param>
        /// <param name="localPlayerCellId">LocalPlayerCellId.</param>
        /// <param name="lockedEventIndex">LockedEventIndex.</param>
        /// <param name="myTeam">MyTeam.</param>
        /// <param name="pickOrderSwaps">PickOrderSwaps.</param>
        /// <param name="recoveryCounter">RecoveryCounter.</param>
        /// <param name="rerollsRemaining">RerollsRemaining.</param>
        /// <param name="skipChampionSelect">SkipChampionSelect.</param>
        /// <param name="theirTeam">TheirTeam.</param>
        /// <param name="timer">Timer.</param>
        /// <param name="trades">Trades.</param>
        public LolChampSelectChampSelectSession(List<object> actions = null, bool? allowBattleBoost = null, bool? allowDuplicatePicks = null, bool? allowLockedEvents = null, bool? allowRerolling = null, bool? allowSkinSelection = null, LolChampSelectChampSelectBannedChampions bans = null, List<LolLobbyTeamBuilderChampionBenchChampionV1> benchChampions = null, bool? benchEnabled = null, int? boostableSkinCount = null, LolChampSelectChampSelectChatRoomDetails chatDetails = null, long? counter = null, long? gameId = null, bool? hasSimultaneousBans = null, bool? hasSimultaneousPicks = null, bool? isCustomGame = null, bool? isSpectating = null, long? localPlayerCellId = null, int? lockedEventIndex = null, List<LolChampSelectChampSelectPlayerSelection> myTeam = null, List<LolChampSelectChampSelectSwapContract> pickOrderSwaps = null, long? recoveryCounter = null, long? rerollsRemaining = null, bool? skipChampionSelect = null, List<LolChampSelectChampSelectPlayerSelection> theirTeam = null, LolChampSelectChampSelectTimer timer = null, List<LolChampSelectChampSelectTradeContract> trades = null) {
            // Every parameter defaults to null, so a parameterless call builds a session with no
            // member set. The arguments are assigned as given, so a list passed in is the same
            // instance the caller holds, and later changes through either reference show up in
            // both.
            this.Actions = actions;
            this.AllowBattleBoost = allowBattleBoost;
            this.AllowDuplicatePicks = allowDuplicatePicks;
            this.AllowLockedEvents = allowLockedEvents;
            this.AllowRerolling = allowRerolling;
            this.AllowSkinSelection = allowSkinSelection;
            // Nested objects such as Bans, ChatDetails and Timer are stored by reference too;
            // equality and hashing for them are delegated to their own Equals and GetHashCode.
            this.Bans = bans;
            this.BenchChampions = benchChampions;
            this.BenchEnabled = benchEnabled;
            this.BoostableSkinCount = boostableSkinCount;
            this.ChatDetails = chatDetails;
            // Nullable numbers keep null distinct from zero: a Counter of 0 is a set value and
            // takes part in hashing, while null is skipped there and left out of the JSON.
            this.Counter = counter;
            this.GameId = gameId;
            this.HasSimultaneousBans = hasSimultaneousBans;
            this.HasSimultaneousPicks = hasSimultaneousPicks;
            this.IsCustomGame = isCustomGame;
            this.IsSpectating = isSpectating;
            this.LocalPlayerCellId = localPlayerCellId;
            this.LockedEventIndex = lockedEventIndex;
            // MyTeam and TheirTeam share one element type, but they are separate members, so the
            // same player list under MyTeam in one instance and under TheirTeam in another does
            // not make the two equal.
            this.MyTeam = myTeam;
            this.PickOrderSwaps = pickOrderSwaps;
            this.RecoveryCounter = recoveryCounter;
            this.RerollsRemaining = rerollsRemaining;
            this.SkipChampionSelect = skipChampionSelect;
            this.TheirTeam = theirTeam;
            this.Timer = timer;
            this.Trades = trades;
        }
        
        /// <summary>
        /// Gets or Sets Actions
        /// </summary>
        [DataMember(Name="actions", EmitDefaultValue=false)]
        public List<object> Actions { get; set; }

        /// <summary>
        /// Gets or Sets AllowBattleBoost
        /// </summary>
        [DataMember(Name="allowBattleBoost", EmitDefaultValue=false)]
        public bool? AllowBattleBoost { get; set; }

        /// <summary>
        /// Gets or Sets AllowDuplicatePicks
        /// </summary>
        [DataMember(Name="allowDuplicatePicks", EmitDefaultValue=false)]
        public bool? AllowDuplicatePicks { get; set; }

        /// <summary>
        /// Gets or Sets AllowLockedEvents
        /// </summary>
        [DataMember(Name="allowLockedEvents", EmitDefaultValue=false)]
        public bool? AllowLockedEvents { get; set; }

        /// <summary>
        /// Gets or Sets AllowRerolling
        /// </summary>
        [DataMember(Name="allowRerolling", EmitDefaultValue=false)]
        public bool? AllowRerolling { get; set; }

        /// <summary>
        /// Gets or Sets AllowSkinSelection
        /// </summary>
        [DataMember(Name="allowSkinSelection", EmitDefaultValue=false)]
        public bool? AllowSkinSelection { get; set; }

        /// <summary>
        /// Gets or Sets Bans
        /// </summary>
        [DataMember(Name="bans", EmitDefaultValue=false)]
        public LolChampSelectChampSelectBannedChampions Bans { get; set; }

        /// <summary>
        /// Gets or Sets BenchChampions
        /// </summary>
        [DataMember(Name="benchChampions", EmitDefaultValue=false)]
        public List<LolLobbyTeamBuilderChampionBenchChampionV1> BenchChampions { get; set; }

        /// <summary>
        /// Gets or Sets BenchEnabled
        /// </summary>
        [DataMember(Name="benchEnabled", EmitDefaultValue=false)]
        public bool? BenchEnabled { get; set; }

        /// <summary>
        /// Gets or Sets BoostableSkinCount
        /// </summary>
        [DataMember(Name="boostableSkinCount", EmitDefaultValue=false)]
        public int? BoostableSkinCount { get; set; }

        /// <summary>
        /// Gets or Sets ChatDetails
        /// </summary>
        [DataMember(Name="chatDetails", EmitDefaultValue=false)]
        public LolChampSelectChampSelectChatRoomDetails ChatDetails { get; set; }

        /// <summary>
        /// Gets or Sets Counter
        /// </summary>
        [DataMember(Name="counter", EmitDefaultValue=false)]
        public long? Counter { get; set; }

        /// <summary>
        /// Gets or Sets GameId
        /// </summary>
        [DataMember(Name="gameId", EmitDefaultValue=false)]
        public long? GameId { get; set; }

        /// <summary>
        /// Gets or Sets HasSimultaneousBans
        /// </summary>
        [DataMember(Name="hasSimultaneousBans", EmitDefaultValue=false)]
        public bool? HasSimultaneousBans { get; set; }

        /// <summary>
        /// Gets or Sets HasSimultaneousPicks
        /// </summary>
        [DataMember(Name="hasSimultaneousPicks", EmitDefaultValue=false)]
        public bool? HasSimultaneousPicks { get; set; }

        /// <summary>
        /// Gets or Sets IsCustomGame
        /// </summary>
        [DataMember(Name="isCustomGame", EmitDefaultValue=false)]
        public bool? IsCustomGame { get; set; }

        /// <summary>
        /// Gets or Sets IsSpectating
        /// </summary>
        [DataMember(Name="isSpectating", EmitDefaultValue=false)]
        public bool? IsSpectating { get; set; }

        /// <summary>
        /// Gets or Sets LocalPlayerCellId
        /// </summary>
        [DataMember(Name="localPlayerCellId", EmitDefaultValue=false)]
        public long? LocalPlayerCellId { get; set; }

        /// <summary>
        /// Gets or Sets LockedEventIndex
        /// </summary>
        [DataMember(Name="lockedEventIndex", EmitDefaultValue=false)]
        public int? LockedEventIndex { get; set; }

        /// <summary>
        /// Gets or Sets MyTeam
        /// </summary>
        [DataMember(Name="myTeam", EmitDefaultValue=false)]
        public List<LolChampSelectChampSelectPlayerSelection> MyTeam { get; set; }

        /// <summary>
        /// Gets or Sets PickOrderSwaps
        /// </summary>
        [DataMember(Name="pickOrderSwaps", EmitDefaultValue=false)]
        public List<LolChampSelectChampSelectSwapContract> PickOrderSwaps { get; set; }

        /// <summary>
        /// Gets or Sets RecoveryCounter
        /// </summary>
        [DataMember(Name="recoveryCounter", EmitDefaultValue=false)]
        public long? RecoveryCounter { get; set; }

        /// <summary>
        /// Gets or Sets RerollsRemaining
        /// </summary>
        [DataMember(Name="rerollsRemaining", EmitDefaultValue=false)]
        public long? RerollsRemaining { get; set; }

        /// <summary>
        /// Gets or Sets SkipChampionSelect
        /// </summary>
        [DataMember(Name="skipChampionSelect", EmitDefaultValue=false)]
        public bool? SkipChampionSelect { get; set; }

        /// <summary>
        /// Gets or Sets TheirTeam
        /// </summary>
        [DataMember(Name="theirTeam", EmitDefaultValue=false)]
        public List<LolChampSelectChampSelectPlayerSelection> TheirTeam { get; set; }

        /// <summary>
        /// Gets or Sets Timer
        /// </summary>
        [DataMember(Name="timer", EmitDefaultValue=false)]
        public LolChampSelectChampSelectTimer Timer { get; set; }

        /// <summary>
        /// Gets or Sets Trades
        /// </summary>
        [DataMember(Name="trades", EmitDefaultValue=false)]
        public List<LolChampSelectChampSelectTradeContract> Trades { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Each line is the label followed by StringBuilder.Append(object), which writes the
            // value's own ToString, or nothing when the value is null. For example, AllowRerolling
            // set to true gives "  AllowRerolling: True" and null gives "  AllowRerolling: ", both
            // ending in a newline.
            var sb = new StringBuilder();
            sb.Append("class LolChampSelectChampSelectSession {\n");
            // A list member is printed through List's ToString, which gives its type name, so the
            // elements themselves are not listed in this text.
            sb.Append("  Actions: ").Append(Actions).Append("\n");
            sb.Append("  AllowBattleBoost: ").Append(AllowBattleBoost).Append("\n");
            sb.Append("  AllowDuplicatePicks: ").Append(AllowDuplicatePicks).Append("\n");
            sb.Append("  AllowLockedEvents: ").Append(AllowLockedEvents).Append("\n");
            sb.Append("  AllowRerolling: ").Append(AllowRerolling).Append("\n");
            sb.Append("  AllowSkinSelection: ").Append(AllowSkinSelection).Append("\n");
            // Nested objects such as Bans print whatever their own ToString returns. If that is a
            // multi-line block, it is placed right after the label with no extra indentation.
            sb.Append("  Bans: ").Append(Bans).Append("\n");
            sb.Append("  BenchChampions: ").Append(BenchChampions).Append("\n");
            sb.Append("  BenchEnabled: ").Append(BenchEnabled).Append("\n");
            sb.Append("  BoostableSkinCount: ").Append(BoostableSkinCount).Append("\n");
            sb.Append("  ChatDetails: ").Append(ChatDetails).Append("\n");
            sb.Append("  Counter: ").Append(Counter).Append("\n");
            sb.Append("  GameId: ").Append(GameId).Append("\n");
            sb.Append("  HasSimultaneousBans: ").Append(HasSimultaneousBans).Append("\n");
            sb.Append("  HasSimultaneousPicks: ").Append(HasSimultaneousPicks).Append("\n");
            sb.Append("  IsCustomGame: ").Append(IsCustomGame).Append("\n");
            sb.Append("  IsSpectating: ").Append(IsSpectating).Append("\n");
            sb.Append("  LocalPlayerCellId: ").Append(LocalPlayerCellId).Append("\n");
            sb.Append("  LockedEventIndex: ").Append(LockedEventIndex).Append("\n");
            sb.Append("  MyTeam: ").Append(MyTeam).Append("\n");
            sb.Append("  PickOrderSwaps: ").Append(PickOrderSwaps).Append("\n");
            sb.Append("  RecoveryCounter: ").Append(RecoveryCounter).Append("\n");
            sb.Append("  RerollsRemaining: ").Append(RerollsRemaining).Append("\n");
            sb.Append("  SkipChampionSelect: ").Append(SkipChampionSelect).Append("\n");
            sb.Append("  TheirTeam: ").Append(TheirTeam).Append("\n");
            sb.Append("  Timer: ").Append(Timer).Append("\n");
            sb.Append("  Trades: ").Append(Trades).Append("\n");
            // The closing brace ends with a newline like every member line, so outputs of several
            // sessions can be concatenated and stay one field per line.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // SerializeObject follows the DataMember names above. Because every member sets
            // EmitDefaultValue=false, Newtonsoft skips members that hold their default, here null,
            // so a session with only GameId set to 5 produces an indented object with the single
            // key "gameId". Lists and nested objects are written recursively under the same
            // attribute rules.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast yields null for a null argument or any object that is not this class or
            // a subclass, and the typed overload then returns false. A subclass instance can still
            // compare equal when all these members match.
            return this.Equals(input as LolChampSelectChampSelectSession);
        }

        /// <summary>
        /// Returns true if LolChampSelectChampSelectSession instances are equal
        /// </summary>
        /// <param name="input">Instance of LolChampSelectChampSelectSession to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolChampSelectChampSelectSession input) {
            // A null argument is never equal. The reverse case, calling Equals on a null
            // reference, throws before reaching here, so callers comparing possibly-null sessions
            // must check first.
            if (input == null)
                return false;

            // The members are joined with && in declaration order, so the first mismatch ends the
            // comparison and later members are never read. Each clause accepts two cases. The
            // first is when == holds: for nullable values that means both are null or both hold
            // the same value, and for lists and nested objects it means the same reference or both
            // null. The second is when this side is non-null and its Equals, or SequenceEqual for
            // lists, agrees with the other side. One side null and the other set is always
            // unequal.
            return 
                (
                    this.Actions == input.Actions ||
                    this.Actions != null &&
                    input.Actions != null &&
                    this.Actions.SequenceEqual(input.Actions)
                ) && 
                (
                    this.AllowBattleBoost == input.AllowBattleBoost ||
                    (this.AllowBattleBoost != null &&
                    this.AllowBattleBoost.Equals(input.AllowBattleBoost))
                ) && 
                (
                    this.AllowDuplicatePicks == input.AllowDuplicatePicks ||
                    (this.AllowDuplicatePicks != null &&
                    this.AllowDuplicatePicks.Equals(input.AllowDuplicatePicks))
                ) && 
                (
                    this.AllowLockedEvents == input.AllowLockedEvents ||
                    (this.AllowLockedEvents != null &&
                    this.AllowLockedEvents.Equals(input.AllowLockedEvents))
                ) && 
                (
                    this.AllowRerolling == input.AllowRerolling ||
                    (this.AllowRerolling != null &&
                    this.AllowRerolling.Equals(input.AllowRerolling))
                ) && 
                (
                    this.AllowSkinSelection == input.AllowSkinSelection ||
                    (this.AllowSkinSelection != null &&
                    this.AllowSkinSelection.Equals(input.AllowSkinSelection))
                ) && 
                (
                    this.Bans == input.Bans ||
                    (this.Bans != null &&
                    this.Bans.Equals(input.Bans))
                ) && 
                (
                    this.BenchChampions == input.BenchChampions ||
                    this.BenchChampions != null &&
                    input.BenchChampions != null &&
                    this.BenchChampions.SequenceEqual(input.BenchChampions)
                ) && 
                (
                    this.BenchEnabled == input.BenchEnabled ||
                    (this.BenchEnabled != null &&
                    this.BenchEnabled.Equals(input.BenchEnabled))
                ) && 
                (
                    this.BoostableSkinCount == input.BoostableSkinCount ||
                    (this.BoostableSkinCount != null &&
                    this.BoostableSkinCount.Equals(input.BoostableSkinCount))
                ) && 
                (
                    this.ChatDetails == input.ChatDetails ||
                    (this.ChatDetails != null &&
                    this.ChatDetails.Equals(input.ChatDetails))
                ) && 
                (
                    this.Counter == input.Counter ||
                    (this.Counter != null &&
                    this.Counter.Equals(input.Counter))
                ) && 
                (
                    this.GameId == input.GameId ||
                    (this.GameId != null &&
                    this.GameId.Equals(input.GameId))
                ) && 
                (
                    this.HasSimultaneousBans == input.HasSimultaneousBans ||
                    (this.HasSimultaneousBans != null &&
                    this.HasSimultaneousBans.Equals(input.HasSimultaneousBans))
                ) && 
                (
                    this.HasSimultaneousPicks == input.HasSimultaneousPicks ||
                    (this.HasSimultaneousPicks != null &&
                    this.HasSimultaneousPicks.Equals(input.HasSimultaneousPicks))
                ) && 
                (
                    this.IsCustomGame == input.IsCustomGame ||
                    (this.IsCustomGame != null &&
                    this.IsCustomGame.Equals(input.IsCustomGame))
                ) && 
                (
                    this.IsSpectating == input.IsSpectating ||
                    (this.IsSpectating != null &&
                    this.IsSpectating.Equals(input.IsSpectating))
                ) && 
                (
                    this.LocalPlayerCellId == input.LocalPlayerCellId ||
                    (this.LocalPlayerCellId != null &&
                    this.LocalPlayerCellId.Equals(input.LocalPlayerCellId))
                ) && 
                (
                    this.LockedEventIndex == input.LockedEventIndex ||
                    (this.LockedEventIndex != null &&
                    this.LockedEventIndex.Equals(input.LockedEventIndex))
                ) && 
                (
                    this.MyTeam == input.MyTeam ||
                    this.MyTeam != null &&
                    input.MyTeam != null &&
                    this.MyTeam.SequenceEqual(input.MyTeam)
                ) && 
                (
                    this.PickOrderSwaps == input.PickOrderSwaps ||
                    this.PickOrderSwaps != null &&
                    input.PickOrderSwaps != null &&
                    this.PickOrderSwaps.SequenceEqual(input.PickOrderSwaps)
                ) && 
                (
                    this.RecoveryCounter == input.RecoveryCounter ||
                    (this.RecoveryCounter != null &&
                    this.RecoveryCounter.Equals(input.RecoveryCounter))
                ) && 
                (
                    this.RerollsRemaining == input.RerollsRemaining ||
                    (this.RerollsRemaining != null &&
                    this.RerollsRemaining.Equals(input.RerollsRemaining))
                ) && 
                (
                    this.SkipChampionSelect == input.SkipChampionSelect ||
                    (this.SkipChampionSelect != null &&
                    this.SkipChampionSelect.Equals(input.SkipChampionSelect))
                ) && 
                (
                    this.TheirTeam == input.TheirTeam ||
                    this.TheirTeam != null &&
                    input.TheirTeam != null &&
                    this.TheirTeam.SequenceEqual(input.TheirTeam)
                ) && 
                (
                    this.Timer == input.Timer ||
                    (this.Timer != null &&
                    this.Timer.Equals(input.Timer))
                ) && 
                (
                    this.Trades == input.Trades ||
                    this.Trades != null &&
                    input.Trades != null &&
                    this.Trades.SequenceEqual(input.Trades)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the repeated multiply-by-59 wrap around int range instead of throwing
            // OverflowException when the project is built with overflow checking on. Wrapping
            // keeps the result deterministic for equal inputs.
            unchecked // Overflow is fine, just wrap
            {
                // The running value starts at 41 and each non-null member is mixed in as hashCode
                // * 59 + member hash, in declaration order. If only GameId is set to 5, long's
                // hash of 5 is 5, so the result is 41 * 59 + 5 = 2424. If instead only
                // AllowBattleBoost is false, bool's hash of false is 0 and the result is 41 * 59 +
                // 0 = 2419.
                int hashCode = 41;
                // Each list is reduced to a single number by seeding 41 and folding each element
                // as running * 59 + element hash, with a null element counting as 0. Element order
                // therefore changes the result, matching SequenceEqual in Equals. An empty list
                // reduces to 41, so hashCode becomes hashCode * 59 + 41 and differs from a null
                // list, which is skipped entirely.
                if (this.Actions != null)
                    hashCode = hashCode * 59 + this.Actions.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                // A null member is skipped rather than mixed in as 0, so a session with every
                // member null hashes to the seed 41. Instances that differ only in which member is
                // null can still collide, which is allowed because Equals settles them.
                if (this.AllowBattleBoost != null)
                    hashCode = hashCode * 59 + this.AllowBattleBoost.GetHashCode();
                if (this.AllowDuplicatePicks != null)
                    hashCode = hashCode * 59 + this.AllowDuplicatePicks.GetHashCode();
                if (this.AllowLockedEvents != null)
                    hashCode = hashCode * 59 + this.AllowLockedEvents.GetHashCode();
                if (this.AllowRerolling != null)
                    hashCode = hashCode * 59 + this.AllowRerolling.GetHashCode();
                if (this.AllowSkinSelection != null)
                    hashCode = hashCode * 59 + this.AllowSkinSelection.GetHashCode();
                // The hash of a nested object comes from its own GetHashCode. If that type's
                // Equals and GetHashCode disagree, two sessions that compare equal here can hash
                // differently and be lost in a dictionary or hash set.
                if (this.Bans != null)
                    hashCode = hashCode * 59 + this.Bans.GetHashCode();
                // BenchChampions is mixed in under the same list rule as Actions. The list's fold
                // result is combined into the outer value exactly as a single member hash would
                // be.
                if (this.BenchChampions != null)
                    hashCode = hashCode * 59 + this.BenchChampions.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                if (this.BenchEnabled != null)
                    hashCode = hashCode * 59 + this.BenchEnabled.GetHashCode();
                if (this.BoostableSkinCount != null)
                    hashCode = hashCode * 59 + this.BoostableSkinCount.GetHashCode();
                if (this.ChatDetails != null)
                    hashCode = hashCode * 59 + this.ChatDetails.GetHashCode();
                if (this.Counter != null)
                    hashCode = hashCode * 59 + this.Counter.GetHashCode();
                if (this.GameId != null)
                    hashCode = hashCode * 59 + this.GameId.GetHashCode();
                if (this.HasSimultaneousBans != null)
                    hashCode = hashCode * 59 + this.HasSimultaneousBans.GetHashCode();
                if (this.HasSimultaneousPicks != null)
                    hashCode = hashCode * 59 + this.HasSimultaneousPicks.GetHashCode();
                if (this.IsCustomGame != null)
                    hashCode = hashCode * 59 + this.IsCustomGame.GetHashCode();
                if (this.IsSpectating != null)
                    hashCode = hashCode * 59 + this.IsSpectating.GetHashCode();
                if (this.LocalPlayerCellId != null)
                    hashCode = hashCode * 59 + this.LocalPlayerCellId.GetHashCode();
                if (this.LockedEventIndex != null)
                    hashCode = hashCode * 59 + this.LockedEventIndex.GetHashCode();
                // MyTeam and TheirTeam use the same fold but sit at different positions in the
                // sequence. Each position is multiplied by 59 a different number of times, so
                // swapping the two teams between sessions usually changes the hash.
                if (this.MyTeam != null)
                    hashCode = hashCode * 59 + this.MyTeam.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                if (this.PickOrderSwaps != null)
                    hashCode = hashCode * 59 + this.PickOrderSwaps.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                if (this.RecoveryCounter != null)
                    hashCode = hashCode * 59 + this.RecoveryCounter.GetHashCode();
                if (this.RerollsRemaining != null)
                    hashCode = hashCode * 59 + this.RerollsRemaining.GetHashCode();
                if (this.SkipChampionSelect != null)
                    hashCode = hashCode * 59 + this.SkipChampionSelect.GetHashCode();
                if (this.TheirTeam != null)
                    hashCode = hashCode * 59 + this.TheirTeam.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                if (this.Timer != null)
                    hashCode = hashCode * 59 + this.Timer.GetHashCode();
                // Trades is the last member mixed in. A member added to this class must be added
                // to Equals and here in matching form, or equal instances may hash differently.
                if (this.Trades != null)
                    hashCode = hashCode * 59 + this.Trades.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                // The hash depends on mutable properties and on list contents. A session used as a
                // dictionary key or held in a hash set must not be changed, nor its lists edited,
                // while it is stored, or it will no longer be found.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext) {
            // The iterator yields nothing, so validation of this object always reports success and
            // does not descend into nested objects or list elements. Because it is an explicit
            // interface implementation, it runs only through IValidatableObject, for example when
            // Validator checks the instance.
            yield break;
        }
    }
}
