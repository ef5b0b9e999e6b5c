using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    /// <summary>
    /// Loyalty status notifications
    /// </summary>
    [DataContract]
    public class LolLoyaltyLoyaltyStatusNotification : IEquatable<LolLoyaltyLoyaltyStatusNotification>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="LolLoyaltyLoyaltyStatusNotification" /> class.
        /// </summary>
        /// <param name="reloadInventory">reloadInventory.</param>
        /// <param name="rewards">rewards.</param>
        /// <param name="status">status.</param>
        public LolLoyaltyLoyaltyStatusNotification(bool? reloadInventory = default(bool?), LolLoyaltyLoyaltyRewardsSimplified rewards = default(LolLoyaltyLoyaltyRewardsSimplified), LolInventoryLoyaltyStatus status = default(LolInventoryLoyaltyStatus))
        {
            // Every argument is optional. Rewards is kept as the same instance the caller passed,
            // not a copy.
            this.ReloadInventory = reloadInventory;
            this.Rewards = rewards;
            this.Status = status;
        }

        /// <summary>
        /// Gets or Sets ReloadInventory
        /// </summary>
        [DataMember(Name = "reloadInventory", EmitDefaultValue = false)]
        public bool? ReloadInventory { get; set; }

        /// <summary>
        /// Gets or Sets Rewards
        /// </summary>
        [DataMember(Name = "rewards", EmitDefaultValue = false)]
        public LolLoyaltyLoyaltyRewardsSimplified Rewards { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public LolInventoryLoyaltyStatus Status { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolLoyaltyLoyaltyStatusNotification {\n");
            sb.Append("  ReloadInventory: ").Append(ReloadInventory).Append("\n");
            // Rewards prints through LolLoyaltyLoyaltyRewardsSimplified.ToString, so its whole
            // block, with its own newlines, is nested under this label. A null Rewards prints as
            // nothing.
            sb.Append("  Rewards: ").Append(Rewards).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Rewards serializes as a nested object with its own DataMember names. Null members at
            // either level are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for null or for any other type, and the typed overload
            // then returns false.
            return this.Equals(input as LolLoyaltyLoyaltyStatusNotification);
        }

        /// <summary>
        /// Returns true if LolLoyaltyLoyaltyStatusNotification instances are equal
        /// </summary>
        /// <param name="input">Instance of LolLoyaltyLoyaltyStatusNotification to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolLoyaltyLoyaltyStatusNotification input)
        {
            if (input == null)
                return false;

            // Rewards compares through LolLoyaltyLoyaltyRewardsSimplified.Equals, so two
            // notifications holding separate but matching reward objects are equal.
            // ReloadInventory matches when both are null or both hold the same bool.
            return
                (
                    this.ReloadInventory == input.ReloadInventory ||
                    (this.ReloadInventory != null &&
                    this.ReloadInventory.Equals(input.ReloadInventory))
                ) &&
                (
                    this.Rewards == input.Rewards ||
                    (this.Rewards != null &&
                    this.Rewards.Equals(input.Rewards))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the running product wrap around instead of throwing when the project
            // builds with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each non-null member multiplies by 59. With only
                // ReloadInventory = true set, the result is 41 * 59 + 1 = 2420, since true hashes
                // to 1.
                int hashCode = 41;
                if (this.ReloadInventory != null)
                    hashCode = hashCode * 59 + this.ReloadInventory.GetHashCode();
                if (this.Rewards != null)
                    hashCode = hashCode * 59 + this.Rewards.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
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
            // Yields no results, so validating this object always succeeds.
            yield break;
        }
    }
}
