using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace LCU.NET.Model
{
    /// <summary>
    /// Rewards overview for a season: the current split, all splits, and reward details keyed by
    /// reward id. The members are independent, and nothing ties CurrentSplitId to CurrentSplit or
    /// to an entry in Splits.
    /// </summary>
    [DataContract]
        public class LolRankedRewardsInfo : IEquatable<LolRankedRewardsInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolRankedRewardsInfo" /> class.
        /// </summary>
        /// <param name="currentSeasonId">currentSeasonId.</param>
        /// <param name="currentSplit">currentSplit.</param>
        /// <param name="currentSplitId">currentSplitId.</param>
        /// <param name="rewardInfoByRewardId">rewardInfoByRewardId.</param>
        /// <param name="splits">splits.</param>
        public LolRankedRewardsInfo(int? currentSeasonId = default(int?), LolRankedSeasonSplit currentSplit = default(LolRankedSeasonSplit), int? currentSplitId = default(int?), Dictionary<string, LolRankedSplitReward> rewardInfoByRewardId = default(Dictionary<string, LolRankedSplitReward>), List<LolRankedSeasonSplit> splits = default(List<LolRankedSeasonSplit>))
        {
            // The dictionary and the list are stored by reference. Later changes made through the
            // caller's collections show up here, in the JSON and in equality.
            CurrentSeasonId = currentSeasonId;
            CurrentSplit = currentSplit;
            CurrentSplitId = currentSplitId;
            RewardInfoByRewardId = rewardInfoByRewardId;
            Splits = splits;
        }
        
        /// <summary>
        /// Gets or Sets CurrentSeasonId
        /// </summary>
        [DataMember(Name="currentSeasonId", EmitDefaultValue=false)]
        public int? CurrentSeasonId { get; set; }

        /// <summary>
        /// Gets or Sets CurrentSplit
        /// </summary>
        [DataMember(Name="currentSplit", EmitDefaultValue=false)]
        public LolRankedSeasonSplit CurrentSplit { get; set; }

        /// <summary>
        /// Gets or Sets CurrentSplitId
        /// </summary>
        [DataMember(Name="currentSplitId", EmitDefaultValue=false)]
        public int? CurrentSplitId { get; set; }

        /// <summary>
        /// Gets or Sets RewardInfoByRewardId
        /// </summary>
        [DataMember(Name="rewardInfoByRewardId", EmitDefaultValue=false)]
        public Dictionary<string, LolRankedSplitReward> RewardInfoByRewardId { get; set; }

        /// <summary>
        /// Gets or Sets Splits
        /// </summary>
        [DataMember(Name="splits", EmitDefaultValue=false)]
        public List<LolRankedSeasonSplit> Splits { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolRankedRewardsInfo {\n");
            sb.Append("  CurrentSeasonId: ").Append(CurrentSeasonId).Append("\n");
            // Nested objects print their own multi-line text. The dictionary and the list print
            // only their type name, not their contents.
            sb.Append("  CurrentSplit: ").Append(CurrentSplit).Append("\n");
            sb.Append("  CurrentSplitId: ").Append(CurrentSplitId).Append("\n");
            sb.Append("  RewardInfoByRewardId: ").Append(RewardInfoByRewardId).Append("\n");
            sb.Append("  Splits: ").Append(Splits).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LolRankedRewardsInfo);
        }

        /// <summary>
        /// Returns true if LolRankedRewardsInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of LolRankedRewardsInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolRankedRewardsInfo input)
        {
            if (input == null)
                return false;

            // Collections compare by content in enumeration order. Splits are compared element by
            // element through LolRankedSeasonSplit.Equals. The dictionary is compared as key-value
            // pairs in the order it enumerates them. A null collection matches only another null,
            // never an empty one.
            return 
                (
                    this.CurrentSeasonId == input.CurrentSeasonId ||
                    (this.CurrentSeasonId != null &&
                    this.CurrentSeasonId.Equals(input.CurrentSeasonId))
                ) && 
                (
                    this.CurrentSplit == input.CurrentSplit ||
                    (this.CurrentSplit != null &&
                    this.CurrentSplit.Equals(input.CurrentSplit))
                ) && 
                (
                    this.CurrentSplitId == input.CurrentSplitId ||
                    (this.CurrentSplitId != null &&
                    this.CurrentSplitId.Equals(input.CurrentSplitId))
                ) && 
                (
                    this.RewardInfoByRewardId == input.RewardInfoByRewardId ||
                    this.RewardInfoByRewardId != null &&
                    input.RewardInfoByRewardId != null &&
                    this.RewardInfoByRewardId.SequenceEqual(input.RewardInfoByRewardId)
                ) && 
                (
                    this.Splits == input.Splits ||
                    this.Splits != null &&
                    input.Splits != null &&
                    this.Splits.SequenceEqual(input.Splits)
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
                // With only CurrentSeasonId = 12 set, the hash is 41 * 59 + 12 = 2431.
                int hashCode = 41;
                if (this.CurrentSeasonId != null)
                    hashCode = hashCode * 59 + this.CurrentSeasonId.GetHashCode();
                if (this.CurrentSplit != null)
                    hashCode = hashCode * 59 + this.CurrentSplit.GetHashCode();
                if (this.CurrentSplitId != null)
                    hashCode = hashCode * 59 + this.CurrentSplitId.GetHashCode();
                if (this.RewardInfoByRewardId != null)
                    hashCode = hashCode * 59 + this.RewardInfoByRewardId.Aggregate(41, (h, p) => (h * 59 + p.Key.GetHashCode()) * 59 + (p.Value == null ? 0 : p.Value.GetHashCode()));
                if (this.Splits != null)
                    hashCode = hashCode * 59 + this.Splits.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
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
            // Nothing is checked, so all instances validate, including ones whose CurrentSplitId
            // has no matching split.
            yield break;
        }
    }

}
