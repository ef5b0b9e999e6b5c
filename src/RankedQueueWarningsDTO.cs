using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace LCU.NET.Model
{
    /// <summary>
    /// Data holder for decay and demotion warnings. Newtonsoft.Json honors DataContract, so only
    /// DataMember properties are serialized, under the camelCase names given on each.
    /// </summary>
    [DataContract]
    public class RankedQueueWarningsDTO : IEquatable<RankedQueueWarningsDTO>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RankedQueueWarningsDTO" /> class.
        /// </summary>
        /// <param name="apexDaysUntilDecay">apexDaysUntilDecay.</param>
        /// <param name="daysUntilDecay">daysUntilDecay.</param>
        /// <param name="demotionWarning">demotionWarning.</param>
        /// <param name="displayDecayWarning">displayDecayWarning.</param>
        /// <param name="timeUntilInactivityStatusChanges">timeUntilInactivityStatusChanges.</param>
        public RankedQueueWarningsDTO(int? apexDaysUntilDecay = default(int?), int? daysUntilDecay = default(int?), int? demotionWarning = default(int?), bool? displayDecayWarning = default(bool?), long? timeUntilInactivityStatusChanges = default(long?))
        {
            // Every argument defaults to null, so new RankedQueueWarningsDTO() leaves all five
            // fields unset rather than zero or false.
            this.ApexDaysUntilDecay = apexDaysUntilDecay;
            this.DaysUntilDecay = daysUntilDecay;
            this.DemotionWarning = demotionWarning;
            this.DisplayDecayWarning = displayDecayWarning;
            this.TimeUntilInactivityStatusChanges = timeUntilInactivityStatusChanges;
        }
        
        /// <summary>
        /// Gets or Sets ApexDaysUntilDecay
        /// </summary>
        [DataMember(Name="apexDaysUntilDecay", EmitDefaultValue=false)]
        public int? ApexDaysUntilDecay { get; set; }

        /// <summary>
        /// Gets or Sets DaysUntilDecay
        /// </summary>
        [DataMember(Name="daysUntilDecay", EmitDefaultValue=false)]
        public int? DaysUntilDecay { get; set; }

        /// <summary>
        /// Gets or Sets DemotionWarning
        /// </summary>
        [DataMember(Name="demotionWarning", EmitDefaultValue=false)]
        public int? DemotionWarning { get; set; }

        /// <summary>
        /// Gets or Sets DisplayDecayWarning
        /// </summary>
        [DataMember(Name="displayDecayWarning", EmitDefaultValue=false)]
        public bool? DisplayDecayWarning { get; set; }

        /// <summary>
        /// Gets or Sets TimeUntilInactivityStatusChanges
        /// </summary>
        [DataMember(Name="timeUntilInactivityStatusChanges", EmitDefaultValue=false)]
        public long? TimeUntilInactivityStatusChanges { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null field appends nothing, so it prints as a label with an empty value. Lines
            // always end in "\n", whatever the platform's newline is.
            var sb = new StringBuilder();
            sb.Append("class RankedQueueWarningsDTO {\n");
            sb.Append("  ApexDaysUntilDecay: ").Append(ApexDaysUntilDecay).Append("\n");
            sb.Append("  DaysUntilDecay: ").Append(DaysUntilDecay).Append("\n");
            sb.Append("  DemotionWarning: ").Append(DemotionWarning).Append("\n");
            sb.Append("  DisplayDecayWarning: ").Append(DisplayDecayWarning).Append("\n");
            sb.Append("  TimeUntilInactivityStatusChanges: ").Append(TimeUntilInactivityStatusChanges).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // EmitDefaultValue=false drops null fields from the JSON. The default of int?, long?
            // and bool? is null, not 0 or false, so a real 0 or false is still written.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type becomes null through "as", so it compares unequal, as
            // does null itself.
            return this.Equals(input as RankedQueueWarningsDTO);
        }

        /// <summary>
        /// Returns true if RankedQueueWarningsDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of RankedQueueWarningsDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RankedQueueWarningsDTO input)
        {
            if (input == null)
                return false;

            // A field that is null on both sides counts as equal, and null never equals a value.
            // All five fields must match.
            return 
                (
                    this.ApexDaysUntilDecay == input.ApexDaysUntilDecay ||
                    (this.ApexDaysUntilDecay != null &&
                    this.ApexDaysUntilDecay.Equals(input.ApexDaysUntilDecay))
                ) && 
                (
                    this.DaysUntilDecay == input.DaysUntilDecay ||
                    (this.DaysUntilDecay != null &&
                    this.DaysUntilDecay.Equals(input.DaysUntilDecay))
                ) && 
                (
                    this.DemotionWarning == input.DemotionWarning ||
                    (this.DemotionWarning != null &&
                    this.DemotionWarning.Equals(input.DemotionWarning))
                ) && 
                (
                    this.DisplayDecayWarning == input.DisplayDecayWarning ||
                    (this.DisplayDecayWarning != null &&
                    this.DisplayDecayWarning.Equals(input.DisplayDecayWarning))
                ) && 
                (
                    this.TimeUntilInactivityStatusChanges == input.TimeUntilInactivityStatusChanges ||
                    (this.TimeUntilInactivityStatusChanges != null &&
                    this.TimeUntilInactivityStatusChanges.Equals(input.TimeUntilInactivityStatusChanges))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With all five fields set, the leading term alone is 41 * 59^5 = 29,311,896,259,
            // beyond int.MaxValue, so wrapping is routine. The block also keeps a checked build
            // setting from throwing OverflowException here.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A null field is skipped rather than mixed in as a constant, so the hash does not
                // record which field holds a value. DaysUntilDecay = 5 alone and DemotionWarning =
                // 5 alone both give 41 * 59 + 5 = 2424.
                if (this.ApexDaysUntilDecay != null)
                    hashCode = hashCode * 59 + this.ApexDaysUntilDecay.GetHashCode();
                if (this.DaysUntilDecay != null)
                    hashCode = hashCode * 59 + this.DaysUntilDecay.GetHashCode();
                if (this.DemotionWarning != null)
                    hashCode = hashCode * 59 + this.DemotionWarning.GetHashCode();
                if (this.DisplayDecayWarning != null)
                    hashCode = hashCode * 59 + this.DisplayDecayWarning.GetHashCode();
                if (this.TimeUntilInactivityStatusChanges != null)
                    hashCode = hashCode * 59 + this.TimeUntilInactivityStatusChanges.GetHashCode();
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
            // Yields no results, so DataAnnotations validation accepts every instance, including
            // one with all fields null. This is an explicit implementation, so it is reached only
            // through IValidatableObject.
            yield break;
        }
    }

}
