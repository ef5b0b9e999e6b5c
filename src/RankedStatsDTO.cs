/*
 * Holds a player's ranked statistics as exchanged in JSON: earned reward IDs, previous-season tier
 * and rank strings, a list of per-queue stats and two string-keyed dictionaries. Each DataMember
 * attribute binds a property to its camelCase JSON key. Equality and hashing walk the same eight
 * properties in the same order, and collections are compared element by element, so two instances
 * read from the same payload compare equal even though each holds its own list and dictionary
 * objects. Validation adds no rules.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace LCU.NET.Model
{
    /// <summary>
    /// DataContract makes serialization opt-in, so only the DataMember-marked properties below are
    /// read or written, under their given names.
    /// </summary>
    [DataContract]
    public class RankedStatsDTO : IEquatable<RankedStatsDTO>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RankedStatsDTO" /> class.
        /// </summary>
        /// <param name="earnedRegaliaRewardIds">earnedRegaliaRewardIds.</param>
        /// <param name="highestPreviousSeasonAchievedRank">highestPreviousSeasonAchievedRank.</param>
        /// <param name="highestPreviousSeasonAchievedTier">highestPreviousSeasonAchievedTier.</param>
        /// <param name="highestPreviousSeasonEndRank">highestPreviousSeasonEndRank.</param>
        /// <param name="highestPreviousSeasonEndTier">highestPreviousSeasonEndTier.</param>
        /// <param name="queues">queues.</param>
        /// <param name="seasons">seasons.</param>
        /// <param name="splitsProgress">splitsProgress.</param>
        public RankedStatsDTO(List<string> earnedRegaliaRewardIds = default(List<string>), string highestPreviousSeasonAchievedRank = default(string), string highestPreviousSeasonAchievedTier = default(string), string highestPreviousSeasonEndRank = default(string), string highestPreviousSeasonEndTier = default(string), List<RankedQueueStatsDTO> queues = default(List<RankedQueueStatsDTO>), Dictionary<string, LolRankedSeasonDTO> seasons = default(Dictionary<string, LolRankedSeasonDTO>), Dictionary<string, int?> splitsProgress = default(Dictionary<string, int?>))
        {
            // The collections are stored as passed, not copied, so changing a list or dictionary
            // after construction also changes this object's equality and hash code; every
            // parameter defaults to null, so a parameterless call leaves all members null.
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
            // Null members append nothing, which leaves lines such as "  Queues: " with no value;
            // List and Dictionary members print their type name, not their contents.
            var sb = new StringBuilder();
            sb.Append("class RankedStatsDTO {\n");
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
            // Json.NET honours the DataMember names, and EmitDefaultValue=false drops null
            // members, so an instance with only Queues set produces JSON holding just the "queues"
            // key.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or one of another type, and the typed
            // overload then returns false.
            return this.Equals(input as RankedStatsDTO);
        }

        /// <summary>
        /// Returns true if RankedStatsDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of RankedStatsDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RankedStatsDTO input)
        {
            // Checked first so the property reads below never dereference a null argument.
            if (input == null)
                return false;

            // Each clause passes on reference equality, which covers both sides null, or on a
            // value match; strings use ordinal, case-sensitive Equals; lists use order-sensitive
            // SequenceEqual; dictionaries are compared pair by pair in enumeration order, which
            // for Dictionary depends on how entries were added and removed; an empty collection
            // never equals a null one.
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
            // Repeated multiplication by 59 exceeds int range after a few members, so unchecked
            // keeps it wrapping instead of throwing in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and skips null members, so an instance with all members null hashes
                // to 41; with only HighestPreviousSeasonEndTier set to a string of hash h, the
                // result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                // The list is folded from 41 with null elements counting as 0; a list of two null
                // strings gives 41 * 59 = 2419, then 2419 * 59 = 142721, and the running hash
                // becomes 2419 + 142721 = 145140.
                if (this.EarnedRegaliaRewardIds != null)
                    hashCode = hashCode * 59 + this.EarnedRegaliaRewardIds.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                if (this.HighestPreviousSeasonAchievedRank != null)
                    hashCode = hashCode * 59 + this.HighestPreviousSeasonAchievedRank.GetHashCode();
                if (this.HighestPreviousSeasonAchievedTier != null)
                    hashCode = hashCode * 59 + this.HighestPreviousSeasonAchievedTier.GetHashCode();
                if (this.HighestPreviousSeasonEndRank != null)
                    hashCode = hashCode * 59 + this.HighestPreviousSeasonEndRank.GetHashCode();
                if (this.HighestPreviousSeasonEndTier != null)
                    hashCode = hashCode * 59 + this.HighestPreviousSeasonEndTier.GetHashCode();
                // Element hashes come from RankedQueueStatsDTO.GetHashCode, so this value is only
                // consistent with Equals if that type's hashing matches its equality.
                if (this.Queues != null)
                    hashCode = hashCode * 59 + this.Queues.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                // Each pair folds in its key and then its value, so the result follows enumeration
                // order in the same way the dictionary comparison in Equals does; an empty
                // dictionary contributes 41, which keeps it distinct from a null one.
                if (this.Seasons != null)
                    hashCode = hashCode * 59 + this.Seasons.Aggregate(41, (h, p) => (h * 59 + p.Key.GetHashCode()) * 59 + (p.Value == null ? 0 : p.Value.GetHashCode()));
                // A null int? value counts as 0, and a non-null value contributes its int hash, so
                // a key mapped to null and the same key mapped to 0 hash alike.
                if (this.SplitsProgress != null)
                    hashCode = hashCode * 59 + this.SplitsProgress.Aggregate(41, (h, p) => (h * 59 + p.Key.GetHashCode()) * 59 + (p.Value == null ? 0 : p.Value.GetHashCode()));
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
            // Yields no results, so validation accepts every instance, including one whose members
            // are all null.
            yield break;
        }
    }

}
