using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model {
    /// <summary>
    /// Player account loyalty rewards.  If loyalty (or one of the potential sources of loyalty (rental games, etc)) don’t apply, boost values will be zero.
    /// </summary>
    [DataContract]
    public class LolInventoryLoyaltyRewardsSimplified :  IEquatable<LolInventoryLoyaltyRewardsSimplified>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolInventoryLoyaltyRewardsSimplified" /> class.
        /// </summary>
        /// <param name="ChampionIds">Champion Ids loyalty rewards are applicable to..</param>
        /// <param name="FreeRewardedChampionsCount">Free Rewarded Champions Count.</param>
        /// <param name="FreeRewardedSkinsCount">Free Rewarded Skins Count.</param>
        /// <param name="IpBoost">Ip Boost.</param>
        /// <param name="LoyaltySources">Loyalty Sources.</param>
        /// <param name="LoyaltyTFTCompanionCount">Loyalty TFT Companion Count.</param>
        /// <param name="LoyaltyTFTDamageSkinCount">Loyalty TFT Damage Skin Count.</param>
        /// <param name="LoyaltyTFTMapSkinCount">Loyalty TFT Map Skin Count.</param>
        /// <param name="SkinIds">Skin Ids loyalty rewards are applicable to..</param>
        /// <param name="XpBoost">Xp Boost.</param>
        public LolInventoryLoyaltyRewardsSimplified(List<int?> championIds = default(List<int?>), int? freeRewardedChampionsCount = default(int?), int? freeRewardedSkinsCount = default(int?), int? ipBoost = default(int?), Dictionary<string, bool?> loyaltySources = default(Dictionary<string, bool?>), int? loyaltyTFTCompanionCount = default(int?), int? loyaltyTFTDamageSkinCount = default(int?), int? loyaltyTFTMapSkinCount = default(int?), List<int?> skinIds = default(List<int?>), int? xpBoost = default(int?))
        {
            // Every argument defaults to null. The lists and the dictionary are stored by
            // reference, not copied, so later changes the caller makes to them are seen by Equals,
            // ToString and ToJson on this object.
            this.ChampionIds = championIds;
            this.FreeRewardedChampionsCount = freeRewardedChampionsCount;
            this.FreeRewardedSkinsCount = freeRewardedSkinsCount;
            this.IpBoost = ipBoost;
            this.LoyaltySources = loyaltySources;
            this.LoyaltyTFTCompanionCount = loyaltyTFTCompanionCount;
            this.LoyaltyTFTDamageSkinCount = loyaltyTFTDamageSkinCount;
            this.LoyaltyTFTMapSkinCount = loyaltyTFTMapSkinCount;
            this.SkinIds = skinIds;
            // XpBoost here is a single int?, unlike the string-keyed dictionary that
            // LolInventoryLoyaltyRewards holds under the same "xpBoost" name. JSON in which
            // xpBoost is an object cannot be read into this type by Newtonsoft.Json, and a number
            // cannot be read into the other.
            this.XpBoost = xpBoost;
        }
        
        /// <summary>
        /// Champion Ids loyalty rewards are applicable to.
        /// </summary>
        /// <value>Champion Ids loyalty rewards are applicable to.</value>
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
        /// Skin Ids loyalty rewards are applicable to.
        /// </summary>
        /// <value>Skin Ids loyalty rewards are applicable to.</value>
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
            var sb = new StringBuilder();
            sb.Append("class LolInventoryLoyaltyRewardsSimplified {\n");
            // Null members append nothing, so an unset field shows as an empty value after its
            // label.
            sb.Append("  ChampionIds: ").Append(ChampionIds).Append("\n");
            sb.Append("  FreeRewardedChampionsCount: ").Append(FreeRewardedChampionsCount).Append("\n");
            sb.Append("  FreeRewardedSkinsCount: ").Append(FreeRewardedSkinsCount).Append("\n");
            sb.Append("  IpBoost: ").Append(IpBoost).Append("\n");
            sb.Append("  LoyaltySources: ").Append(LoyaltySources).Append("\n");
            sb.Append("  LoyaltyTFTCompanionCount: ").Append(LoyaltyTFTCompanionCount).Append("\n");
            sb.Append("  LoyaltyTFTDamageSkinCount: ").Append(LoyaltyTFTDamageSkinCount).Append("\n");
            sb.Append("  LoyaltyTFTMapSkinCount: ").Append(LoyaltyTFTMapSkinCount).Append("\n");
            sb.Append("  SkinIds: ").Append(SkinIds).Append("\n");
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
            // EmitDefaultValue=false leaves out only null members, because null is the default of
            // int?, List and Dictionary. An XpBoost or IpBoost of 0 is still written, for example
            // "xpBoost": 0. Empty lists and the empty dictionary are written as [] and {}.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for any argument that is not a
            // LolInventoryLoyaltyRewardsSimplified, so such an argument compares unequal.
            return this.Equals(input as LolInventoryLoyaltyRewardsSimplified);
        }

        /// <summary>
        /// Returns true if LolInventoryLoyaltyRewardsSimplified instances are equal
        /// </summary>
        /// <param name="input">Instance of LolInventoryLoyaltyRewardsSimplified to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolInventoryLoyaltyRewardsSimplified input)
        {
            if (input == null)
                return false;

            // Lists compare with SequenceEqual: same length and the same elements in the same
            // order. So [1, 2] and [2, 1] differ, and a null list equals only another null list,
            // never an empty one. LoyaltySources is compared pair by pair in enumeration order,
            // not as a set. XpBoost, like the counts, compares by value, with two nulls equal.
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
            // The hash follows the settable properties. Changing any of them, or the contents of a
            // list or the dictionary, after the object is used as a dictionary key or stored in a
            // hash set makes it unreachable there.
            unchecked // Overflow is fine, just wrap
            {
                // Members are mixed in declared order, and null ones are skipped. With only
                // XpBoost 10 set, the hash is 41 * 59 + 10 = 2429. With only IpBoost 3 set, it is
                // 2422.
                int hashCode = 41;
                if (this.ChampionIds != null)
                    hashCode = hashCode * 59 + this.ChampionIds.Aggregate(41, (h, x) => h * 59 + x.GetHashCode());
                if (this.FreeRewardedChampionsCount != null)
                    hashCode = hashCode * 59 + this.FreeRewardedChampionsCount.GetHashCode();
                if (this.FreeRewardedSkinsCount != null)
                    hashCode = hashCode * 59 + this.FreeRewardedSkinsCount.GetHashCode();
                if (this.IpBoost != null)
                    hashCode = hashCode * 59 + this.IpBoost.GetHashCode();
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validating this object always succeeds.
            yield break;
        }
    }
}
