using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    /// <summary>
    /// Groups the four celebration segments. Each segment may be null, and a null segment is left
    /// out of the JSON. Keys here start lowercase, such as "standardSegmentData".
    /// </summary>
    [DataContract]
    public class LolTftTrovesTrovesCelebrationThemeData : IEquatable<LolTftTrovesTrovesCelebrationThemeData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolTftTrovesTrovesCelebrationThemeData" /> class.
        /// </summary>
        /// <param name="currencySegmentData">currencySegmentData.</param>
        /// <param name="highlightSegmentData">highlightSegmentData.</param>
        /// <param name="portalSegmentData">portalSegmentData.</param>
        /// <param name="standardSegmentData">standardSegmentData.</param>
        public LolTftTrovesTrovesCelebrationThemeData(LolTftTrovesTrovesCelebrationCurrencySegmentData currencySegmentData = default(LolTftTrovesTrovesCelebrationCurrencySegmentData), LolTftTrovesTrovesCelebrationHighlightSegmentData highlightSegmentData = default(LolTftTrovesTrovesCelebrationHighlightSegmentData), LolTftTrovesTrovesCelebrationPortalSegmentData portalSegmentData = default(LolTftTrovesTrovesCelebrationPortalSegmentData), LolTftTrovesTrovesCelebrationStandardSegmentData standardSegmentData = default(LolTftTrovesTrovesCelebrationStandardSegmentData))
        {
            // Segments are stored as passed, with no checks. With no arguments every segment is
            // null.
            this.CurrencySegmentData = currencySegmentData;
            this.HighlightSegmentData = highlightSegmentData;
            this.PortalSegmentData = portalSegmentData;
            this.StandardSegmentData = standardSegmentData;
        }

        /// <summary>
        /// Gets or Sets CurrencySegmentData
        /// </summary>
        [DataMember(Name="currencySegmentData", EmitDefaultValue = false)]
        public LolTftTrovesTrovesCelebrationCurrencySegmentData CurrencySegmentData { get; set; }

        /// <summary>
        /// Gets or Sets HighlightSegmentData
        /// </summary>
        [DataMember(Name="highlightSegmentData", EmitDefaultValue = false)]
        public LolTftTrovesTrovesCelebrationHighlightSegmentData HighlightSegmentData { get; set; }

        /// <summary>
        /// Gets or Sets PortalSegmentData
        /// </summary>
        [DataMember(Name="portalSegmentData", EmitDefaultValue = false)]
        public LolTftTrovesTrovesCelebrationPortalSegmentData PortalSegmentData { get; set; }

        /// <summary>
        /// Gets or Sets StandardSegmentData
        /// </summary>
        [DataMember(Name="standardSegmentData", EmitDefaultValue = false)]
        public LolTftTrovesTrovesCelebrationStandardSegmentData StandardSegmentData { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolTftTrovesTrovesCelebrationThemeData {\n");
            // Each segment prints its own ToString after its label. The standard segment's text
            // already ends in a newline, so the extra "\n" here leaves a blank line after it. A
            // null segment prints as an empty value.
            sb.Append("  CurrencySegmentData: ").Append(CurrencySegmentData).Append("\n");
            sb.Append("  HighlightSegmentData: ").Append(HighlightSegmentData).Append("\n");
            sb.Append("  PortalSegmentData: ").Append(PortalSegmentData).Append("\n");
            sb.Append("  StandardSegmentData: ").Append(StandardSegmentData).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Produces indented JSON of the whole tree. Null segments are omitted, so a theme with
            // nothing set serializes to "{}".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LolTftTrovesTrovesCelebrationThemeData);
        }

        /// <summary>
        /// Returns true if model matches the input
        /// </summary>
        /// <param name="input">Model to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolTftTrovesTrovesCelebrationThemeData input)
        {
            if (input == null)
                return false;

            // Two segments match when both are null or when the segment's own Equals says so. For
            // the standard segment, that means every one of its members must match.
            return 
                (
                    this.CurrencySegmentData == input.CurrencySegmentData ||
                    (this.CurrencySegmentData != null &&
                    this.CurrencySegmentData.Equals(input.CurrencySegmentData))
                ) && 
                (
                    this.HighlightSegmentData == input.HighlightSegmentData ||
                    (this.HighlightSegmentData != null &&
                    this.HighlightSegmentData.Equals(input.HighlightSegmentData))
                ) && 
                (
                    this.PortalSegmentData == input.PortalSegmentData ||
                    (this.PortalSegmentData != null &&
                    this.PortalSegmentData.Equals(input.PortalSegmentData))
                ) && 
                (
                    this.StandardSegmentData == input.StandardSegmentData ||
                    (this.StandardSegmentData != null &&
                    this.StandardSegmentData.Equals(input.StandardSegmentData))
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
                // Uses the same scheme as the standard segment: start at 41 and fold in each
                // non-null segment's hash times 59. Changing a member inside the standard segment
                // changes this hash too, so a theme must not be modified while it serves as a
                // dictionary key or sits in a hash set.
                int hashCode = 41;
                if (this.CurrencySegmentData != null)
                    hashCode = hashCode * 59 + this.CurrencySegmentData.GetHashCode();
                if (this.HighlightSegmentData != null)
                    hashCode = hashCode * 59 + this.HighlightSegmentData.GetHashCode();
                if (this.PortalSegmentData != null)
                    hashCode = hashCode * 59 + this.PortalSegmentData.GetHashCode();
                if (this.StandardSegmentData != null)
                    hashCode = hashCode * 59 + this.StandardSegmentData.GetHashCode();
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
