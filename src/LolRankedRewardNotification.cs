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
    /// Notice of a reward group for a season. Both members are optional and independent of each
    /// other.
    /// </summary>
    [DataContract]
        public class LolRankedRewardNotification : IEquatable<LolRankedRewardNotification>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolRankedRewardNotification" /> class.
        /// </summary>
        /// <param name="rewardGroupId">rewardGroupId.</param>
        /// <param name="seasonId">seasonId.</param>
        public LolRankedRewardNotification(string rewardGroupId = default(string), int? seasonId = default(int?))
        {
            // Values are stored as passed, without checks. An empty RewardGroupId is kept as it
            // is, not turned into null.
            RewardGroupId = rewardGroupId;
            SeasonId = seasonId;
        }
        
        /// <summary>
        /// Gets or Sets RewardGroupId
        /// </summary>
        [DataMember(Name="rewardGroupId", EmitDefaultValue=false)]
        public string RewardGroupId { get; set; }

        /// <summary>
        /// Gets or Sets SeasonId
        /// </summary>
        [DataMember(Name="seasonId", EmitDefaultValue=false)]
        public int? SeasonId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolRankedRewardNotification {\n");
            sb.Append("  RewardGroupId: ").Append(RewardGroupId).Append("\n");
            sb.Append("  SeasonId: ").Append(SeasonId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only non-null members appear in the output, so a notice with neither member set
            // serializes to an empty JSON object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LolRankedRewardNotification);
        }

        /// <summary>
        /// Returns true if LolRankedRewardNotification instances are equal
        /// </summary>
        /// <param name="input">Instance of LolRankedRewardNotification to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolRankedRewardNotification input)
        {
            if (input == null)
                return false;

            // RewardGroupId compares ordinally and case-sensitively through string ==. SeasonId
            // compares by value. Two nulls match, and a null against a value does not.
            return 
                (
                    this.RewardGroupId == input.RewardGroupId ||
                    (this.RewardGroupId != null &&
                    this.RewardGroupId.Equals(input.RewardGroupId))
                ) && 
                (
                    this.SeasonId == input.SeasonId ||
                    (this.SeasonId != null &&
                    this.SeasonId.Equals(input.SeasonId))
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
                // An int hashes to its own value. With RewardGroupId null and SeasonId = 3, the
                // result is 41 * 59 + 3 = 2422.
                if (this.RewardGroupId != null)
                    hashCode = hashCode * 59 + this.RewardGroupId.GetHashCode();
                if (this.SeasonId != null)
                    hashCode = hashCode * 59 + this.SeasonId.GetHashCode();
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
