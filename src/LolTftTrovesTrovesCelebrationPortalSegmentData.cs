/*
 * Holds ten nullable string properties as a mutable data object; judging by their names, they hold
 * paths. The constructor stores its arguments unchanged, and DataMember names map the properties
 * to and from JSON. ToString and ToJson render the current values, while Equals and GetHashCode
 * compare and hash all ten strings, so two instances with the same text behave as the same key.
 * Nothing checks that a path is well formed or that any path is present.
 */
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
    /// TftTrovesTrovesCelebrationPortalSegmentData
    /// </summary>
    [DataContract]
    public class LolTftTrovesTrovesCelebrationPortalSegmentData :  IEquatable<LolTftTrovesTrovesCelebrationPortalSegmentData>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LolTftTrovesTrovesCelebrationPortalSegmentData" /> class.
        /// </summary>
        /// <param name="multiPullEpicWebmPath">multiPullEpicWebmPath.</param>
        /// <param name="multiPullLegendaryWebmPath">multiPullLegendaryWebmPath.</param>
        /// <param name="multiPullMythicWebmPath">multiPullMythicWebmPath.</param>
        /// <param name="multiPullRareWebmPath">multiPullRareWebmPath.</param>
        /// <param name="multiPullSoundPath">multiPullSoundPath.</param>
        /// <param name="singlePullEpicWebmPath">singlePullEpicWebmPath.</param>
        /// <param name="singlePullLegendaryWebmPath">singlePullLegendaryWebmPath.</param>
        /// <param name="singlePullMythicWebmPath">singlePullMythicWebmPath.</param>
        /// <param name="singlePullRareWebmPath">singlePullRareWebmPath.</param>
        /// <param name="singlePullSoundPath">singlePullSoundPath.</param>
        public LolTftTrovesTrovesCelebrationPortalSegmentData(string multiPullEpicWebmPath = default(string), string multiPullLegendaryWebmPath = default(string), string multiPullMythicWebmPath = default(string), string multiPullRareWebmPath = default(string), string multiPullSoundPath = default(string), string singlePullEpicWebmPath = default(string), string singlePullLegendaryWebmPath = default(string), string singlePullMythicWebmPath = default(string), string singlePullRareWebmPath = default(string), string singlePullSoundPath = default(string))
        {
            // Every argument defaults to null, so callers can pass only the paths they have by
            // name. For example, new
            // LolTftTrovesTrovesCelebrationPortalSegmentData(singlePullSoundPath: "s") leaves the
            // other nine properties null. With no parameterless constructor, Json.NET
            // deserialization also goes through this one, matching JSON names to parameter names.
            this.MultiPullEpicWebmPath = multiPullEpicWebmPath;
            this.MultiPullLegendaryWebmPath = multiPullLegendaryWebmPath;
            this.MultiPullMythicWebmPath = multiPullMythicWebmPath;
            this.MultiPullRareWebmPath = multiPullRareWebmPath;
            this.MultiPullSoundPath = multiPullSoundPath;
            this.SinglePullEpicWebmPath = singlePullEpicWebmPath;
            this.SinglePullLegendaryWebmPath = singlePullLegendaryWebmPath;
            this.SinglePullMythicWebmPath = singlePullMythicWebmPath;
            this.SinglePullRareWebmPath = singlePullRareWebmPath;
            this.SinglePullSoundPath = singlePullSoundPath;
        }
        
        /// <summary>
        /// Gets or Sets MultiPullEpicWebmPath
        /// </summary>
        [DataMember(Name="multiPullEpicWebmPath", EmitDefaultValue=false)]
        public string MultiPullEpicWebmPath { get; set; }

        /// <summary>
        /// Gets or Sets MultiPullLegendaryWebmPath
        /// </summary>
        [DataMember(Name="multiPullLegendaryWebmPath", EmitDefaultValue=false)]
        public string MultiPullLegendaryWebmPath { get; set; }

        /// <summary>
        /// Gets or Sets MultiPullMythicWebmPath
        /// </summary>
        [DataMember(Name="multiPullMythicWebmPath", EmitDefaultValue=false)]
        public string MultiPullMythicWebmPath { get; set; }

        /// <summary>
        /// Gets or Sets MultiPullRareWebmPath
        /// </summary>
        [DataMember(Name="multiPullRareWebmPath", EmitDefaultValue=false)]
        public string MultiPullRareWebmPath { get; set; }

        /// <summary>
        /// Gets or Sets MultiPullSoundPath
        /// </summary>
        [DataMember(Name="multiPullSoundPath", EmitDefaultValue=false)]
        public string MultiPullSoundPath { get; set; }

        /// <summary>
        /// Gets or Sets SinglePullEpicWebmPath
        /// </summary>
        [DataMember(Name="singlePullEpicWebmPath", EmitDefaultValue=false)]
        public string SinglePullEpicWebmPath { get; set; }

        /// <summary>
        /// Gets or Sets SinglePullLegendaryWebmPath
        /// </summary>
        [DataMember(Name="singlePullLegendaryWebmPath", EmitDefaultValue=false)]
        public string SinglePullLegendaryWebmPath { get; set; }

        /// <summary>
        /// Gets or Sets SinglePullMythicWebmPath
        /// </summary>
        [DataMember(Name="singlePullMythicWebmPath", EmitDefaultValue=false)]
        public string SinglePullMythicWebmPath { get; set; }

        /// <summary>
        /// Gets or Sets SinglePullRareWebmPath
        /// </summary>
        [DataMember(Name="singlePullRareWebmPath", EmitDefaultValue=false)]
        public string SinglePullRareWebmPath { get; set; }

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
            // Writes a header, one "  Name: value" line per property in declaration order, a
            // closing brace and a trailing line break. A null path appends nothing, so in this
            // text it looks the same as an empty string.
            var sb = new StringBuilder();
            sb.Append("class LolTftTrovesTrovesCelebrationPortalSegmentData {\n");
            sb.Append("  MultiPullEpicWebmPath: ").Append(MultiPullEpicWebmPath).Append("\n");
            sb.Append("  MultiPullLegendaryWebmPath: ").Append(MultiPullLegendaryWebmPath).Append("\n");
            sb.Append("  MultiPullMythicWebmPath: ").Append(MultiPullMythicWebmPath).Append("\n");
            sb.Append("  MultiPullRareWebmPath: ").Append(MultiPullRareWebmPath).Append("\n");
            sb.Append("  MultiPullSoundPath: ").Append(MultiPullSoundPath).Append("\n");
            sb.Append("  SinglePullEpicWebmPath: ").Append(SinglePullEpicWebmPath).Append("\n");
            sb.Append("  SinglePullLegendaryWebmPath: ").Append(SinglePullLegendaryWebmPath).Append("\n");
            sb.Append("  SinglePullMythicWebmPath: ").Append(SinglePullMythicWebmPath).Append("\n");
            sb.Append("  SinglePullRareWebmPath: ").Append(SinglePullRareWebmPath).Append("\n");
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
            // Only DataMember properties are written, under their camel-case names, and
            // EmitDefaultValue=false omits null paths. So a segment with only singlePullSoundPath
            // set produces a JSON object with just that key, while an empty string is not the
            // default and is still written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast maps null and objects of any other type to null, so this overload
            // returns false for them instead of throwing.
            return this.Equals(input as LolTftTrovesTrovesCelebrationPortalSegmentData);
        }

        /// <summary>
        /// Returns true if LolTftTrovesTrovesCelebrationPortalSegmentData instances are equal
        /// </summary>
        /// <param name="input">Instance of LolTftTrovesTrovesCelebrationPortalSegmentData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolTftTrovesTrovesCelebrationPortalSegmentData input)
        {
            // A null input returns false before any property is read, which also keeps the
            // comparisons below from dereferencing it.
            if (input == null)
                return false;

            // All ten paths must match, checked in declaration order with short-circuiting. A pair
            // matches when both are null or both hold the same characters under ordinal,
            // case-sensitive comparison. So null versus "" fails, and "a.webm" versus "A.webm"
            // also fails.
            return 
                (
                    this.MultiPullEpicWebmPath == input.MultiPullEpicWebmPath ||
                    (this.MultiPullEpicWebmPath != null &&
                    this.MultiPullEpicWebmPath.Equals(input.MultiPullEpicWebmPath))
                ) && 
                (
                    this.MultiPullLegendaryWebmPath == input.MultiPullLegendaryWebmPath ||
                    (this.MultiPullLegendaryWebmPath != null &&
                    this.MultiPullLegendaryWebmPath.Equals(input.MultiPullLegendaryWebmPath))
                ) && 
                (
                    this.MultiPullMythicWebmPath == input.MultiPullMythicWebmPath ||
                    (this.MultiPullMythicWebmPath != null &&
                    this.MultiPullMythicWebmPath.Equals(input.MultiPullMythicWebmPath))
                ) && 
                (
                    this.MultiPullRareWebmPath == input.MultiPullRareWebmPath ||
                    (this.MultiPullRareWebmPath != null &&
                    this.MultiPullRareWebmPath.Equals(input.MultiPullRareWebmPath))
                ) && 
                (
                    this.MultiPullSoundPath == input.MultiPullSoundPath ||
                    (this.MultiPullSoundPath != null &&
                    this.MultiPullSoundPath.Equals(input.MultiPullSoundPath))
                ) && 
                (
                    this.SinglePullEpicWebmPath == input.SinglePullEpicWebmPath ||
                    (this.SinglePullEpicWebmPath != null &&
                    this.SinglePullEpicWebmPath.Equals(input.SinglePullEpicWebmPath))
                ) && 
                (
                    this.SinglePullLegendaryWebmPath == input.SinglePullLegendaryWebmPath ||
                    (this.SinglePullLegendaryWebmPath != null &&
                    this.SinglePullLegendaryWebmPath.Equals(input.SinglePullLegendaryWebmPath))
                ) && 
                (
                    this.SinglePullMythicWebmPath == input.SinglePullMythicWebmPath ||
                    (this.SinglePullMythicWebmPath != null &&
                    this.SinglePullMythicWebmPath.Equals(input.SinglePullMythicWebmPath))
                ) && 
                (
                    this.SinglePullRareWebmPath == input.SinglePullRareWebmPath ||
                    (this.SinglePullRareWebmPath != null &&
                    this.SinglePullRareWebmPath.Equals(input.SinglePullRareWebmPath))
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
            // unchecked lets the multiply-and-add wrap around the int range silently instead of
            // throwing an OverflowException in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null path as running value * 59 + that
                // string's hash, in declaration order. With all ten null the result is 41, and
                // with exactly one path set it is 2419 plus that string's hash. Null paths are
                // skipped rather than hashed as zero.
                int hashCode = 41;
                // Equal instances, with the same text in the same properties, run the same
                // sequence of additions and so get the same hash within one process. String hash
                // codes are not guaranteed to match across processes, so this value is not suited
                // for storing.
                if (this.MultiPullEpicWebmPath != null)
                    hashCode = hashCode * 59 + this.MultiPullEpicWebmPath.GetHashCode();
                if (this.MultiPullLegendaryWebmPath != null)
                    hashCode = hashCode * 59 + this.MultiPullLegendaryWebmPath.GetHashCode();
                if (this.MultiPullMythicWebmPath != null)
                    hashCode = hashCode * 59 + this.MultiPullMythicWebmPath.GetHashCode();
                if (this.MultiPullRareWebmPath != null)
                    hashCode = hashCode * 59 + this.MultiPullRareWebmPath.GetHashCode();
                if (this.MultiPullSoundPath != null)
                    hashCode = hashCode * 59 + this.MultiPullSoundPath.GetHashCode();
                // Position matters: moving the same text from a multi-pull property to a
                // single-pull one changes the result, because earlier values pass through more
                // multiplications by 59.
                if (this.SinglePullEpicWebmPath != null)
                    hashCode = hashCode * 59 + this.SinglePullEpicWebmPath.GetHashCode();
                if (this.SinglePullLegendaryWebmPath != null)
                    hashCode = hashCode * 59 + this.SinglePullLegendaryWebmPath.GetHashCode();
                if (this.SinglePullMythicWebmPath != null)
                    hashCode = hashCode * 59 + this.SinglePullMythicWebmPath.GetHashCode();
                if (this.SinglePullRareWebmPath != null)
                    hashCode = hashCode * 59 + this.SinglePullRareWebmPath.GetHashCode();
                if (this.SinglePullSoundPath != null)
                    hashCode = hashCode * 59 + this.SinglePullSoundPath.GetHashCode();
                // The setters are public, so changing any path after the instance is used as a
                // dictionary key or set member changes this value, and the entry can no longer be
                // found.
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
            // The validator returns an empty sequence, so no combination of paths, including all
            // null, yields a validation error from this object.
            yield break;
        }
    }

}
