using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Text;
using System.Linq;

namespace LCU.NET.Model
{ 
    /// <summary>
    /// Reward settings for a queue, built the same way: every member is nullable, and null means
    /// the field was absent and is left out of serialized output.
    /// </summary>
    [DataContract]
    public  class LolLobbyQueueReward : IEquatable<LolLobbyQueueReward>, IValidatableObject
    {
      
        /// <summary>
        /// Initializes a new instance of the <see cref="LolLobbyQueueReward" /> class.
        /// </summary>
        /// <param name="isChampionPointsEnabled">IsChampionPointsEnabled.</param>
        /// <param name="isIpEnabled">IsIpEnabled.</param>
        /// <param name="isXpEnabled">IsXpEnabled.</param>
        /// <param name="partySizeIpRewards">PartySizeIpRewards.</param>
        public LolLobbyQueueReward(bool? isChampionPointsEnabled = default(bool?), bool? isIpEnabled = default(bool?), bool? isXpEnabled = default(bool?), List<int?> partySizeIpRewards = default(List<int?>))
        {
            
            this.IsChampionPointsEnabled = isChampionPointsEnabled;
            
            this.IsIpEnabled = isIpEnabled;
            
            this.IsXpEnabled = isXpEnabled;
            
            // The list is stored as given, not copied. Later changes to the caller's list show up
            // in this instance and alter its equality and hash.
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
            StringBuilder sb = new StringBuilder();
            sb.Append("class LolLobbyQueueReward {\n");
            sb.Append("  IsChampionPointsEnabled: ").Append(IsChampionPointsEnabled).Append("\n");
            sb.Append("  IsIpEnabled: ").Append(IsIpEnabled).Append("\n");
            sb.Append("  IsXpEnabled: ").Append(IsXpEnabled).Append("\n");
            // List<T> does not override ToString, so this prints the list's type name rather than
            // its values.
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
            return this.Equals(input as LolLobbyQueueReward);
        }

        /// <summary>
        /// Returns true if LolLobbyQueueReward instances are equal
        /// </summary>
        /// <param name="input">Instance of LolLobbyQueueReward to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolLobbyQueueReward input)
        {
            if (input == null)
                return false;

            // PartySizeIpRewards is compared item by item, in order, with SequenceEqual. An empty
            // list equals another empty list but not null, and [1, 2] differs from [2, 1]. Because
            // && binds tighter than ||, the three list conditions group together without extra
            // parentheses.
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
                    // Each list element is folded in order, so order matters here as it does in
                    // Equals. A null element hashes to 0 but still multiplies the running value.
                    // For [100, null] with the flags null: 41 * 59 + 100 = 2519, then 2519 * 59 +
                    // 0 = 148621. A null list and an empty list both leave 41, though Equals tells
                    // them apart.
                    if (this.PartySizeIpRewards != null)
                        foreach (int? reward in this.PartySizeIpRewards)
                            hashCode = hashCode * 59 + reward.GetHashCode();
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
            // No property is checked, including the values in the reward list, so validation
            // always reports success.
            yield break;
        }
    }

}
