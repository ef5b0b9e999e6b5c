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
    /// One reward of a ranked split's reward track and the split points it needs.
    /// </summary>
    [DataContract]
    public class LolRankedSplitReward :  IEquatable<LolRankedSplitReward>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolRankedSplitReward" /> class.
        /// </summary>
        /// <param name="championId">championId.</param>
        /// <param name="description">description.</param>
        /// <param name="id">id.</param>
        /// <param name="pointsRequired">pointsRequired.</param>
        /// <param name="quantity">quantity.</param>
        /// <param name="regaliaLevel">regaliaLevel.</param>
        /// <param name="rewardType">rewardType.</param>
        /// <param name="splitId">splitId.</param>
        public LolRankedSplitReward(int? championId = default(int?), string description = default(string), string id = default(string), int? pointsRequired = default(int?), int? quantity = default(int?), int? regaliaLevel = default(int?), string rewardType = default(string), int? splitId = default(int?))
        {
            this.ChampionId = championId;
            this.Description = description;
            this.Id = id;
            this.PointsRequired = pointsRequired;
            this.Quantity = quantity;
            this.RegaliaLevel = regaliaLevel;
            this.RewardType = rewardType;
            this.SplitId = splitId;
        }
        
        /// <summary>
        /// Gets or Sets ChampionId
        /// </summary>
        [DataMember(Name="championId", EmitDefaultValue=false)]
        public int? ChampionId { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets PointsRequired
        /// </summary>
        [DataMember(Name="pointsRequired", EmitDefaultValue=false)]
        public int? PointsRequired { get; set; }

        /// <summary>
        /// Gets or Sets Quantity
        /// </summary>
        [DataMember(Name="quantity", EmitDefaultValue=false)]
        public int? Quantity { get; set; }

        /// <summary>
        /// Gets or Sets RegaliaLevel
        /// </summary>
        [DataMember(Name="regaliaLevel", EmitDefaultValue=false)]
        public int? RegaliaLevel { get; set; }

        /// <summary>
        /// Gets or Sets RewardType
        /// </summary>
        [DataMember(Name="rewardType", EmitDefaultValue=false)]
        public string RewardType { get; set; }

        /// <summary>
        /// Gets or Sets SplitId
        /// </summary>
        [DataMember(Name="splitId", EmitDefaultValue=false)]
        public int? SplitId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolRankedSplitReward {\n");
            sb.Append("  ChampionId: ").Append(ChampionId).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  PointsRequired: ").Append(PointsRequired).Append("\n");
            sb.Append("  Quantity: ").Append(Quantity).Append("\n");
            sb.Append("  RegaliaLevel: ").Append(RegaliaLevel).Append("\n");
            sb.Append("  RewardType: ").Append(RewardType).Append("\n");
            sb.Append("  SplitId: ").Append(SplitId).Append("\n");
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
            return this.Equals(input as LolRankedSplitReward);
        }

        /// <summary>
        /// Returns true if LolRankedSplitReward instances are equal
        /// </summary>
        /// <param name="input">Instance of LolRankedSplitReward to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolRankedSplitReward input)
        {
            if (input == null)
                return false;

            // Every member must match. Two nulls count as equal, one null does not.
            return 
                (
                    this.ChampionId == input.ChampionId ||
                    (this.ChampionId != null &&
                    this.ChampionId.Equals(input.ChampionId))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.PointsRequired == input.PointsRequired ||
                    (this.PointsRequired != null &&
                    this.PointsRequired.Equals(input.PointsRequired))
                ) && 
                (
                    this.Quantity == input.Quantity ||
                    (this.Quantity != null &&
                    this.Quantity.Equals(input.Quantity))
                ) && 
                (
                    this.RegaliaLevel == input.RegaliaLevel ||
                    (this.RegaliaLevel != null &&
                    this.RegaliaLevel.Equals(input.RegaliaLevel))
                ) && 
                (
                    this.RewardType == input.RewardType ||
                    (this.RewardType != null &&
                    this.RewardType.Equals(input.RewardType))
                ) && 
                (
                    this.SplitId == input.SplitId ||
                    (this.SplitId != null &&
                    this.SplitId.Equals(input.SplitId))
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
                if (this.ChampionId != null)
                    hashCode = hashCode * 59 + this.ChampionId.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.PointsRequired != null)
                    hashCode = hashCode * 59 + this.PointsRequired.GetHashCode();
                if (this.Quantity != null)
                    hashCode = hashCode * 59 + this.Quantity.GetHashCode();
                if (this.RegaliaLevel != null)
                    hashCode = hashCode * 59 + this.RegaliaLevel.GetHashCode();
                if (this.RewardType != null)
                    hashCode = hashCode * 59 + this.RewardType.GetHashCode();
                if (this.SplitId != null)
                    hashCode = hashCode * 59 + this.SplitId.GetHashCode();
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
