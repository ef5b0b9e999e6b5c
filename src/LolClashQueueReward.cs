using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LCU.NET.Model
{ 
    /// <summary>
    /// Object encapsulating all the rewards for the game mode.
    /// </summary>
    [DataContract]
    public class LolClashQueueReward :  IEquatable<LolClashQueueReward>, IValidatableObject
    { 
        /// <summary>
        /// The list is kept by reference, not copied. Later changes by the caller show up in this
        /// object, its JSON, its equality and its hash code.
        /// </summary>
        public LolClashQueueReward(bool? isChampionPointsEnabled = default(bool?), bool? isIpEnabled = default(bool?), bool? isXpEnabled = default(bool?), List<int?> partySizeIpRewards = default(List<int?>))
        {
            this.IsChampionPointsEnabled = isChampionPointsEnabled;
            this.IsIpEnabled = isIpEnabled;
            this.IsXpEnabled = isXpEnabled;
            this.PartySizeIpRewards = partySizeIpRewards;
        }
        

        /// <summary>
        /// Gets or Sets IsChampionPointsEnabled
        /// </summary>
        [DataMember(Name="isChampionPointsEnabled", EmitDefaultValue=false)]
        public bool? IsChampionPointsEnabled { get; set; }
        /// <summary>
        /// Gets or Sets IsIpEnabled
        /// </summary>
        [DataMember(Name="isIpEnabled", EmitDefaultValue=false)]
        public bool? IsIpEnabled { get; set; }
        /// <summary>
        /// Gets or Sets IsXpEnabled
        /// </summary>
        [DataMember(Name="isXpEnabled", EmitDefaultValue=false)]
        public bool? IsXpEnabled { get; set; }
        /// <summary>
        /// Gets or Sets PartySizeIpRewards
        /// </summary>
        [DataMember(Name="partySizeIpRewards", EmitDefaultValue=false)]
        public List<int?> PartySizeIpRewards { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolClashQueueReward {\n");
            sb.Append("  IsChampionPointsEnabled: ").Append(IsChampionPointsEnabled).Append("\n");
            sb.Append("  IsIpEnabled: ").Append(IsIpEnabled).Append("\n");
            sb.Append("  IsXpEnabled: ").Append(IsXpEnabled).Append("\n");
            // Append calls List.ToString, which prints the type name, not the elements. The reward
            // amounts never appear in this text.
            sb.Append("  PartySizeIpRewards: ").Append(PartySizeIpRewards).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LolClashQueueReward);
        }

        /// <summary>
        /// Returns true if LolClashQueueReward instances are equal
        /// </summary>
        /// <param name="input">Instance of LolClashQueueReward to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolClashQueueReward input)
        {
            if (input == null)
                return false;

            // The reward lists are compared element by element in order, so [1, 2] and [2, 1]
            // differ. A null list equals only another null list, and an empty list does not equal
            // null. Null elements compare equal to each other.
            return 
                (
                    this.IsChampionPointsEnabled == input.IsChampionPointsEnabled ||
                    (this.IsChampionPointsEnabled != null &&
                    this.IsChampionPointsEnabled.Equals(input.IsChampionPointsEnabled))
                ) && 
                (
                    this.IsIpEnabled == input.IsIpEnabled ||
                    (this.IsIpEnabled != null &&
                    this.IsIpEnabled.Equals(input.IsIpEnabled))
                ) && 
                (
                    this.IsXpEnabled == input.IsXpEnabled ||
                    (this.IsXpEnabled != null &&
                    this.IsXpEnabled.Equals(input.IsXpEnabled))
                ) && 
                (
                    this.PartySizeIpRewards == input.PartySizeIpRewards ||
                    this.PartySizeIpRewards != null &&
                    input.PartySizeIpRewards != null &&
                    this.PartySizeIpRewards.SequenceEqual(input.PartySizeIpRewards)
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
                if (this.IsChampionPointsEnabled != null)
                    hashCode = hashCode * 59 + this.IsChampionPointsEnabled.GetHashCode();
                if (this.IsIpEnabled != null)
                    hashCode = hashCode * 59 + this.IsIpEnabled.GetHashCode();
                if (this.IsXpEnabled != null)
                    hashCode = hashCode * 59 + this.IsXpEnabled.GetHashCode();
                // Each element is folded in order. A null element contributes 0, because a
                // nullable without a value hashes to 0. With every flag null and the list [10]: 41
                // * 59 + 10 = 2429. A null list and an empty list both leave 41. That is allowed
                // even though Equals treats them as different.
                if (this.PartySizeIpRewards != null)
                    foreach (var reward in this.PartySizeIpRewards)
                        hashCode = hashCode * 59 + reward.GetHashCode();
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
            // No rules are checked, so every instance passes validation, whatever the list holds.
            yield break;
        }
    }

}
