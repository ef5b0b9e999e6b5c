using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    /// <summary>
    /// A step of a ranked split's reward track: the rewards it grants and the split points it needs.
    /// </summary>
    [DataContract]
    public class LolRankedSplitRewardGroup :  IEquatable<LolRankedSplitRewardGroup>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolRankedSplitRewardGroup" /> class.
        /// </summary>
        /// <param name="rewards">rewards.</param>
        /// <param name="splitPoints">splitPoints.</param>
        public LolRankedSplitRewardGroup(List<LolRankedSplitReward> rewards = default(List<LolRankedSplitReward>), int? splitPoints = default(int?))
        {
            this.Rewards = rewards;
            this.SplitPoints = splitPoints;
        }
        
        /// <summary>
        /// Gets or Sets Rewards
        /// </summary>
        [DataMember(Name="rewards", EmitDefaultValue=false)]
        public List<LolRankedSplitReward> Rewards { get; set; }

        /// <summary>
        /// Gets or Sets SplitPoints
        /// </summary>
        [DataMember(Name="splitPoints", EmitDefaultValue=false)]
        public int? SplitPoints { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolRankedSplitRewardGroup {\n");
            sb.Append("  Rewards: ").Append(Rewards).Append("\n");
            sb.Append("  SplitPoints: ").Append(SplitPoints).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null members are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LolRankedSplitRewardGroup);
        }

        /// <summary>
        /// Returns true if LolRankedSplitRewardGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of LolRankedSplitRewardGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolRankedSplitRewardGroup input)
        {
            if (input == null)
                return false;

            // Every member must match. Two nulls count as equal, one null does not.
            return 
                (
                    this.Rewards == input.Rewards ||
                    this.Rewards != null &&
                    input.Rewards != null &&
                    this.Rewards.SequenceEqual(input.Rewards)
                ) && 
                (
                    this.SplitPoints == input.SplitPoints ||
                    (this.SplitPoints != null &&
                    this.SplitPoints.Equals(input.SplitPoints))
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
                int hashCode = 41;
                if (this.Rewards != null)
                    hashCode = hashCode * 59 + this.Rewards.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                if (this.SplitPoints != null)
                    hashCode = hashCode * 59 + this.SplitPoints.GetHashCode();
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
            // Yields nothing, so validation always succeeds.
            yield break;
        }
    }
}
