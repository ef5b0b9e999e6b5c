/*
 * Carries the same ten reward properties as LolTftPassLoyaltyRewards, except that XpBoost is a
 * single nullable int. It serves as the Rewards payload of LolTftPassLoyaltyStatusNotification,
 * whose Equals and GetHashCode call straight into the ones here. Values enter through the optional
 * constructor arguments or the setters and leave through ToJson, which uses the DataMember names,
 * or through ToString. Equality and hashing walk the properties in declaration order, matching
 * collections element by element and scalars by value, so the two methods stay consistent for any
 * instance.
 */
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
    /// LolTftPassLoyaltyRewardsSimplified
    /// </summary>
    [DataContract]
    public class LolTftPassLoyaltyRewardsSimplified : IEquatable<LolTftPassLoyaltyRewardsSimplified>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="LolTftPassLoyaltyRewardsSimplified" /> class.
        /// </summary>
        /// <param name="ChampionIds">ChampionIds.</param>
        /// <param name="FreeRewardedChampionsCount">FreeRewardedChampionsCount.</param>
        /// <param name="FreeRewardedSkinsCount">FreeRewardedSkinsCount.</param>
        /// <param name="IpBoost">IpBoost.</param>
        /// <param name="LoyaltySources">LoyaltySources.</param>
        /// <param name="LoyaltyTFTCompanionCount">LoyaltyTFTCompanionCount.</param>
        /// <param name="LoyaltyTFTDamageSkinCount">LoyaltyTFTDamageSkinCount.</param>
        /// <param name="LoyaltyTFTMapSkinCount">LoyaltyTFTMapSkinCount.</param>
        /// <param name="SkinIds">SkinIds.</param>
        /// <param name="XpBoost">XpBoost.</param>
        public LolTftPassLoyaltyRewardsSimplified(List<int?> championIds = default, int? freeRewardedChampionsCount = default, int? freeRewardedSkinsCount = default, int? ipBoost = default, Dictionary<string, bool?> loyaltySources = default, int? loyaltyTFTCompanionCount = default, int? loyaltyTFTDamageSkinCount = default, int? loyaltyTFTMapSkinCount = default, List<int?> skinIds = default, int? xpBoost = default)
        {
            // Arguments are assigned without copying, so a caller that keeps and later edits a
            // passed list or dictionary changes this object too; each omitted argument leaves its
            // property null.
            ChampionIds = championIds;
            FreeRewardedChampionsCount = freeRewardedChampionsCount;
            FreeRewardedSkinsCount = freeRewardedSkinsCount;
            IpBoost = ipBoost;
            // The dictionary is kept by reference, and its enumeration order later decides both
            // equality and the hash.
            LoyaltySources = loyaltySources;
            LoyaltyTFTCompanionCount = loyaltyTFTCompanionCount;
            LoyaltyTFTDamageSkinCount = loyaltyTFTDamageSkinCount;
            LoyaltyTFTMapSkinCount = loyaltyTFTMapSkinCount;
            SkinIds = skinIds;
            // XpBoost is a plain int? here, so a value such as 250 is stored directly rather than
            // inside a dictionary.
            XpBoost = xpBoost;
        }
        
        /// <summary>
        /// Gets or Sets ChampionIds
        /// </summary>
        [DataMember(Name="championIds", EmitDefaultValue=false)]
        public List<int?> ChampionIds { get; set; }

        /// <summary>
        /// Gets or Sets FreeRewardedChampionsCount
        /// </summary>
        [DataMember(Name="freeRewardedChampionsCount", EmitDefaultValue=false)]
        public int? FreeRewardedChampionsCount { get; set; }

        /// <summary>
        /// Gets or Sets FreeRewardedSkinsCount
        /// </summary>
        [DataMember(Name="freeRewardedSkinsCount", EmitDefaultValue=false)]
        public int? FreeRewardedSkinsCount { get; set; }

        /// <summary>
        /// Gets or Sets IpBoost
        /// </summary>
        [DataMember(Name="ipBoost", EmitDefaultValue=false)]
        public int? IpBoost { get; set; }

        /// <summary>
        /// Gets or Sets LoyaltySources
        /// </summary>
        [DataMember(Name="loyaltySources", EmitDefaultValue=false)]
        public Dictionary<string, bool?> LoyaltySources { get; set; }

        /// <summary>
        /// Gets or Sets LoyaltyTFTCompanionCount
        /// </summary>
        [DataMember(Name="loyaltyTFTCompanionCount", EmitDefaultValue=false)]
        public int? LoyaltyTFTCompanionCount { get; set; }

        /// <summary>
        /// Gets or Sets LoyaltyTFTDamageSkinCount
        /// </summary>
        [DataMember(Name="loyaltyTFTDamageSkinCount", EmitDefaultValue=false)]
        public int? LoyaltyTFTDamageSkinCount { get; set; }

        /// <summary>
        /// Gets or Sets LoyaltyTFTMapSkinCount
        /// </summary>
        [DataMember(Name="loyaltyTFTMapSkinCount", EmitDefaultValue=false)]
        public int? LoyaltyTFTMapSkinCount { get; set; }

        /// <summary>
        /// Gets or Sets SkinIds
        /// </summary>
        [DataMember(Name="skinIds", EmitDefaultValue=false)]
        public List<int?> SkinIds { get; set; }

        /// <summary>
        /// Gets or Sets XpBoost
        /// </summary>
        [DataMember(Name="xpBoost", EmitDefaultValue=false)]
        public int? XpBoost { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Nulls append nothing, and a collection property appends its runtime type name rather
            // than its items, so this text shows scalar values but not the contents of lists or
            // dictionaries.
            StringBuilder sb = new StringBuilder();
            sb.Append("class LolTftPassLoyaltyRewardsSimplified {\n");
            sb.Append("  ChampionIds: ").Append(ChampionIds).Append("\n");
            sb.Append("  FreeRewardedChampionsCount: ").Append(FreeRewardedChampionsCount).Append("\n");
            sb.Append("  FreeRewardedSkinsCount: ").Append(FreeRewardedSkinsCount).Append("\n");
            sb.Append("  IpBoost: ").Append(IpBoost).Append("\n");
            sb.Append("  LoyaltySources: ").Append(LoyaltySources).Append("\n");
            sb.Append("  LoyaltyTFTCompanionCount: ").Append(LoyaltyTFTCompanionCount).Append("\n");
            sb.Append("  LoyaltyTFTDamageSkinCount: ").Append(LoyaltyTFTDamageSkinCount).Append("\n");
            sb.Append("  LoyaltyTFTMapSkinCount: ").Append(LoyaltyTFTMapSkinCount).Append("\n");
            sb.Append("  SkinIds: ").Append(SkinIds).Append("\n");
            // XpBoost prints its number here, because it is a scalar in this type.
            sb.Append("  XpBoost: ").Append(XpBoost).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // With EmitDefaultValue=false, Json.NET drops only null properties. An XpBoost or
            // count of 0 is still written, because the default of int? is null, not 0.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument that is not this type, including null, becomes null through the as cast
            // and so compares unequal.
            return this.Equals(input as LolTftPassLoyaltyRewardsSimplified);
        }

        /// <summary>
        /// Returns true if LolTftPassLoyaltyRewardsSimplified instances are equal
        /// </summary>
        /// <param name="input">Instance of LolTftPassLoyaltyRewardsSimplified to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolTftPassLoyaltyRewardsSimplified input)
        {
            // Returns before any property is read, so a null input gives false instead of an
            // exception.
            if (input == null)
                return false;

            // Collections match when both are null, when they are the same reference, or when they
            // have equal length with equal items at each position. A null list does not match an
            // empty list, and dictionary matches depend on enumeration order. Scalars such as
            // XpBoost match when both are null or both hold the same value, so 0 and null differ.
            return 
                (
                    this.ChampionIds == input.ChampionIds ||
                    this.ChampionIds != null &&
                    input.ChampionIds != null &&
                    this.ChampionIds.SequenceEqual(input.ChampionIds)
                ) && 
                (
                    this.FreeRewardedChampionsCount == input.FreeRewardedChampionsCount ||
                    (this.FreeRewardedChampionsCount != null &&
                    this.FreeRewardedChampionsCount.Equals(input.FreeRewardedChampionsCount))
                ) && 
                (
                    this.FreeRewardedSkinsCount == input.FreeRewardedSkinsCount ||
                    (this.FreeRewardedSkinsCount != null &&
                    this.FreeRewardedSkinsCount.Equals(input.FreeRewardedSkinsCount))
                ) && 
                (
                    this.IpBoost == input.IpBoost ||
                    (this.IpBoost != null &&
                    this.IpBoost.Equals(input.IpBoost))
                ) && 
                (
                    this.LoyaltySources == input.LoyaltySources ||
                    this.LoyaltySources != null &&
                    input.LoyaltySources != null &&
                    this.LoyaltySources.SequenceEqual(input.LoyaltySources)
                ) && 
                (
                    this.LoyaltyTFTCompanionCount == input.LoyaltyTFTCompanionCount ||
                    (this.LoyaltyTFTCompanionCount != null &&
                    this.LoyaltyTFTCompanionCount.Equals(input.LoyaltyTFTCompanionCount))
                ) && 
                (
                    this.LoyaltyTFTDamageSkinCount == input.LoyaltyTFTDamageSkinCount ||
                    (this.LoyaltyTFTDamageSkinCount != null &&
                    this.LoyaltyTFTDamageSkinCount.Equals(input.LoyaltyTFTDamageSkinCount))
                ) && 
                (
                    this.LoyaltyTFTMapSkinCount == input.LoyaltyTFTMapSkinCount ||
                    (this.LoyaltyTFTMapSkinCount != null &&
                    this.LoyaltyTFTMapSkinCount.Equals(input.LoyaltyTFTMapSkinCount))
                ) && 
                (
                    this.SkinIds == input.SkinIds ||
                    this.SkinIds != null &&
                    input.SkinIds != null &&
                    this.SkinIds.SequenceEqual(input.SkinIds)
                ) && 
                (
                    this.XpBoost == input.XpBoost ||
                    (this.XpBoost != null &&
                    this.XpBoost.Equals(input.XpBoost))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lets the repeated multiplication wrap instead of throwing if the build checks for
            // overflow.
            unchecked // Overflow is fine, just wrap
            {
                // The hash is seeded with 41 and multiplied by 59 before each non-null property's
                // hash is added. With only XpBoost = 10 set, the result is 41*59+10 = 2429, and a
                // null property leaves the running value unchanged.
                int hashCode = 41;
                // Element hashes fold in position order starting from 41, so reordering a list
                // usually changes the hash, in step with Equals treating order as significant.
                if (this.ChampionIds != null)
                    hashCode = hashCode * 59 + this.ChampionIds.Aggregate(41, (h, x) => h * 59 + x.GetHashCode());
                if (this.FreeRewardedChampionsCount != null)
                    hashCode = hashCode * 59 + this.FreeRewardedChampionsCount.GetHashCode();
                if (this.FreeRewardedSkinsCount != null)
                    hashCode = hashCode * 59 + this.FreeRewardedSkinsCount.GetHashCode();
                if (this.IpBoost != null)
                    hashCode = hashCode * 59 + this.IpBoost.GetHashCode();
                // Each pair adds its key hash and then its value hash, using 0 for a null value,
                // in the same enumeration order that Equals follows.
                if (this.LoyaltySources != null)
                    hashCode = hashCode * 59 + this.LoyaltySources.Aggregate(41, (h, p) => (h * 59 + p.Key.GetHashCode()) * 59 + (p.Value == null ? 0 : p.Value.GetHashCode()));
                if (this.LoyaltyTFTCompanionCount != null)
                    hashCode = hashCode * 59 + this.LoyaltyTFTCompanionCount.GetHashCode();
                if (this.LoyaltyTFTDamageSkinCount != null)
                    hashCode = hashCode * 59 + this.LoyaltyTFTDamageSkinCount.GetHashCode();
                if (this.LoyaltyTFTMapSkinCount != null)
                    hashCode = hashCode * 59 + this.LoyaltyTFTMapSkinCount.GetHashCode();
                if (this.SkinIds != null)
                    hashCode = hashCode * 59 + this.SkinIds.Aggregate(41, (h, x) => h * 59 + x.GetHashCode());
                // A non-null int? hashes to its own value, so XpBoost adds its number directly
                // rather than folding a collection.
                if (this.XpBoost != null)
                    hashCode = hashCode * 59 + this.XpBoost.GetHashCode();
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
            // There are no rules to check, so every instance yields an empty result sequence. The
            // method can be called only through an IValidatableObject reference.
            yield break;
        }
    }

}
