/*
 * Carries a ranked-stats transfer record in which ranks and tiers are plain strings and each queue
 * is a RankedQueueStatsDTO. Values are set through an all-optional constructor and exposed as
 * settable properties under camelCase DataMember names. ToString gives a labelled text dump and
 * ToJson gives indented JSON. Equals and GetHashCode agree with each other, matching strings by
 * value and lists and dictionaries element by element in enumeration order. The validation hook
 * reports nothing.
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
    /// Only DataMember properties are serialized, and EmitDefaultValue=false drops any that are
    /// null. For this class that covers every member, since all are strings, lists or dictionaries.
    /// </summary>
    [DataContract]
    public class LolRankedRankedStatsDTO :  IEquatable<LolRankedRankedStatsDTO>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolRankedRankedStatsDTO" /> class.
        /// </summary>
        /// <param name="EarnedRegaliaRewardIds">EarnedRegaliaRewardIds.</param>
        /// <param name="HighestPreviousSeasonAchievedRank">HighestPreviousSeasonAchievedRank.</param>
        /// <param name="HighestPreviousSeasonAchievedTier">HighestPreviousSeasonAchievedTier.</param>
        /// <param name="HighestPreviousSeasonEndRank">HighestPreviousSeasonEndRank.</param>
        /// <param name="HighestPreviousSeasonEndTier">HighestPreviousSeasonEndTier.</param>
        /// <param name="Queues">Queues.</param>
        /// <param name="Seasons">Seasons.</param>
        /// <param name="SplitsProgress">SplitsProgress.</param>
        public LolRankedRankedStatsDTO(List<string> earnedRegaliaRewardIds = null, string highestPreviousSeasonAchievedRank = null, string highestPreviousSeasonAchievedTier = null, string highestPreviousSeasonEndRank = null, string highestPreviousSeasonEndTier = null, List<RankedQueueStatsDTO> queues = null, Dictionary<string, LolRankedSeasonDTO> seasons = null, Dictionary<string, int?> splitsProgress = null)
        {
            // Stores each argument without copying, so the caller's lists and dictionaries become
            // this object's state. Calling with no arguments leaves every property null.
            this.EarnedRegaliaRewardIds = earnedRegaliaRewardIds;
            this.HighestPreviousSeasonAchievedRank = highestPreviousSeasonAchievedRank;
            this.HighestPreviousSeasonAchievedTier = highestPreviousSeasonAchievedTier;
            this.HighestPreviousSeasonEndRank = highestPreviousSeasonEndRank;
            this.HighestPreviousSeasonEndTier = highestPreviousSeasonEndTier;
            this.Queues = queues;
            this.Seasons = seasons;
            this.SplitsProgress = splitsProgress;
        }
        
        /// <summary>
        /// Gets or Sets EarnedRegaliaRewardIds
        /// </summary>
        [DataMember(Name="earnedRegaliaRewardIds", EmitDefaultValue=false)]
        public List<string> EarnedRegaliaRewardIds { get; set; }

        /// <summary>
        /// Gets or Sets HighestPreviousSeasonAchievedRank
        /// </summary>
        [DataMember(Name="highestPreviousSeasonAchievedRank", EmitDefaultValue=false)]
        public string HighestPreviousSeasonAchievedRank { get; set; }

        /// <summary>
        /// Gets or Sets HighestPreviousSeasonAchievedTier
        /// </summary>
        [DataMember(Name="highestPreviousSeasonAchievedTier", EmitDefaultValue=false)]
        public string HighestPreviousSeasonAchievedTier { get; set; }

        /// <summary>
        /// Gets or Sets HighestPreviousSeasonEndRank
        /// </summary>
        [DataMember(Name="highestPreviousSeasonEndRank", EmitDefaultValue=false)]
        public string HighestPreviousSeasonEndRank { get; set; }

        /// <summary>
        /// Gets or Sets HighestPreviousSeasonEndTier
        /// </summary>
        [DataMember(Name="highestPreviousSeasonEndTier", EmitDefaultValue=false)]
        public string HighestPreviousSeasonEndTier { get; set; }

        /// <summary>
        /// Gets or Sets Queues
        /// </summary>
        [DataMember(Name="queues", EmitDefaultValue=false)]
        public List<RankedQueueStatsDTO> Queues { get; set; }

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
            // Emits one labelled line per property. Null values append nothing, and the list and
            // dictionaries print their type name through ToString rather than their elements.
            var sb = new StringBuilder();
            sb.Append("class LolRankedRankedStatsDTO {\n");
            sb.Append("  EarnedRegaliaRewardIds: ").Append(EarnedRegaliaRewardIds).Append("\n");
            sb.Append("  HighestPreviousSeasonAchievedRank: ").Append(HighestPreviousSeasonAchievedRank).Append("\n");
            sb.Append("  HighestPreviousSeasonAchievedTier: ").Append(HighestPreviousSeasonAchievedTier).Append("\n");
            sb.Append("  HighestPreviousSeasonEndRank: ").Append(HighestPreviousSeasonEndRank).Append("\n");
            sb.Append("  HighestPreviousSeasonEndTier: ").Append(HighestPreviousSeasonEndTier).Append("\n");
            sb.Append("  Queues: ").Append(Queues).Append("\n");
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
            // Produces indented Json.NET output keyed by the DataMember names; null properties are
            // omitted entirely rather than written as null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an argument of another type, becomes null through as and so
            // compares unequal.
            return this.Equals(input as LolRankedRankedStatsDTO);
        }

        /// <summary>
        /// Returns true if LolRankedRankedStatsDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of LolRankedRankedStatsDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolRankedRankedStatsDTO input)
        {
            // Null input is unequal. An instance compared with itself passes every check, since
            // each member equals itself.
            if (input == null)
                return false;

            // Every string member uses the same rule: equal when both are null, or when this
            // side's value is non-null and string.Equals, which is ordinal and case-sensitive,
            // agrees, so "abc" and "ABC" differ. Queues, Seasons and SplitsProgress match only
            // when they are the same reference or both non-null with SequenceEqual true, so a null
            // collection never equals an empty one. Each RankedQueueStatsDTO or season entry is
            // compared with its own Equals.
            return 
                (
                    this.EarnedRegaliaRewardIds == input.EarnedRegaliaRewardIds ||
                    this.EarnedRegaliaRewardIds != null &&
                    input.EarnedRegaliaRewardIds != null &&
                    this.EarnedRegaliaRewardIds.SequenceEqual(input.EarnedRegaliaRewardIds)
                ) && 
                (
                    this.HighestPreviousSeasonAchievedRank == input.HighestPreviousSeasonAchievedRank ||
                    (this.HighestPreviousSeasonAchievedRank != null &&
                    this.HighestPreviousSeasonAchievedRank.Equals(input.HighestPreviousSeasonAchievedRank))
                ) && 
                (
                    this.HighestPreviousSeasonAchievedTier == input.HighestPreviousSeasonAchievedTier ||
                    (this.HighestPreviousSeasonAchievedTier != null &&
                    this.HighestPreviousSeasonAchievedTier.Equals(input.HighestPreviousSeasonAchievedTier))
                ) && 
                (
                    this.HighestPreviousSeasonEndRank == input.HighestPreviousSeasonEndRank ||
                    (this.HighestPreviousSeasonEndRank != null &&
                    this.HighestPreviousSeasonEndRank.Equals(input.HighestPreviousSeasonEndRank))
                ) && 
                (
                    this.HighestPreviousSeasonEndTier == input.HighestPreviousSeasonEndTier ||
                    (this.HighestPreviousSeasonEndTier != null &&
                    this.HighestPreviousSeasonEndTier.Equals(input.HighestPreviousSeasonEndTier))
                ) && 
                (
                    this.Queues == input.Queues ||
                    this.Queues != null &&
                    input.Queues != null &&
                    this.Queues.SequenceEqual(input.Queues)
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
                // Starts at 41 and, for each non-null member in the order Equals lists them,
                // applies hashCode * 59 + memberHash. All eight members are null-checked, so a
                // default-constructed instance hashes to exactly 41.
                int hashCode = 41;
                // A list folds to one number from seed 41 using h * 59 + elementHash, with 0 for a
                // null element. A list holding two null strings gives (41 * 59 + 0) * 59 + 0 =
                // 142721, and then hashCode = 41 * 59 + 142721 = 145140 when it is the first
                // member present.
                if (this.EarnedRegaliaRewardIds != null)
                    hashCode = hashCode * 59 + this.EarnedRegaliaRewardIds.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                // Rank and tier strings add their ordinal string hash, which is consistent with
                // the string.Equals used in Equals.
                if (this.HighestPreviousSeasonAchievedRank != null)
                    hashCode = hashCode * 59 + this.HighestPreviousSeasonAchievedRank.GetHashCode();
                if (this.HighestPreviousSeasonAchievedTier != null)
                    hashCode = hashCode * 59 + this.HighestPreviousSeasonAchievedTier.GetHashCode();
                if (this.HighestPreviousSeasonEndRank != null)
                    hashCode = hashCode * 59 + this.HighestPreviousSeasonEndRank.GetHashCode();
                if (this.HighestPreviousSeasonEndTier != null)
                    hashCode = hashCode * 59 + this.HighestPreviousSeasonEndTier.GetHashCode();
                // Queue entries contribute their own hash codes in list order, so reordering the
                // list changes the hash just as it changes the SequenceEqual result.
                if (this.Queues != null)
                    hashCode = hashCode * 59 + this.Queues.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                // Each dictionary pair adds (h * 59 + keyHash) * 59 + valueHash, with 0 for a null
                // value. Keys need no check because Dictionary rejects null keys, and the fold
                // follows enumeration order like SequenceEqual in Equals.
                if (this.Seasons != null)
                    hashCode = hashCode * 59 + this.Seasons.Aggregate(41, (h, p) => (h * 59 + p.Key.GetHashCode()) * 59 + (p.Value == null ? 0 : p.Value.GetHashCode()));
                if (this.SplitsProgress != null)
                    hashCode = hashCode * 59 + this.SplitsProgress.Aggregate(41, (h, p) => (h * 59 + p.Key.GetHashCode()) * 59 + (p.Value == null ? 0 : p.Value.GetHashCode()));
                // The result may be negative after wrapping. Since every property is settable,
                // changing one after the object is placed in a HashSet or used as a Dictionary key
                // leaves it under a stale hash.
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
            // Produces an empty result, so Validator reports no errors for this type; only callers
            // holding an IValidatableObject reference can reach it.
            yield break;
        }
    }
}
