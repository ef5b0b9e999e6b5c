using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{ 
    /// <summary>
    /// LolTftPassLoyaltyStatusNotification
    /// </summary>
    [DataContract]
    public class LolTftPassLoyaltyStatusNotification : IEquatable<LolTftPassLoyaltyStatusNotification>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="LolTftPassLoyaltyStatusNotification" /> class.
        /// </summary>
        /// <param name="ReloadInventory">ReloadInventory.</param>
        /// <param name="Rewards">Rewards.</param>
        /// <param name="Status">Status.</param>
        public LolTftPassLoyaltyStatusNotification(bool? reloadInventory = default, LolTftPassLoyaltyRewardsSimplified rewards = default, LolInventoryLoyaltyStatus status = default)
        {
            // The members are stored as passed. Rewards is the simplified rewards shape, with
            // XpBoost as a single number.
            ReloadInventory = reloadInventory;
            Rewards = rewards;
            Status = status;
        }
        
        /// <summary>
        /// Gets or Sets ReloadInventory
        /// </summary>
        [DataMember(Name="reloadInventory", EmitDefaultValue=false)]
        public bool? ReloadInventory { get; set; }

        /// <summary>
        /// Gets or Sets Rewards
        /// </summary>
        [DataMember(Name="rewards", EmitDefaultValue=false)]
        public LolTftPassLoyaltyRewardsSimplified Rewards { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public LolInventoryLoyaltyStatus Status { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Rewards is appended through its own ToString, so its multi-line block is embedded
            // under the "Rewards:" label. A null member prints nothing.
            StringBuilder sb = new StringBuilder();
            sb.Append("class LolTftPassLoyaltyStatusNotification {\n");
            sb.Append("  ReloadInventory: ").Append(ReloadInventory).Append("\n");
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
            // The nested Rewards object is written by the same rules, so its null members are
            // omitted too. A null Rewards or Status leaves out that key entirely.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type turns into a false result, not an exception.
            return this.Equals(input as LolTftPassLoyaltyStatusNotification);
        }

        /// <summary>
        /// Returns true if LolTftPassLoyaltyStatusNotification instances are equal
        /// </summary>
        /// <param name="input">Instance of LolTftPassLoyaltyStatusNotification to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolTftPassLoyaltyStatusNotification input)
        {
            if (input == null)
                return false;

            // Two nulls match for each member. Rewards uses
            // LolTftPassLoyaltyRewardsSimplified.Equals, so two separate objects with the same
            // members are equal. Status is compared through its own Equals.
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
            unchecked // Overflow is fine, just wrap
            {
                // Members fold in the order ReloadInventory, Rewards, Status, and nulls are
                // skipped. With only ReloadInventory true the result is 41 * 59 + 1 = 2420, since
                // true hashes to 1 and false to 0.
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This always returns an empty sequence, so the object never fails validation on its
            // own.
            yield break;
        }
    }

}
