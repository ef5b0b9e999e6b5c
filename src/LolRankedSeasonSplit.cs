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
    /// One split of a season, holding its start and end times, its reward track and the victorious
    /// skin group. SeasonId and SplitId are plain values, and nothing here checks them against
    /// other records.
    /// </summary>
    [DataContract]
        public class LolRankedSeasonSplit : IEquatable<LolRankedSeasonSplit>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolRankedSeasonSplit" /> class.
        /// </summary>
        /// <param name="endTimeMillis">endTimeMillis.</param>
        /// <param name="rewardTrack">rewardTrack.</param>
        /// <param name="seasonId">seasonId.</param>
        /// <param name="splitId">splitId.</param>
        /// <param name="startTimeMillis">startTimeMillis.</param>
        /// <param name="victoriousSkinRewardGroup">victoriousSkinRewardGroup.</param>
        public LolRankedSeasonSplit(long? endTimeMillis = default(long?), List<LolRankedSplitRewardGroup> rewardTrack = default(List<LolRankedSplitRewardGroup>), int? seasonId = default(int?), int? splitId = default(int?), long? startTimeMillis = default(long?), LolRankedVictoriousSkin victoriousSkinRewardGroup = default(LolRankedVictoriousSkin))
        {
            // RewardTrack is kept by reference, not copied. Nothing checks that StartTimeMillis
            // comes before EndTimeMillis.
            EndTimeMillis = endTimeMillis;
            RewardTrack = rewardTrack;
            SeasonId = seasonId;
            SplitId = splitId;
            StartTimeMillis = startTimeMillis;
            VictoriousSkinRewardGroup = victoriousSkinRewardGroup;
        }
        
        /// <summary>
        /// Gets or Sets EndTimeMillis
        /// </summary>
        [DataMember(Name="endTimeMillis", EmitDefaultValue=false)]
        public long? EndTimeMillis { get; set; }

        /// <summary>
        /// Gets or Sets RewardTrack
        /// </summary>
        [DataMember(Name="rewardTrack", EmitDefaultValue=false)]
        public List<LolRankedSplitRewardGroup> RewardTrack { get; set; }

        /// <summary>
        /// Gets or Sets SeasonId
        /// </summary>
        [DataMember(Name="seasonId", EmitDefaultValue=false)]
        public int? SeasonId { get; set; }

        /// <summary>
        /// Gets or Sets SplitId
        /// </summary>
        [DataMember(Name="splitId", EmitDefaultValue=false)]
        public int? SplitId { get; set; }

        /// <summary>
        /// Gets or Sets StartTimeMillis
        /// </summary>
        [DataMember(Name="startTimeMillis", EmitDefaultValue=false)]
        public long? StartTimeMillis { get; set; }

        /// <summary>
        /// Gets or Sets VictoriousSkinRewardGroup
        /// </summary>
        [DataMember(Name="victoriousSkinRewardGroup", EmitDefaultValue=false)]
        public LolRankedVictoriousSkin VictoriousSkinRewardGroup { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolRankedSeasonSplit {\n");
            sb.Append("  EndTimeMillis: ").Append(EndTimeMillis).Append("\n");
            // RewardTrack prints only the list's type name. VictoriousSkinRewardGroup prints its
            // own text nested inside this block.
            sb.Append("  RewardTrack: ").Append(RewardTrack).Append("\n");
            sb.Append("  SeasonId: ").Append(SeasonId).Append("\n");
            sb.Append("  SplitId: ").Append(SplitId).Append("\n");
            sb.Append("  StartTimeMillis: ").Append(StartTimeMillis).Append("\n");
            sb.Append("  VictoriousSkinRewardGroup: ").Append(VictoriousSkinRewardGroup).Append("\n");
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
            return this.Equals(input as LolRankedSeasonSplit);
        }

        /// <summary>
        /// Returns true if LolRankedSeasonSplit instances are equal
        /// </summary>
        /// <param name="input">Instance of LolRankedSeasonSplit to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolRankedSeasonSplit input)
        {
            if (input == null)
                return false;

            // Order in RewardTrack matters, so the same groups in a different order are unequal. A
            // null track is not equal to an empty one. Groups and the skin compare through their
            // own Equals.
            return 
                (
                    this.EndTimeMillis == input.EndTimeMillis ||
                    (this.EndTimeMillis != null &&
                    this.EndTimeMillis.Equals(input.EndTimeMillis))
                ) && 
                (
                    this.RewardTrack == input.RewardTrack ||
                    this.RewardTrack != null &&
                    input.RewardTrack != null &&
                    this.RewardTrack.SequenceEqual(input.RewardTrack)
                ) && 
                (
                    this.SeasonId == input.SeasonId ||
                    (this.SeasonId != null &&
                    this.SeasonId.Equals(input.SeasonId))
                ) && 
                (
                    this.SplitId == input.SplitId ||
                    (this.SplitId != null &&
                    this.SplitId.Equals(input.SplitId))
                ) && 
                (
                    this.StartTimeMillis == input.StartTimeMillis ||
                    (this.StartTimeMillis != null &&
                    this.StartTimeMillis.Equals(input.StartTimeMillis))
                ) && 
                (
                    this.VictoriousSkinRewardGroup == input.VictoriousSkinRewardGroup ||
                    (this.VictoriousSkinRewardGroup != null &&
                    this.VictoriousSkinRewardGroup.Equals(input.VictoriousSkinRewardGroup))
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
                // Members are mixed in declaration order, so reordering these lines changes the
                // resulting values. With only SeasonId = 2 and SplitId = 1 set, the hash is (41 *
                // 59 + 2) * 59 + 1 = 142840.
                int hashCode = 41;
                if (this.EndTimeMillis != null)
                    hashCode = hashCode * 59 + this.EndTimeMillis.GetHashCode();
                if (this.RewardTrack != null)
                    hashCode = hashCode * 59 + this.RewardTrack.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                if (this.SeasonId != null)
                    hashCode = hashCode * 59 + this.SeasonId.GetHashCode();
                if (this.SplitId != null)
                    hashCode = hashCode * 59 + this.SplitId.GetHashCode();
                if (this.StartTimeMillis != null)
                    hashCode = hashCode * 59 + this.StartTimeMillis.GetHashCode();
                if (this.VictoriousSkinRewardGroup != null)
                    hashCode = hashCode * 59 + this.VictoriousSkinRewardGroup.GetHashCode();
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
            // Nothing is checked, so all instances validate.
            yield break;
        }
    }

}
