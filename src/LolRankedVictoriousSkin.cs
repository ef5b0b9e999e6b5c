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
    /// The split's victorious skin and the split points it needs for each highest tier at season end.
    /// </summary>
    [DataContract]
    public class LolRankedVictoriousSkin :  IEquatable<LolRankedVictoriousSkin>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolRankedVictoriousSkin" /> class.
        /// </summary>
        /// <param name="itemInstanceId">itemInstanceId.</param>
        /// <param name="splitPointsByHighestSeasonEndTier">splitPointsByHighestSeasonEndTier.</param>
        public LolRankedVictoriousSkin(string itemInstanceId = default(string), Dictionary<string, int?> splitPointsByHighestSeasonEndTier = default(Dictionary<string, int?>))
        {
            this.ItemInstanceId = itemInstanceId;
            this.SplitPointsByHighestSeasonEndTier = splitPointsByHighestSeasonEndTier;
        }
        
        /// <summary>
        /// Gets or Sets ItemInstanceId
        /// </summary>
        [DataMember(Name="itemInstanceId", EmitDefaultValue=false)]
        public string ItemInstanceId { get; set; }

        /// <summary>
        /// Gets or Sets SplitPointsByHighestSeasonEndTier
        /// </summary>
        [DataMember(Name="splitPointsByHighestSeasonEndTier", EmitDefaultValue=false)]
        public Dictionary<string, int?> SplitPointsByHighestSeasonEndTier { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolRankedVictoriousSkin {\n");
            sb.Append("  ItemInstanceId: ").Append(ItemInstanceId).Append("\n");
            sb.Append("  SplitPointsByHighestSeasonEndTier: ").Append(SplitPointsByHighestSeasonEndTier).Append("\n");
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
            return this.Equals(input as LolRankedVictoriousSkin);
        }

        /// <summary>
        /// Returns true if LolRankedVictoriousSkin instances are equal
        /// </summary>
        /// <param name="input">Instance of LolRankedVictoriousSkin to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolRankedVictoriousSkin input)
        {
            if (input == null)
                return false;

            // Every member must match. Two nulls count as equal, one null does not.
            return 
                (
                    this.ItemInstanceId == input.ItemInstanceId ||
                    (this.ItemInstanceId != null &&
                    this.ItemInstanceId.Equals(input.ItemInstanceId))
                ) && 
                (
                    this.SplitPointsByHighestSeasonEndTier == input.SplitPointsByHighestSeasonEndTier ||
                    this.SplitPointsByHighestSeasonEndTier != null &&
                    input.SplitPointsByHighestSeasonEndTier != null &&
                    this.SplitPointsByHighestSeasonEndTier.SequenceEqual(input.SplitPointsByHighestSeasonEndTier)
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
                if (this.ItemInstanceId != null)
                    hashCode = hashCode * 59 + this.ItemInstanceId.GetHashCode();
                if (this.SplitPointsByHighestSeasonEndTier != null)
                    hashCode = hashCode * 59 + this.SplitPointsByHighestSeasonEndTier.Aggregate(41, (h, p) => (h * 59 + p.Key.GetHashCode()) * 59 + (p.Value == null ? 0 : p.Value.GetHashCode()));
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
