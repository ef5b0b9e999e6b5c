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
    /// A group of setting flag ids, kept in the order given.
    /// </summary>
    [DataContract]
    public class LolClashClashSettingCategory :  IEquatable<LolClashClashSettingCategory>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolClashClashSettingCategory" /> class.
        /// </summary>
        /// <param name="simpleStateFlagIds">simpleStateFlagIds.</param>
        public LolClashClashSettingCategory(List<string> simpleStateFlagIds = default(List<string>))
        {
            // The caller's list is stored, not copied, so later changes to it show up here. Null
            // and empty stay distinct.
            this.SimpleStateFlagIds = simpleStateFlagIds;
        }
        
        /// <summary>
        /// Gets or Sets SimpleStateFlagIds
        /// </summary>
        [DataMember(Name="simpleStateFlagIds", EmitDefaultValue=false)]
        public List<string> SimpleStateFlagIds { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolClashClashSettingCategory {\n");
            sb.Append("  SimpleStateFlagIds: ").Append(SimpleStateFlagIds).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null list is left out of the JSON, while an empty list is written as [].
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LolClashClashSettingCategory);
        }

        /// <summary>
        /// Returns true if LolClashClashSettingCategory instances are equal
        /// </summary>
        /// <param name="input">Instance of LolClashClashSettingCategory to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolClashClashSettingCategory input)
        {
            if (input == null)
                return false;

            // Compares item by item, so order and duplicates matter: ["a","b"] is not equal to
            // ["b","a"], and an empty list is not equal to null. Two nulls are equal.
            return 
                (
                    this.SimpleStateFlagIds == input.SimpleStateFlagIds ||
                    this.SimpleStateFlagIds != null &&
                    input.SimpleStateFlagIds != null &&
                    this.SimpleStateFlagIds.SequenceEqual(input.SimpleStateFlagIds)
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
                // A null list leaves the hash at the seed, 41.
                int hashCode = 41;
                if (this.SimpleStateFlagIds != null)
                    hashCode = hashCode * 59 + this.SimpleStateFlagIds.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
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
            yield break;
        }
    }
}
