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
    /// The split points a game earned, with what they came from and the next reward they lead to.
    /// </summary>
    [DataContract]
    public class LolRankedSplitPointsNotification :  IEquatable<LolRankedSplitPointsNotification>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolRankedSplitPointsNotification" /> class.
        /// </summary>
        /// <param name="nextRewardId">nextRewardId.</param>
        /// <param name="nextRewardType">nextRewardType.</param>
        /// <param name="previousSplitPointsRequired">previousSplitPointsRequired.</param>
        /// <param name="splitPointsAfterGame">splitPointsAfterGame.</param>
        /// <param name="splitPointsBeforeGame">splitPointsBeforeGame.</param>
        /// <param name="splitPointsBreakdown">splitPointsBreakdown.</param>
        /// <param name="splitPointsDelta">splitPointsDelta.</param>
        /// <param name="splitPointsRequired">splitPointsRequired.</param>
        public LolRankedSplitPointsNotification(string nextRewardId = default(string), string nextRewardType = default(string), int? previousSplitPointsRequired = default(int?), int? splitPointsAfterGame = default(int?), int? splitPointsBeforeGame = default(int?), Dictionary<string, int?> splitPointsBreakdown = default(Dictionary<string, int?>), int? splitPointsDelta = default(int?), int? splitPointsRequired = default(int?))
        {
            this.NextRewardId = nextRewardId;
            this.NextRewardType = nextRewardType;
            this.PreviousSplitPointsRequired = previousSplitPointsRequired;
            this.SplitPointsAfterGame = splitPointsAfterGame;
            this.SplitPointsBeforeGame = splitPointsBeforeGame;
            this.SplitPointsBreakdown = splitPointsBreakdown;
            this.SplitPointsDelta = splitPointsDelta;
            this.SplitPointsRequired = splitPointsRequired;
        }
        
        /// <summary>
        /// Gets or Sets NextRewardId
        /// </summary>
        [DataMember(Name="nextRewardId", EmitDefaultValue=false)]
        public string NextRewardId { get; set; }

        /// <summary>
        /// Gets or Sets NextRewardType
        /// </summary>
        [DataMember(Name="nextRewardType", EmitDefaultValue=false)]
        public string NextRewardType { get; set; }

        /// <summary>
        /// Gets or Sets PreviousSplitPointsRequired
        /// </summary>
        [DataMember(Name="previousSplitPointsRequired", EmitDefaultValue=false)]
        public int? PreviousSplitPointsRequired { get; set; }

        /// <summary>
        /// Gets or Sets SplitPointsAfterGame
        /// </summary>
        [DataMember(Name="splitPointsAfterGame", EmitDefaultValue=false)]
        public int? SplitPointsAfterGame { get; set; }

        /// <summary>
        /// Gets or Sets SplitPointsBeforeGame
        /// </summary>
        [DataMember(Name="splitPointsBeforeGame", EmitDefaultValue=false)]
        public int? SplitPointsBeforeGame { get; set; }

        /// <summary>
        /// Gets or Sets SplitPointsBreakdown
        /// </summary>
        [DataMember(Name="splitPointsBreakdown", EmitDefaultValue=false)]
        public Dictionary<string, int?> SplitPointsBreakdown { get; set; }

        /// <summary>
        /// Gets or Sets SplitPointsDelta
        /// </summary>
        [DataMember(Name="splitPointsDelta", EmitDefaultValue=false)]
        public int? SplitPointsDelta { get; set; }

        /// <summary>
        /// Gets or Sets SplitPointsRequired
        /// </summary>
        [DataMember(Name="splitPointsRequired", EmitDefaultValue=false)]
        public int? SplitPointsRequired { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolRankedSplitPointsNotification {\n");
            sb.Append("  NextRewardId: ").Append(NextRewardId).Append("\n");
            sb.Append("  NextRewardType: ").Append(NextRewardType).Append("\n");
            sb.Append("  PreviousSplitPointsRequired: ").Append(PreviousSplitPointsRequired).Append("\n");
            sb.Append("  SplitPointsAfterGame: ").Append(SplitPointsAfterGame).Append("\n");
            sb.Append("  SplitPointsBeforeGame: ").Append(SplitPointsBeforeGame).Append("\n");
            sb.Append("  SplitPointsBreakdown: ").Append(SplitPointsBreakdown).Append("\n");
            sb.Append("  SplitPointsDelta: ").Append(SplitPointsDelta).Append("\n");
            sb.Append("  SplitPointsRequired: ").Append(SplitPointsRequired).Append("\n");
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
            return this.Equals(input as LolRankedSplitPointsNotification);
        }

        /// <summary>
        /// Returns true if LolRankedSplitPointsNotification instances are equal
        /// </summary>
        /// <param name="input">Instance of LolRankedSplitPointsNotification to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolRankedSplitPointsNotification input)
        {
            if (input == null)
                return false;

            // Every member must match. Two nulls count as equal, one null does not.
            return 
                (
                    this.NextRewardId == input.NextRewardId ||
                    (this.NextRewardId != null &&
                    this.NextRewardId.Equals(input.NextRewardId))
                ) && 
                (
                    this.NextRewardType == input.NextRewardType ||
                    (this.NextRewardType != null &&
                    this.NextRewardType.Equals(input.NextRewardType))
                ) && 
                (
                    this.PreviousSplitPointsRequired == input.PreviousSplitPointsRequired ||
                    (this.PreviousSplitPointsRequired != null &&
                    this.PreviousSplitPointsRequired.Equals(input.PreviousSplitPointsRequired))
                ) && 
                (
                    this.SplitPointsAfterGame == input.SplitPointsAfterGame ||
                    (this.SplitPointsAfterGame != null &&
                    this.SplitPointsAfterGame.Equals(input.SplitPointsAfterGame))
                ) && 
                (
                    this.SplitPointsBeforeGame == input.SplitPointsBeforeGame ||
                    (this.SplitPointsBeforeGame != null &&
                    this.SplitPointsBeforeGame.Equals(input.SplitPointsBeforeGame))
                ) && 
                (
                    this.SplitPointsBreakdown == input.SplitPointsBreakdown ||
                    this.SplitPointsBreakdown != null &&
                    input.SplitPointsBreakdown != null &&
                    this.SplitPointsBreakdown.SequenceEqual(input.SplitPointsBreakdown)
                ) && 
                (
                    this.SplitPointsDelta == input.SplitPointsDelta ||
                    (this.SplitPointsDelta != null &&
                    this.SplitPointsDelta.Equals(input.SplitPointsDelta))
                ) && 
                (
                    this.SplitPointsRequired == input.SplitPointsRequired ||
                    (this.SplitPointsRequired != null &&
                    this.SplitPointsRequired.Equals(input.SplitPointsRequired))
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
                if (this.NextRewardId != null)
                    hashCode = hashCode * 59 + this.NextRewardId.GetHashCode();
                if (this.NextRewardType != null)
                    hashCode = hashCode * 59 + this.NextRewardType.GetHashCode();
                if (this.PreviousSplitPointsRequired != null)
                    hashCode = hashCode * 59 + this.PreviousSplitPointsRequired.GetHashCode();
                if (this.SplitPointsAfterGame != null)
                    hashCode = hashCode * 59 + this.SplitPointsAfterGame.GetHashCode();
                if (this.SplitPointsBeforeGame != null)
                    hashCode = hashCode * 59 + this.SplitPointsBeforeGame.GetHashCode();
                if (this.SplitPointsBreakdown != null)
                    hashCode = hashCode * 59 + this.SplitPointsBreakdown.Aggregate(41, (h, p) => (h * 59 + p.Key.GetHashCode()) * 59 + (p.Value == null ? 0 : p.Value.GetHashCode()));
                if (this.SplitPointsDelta != null)
                    hashCode = hashCode * 59 + this.SplitPointsDelta.GetHashCode();
                if (this.SplitPointsRequired != null)
                    hashCode = hashCode * 59 + this.SplitPointsRequired.GetHashCode();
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
