using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    /// <summary>
    /// The battle boost of the team builder's champion select: who activated it and what it unlocks.
    /// </summary>
    [DataContract]
    public class LolLobbyTeamBuilderTeamBuilderBoostInfo :  IEquatable<LolLobbyTeamBuilderTeamBuilderBoostInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolLobbyTeamBuilderTeamBuilderBoostInfo" /> class.
        /// </summary>
        /// <param name="activatorCellId">activatorCellId.</param>
        /// <param name="allowBattleBoost">allowBattleBoost.</param>
        /// <param name="battleBoostActivated">battleBoostActivated.</param>
        /// <param name="boostableSkinCount">boostableSkinCount.</param>
        /// <param name="cost">cost.</param>
        /// <param name="unlockedSkinIds">unlockedSkinIds.</param>
        public LolLobbyTeamBuilderTeamBuilderBoostInfo(long? activatorCellId = default(long?), bool? allowBattleBoost = default(bool?), bool? battleBoostActivated = default(bool?), int? boostableSkinCount = default(int?), long? cost = default(long?), List<long?> unlockedSkinIds = default(List<long?>))
        {
            this.ActivatorCellId = activatorCellId;
            this.AllowBattleBoost = allowBattleBoost;
            this.BattleBoostActivated = battleBoostActivated;
            this.BoostableSkinCount = boostableSkinCount;
            this.Cost = cost;
            this.UnlockedSkinIds = unlockedSkinIds;
        }
        
        /// <summary>
        /// Gets or Sets ActivatorCellId
        /// </summary>
        [DataMember(Name="activatorCellId", EmitDefaultValue=false)]
        public long? ActivatorCellId { get; set; }

        /// <summary>
        /// Gets or Sets AllowBattleBoost
        /// </summary>
        [DataMember(Name="allowBattleBoost", EmitDefaultValue=false)]
        public bool? AllowBattleBoost { get; set; }

        /// <summary>
        /// Gets or Sets BattleBoostActivated
        /// </summary>
        [DataMember(Name="battleBoostActivated", EmitDefaultValue=false)]
        public bool? BattleBoostActivated { get; set; }

        /// <summary>
        /// Gets or Sets BoostableSkinCount
        /// </summary>
        [DataMember(Name="boostableSkinCount", EmitDefaultValue=false)]
        public int? BoostableSkinCount { get; set; }

        /// <summary>
        /// Gets or Sets Cost
        /// </summary>
        [DataMember(Name="cost", EmitDefaultValue=false)]
        public long? Cost { get; set; }

        /// <summary>
        /// Gets or Sets UnlockedSkinIds
        /// </summary>
        [DataMember(Name="unlockedSkinIds", EmitDefaultValue=false)]
        public List<long?> UnlockedSkinIds { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolLobbyTeamBuilderTeamBuilderBoostInfo {\n");
            sb.Append("  ActivatorCellId: ").Append(ActivatorCellId).Append("\n");
            sb.Append("  AllowBattleBoost: ").Append(AllowBattleBoost).Append("\n");
            sb.Append("  BattleBoostActivated: ").Append(BattleBoostActivated).Append("\n");
            sb.Append("  BoostableSkinCount: ").Append(BoostableSkinCount).Append("\n");
            sb.Append("  Cost: ").Append(Cost).Append("\n");
            sb.Append("  UnlockedSkinIds: ").Append(UnlockedSkinIds).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null members are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LolLobbyTeamBuilderTeamBuilderBoostInfo);
        }

        /// <summary>
        /// Returns true if LolLobbyTeamBuilderTeamBuilderBoostInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of LolLobbyTeamBuilderTeamBuilderBoostInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolLobbyTeamBuilderTeamBuilderBoostInfo input)
        {
            if (input == null)
                return false;

            // Every member must match. Two nulls count as equal, one null does not.
            return 
                (
                    this.ActivatorCellId == input.ActivatorCellId ||
                    (this.ActivatorCellId != null &&
                    this.ActivatorCellId.Equals(input.ActivatorCellId))
                ) && 
                (
                    this.AllowBattleBoost == input.AllowBattleBoost ||
                    (this.AllowBattleBoost != null &&
                    this.AllowBattleBoost.Equals(input.AllowBattleBoost))
                ) && 
                (
                    this.BattleBoostActivated == input.BattleBoostActivated ||
                    (this.BattleBoostActivated != null &&
                    this.BattleBoostActivated.Equals(input.BattleBoostActivated))
                ) && 
                (
                    this.BoostableSkinCount == input.BoostableSkinCount ||
                    (this.BoostableSkinCount != null &&
                    this.BoostableSkinCount.Equals(input.BoostableSkinCount))
                ) && 
                (
                    this.Cost == input.Cost ||
                    (this.Cost != null &&
                    this.Cost.Equals(input.Cost))
                ) && 
                (
                    this.UnlockedSkinIds == input.UnlockedSkinIds ||
                    this.UnlockedSkinIds != null &&
                    input.UnlockedSkinIds != null &&
                    this.UnlockedSkinIds.SequenceEqual(input.UnlockedSkinIds)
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
                if (this.ActivatorCellId != null)
                    hashCode = hashCode * 59 + this.ActivatorCellId.GetHashCode();
                if (this.AllowBattleBoost != null)
                    hashCode = hashCode * 59 + this.AllowBattleBoost.GetHashCode();
                if (this.BattleBoostActivated != null)
                    hashCode = hashCode * 59 + this.BattleBoostActivated.GetHashCode();
                if (this.BoostableSkinCount != null)
                    hashCode = hashCode * 59 + this.BoostableSkinCount.GetHashCode();
                if (this.Cost != null)
                    hashCode = hashCode * 59 + this.Cost.GetHashCode();
                if (this.UnlockedSkinIds != null)
                    hashCode = hashCode * 59 + this.UnlockedSkinIds.Aggregate(41, (h, x) => h * 59 + x.GetHashCode());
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
            // Yields nothing, so validation always succeeds.
            yield break;
        }
    }
}
