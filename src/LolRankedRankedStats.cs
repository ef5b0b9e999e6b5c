/*
 * Holds one ranked-stats record as a serializable data contract. The constructor stores each
 * optional argument straight into a matching property, and each property carries a camelCase
 * DataMember name that is used when the object is turned to or from JSON. ToString and ToJson
 * render the current property values and change no state. Equals and GetHashCode form a matched
 * pair: two records are equal when every property matches, with lists and dictionaries compared
 * element by element in enumeration order. Validation through IValidatableObject adds no checks.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace LCU.NET.Model
{ 
    /// <summary>
    /// DataContract makes serialization opt-in: DataContractSerializer and Json.NET both take only
    /// the properties marked DataMember, under the Name given there. EmitDefaultValue=false on each
    /// one leaves out members that hold their default value, such as a null list or a null nullable
    /// int.
    /// </summary>
    [DataContract]
    public class LolRankedRankedStats :  IEquatable<LolRankedRankedStats>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolRankedRankedStats" /> class.
        /// </summary>
        /// <param name="EarnedRegaliaRewardIds">EarnedRegaliaRewardIds.</param>
        /// <param name="HighestCurrentSeasonReachedTierSR">HighestCurrentSeasonReachedTierSR.</param>
        /// <param name="HighestPreviousSeasonAchievedDivision">HighestPreviousSeasonAchievedDivision.</param>
        /// <param name="HighestPreviousSeasonAchievedTier">HighestPreviousSeasonAchievedTier.</param>
        /// <param name="HighestPreviousSeasonEndDivision">HighestPreviousSeasonEndDivision.</param>
        /// <param name="HighestPreviousSeasonEndTier">HighestPreviousSeasonEndTier.</param>
        /// <param name="HighestRankedEntry">HighestRankedEntry.</param>
        /// <param name="HighestRankedEntrySR">HighestRankedEntrySR.</param>
        /// <param name="QueueMap">QueueMap.</param>
        /// <param name="Queues">Queues.</param>
        /// <param name="RankedRegaliaLevel">RankedRegaliaLevel.</param>
        /// <param name="Seasons">Seasons.</param>
        /// <param name="SplitsProgress">SplitsProgress.</param>
        public LolRankedRankedStats(List<string> earnedRegaliaRewardIds = null, string highestCurrentSeasonReachedTierSR = null, LolRankedLeagueDivision highestPreviousSeasonAchievedDivision = default(LolRankedLeagueDivision), string highestPreviousSeasonAchievedTier = null, LolRankedLeagueDivision highestPreviousSeasonEndDivision = default(LolRankedLeagueDivision), string highestPreviousSeasonEndTier = null, LolRankedRankedQueueStats highestRankedEntry = null, LolRankedRankedQueueStats highestRankedEntrySR = null, Dictionary<string, LolRankedRankedQueueStats> queueMap = null, List<LolRankedRankedQueueStats> queues = null, int? rankedRegaliaLevel = null, Dictionary<string, LolRankedSeasonDTO> seasons = null, Dictionary<string, int?> splitsProgress = null)
        {
            // Each argument is assigned as is, so lists and dictionaries passed in are shared with
            // the caller rather than copied. Adding to the caller's list later also changes this
            // object's contents, its Equals result and its hash code. Every parameter is optional,
            // so a call with no arguments yields an object whose properties all hold their default
            // values.
            this.EarnedRegaliaRewardIds = earnedRegaliaRewardIds;
            this.HighestCurrentSeasonReachedTierSR = highestCurrentSeasonReachedTierSR;
            this.HighestPreviousSeasonAchievedDivision = highestPreviousSeasonAchievedDivision;
            this.HighestPreviousSeasonAchievedTier = highestPreviousSeasonAchievedTier;
            this.HighestPreviousSeasonEndDivision = highestPreviousSeasonEndDivision;
            this.HighestPreviousSeasonEndTier = highestPreviousSeasonEndTier;
            this.HighestRankedEntry = highestRankedEntry;
            this.HighestRankedEntrySR = highestRankedEntrySR;
            this.QueueMap = queueMap;
            this.Queues = queues;
            this.RankedRegaliaLevel = rankedRegaliaLevel;
            this.Seasons = seasons;
            this.SplitsProgress = splitsProgress;
        }
        
        /// <summary>
        /// Gets or Sets EarnedRegaliaRewardIds
        /// </summary>
        [DataMember(Name="earnedRegaliaRewardIds", EmitDefaultValue=false)]
        public List<string> EarnedRegaliaRewardIds { get; set; }

        /// <summary>
        /// Gets or Sets HighestCurrentSeasonReachedTierSR
        /// </summary>
        [DataMember(Name="highestCurrentSeasonReachedTierSR", EmitDefaultValue=false)]
        public string HighestCurrentSeasonReachedTierSR { get; set; }

        /// <summary>
        /// Gets or Sets HighestPreviousSeasonAchievedDivision
        /// </summary>
        [DataMember(Name="highestPreviousSeasonAchievedDivision", EmitDefaultValue=false)]
        public LolRankedLeagueDivision HighestPreviousSeasonAchievedDivision { get; set; }

        /// <summary>
        /// Gets or Sets HighestPreviousSeasonAchievedTier
        /// </summary>
        [DataMember(Name="highestPreviousSeasonAchievedTier", EmitDefaultValue=false)]
        public string HighestPreviousSeasonAchievedTier { get; set; }

        /// <summary>
        /// Gets or Sets HighestPreviousSeasonEndDivision
        /// </summary>
        [DataMember(Name="highestPreviousSeasonEndDivision", EmitDefaultValue=false)]
        public LolRankedLeagueDivision HighestPreviousSeasonEndDivision { get; set; }

        /// <summary>
        /// Gets or Sets HighestPreviousSeasonEndTier
        /// </summary>
        [DataMember(Name="highestPreviousSeasonEndTier", EmitDefaultValue=false)]
        public string HighestPreviousSeasonEndTier { get; set; }

        /// <summary>
        /// Gets or Sets HighestRankedEntry
        /// </summary>
        [DataMember(Name="highestRankedEntry", EmitDefaultValue=false)]
        public LolRankedRankedQueueStats HighestRankedEntry { get; set; }

        /// <summary>
        /// Gets or Sets HighestRankedEntrySR
        /// </summary>
        [DataMember(Name="highestRankedEntrySR", EmitDefaultValue=false)]
        public LolRankedRankedQueueStats HighestRankedEntrySR { get; set; }

        /// <summary>
        /// Gets or Sets QueueMap
        /// </summary>
        [DataMember(Name="queueMap", EmitDefaultValue=false)]
        public Dictionary<string, LolRankedRankedQueueStats> QueueMap { get; set; }

        /// <summary>
        /// Gets or Sets Queues
        /// </summary>
        [DataMember(Name="queues", EmitDefaultValue=false)]
        public List<LolRankedRankedQueueStats> Queues { get; set; }

        /// <summary>
        /// Gets or Sets RankedRegaliaLevel
        /// </summary>
        [DataMember(Name="rankedRegaliaLevel", EmitDefaultValue=false)]
        public int? RankedRegaliaLevel { get; set; }

        /// <summary>
        /// Gets or Sets Seasons
        /// </summary>
        [DataMember(Name="seasons", EmitDefaultValue=false)]
        public Dictionary<string, LolRankedSeasonDTO> Seasons { get; set; }

        /// <summary>
        /// Gets or Sets SplitsProgress
        /// </summary>
        [DataMember(Name="splitsProgress", EmitDefaultValue=false)]
        public Dictionary<string, int?> SplitsProgress { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one labelled line per property, in declaration order.
            // StringBuilder.Append(object) writes nothing for null, so a missing value shows as an
            // empty label. Lists and dictionaries print through their own ToString, which for List
            // and Dictionary is the type name rather than the elements; use ToJson to see the
            // contents.
            var sb = new StringBuilder();
            sb.Append("class LolRankedRankedStats {\n");
            sb.Append("  EarnedRegaliaRewardIds: ").Append(EarnedRegaliaRewardIds).Append("\n");
            sb.Append("  HighestCurrentSeasonReachedTierSR: ").Append(HighestCurrentSeasonReachedTierSR).Append("\n");
            sb.Append("  HighestPreviousSeasonAchievedDivision: ").Append(HighestPreviousSeasonAchievedDivision).Append("\n");
            sb.Append("  HighestPreviousSeasonAchievedTier: ").Append(HighestPreviousSeasonAchievedTier).Append("\n");
            sb.Append("  HighestPreviousSeasonEndDivision: ").Append(HighestPreviousSeasonEndDivision).Append("\n");
            sb.Append("  HighestPreviousSeasonEndTier: ").Append(HighestPreviousSeasonEndTier).Append("\n");
            sb.Append("  HighestRankedEntry: ").Append(HighestRankedEntry).Append("\n");
            sb.Append("  HighestRankedEntrySR: ").Append(HighestRankedEntrySR).Append("\n");
            sb.Append("  QueueMap: ").Append(QueueMap).Append("\n");
            sb.Append("  Queues: ").Append(Queues).Append("\n");
            sb.Append("  RankedRegaliaLevel: ").Append(RankedRegaliaLevel).Append("\n");
            sb.Append("  Seasons: ").Append(Seasons).Append("\n");
            sb.Append("  SplitsProgress: ").Append(SplitsProgress).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with indentation. Because of the DataContract attributes the JSON keys
            // are the DataMember names, and members left at their default value are omitted, so a
            // null Queues produces no queues key at all rather than queues: null. The method is
            // marked virtual so a subclass can change the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null both for a null argument and for an object of another type,
            // and the typed overload returns false for null, so neither case throws.
            return this.Equals(input as LolRankedRankedStats);
        }

        /// <summary>
        /// Returns true if LolRankedRankedStats instances are equal
        /// </summary>
        /// <param name="input">Instance of LolRankedRankedStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolRankedRankedStats input)
        {
            // A null argument is never equal. There is no shortcut for comparing an instance with
            // itself, so x.Equals(x) still walks every member before returning true.
            if (input == null)
                return false;

            // Members are compared in declaration order, and && stops at the first mismatch.
            // Strings and the nullable level match when both are null or when Equals agrees. The
            // two division values go through == and then Equals. Each list or dictionary matches
            // when both references are the same (including both null) or both are non-null and
            // SequenceEqual is true, so a null collection never equals an empty one. Dictionaries
            // are compared with SequenceEqual over their key/value pairs, which follows each
            // dictionary's enumeration order.
            return 
                (
                    this.EarnedRegaliaRewardIds == input.EarnedRegaliaRewardIds ||
                    this.EarnedRegaliaRewardIds != null &&
                    input.EarnedRegaliaRewardIds != null &&
                    this.EarnedRegaliaRewardIds.SequenceEqual(input.EarnedRegaliaRewardIds)
                ) && 
                (
                    this.HighestCurrentSeasonReachedTierSR == input.HighestCurrentSeasonReachedTierSR ||
                    (this.HighestCurrentSeasonReachedTierSR != null &&
                    this.HighestCurrentSeasonReachedTierSR.Equals(input.HighestCurrentSeasonReachedTierSR))
                ) && 
                (
                    this.HighestPreviousSeasonAchievedDivision == input.HighestPreviousSeasonAchievedDivision ||
                    this.HighestPreviousSeasonAchievedDivision.Equals(input.HighestPreviousSeasonAchievedDivision)
                ) && 
                (
                    this.HighestPreviousSeasonAchievedTier == input.HighestPreviousSeasonAchievedTier ||
                    (this.HighestPreviousSeasonAchievedTier != null &&
                    this.HighestPreviousSeasonAchievedTier.Equals(input.HighestPreviousSeasonAchievedTier))
                ) && 
                (
                    this.HighestPreviousSeasonEndDivision == input.HighestPreviousSeasonEndDivision ||
                    this.HighestPreviousSeasonEndDivision.Equals(input.HighestPreviousSeasonEndDivision)
                ) && 
                (
                    this.HighestPreviousSeasonEndTier == input.HighestPreviousSeasonEndTier ||
                    (this.HighestPreviousSeasonEndTier != null &&
                    this.HighestPreviousSeasonEndTier.Equals(input.HighestPreviousSeasonEndTier))
                ) && 
                (
                    this.HighestRankedEntry == input.HighestRankedEntry ||
                    (this.HighestRankedEntry != null &&
                    this.HighestRankedEntry.Equals(input.HighestRankedEntry))
                ) && 
                (
                    this.HighestRankedEntrySR == input.HighestRankedEntrySR ||
                    (this.HighestRankedEntrySR != null &&
                    this.HighestRankedEntrySR.Equals(input.HighestRankedEntrySR))
                ) && 
                (
                    this.QueueMap == input.QueueMap ||
                    this.QueueMap != null &&
                    input.QueueMap != null &&
                    this.QueueMap.SequenceEqual(input.QueueMap)
                ) && 
                (
                    this.Queues == input.Queues ||
                    this.Queues != null &&
                    input.Queues != null &&
                    this.Queues.SequenceEqual(input.Queues)
                ) && 
                (
                    this.RankedRegaliaLevel == input.RankedRegaliaLevel ||
                    (this.RankedRegaliaLevel != null &&
                    this.RankedRegaliaLevel.Equals(input.RankedRegaliaLevel))
                ) && 
                (
                    this.Seasons == input.Seasons ||
                    this.Seasons != null &&
                    input.Seasons != null &&
                    this.Seasons.SequenceEqual(input.Seasons)
                ) && 
                (
                    this.SplitsProgress == input.SplitsProgress ||
                    this.SplitsProgress != null &&
                    input.SplitsProgress != null &&
                    this.SplitsProgress.SequenceEqual(input.SplitsProgress)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeds the hash with 41, then, for each member in the order Equals checks them,
                // sets hashCode = hashCode * 59 + memberHash. The order matters: swapping two of
                // these steps changes every resulting hash, though the result stays consistent
                // with Equals.
                int hashCode = 41;
                // A list is first reduced to one number with its own seed of 41, folding each
                // element as h * 59 plus the element's hash, or 0 for a null element. An empty
                // list reduces to 41, so hashCode becomes 41 * 59 + 41 = 2460 here. A null list is
                // skipped and leaves 41, which matches Equals treating null and empty as
                // different. A single element with hash 7 reduces to 41 * 59 + 7 = 2426.
                if (this.EarnedRegaliaRewardIds != null)
                    hashCode = hashCode * 59 + this.EarnedRegaliaRewardIds.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                // Strings use their own GetHashCode, which agrees with the ordinal string.Equals
                // used in Equals.
                if (this.HighestCurrentSeasonReachedTierSR != null)
                    hashCode = hashCode * 59 + this.HighestCurrentSeasonReachedTierSR.GetHashCode();
                // The division value is added on every call, with no condition, so it always
                // affects the result; the same holds for the end-division step below.
                hashCode = hashCode * 59 + this.HighestPreviousSeasonAchievedDivision.GetHashCode();
                if (this.HighestPreviousSeasonAchievedTier != null)
                    hashCode = hashCode * 59 + this.HighestPreviousSeasonAchievedTier.GetHashCode();
                hashCode = hashCode * 59 + this.HighestPreviousSeasonEndDivision.GetHashCode();
                if (this.HighestPreviousSeasonEndTier != null)
                    hashCode = hashCode * 59 + this.HighestPreviousSeasonEndTier.GetHashCode();
                // Nested queue stats contribute their own hash code, matching Equals, which
                // compares them with their own Equals.
                if (this.HighestRankedEntry != null)
                    hashCode = hashCode * 59 + this.HighestRankedEntry.GetHashCode();
                if (this.HighestRankedEntrySR != null)
                    hashCode = hashCode * 59 + this.HighestRankedEntrySR.GetHashCode();
                // Dictionaries are folded pair by pair in enumeration order, each step computing
                // (h * 59 + keyHash) * 59 + valueHash, with 0 for a null value. Keys are not
                // null-checked because Dictionary forbids null keys. For example, one pair whose
                // key hashes to 3 with a null value gives (41 * 59 + 3) * 59 + 0 = 142898.
                if (this.QueueMap != null)
                    hashCode = hashCode * 59 + this.QueueMap.Aggregate(41, (h, p) => (h * 59 + p.Key.GetHashCode()) * 59 + (p.Value == null ? 0 : p.Value.GetHashCode()));
                if (this.Queues != null)
                    hashCode = hashCode * 59 + this.Queues.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                // The level contributes its int value's hash, and an int hashes to itself, so a
                // level of 5 adds exactly 5 after the multiply.
                if (this.RankedRegaliaLevel != null)
                    hashCode = hashCode * 59 + this.RankedRegaliaLevel.GetHashCode();
                if (this.Seasons != null)
                    hashCode = hashCode * 59 + this.Seasons.Aggregate(41, (h, p) => (h * 59 + p.Key.GetHashCode()) * 59 + (p.Value == null ? 0 : p.Value.GetHashCode()));
                // SplitsProgress uses the same pair fold. A key mapped to null contributes 0 for
                // its value, and a key mapped to 0 also contributes 0, since int 0 hashes to 0.
                // Those two cases therefore hash alike even though Equals tells them apart.
                if (this.SplitsProgress != null)
                    hashCode = hashCode * 59 + this.SplitsProgress.Aggregate(41, (h, p) => (h * 59 + p.Key.GetHashCode()) * 59 + (p.Value == null ? 0 : p.Value.GetHashCode()));
                // The wrapped result can be negative. Because every property is settable, an
                // instance placed in a hash-based collection must not change afterwards, or it
                // will sit under a stale hash.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // yield break turns this into an iterator that produces an empty sequence, so
            // Validator finds no errors here whatever the property values. As an explicit
            // interface implementation, it is reached only through an IValidatableObject
            // reference.
            yield break;
        }
    }
}
