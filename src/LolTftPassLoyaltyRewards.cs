/*
 * Holds one set of loyalty reward data as a data-contract object with ten properties, every one of
 * them nullable, each mapped to a camelCase JSON name by its DataMember attribute. The constructor
 * only assigns its optional arguments to the properties, and ToJson and ToString render them.
 * Equals and GetHashCode work together to give value semantics: lists and dictionaries are
 * compared element by element in enumeration order, and scalars are compared by value. Instances
 * share no state and need no call order, and Validate never reports a problem.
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
    /// LolTftPassLoyaltyRewards
    /// </summary>
    [DataContract]
    public class LolTftPassLoyaltyRewards : IEquatable<LolTftPassLoyaltyRewards>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="LolTftPassLoyaltyRewards" /> class.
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
        public LolTftPassLoyaltyRewards(List<int?> championIds = default, int? freeRewardedChampionsCount = default, int? freeRewardedSkinsCount = default, int? ipBoost = default, Dictionary<string, bool?> loyaltySources = default, int? loyaltyTFTCompanionCount = default, int? loyaltyTFTDamageSkinCount = default, int? loyaltyTFTMapSkinCount = default, List<int?> skinIds = default, Dictionary<string, int?> xpBoost = default)
        {
            // Each argument is stored as given, without copying, so a list or dictionary passed in
            // stays shared with the caller and later edits on either side show through this
            // object; an omitted argument leaves its property null.
            ChampionIds = championIds;
            FreeRewardedChampionsCount = freeRewardedChampionsCount;
            FreeRewardedSkinsCount = freeRewardedSkinsCount;
            IpBoost = ipBoost;
            // LoyaltySources holds bool? values, so an entry can be true, false or null, and
            // Equals and GetHashCode both treat a null value as part of its entry.
            LoyaltySources = loyaltySources;
            LoyaltyTFTCompanionCount = loyaltyTFTCompanionCount;
            LoyaltyTFTDamageSkinCount = loyaltyTFTDamageSkinCount;
            LoyaltyTFTMapSkinCount = loyaltyTFTMapSkinCount;
            SkinIds = skinIds;
            // XpBoost here is a string-keyed dictionary of nullable ints, unlike the single int?
            // of the same name in LolTftPassLoyaltyRewardsSimplified, so the two types are not
            // interchangeable.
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
        public Dictionary<string, int?> XpBoost { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append writes nothing for a null value, so an unset property shows as
            // an empty field after its label, and a list or dictionary prints its type name from
            // ToString rather than its contents.
            StringBuilder sb = new StringBuilder();
            sb.Append("class LolTftPassLoyaltyRewards {\n");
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
            // Json.NET honours the DataContract and DataMember attributes, so keys take the
            // camelCase names above. With EmitDefaultValue=false only null properties are left
            // out, and a count of 0 is still written because null, not 0, is the default of int?.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for a null argument or an object of any other type, and the
            // typed overload returns false for null, so such inputs never compare equal.
            return this.Equals(input as LolTftPassLoyaltyRewards);
        }

        /// <summary>
        /// Returns true if LolTftPassLoyaltyRewards instances are equal
        /// </summary>
        /// <param name="input">Instance of LolTftPassLoyaltyRewards to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolTftPassLoyaltyRewards input)
        {
            // A null input is unequal even when every property of this instance is null.
            if (input == null)
                return false;

            // Every property must match. The == check covers the case where both are null, and for
            // collections it also covers the same reference; otherwise the contents are compared.
            // Lists match only with equal length and equal items at each position, so [1,2] and
            // [2,1] differ, and a null list never matches an empty one. Dictionaries are compared
            // pair by pair in enumeration order, so the result depends on that order as well as on
            // the pairs.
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
            // Keeps the arithmetic from throwing OverflowException when the build has overflow
            // checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41. For each non-null property, in declaration order, it is
                // multiplied by 59 and that property's hash is added. Null properties are skipped,
                // so an instance with only IpBoost = 5 and one with only LoyaltyTFTCompanionCount
                // = 5 both hash to 41*59+5 = 2424.
                int hashCode = 41;
                // List hashes use the same fold starting from 41. For ChampionIds [1,2] it gives
                // (41*59+1)*59+2 = 142782, and the running hash becomes 41*59+142782 = 145201. A
                // null element adds 0, because a null int? hashes to 0.
                if (this.ChampionIds != null)
                    hashCode = hashCode * 59 + this.ChampionIds.Aggregate(41, (h, x) => h * 59 + x.GetHashCode());
                if (this.FreeRewardedChampionsCount != null)
                    hashCode = hashCode * 59 + this.FreeRewardedChampionsCount.GetHashCode();
                if (this.FreeRewardedSkinsCount != null)
                    hashCode = hashCode * 59 + this.FreeRewardedSkinsCount.GetHashCode();
                if (this.IpBoost != null)
                    hashCode = hashCode * 59 + this.IpBoost.GetHashCode();
                // Each dictionary pair folds in its key hash and then its value hash, using 0 for
                // a null value. It follows enumeration order, which is the same order Equals uses,
                // so instances that Equals accepts get the same hash.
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
                // XpBoost uses the same pair-by-pair fold, so a key whose value is null still
                // changes the hash through its key.
                if (this.XpBoost != null)
                    hashCode = hashCode * 59 + this.XpBoost.Aggregate(41, (h, p) => (h * 59 + p.Key.GetHashCode()) * 59 + (p.Value == null ? 0 : p.Value.GetHashCode()));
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
            // No property carries a constraint, so validation always yields an empty sequence. As
            // an explicit interface member, it can be reached only through an IValidatableObject
            // reference, such as the one Validator uses.
            yield break;
        }
    }

}
