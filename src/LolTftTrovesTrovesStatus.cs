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
    /// The player's state for one troves banner: what is left to pull, pity and roll counts, and
    /// ownership.
    /// </summary>
    [DataContract]
    public class LolTftTrovesTrovesStatus :  IEquatable<LolTftTrovesTrovesStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolTftTrovesTrovesStatus" /> class.
        /// </summary>
        /// <param name="availableContents">availableContents.</param>
        /// <param name="dropTableId">dropTableId.</param>
        /// <param name="hasPullError">hasPullError.</param>
        /// <param name="isCollectorBountyMaxRollsMet">isCollectorBountyMaxRollsMet.</param>
        /// <param name="owned">owned.</param>
        /// <param name="pityCount">pityCount.</param>
        /// <param name="totalRollsCount">totalRollsCount.</param>
        public LolTftTrovesTrovesStatus(int? availableContents = default(int?), string dropTableId = default(string), bool? hasPullError = default(bool?), bool? isCollectorBountyMaxRollsMet = default(bool?), bool? owned = default(bool?), int? pityCount = default(int?), int? totalRollsCount = default(int?))
        {
            this.AvailableContents = availableContents;
            this.DropTableId = dropTableId;
            this.HasPullError = hasPullError;
            this.IsCollectorBountyMaxRollsMet = isCollectorBountyMaxRollsMet;
            this.Owned = owned;
            this.PityCount = pityCount;
            this.TotalRollsCount = totalRollsCount;
        }
        
        /// <summary>
        /// Gets or Sets AvailableContents
        /// </summary>
        [DataMember(Name="availableContents", EmitDefaultValue=false)]
        public int? AvailableContents { get; set; }

        /// <summary>
        /// Gets or Sets DropTableId
        /// </summary>
        [DataMember(Name="dropTableId", EmitDefaultValue=false)]
        public string DropTableId { get; set; }

        /// <summary>
        /// Gets or Sets HasPullError
        /// </summary>
        [DataMember(Name="hasPullError", EmitDefaultValue=false)]
        public bool? HasPullError { get; set; }

        /// <summary>
        /// Gets or Sets IsCollectorBountyMaxRollsMet
        /// </summary>
        [DataMember(Name="isCollectorBountyMaxRollsMet", EmitDefaultValue=false)]
        public bool? IsCollectorBountyMaxRollsMet { get; set; }

        /// <summary>
        /// Gets or Sets Owned
        /// </summary>
        [DataMember(Name="owned", EmitDefaultValue=false)]
        public bool? Owned { get; set; }

        /// <summary>
        /// Gets or Sets PityCount
        /// </summary>
        [DataMember(Name="pityCount", EmitDefaultValue=false)]
        public int? PityCount { get; set; }

        /// <summary>
        /// Gets or Sets TotalRollsCount
        /// </summary>
        [DataMember(Name="totalRollsCount", EmitDefaultValue=false)]
        public int? TotalRollsCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolTftTrovesTrovesStatus {\n");
            sb.Append("  AvailableContents: ").Append(AvailableContents).Append("\n");
            sb.Append("  DropTableId: ").Append(DropTableId).Append("\n");
            sb.Append("  HasPullError: ").Append(HasPullError).Append("\n");
            sb.Append("  IsCollectorBountyMaxRollsMet: ").Append(IsCollectorBountyMaxRollsMet).Append("\n");
            sb.Append("  Owned: ").Append(Owned).Append("\n");
            sb.Append("  PityCount: ").Append(PityCount).Append("\n");
            sb.Append("  TotalRollsCount: ").Append(TotalRollsCount).Append("\n");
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
            return this.Equals(input as LolTftTrovesTrovesStatus);
        }

        /// <summary>
        /// Returns true if LolTftTrovesTrovesStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LolTftTrovesTrovesStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolTftTrovesTrovesStatus input)
        {
            if (input == null)
                return false;

            // Every member must match. Two nulls count as equal, one null does not.
            return 
                (
                    this.AvailableContents == input.AvailableContents ||
                    (this.AvailableContents != null &&
                    this.AvailableContents.Equals(input.AvailableContents))
                ) && 
                (
                    this.DropTableId == input.DropTableId ||
                    (this.DropTableId != null &&
                    this.DropTableId.Equals(input.DropTableId))
                ) && 
                (
                    this.HasPullError == input.HasPullError ||
                    (this.HasPullError != null &&
                    this.HasPullError.Equals(input.HasPullError))
                ) && 
                (
                    this.IsCollectorBountyMaxRollsMet == input.IsCollectorBountyMaxRollsMet ||
                    (this.IsCollectorBountyMaxRollsMet != null &&
                    this.IsCollectorBountyMaxRollsMet.Equals(input.IsCollectorBountyMaxRollsMet))
                ) && 
                (
                    this.Owned == input.Owned ||
                    (this.Owned != null &&
                    this.Owned.Equals(input.Owned))
                ) && 
                (
                    this.PityCount == input.PityCount ||
                    (this.PityCount != null &&
                    this.PityCount.Equals(input.PityCount))
                ) && 
                (
                    this.TotalRollsCount == input.TotalRollsCount ||
                    (this.TotalRollsCount != null &&
                    this.TotalRollsCount.Equals(input.TotalRollsCount))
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
                if (this.AvailableContents != null)
                    hashCode = hashCode * 59 + this.AvailableContents.GetHashCode();
                if (this.DropTableId != null)
                    hashCode = hashCode * 59 + this.DropTableId.GetHashCode();
                if (this.HasPullError != null)
                    hashCode = hashCode * 59 + this.HasPullError.GetHashCode();
                if (this.IsCollectorBountyMaxRollsMet != null)
                    hashCode = hashCode * 59 + this.IsCollectorBountyMaxRollsMet.GetHashCode();
                if (this.Owned != null)
                    hashCode = hashCode * 59 + this.Owned.GetHashCode();
                if (this.PityCount != null)
                    hashCode = hashCode * 59 + this.PityCount.GetHashCode();
                if (this.TotalRollsCount != null)
                    hashCode = hashCode * 59 + this.TotalRollsCount.GetHashCode();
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
