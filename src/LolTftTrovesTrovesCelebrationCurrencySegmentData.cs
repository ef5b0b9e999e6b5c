using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model

{
    /// <summary>
    /// TftTrovesTrovesCelebrationCurrencySegmentData
    /// </summary>
    [DataContract]
    public class LolTftTrovesTrovesCelebrationCurrencySegmentData :  IEquatable<LolTftTrovesTrovesCelebrationCurrencySegmentData>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LolTftTrovesTrovesCelebrationCurrencySegmentData" /> class.
        /// </summary>
        /// <param name="lottieJsonPath">lottieJsonPath.</param>
        /// <param name="multiPullSoundPath">multiPullSoundPath.</param>
        /// <param name="mythicPullSoundPath">mythicPullSoundPath.</param>
        /// <param name="singlePullSoundPath">singlePullSoundPath.</param>
        public LolTftTrovesTrovesCelebrationCurrencySegmentData(string lottieJsonPath = default(string), string multiPullSoundPath = default(string), string mythicPullSoundPath = default(string), string singlePullSoundPath = default(string))
        {
            // All four paths default to null and are stored unchecked. Nothing confirms that a
            // file exists or that a path is non-empty.
            this.LottieJsonPath = lottieJsonPath;
            this.MultiPullSoundPath = multiPullSoundPath;
            this.MythicPullSoundPath = mythicPullSoundPath;
            this.SinglePullSoundPath = singlePullSoundPath;
        }
        
        /// <summary>
        /// Gets or Sets LottieJsonPath
        /// </summary>
        [DataMember(Name="lottieJsonPath", EmitDefaultValue=false)]
        public string LottieJsonPath { get; set; }

        /// <summary>
        /// Gets or Sets MultiPullSoundPath
        /// </summary>
        [DataMember(Name="multiPullSoundPath", EmitDefaultValue=false)]
        public string MultiPullSoundPath { get; set; }

        /// <summary>
        /// Gets or Sets MythicPullSoundPath
        /// </summary>
        [DataMember(Name="mythicPullSoundPath", EmitDefaultValue=false)]
        public string MythicPullSoundPath { get; set; }

        /// <summary>
        /// Gets or Sets SinglePullSoundPath
        /// </summary>
        [DataMember(Name="singlePullSoundPath", EmitDefaultValue=false)]
        public string SinglePullSoundPath { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null paths append nothing, so an unset path prints as an empty value after its
            // label.
            var sb = new StringBuilder();
            sb.Append("class LolTftTrovesTrovesCelebrationCurrencySegmentData {\n");
            sb.Append("  LottieJsonPath: ").Append(LottieJsonPath).Append("\n");
            sb.Append("  MultiPullSoundPath: ").Append(MultiPullSoundPath).Append("\n");
            sb.Append("  MythicPullSoundPath: ").Append(MythicPullSoundPath).Append("\n");
            sb.Append("  SinglePullSoundPath: ").Append(SinglePullSoundPath).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys come from the DataMember names. Null paths are omitted from the JSON because
            // EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and objects of unrelated types become null through the as cast and compare
            // unequal without throwing.
            return this.Equals(input as LolTftTrovesTrovesCelebrationCurrencySegmentData);
        }

        /// <summary>
        /// Returns true if LolTftTrovesTrovesCelebrationCurrencySegmentData instances are equal
        /// </summary>
        /// <param name="input">Instance of LolTftTrovesTrovesCelebrationCurrencySegmentData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolTftTrovesTrovesCelebrationCurrencySegmentData input)
        {
            if (input == null)
                return false;

            // Paths compare as exact ordinal strings. Two spellings of one file that differ in
            // case or separator are unequal, while two null paths count as matching.
            return 
                (
                    this.LottieJsonPath == input.LottieJsonPath ||
                    (this.LottieJsonPath != null &&
                    this.LottieJsonPath.Equals(input.LottieJsonPath))
                ) && 
                (
                    this.MultiPullSoundPath == input.MultiPullSoundPath ||
                    (this.MultiPullSoundPath != null &&
                    this.MultiPullSoundPath.Equals(input.MultiPullSoundPath))
                ) && 
                (
                    this.MythicPullSoundPath == input.MythicPullSoundPath ||
                    (this.MythicPullSoundPath != null &&
                    this.MythicPullSoundPath.Equals(input.MythicPullSoundPath))
                ) && 
                (
                    this.SinglePullSoundPath == input.SinglePullSoundPath ||
                    (this.SinglePullSoundPath != null &&
                    this.SinglePullSoundPath.Equals(input.SinglePullSoundPath))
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
                // Example: with only LottieJsonPath set to a string hashing to h, the result is 41
                // * 59 + h = 2419 + h, wrapping past int range as needed. With all four paths null
                // the result is 41.
                int hashCode = 41;
                // Skipping nulls means a path set alone in any one of the four properties gives
                // the same hash. Equals still separates those objects.
                if (this.LottieJsonPath != null)
                    hashCode = hashCode * 59 + this.LottieJsonPath.GetHashCode();
                if (this.MultiPullSoundPath != null)
                    hashCode = hashCode * 59 + this.MultiPullSoundPath.GetHashCode();
                if (this.MythicPullSoundPath != null)
                    hashCode = hashCode * 59 + this.MythicPullSoundPath.GetHashCode();
                if (this.SinglePullSoundPath != null)
                    hashCode = hashCode * 59 + this.SinglePullSoundPath.GetHashCode();
                // Changing any path after the object is placed in a hash-based collection changes
                // this value, and the entry can no longer be found.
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
            // Returns no results, so validation always passes, even when every path is null.
            yield break;
        }
    }

}
