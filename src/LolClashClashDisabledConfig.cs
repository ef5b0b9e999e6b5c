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
    /// Why the tournament feature is off and when it is expected back. The JSON names here are
    /// camelCase, for example "disabledReason", unlike the PascalCase names in LolClashClashConfig.
    /// </summary>
    [DataContract]
    public class LolClashClashDisabledConfig :  IEquatable<LolClashClashDisabledConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolClashClashDisabledConfig" /> class.
        /// </summary>
        /// <param name="disabledReason">disabledReason.</param>
        /// <param name="estimatedEnableTimeMillis">estimatedEnableTimeMillis.</param>
        public LolClashClashDisabledConfig(string disabledReason = default(string), long? estimatedEnableTimeMillis = default(long?))
        {
            this.DisabledReason = disabledReason;
            this.EstimatedEnableTimeMillis = estimatedEnableTimeMillis;
        }
        
        /// <summary>
        /// Gets or Sets DisabledReason
        /// </summary>
        [DataMember(Name="disabledReason", EmitDefaultValue=false)]
        public string DisabledReason { get; set; }

        /// <summary>
        /// Gets or Sets EstimatedEnableTimeMillis
        /// </summary>
        [DataMember(Name="estimatedEnableTimeMillis", EmitDefaultValue=false)]
        public long? EstimatedEnableTimeMillis { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolClashClashDisabledConfig {\n");
            sb.Append("  DisabledReason: ").Append(DisabledReason).Append("\n");
            sb.Append("  EstimatedEnableTimeMillis: ").Append(EstimatedEnableTimeMillis).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null members are left out, so an instance with both fields null serializes to {}.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LolClashClashDisabledConfig);
        }

        /// <summary>
        /// Returns true if LolClashClashDisabledConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LolClashClashDisabledConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolClashClashDisabledConfig input)
        {
            if (input == null)
                return false;

            // Both fields must match. Two nulls count as equal, one null does not, and the reason
            // text compares ordinally and case-sensitively.
            return 
                (
                    this.DisabledReason == input.DisabledReason ||
                    (this.DisabledReason != null &&
                    this.DisabledReason.Equals(input.DisabledReason))
                ) && 
                (
                    this.EstimatedEnableTimeMillis == input.EstimatedEnableTimeMillis ||
                    (this.EstimatedEnableTimeMillis != null &&
                    this.EstimatedEnableTimeMillis.Equals(input.EstimatedEnableTimeMillis))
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
                // With only EstimatedEnableTimeMillis = 5, the hash is 41 * 59 + 5 = 2424. The
                // long hashes to 5 because its high 32 bits are zero.
                int hashCode = 41;
                if (this.DisabledReason != null)
                    hashCode = hashCode * 59 + this.DisabledReason.GetHashCode();
                if (this.EstimatedEnableTimeMillis != null)
                    hashCode = hashCode * 59 + this.EstimatedEnableTimeMillis.GetHashCode();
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
