/*
 * Carries a loyalty-rewards snapshot as a plain data contract whose properties map one-to-one to
 * camelCase JSON names, with counts as nullable integers, identifier lists and two string-keyed
 * maps. Instances are built through the all-optional constructor or by a serializer, then compared
 * by value. Equals walks every property, and GetHashCode folds the same properties in the same
 * order, so two instances that compare equal hash alike. ToString gives a debugging dump, ToJson
 * an indented JSON form, and validation adds no checks of its own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace LCU.NET.Model
{
    /// <summary>
    /// DataContract makes membership opt-in, so only properties marked DataMember are serialized,
    /// under the names given there. With EmitDefaultValue=false a null property is left out of the
    /// output rather than written as null. A count of 0 is still written, because 0 is not the
    /// default of int?.
    /// </summary>
    [DataContract]
    public class LolYourshopLoyaltyRewards : IEquatable<LolYourshopLoyaltyRewards>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolYourshopLoyaltyRewards" /> class.
        /// </summary>
        /// <param name="championIds">championIds.</param>
        /// <param name="freeRewardedChampionsCount">freeRewardedChampionsCount (required).</param>
        /// <param name="freeRewardedSkinsCount">freeRewardedSkinsCount (required).</param>
        /// <param name="ipBoost">ipBoost (required).</param>
        /// <param name="loyaltySources">loyaltySources (required).</param>
        /// <param name="loyaltyTFTCompanionCount">loyaltyTFTCompanionCount (required).</param>
        /// <param name="loyaltyTFTDamageSkinCount">loyaltyTFTDamageSkinCount (required).</param>
        /// <param name="loyaltyTFTMapSkinCount">loyaltyTFTMapSkinCount (required).</param>
        /// <param name="skinIds">skinIds.</param>
        /// <param name="xpBoost">xpBoost.</param>
        public LolYourshopLoyaltyRewards(List<int?> championIds = default(List<int?>), int? freeRewardedChampionsCount = default(int?), int? freeRewardedSkinsCount = default(int?), int? ipBoost = default(int?), Dictionary<string, bool?> loyaltySources = default(Dictionary<string, bool?>), int? loyaltyTFTCompanionCount = default(int?), int? loyaltyTFTDamageSkinCount = default(int?), int? loyaltyTFTMapSkinCount = default(int?), List<int?> skinIds = default(List<int?>), Dictionary<string, int?> xpBoost = default(Dictionary<string, int?>))
        {
            // Every argument defaults to null, so a caller may set any subset, and nothing is
            // checked even where the parameter docs say required. Lists and dictionaries are
            // stored by reference, not copied, so later changes the caller makes to them alter the
            // results of Equals and GetHashCode.
            this.ChampionIds = championIds;
            this.FreeRewardedChampionsCount = freeRewardedChampionsCount;
            this.FreeRewardedSkinsCount = freeRewardedSkinsCount;
            this.IpBoost = ipBoost;
            this.LoyaltySources = loyaltySources;
            this.LoyaltyTFTCompanionCount = loyaltyTFTCompanionCount;
            this.LoyaltyTFTDamageSkinCount = loyaltyTFTDamageSkinCount;
            this.LoyaltyTFTMapSkinCount = loyaltyTFTMapSkinCount;
            this.SkinIds = skinIds;
            this.XpBoost = xpBoost;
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
        public Dictionary<string, int?> XpBoost { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each field goes on its own line as name, colon and value, and a null value appends
            // nothing after the colon. The lists and dictionaries are appended through their own
            // ToString, which yields the collection type name rather than the elements, so this
            // dump does not show their contents.
            var sb = new StringBuilder();
            sb.Append("class LolYourshopLoyaltyRewards {\n");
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
            // Json.NET honours the DataContract attributes here, so the output uses the DataMember
            // names and omits null members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or an object of an unrelated type, into null, which the
            // typed overload answers with false.
            return this.Equals(input as LolYourshopLoyaltyRewards);
        }

        /// <summary>
        /// Returns true if LolYourshopLoyaltyRewards instances are equal
        /// </summary>
        /// <param name="input">Instance of LolYourshopLoyaltyRewards to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolYourshopLoyaltyRewards input)
        {
            // A null argument is never equal, even when this instance has every field null.
            if (input == null)
                return false;

            // Fields are compared in declaration order, and the && chain stops at the first
            // mismatch. Null on both sides counts as equal through ==, while null on one side only
            // makes the field differ. Lists must hold the same elements in the same order.
            // Dictionaries also go through SequenceEqual, which pairs entries by enumeration
            // position, so a match needs equal keys and values in the same order, not just the
            // same set of entries.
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
                    this.XpBoost != null &&
                    input.XpBoost != null &&
                    this.XpBoost.SequenceEqual(input.XpBoost)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The repeated multiply-by-59 steps can exceed int range, and unchecked keeps that
            // from throwing OverflowException even if the build enables overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Each non-null field multiplies the running value by 59 and adds its own hash,
                // and null fields add no step at all. An instance with only
                // FreeRewardedChampionsCount = 5 and one with only IpBoost = 5 both hash to
                // 41*59+5 = 2424; Equals still tells them apart.
                int hashCode = 41;
                // The list is folded with its own seed of 41, and each element's hash is added
                // after a multiply by 59. A null element hashes to 0, and an empty list
                // contributes 41, while a null list is skipped. For ChampionIds [1, 2]: 41*59+1 =
                // 2420, then 2420*59+2 = 142782, so the running hash becomes 41*59+142782 =
                // 145201.
                if (this.ChampionIds != null)
                    hashCode = hashCode * 59 + this.ChampionIds.Aggregate(41, (h, x) => h * 59 + x.GetHashCode());
                if (this.FreeRewardedChampionsCount != null)
                    hashCode = hashCode * 59 + this.FreeRewardedChampionsCount.GetHashCode();
                if (this.FreeRewardedSkinsCount != null)
                    hashCode = hashCode * 59 + this.FreeRewardedSkinsCount.GetHashCode();
                if (this.IpBoost != null)
                    hashCode = hashCode * 59 + this.IpBoost.GetHashCode();
                // Each entry contributes its key hash and then its value hash, with a null value
                // counting as 0, folded in enumeration order. The result therefore depends on
                // entry order, matching the order-sensitive SequenceEqual in Equals.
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
                // XpBoost is folded the same way as LoyaltySources, with a null integer value
                // counting as 0.
                if (this.XpBoost != null)
                    hashCode = hashCode * 59 + this.XpBoost.Aggregate(41, (h, p) => (h * 59 + p.Key.GetHashCode()) * 59 + (p.Value == null ? 0 : p.Value.GetHashCode()));
                // Every field that Equals compares feeds into this value, so equal instances give
                // equal hashes. Because the lists and maps are mutable and held by reference,
                // changing one while the instance is a key in a hash-based collection leaves it
                // filed under the old hash.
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
            // This yields an empty sequence, so validation through IValidatableObject reports no
            // errors for any values, nulls included. As an explicit interface implementation, it
            // can only be reached through an IValidatableObject reference.
            yield break;
        }
    }

}
