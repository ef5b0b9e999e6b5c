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
    /// Whether champions may be rerolled, and how many rerolls are left.
    /// </summary>
    [DataContract]
    public class LolLobbyTeamBuilderRerollStateV1 :  IEquatable<LolLobbyTeamBuilderRerollStateV1>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolLobbyTeamBuilderRerollStateV1" /> class.
        /// </summary>
        /// <param name="allowRerolling">allowRerolling.</param>
        /// <param name="rerollsRemaining">rerollsRemaining.</param>
        public LolLobbyTeamBuilderRerollStateV1(bool? allowRerolling = default(bool?), int? rerollsRemaining = default(int?))
        {
            this.AllowRerolling = allowRerolling;
            this.RerollsRemaining = rerollsRemaining;
        }
        
        /// <summary>
        /// Gets or Sets AllowRerolling
        /// </summary>
        [DataMember(Name="allowRerolling", EmitDefaultValue=false)]
        public bool? AllowRerolling { get; set; }

        /// <summary>
        /// Gets or Sets RerollsRemaining
        /// </summary>
        [DataMember(Name="rerollsRemaining", EmitDefaultValue=false)]
        public int? RerollsRemaining { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolLobbyTeamBuilderRerollStateV1 {\n");
            sb.Append("  AllowRerolling: ").Append(AllowRerolling).Append("\n");
            sb.Append("  RerollsRemaining: ").Append(RerollsRemaining).Append("\n");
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
            return this.Equals(input as LolLobbyTeamBuilderRerollStateV1);
        }

        /// <summary>
        /// Returns true if LolLobbyTeamBuilderRerollStateV1 instances are equal
        /// </summary>
        /// <param name="input">Instance of LolLobbyTeamBuilderRerollStateV1 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolLobbyTeamBuilderRerollStateV1 input)
        {
            if (input == null)
                return false;

            // Every member must match. Two nulls count as equal, one null does not.
            return 
                (
                    this.AllowRerolling == input.AllowRerolling ||
                    (this.AllowRerolling != null &&
                    this.AllowRerolling.Equals(input.AllowRerolling))
                ) && 
                (
                    this.RerollsRemaining == input.RerollsRemaining ||
                    (this.RerollsRemaining != null &&
                    this.RerollsRemaining.Equals(input.RerollsRemaining))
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
                if (this.AllowRerolling != null)
                    hashCode = hashCode * 59 + this.AllowRerolling.GetHashCode();
                if (this.RerollsRemaining != null)
                    hashCode = hashCode * 59 + this.RerollsRemaining.GetHashCode();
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
