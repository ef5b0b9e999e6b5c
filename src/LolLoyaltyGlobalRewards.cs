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
    /// The loyalty rewards that apply to the whole account rather than to single items.
    /// </summary>
    [DataContract]
    public class LolLoyaltyGlobalRewards :  IEquatable<LolLoyaltyGlobalRewards>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolLoyaltyGlobalRewards" /> class.
        /// </summary>
        /// <param name="allChampions">allChampions.</param>
        public LolLoyaltyGlobalRewards(bool? allChampions = default(bool?))
        {
            this.AllChampions = allChampions;
        }
        
        /// <summary>
        /// Gets or Sets AllChampions
        /// </summary>
        [DataMember(Name="allChampions", EmitDefaultValue=false)]
        public bool? AllChampions { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolLoyaltyGlobalRewards {\n");
            sb.Append("  AllChampions: ").Append(AllChampions).Append("\n");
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
            return this.Equals(input as LolLoyaltyGlobalRewards);
        }

        /// <summary>
        /// Returns true if LolLoyaltyGlobalRewards instances are equal
        /// </summary>
        /// <param name="input">Instance of LolLoyaltyGlobalRewards to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolLoyaltyGlobalRewards input)
        {
            if (input == null)
                return false;

            // Every member must match. Two nulls count as equal, one null does not.
            return 
                (
                    this.AllChampions == input.AllChampions ||
                    (this.AllChampions != null &&
                    this.AllChampions.Equals(input.AllChampions))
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
                if (this.AllChampions != null)
                    hashCode = hashCode * 59 + this.AllChampions.GetHashCode();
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
