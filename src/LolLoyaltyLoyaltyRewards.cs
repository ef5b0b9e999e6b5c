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
    /// Loyalty rewards object
    /// </summary>
    [DataContract]
    public class LolLoyaltyLoyaltyRewards : IEquatable<LolLoyaltyLoyaltyRewards>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="LolLoyaltyLoyaltyRewards" /> class.
        /// </summary>
        /// <param name="championIds">championIds.</param>
        /// <param name="freeRewardedChampionsCount">freeRewardedChampionsCount.</param>
        /// <param name="freeRewardedSkinsCount">freeRewardedSkinsCount.</param>
        /// <param name="global">global.</param>
        /// <param name="ipBoost">ipBoost.</param>
        /// <param name="loyaltySources">loyaltySources.</param>
        /// <param name="loyaltyTFTCompanionCount">loyaltyTFTCompanionCount.</param>
        /// <param name="loyaltyTFTDamageSkinCount">loyaltyTFTDamageSkinCount.</param>
        /// <param name="loyaltyTFTMapSkinCount">loyaltyTFTMapSkinCount.</param>
        /// <param name="skinIds">skinIds.</param>
        /// <param name="xpBoost">xpBoost.</param>
        public LolLoyaltyLoyaltyRewards(List<int?> championIds = default(List<int?>), int? freeRewardedChampionsCount = default(int?), int? freeRewardedSkinsCount = default(int?), LolLoyaltyGlobalRewards global = default(LolLoyaltyGlobalRewards), int? ipBoost = default(int?), Dictionary<string, bool?> loyaltySources = default(Dictionary<string, bool?>), int? loyaltyTFTCompanionCount = default(int?), int? loyaltyTFTDamageSkinCount = default(int?), int? loyaltyTFTMapSkinCount = default(int?), List<int?> skinIds = default(List<int?>), Dictionary<string, int?> xpBoost = default(Dictionary<string, int?>))
        {
            // Lists and dictionaries are stored as passed, not copied. Later changes the caller
            // makes to them show through this object, its JSON and its equality.
            this.ChampionIds = championIds;
            this.FreeRewardedChampionsCount = freeRewardedChampionsCount;
            this.FreeRewardedSkinsCount = freeRewardedSkinsCount;
            this.Global = global;
            this.IpBoost = ipBoost;
            this.LoyaltySources = loyaltySources;
            this.LoyaltyTFTCompanionCount = loyaltyTFTCompanionCount;
            this.LoyaltyTFTDamageSkinCount = loyaltyTFTDamageSkinCount;
            this.LoyaltyTFTMapSkinCount = loyaltyTFTMapSkinCount;
            this.SkinIds = skinIds;
            this.XpBoost = xpBoost;
        }

        /// <summary>
        /// Array of champion IDs of the rewards.
        /// </summary>
        /// <value>Array of champion IDs of the rewards.</value>
        [DataMember(Name = "championIds", EmitDefaultValue = false)]
        public List<int?> ChampionIds { get; set; }

        /// <summary>
        /// The free rewarded champions count.
        /// </summary>
        /// <value>The free rewarded champions count.</value>
        [DataMember(Name = "freeRewardedChampionsCount", EmitDefaultValue = false)]
        public int? FreeRewardedChampionsCount { get; set; }

        /// <summary>
        /// The free rewarded skins count.
        /// </summary>
        /// <value>The free rewarded skins count.</value>
        [DataMember(Name = "freeRewardedSkinsCount", EmitDefaultValue = false)]
        public int? FreeRewardedSkinsCount { get; set; }

        /// <summary>
        /// Gets or Sets Global
        /// </summary>
        [DataMember(Name = "global", EmitDefaultValue = false)]
        public LolLoyaltyGlobalRewards Global { get; set; }

        /// <summary>
        /// The IP boost.
        /// </summary>
        /// <value>The IP boost.</value>
        [DataMember(Name = "ipBoost", EmitDefaultValue = false)]
        public int? IpBoost { get; set; }

        /// <summary>
        /// Loyalty sources e.g. login, PR, mobile, t2.
        /// </summary>
        /// <value>Loyalty sources e.g. login, PR, mobile, t2.</value>
        [DataMember(Name = "loyaltySources", EmitDefaultValue = false)]
        public Dictionary<string, bool?> LoyaltySources { get; set; }

        /// <summary>
        /// Loyalty TFT companion count.
        /// </summary>
        /// <value>Loyalty TFT companion count.</value>
        [DataMember(Name = "loyaltyTFTCompanionCount", EmitDefaultValue = false)]
        public int? LoyaltyTFTCompanionCount { get; set; }

        /// <summary>
        /// Loyalty TFT damage skin count.
        /// </summary>
        /// <value>Loyalty TFT damage skin count.</value>
        [DataMember(Name = "loyaltyTFTDamageSkinCount", EmitDefaultValue = false)]
        public int? LoyaltyTFTDamageSkinCount { get; set; }

        /// <summary>
        /// Loyalty TFT map skin count.
        /// </summary>
        /// <value>Loyalty TFT map skin count.</value>
        [DataMember(Name = "loyaltyTFTMapSkinCount", EmitDefaultValue = false)]
        public int? LoyaltyTFTMapSkinCount { get; set; }

        /// <summary>
        /// Array of skin Ids of the rewards.
        /// </summary>
        /// <value>Array of skin Ids of the rewards.</value>
        [DataMember(Name = "skinIds", EmitDefaultValue = false)]
        public List<int?> SkinIds { get; set; }

        /// <summary>
        /// The XP boost.
        /// </summary>
        /// <value>The XP boost.</value>
        [DataMember(Name = "xpBoost", EmitDefaultValue = false)]
        public Dictionary<string, int?> XpBoost { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // List and Dictionary members print through their own ToString, which gives the type
            // name rather than the items. Use ToJson to see their contents. Null members print as
            // nothing after the label, and Global prints through its own ToString.
            var sb = new StringBuilder();
            sb.Append("class LolLoyaltyLoyaltyRewards {\n");
            sb.Append("  ChampionIds: ").Append(ChampionIds).Append("\n");
            sb.Append("  FreeRewardedChampionsCount: ").Append(FreeRewardedChampionsCount).Append("\n");
            sb.Append("  FreeRewardedSkinsCount: ").Append(FreeRewardedSkinsCount).Append("\n");
            sb.Append("  Global: ").Append(Global).Append("\n");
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
            // Json.NET uses the DataMember names, for example "loyaltyTFTCompanionCount".
            // EmitDefaultValue = false drops null members, so an unset list is absent from the
            // output rather than written as null.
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
            return this.Equals(input as LolLoyaltyLoyaltyRewards);
        }

        /// <summary>
        /// Returns true if LolLoyaltyLoyaltyRewards instances are equal
        /// </summary>
        /// <param name="input">Instance of LolLoyaltyLoyaltyRewards to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolLoyaltyLoyaltyRewards input)
        {
            // A null argument is never equal, even when every member here is unset.
            if (input == null)
                return false;

            // Collections match when they are the same instance or both null. Otherwise they are
            // compared item by item in order: [1, 2] and [2, 1] differ, and an empty list differs
            // from null. LoyaltySources and XpBoost also go through SequenceEqual, so their
            // key/value pairs are matched in enumeration order rather than looked up by key.
            // Scalar counts match when both are null or when their values are equal.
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
                    this.Global == input.Global ||
                    (this.Global != null &&
                    this.Global.Equals(input.Global))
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
            // unchecked lets the running product wrap around instead of throwing when the project
            // builds with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each non-null member multiplies by 59 in declaration order.
                // With only IpBoost = 3 set, the result is 41 * 59 + 3 = 2422, since an int hashes
                // to itself. Reordering these steps changes every resulting value. Null members
                // are skipped rather than added as zero.
                int hashCode = 41;
                if (this.ChampionIds != null)
                    hashCode = hashCode * 59 + this.ChampionIds.Aggregate(41, (h, x) => h * 59 + x.GetHashCode());
                if (this.FreeRewardedChampionsCount != null)
                    hashCode = hashCode * 59 + this.FreeRewardedChampionsCount.GetHashCode();
                if (this.FreeRewardedSkinsCount != null)
                    hashCode = hashCode * 59 + this.FreeRewardedSkinsCount.GetHashCode();
                if (this.Global != null)
                    hashCode = hashCode * 59 + this.Global.GetHashCode();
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
                    hashCode = hashCode * 59 + this.XpBoost.Aggregate(41, (h, p) => (h * 59 + p.Key.GetHashCode()) * 59 + (p.Value == null ? 0 : p.Value.GetHashCode()));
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
