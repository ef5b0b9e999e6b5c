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
    /// The champion-select timer: the phase and the time left in it.
    /// </summary>
    [DataContract]
    public class LolChampSelectChampSelectTimer :  IEquatable<LolChampSelectChampSelectTimer>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolChampSelectChampSelectTimer" /> class.
        /// </summary>
        /// <param name="adjustedTimeLeftInPhase">adjustedTimeLeftInPhase.</param>
        /// <param name="internalNowInEpochMs">internalNowInEpochMs.</param>
        /// <param name="isInfinite">isInfinite.</param>
        /// <param name="phase">phase.</param>
        /// <param name="totalTimeInPhase">totalTimeInPhase.</param>
        public LolChampSelectChampSelectTimer(long? adjustedTimeLeftInPhase = default(long?), long? internalNowInEpochMs = default(long?), bool? isInfinite = default(bool?), string phase = default(string), long? totalTimeInPhase = default(long?))
        {
            this.AdjustedTimeLeftInPhase = adjustedTimeLeftInPhase;
            this.InternalNowInEpochMs = internalNowInEpochMs;
            this.IsInfinite = isInfinite;
            this.Phase = phase;
            this.TotalTimeInPhase = totalTimeInPhase;
        }
        
        /// <summary>
        /// Gets or Sets AdjustedTimeLeftInPhase
        /// </summary>
        [DataMember(Name="adjustedTimeLeftInPhase", EmitDefaultValue=false)]
        public long? AdjustedTimeLeftInPhase { get; set; }

        /// <summary>
        /// Gets or Sets InternalNowInEpochMs
        /// </summary>
        [DataMember(Name="internalNowInEpochMs", EmitDefaultValue=false)]
        public long? InternalNowInEpochMs { get; set; }

        /// <summary>
        /// Gets or Sets IsInfinite
        /// </summary>
        [DataMember(Name="isInfinite", EmitDefaultValue=false)]
        public bool? IsInfinite { get; set; }

        /// <summary>
        /// Gets or Sets Phase
        /// </summary>
        [DataMember(Name="phase", EmitDefaultValue=false)]
        public string Phase { get; set; }

        /// <summary>
        /// Gets or Sets TotalTimeInPhase
        /// </summary>
        [DataMember(Name="totalTimeInPhase", EmitDefaultValue=false)]
        public long? TotalTimeInPhase { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolChampSelectChampSelectTimer {\n");
            sb.Append("  AdjustedTimeLeftInPhase: ").Append(AdjustedTimeLeftInPhase).Append("\n");
            sb.Append("  InternalNowInEpochMs: ").Append(InternalNowInEpochMs).Append("\n");
            sb.Append("  IsInfinite: ").Append(IsInfinite).Append("\n");
            sb.Append("  Phase: ").Append(Phase).Append("\n");
            sb.Append("  TotalTimeInPhase: ").Append(TotalTimeInPhase).Append("\n");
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
            return this.Equals(input as LolChampSelectChampSelectTimer);
        }

        /// <summary>
        /// Returns true if LolChampSelectChampSelectTimer instances are equal
        /// </summary>
        /// <param name="input">Instance of LolChampSelectChampSelectTimer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolChampSelectChampSelectTimer input)
        {
            if (input == null)
                return false;

            // Every member must match. Two nulls count as equal, one null does not.
            return 
                (
                    this.AdjustedTimeLeftInPhase == input.AdjustedTimeLeftInPhase ||
                    (this.AdjustedTimeLeftInPhase != null &&
                    this.AdjustedTimeLeftInPhase.Equals(input.AdjustedTimeLeftInPhase))
                ) && 
                (
                    this.InternalNowInEpochMs == input.InternalNowInEpochMs ||
                    (this.InternalNowInEpochMs != null &&
                    this.InternalNowInEpochMs.Equals(input.InternalNowInEpochMs))
                ) && 
                (
                    this.IsInfinite == input.IsInfinite ||
                    (this.IsInfinite != null &&
                    this.IsInfinite.Equals(input.IsInfinite))
                ) && 
                (
                    this.Phase == input.Phase ||
                    (this.Phase != null &&
                    this.Phase.Equals(input.Phase))
                ) && 
                (
                    this.TotalTimeInPhase == input.TotalTimeInPhase ||
                    (this.TotalTimeInPhase != null &&
                    this.TotalTimeInPhase.Equals(input.TotalTimeInPhase))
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
                if (this.AdjustedTimeLeftInPhase != null)
                    hashCode = hashCode * 59 + this.AdjustedTimeLeftInPhase.GetHashCode();
                if (this.InternalNowInEpochMs != null)
                    hashCode = hashCode * 59 + this.InternalNowInEpochMs.GetHashCode();
                if (this.IsInfinite != null)
                    hashCode = hashCode * 59 + this.IsInfinite.GetHashCode();
                if (this.Phase != null)
                    hashCode = hashCode * 59 + this.Phase.GetHashCode();
                if (this.TotalTimeInPhase != null)
                    hashCode = hashCode * 59 + this.TotalTimeInPhase.GetHashCode();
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
