using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LCU.NET.Model
{
    /// <summary>
    /// A resource containing the update model
    /// </summary>
    [DataContract]
        public class VoiceChatUpdateCodecSettingsResource :  IEquatable<VoiceChatUpdateCodecSettingsResource>, IValidatableObject
    {
        
        /// <summary>
        /// Each codec field is optional. Those left null are absent from the JSON, so a request can
        /// carry just one of them.
        /// </summary>
        public VoiceChatUpdateCodecSettingsResource(int? codecBandwidth = null, int? codecBitrate = null, int? codecComplexity = null, int? codecVbrMode = null)
        {
            CodecBandwidth = codecBandwidth;
            CodecBitrate = codecBitrate;
            CodecComplexity = codecComplexity;
            CodecVbrMode = codecVbrMode;
        }
        
        /// <summary>
        /// The codec&#39;s quality of service
        /// </summary>
        /// <value>The codec&#39;s quality of service</value>
        [DataMember(Name="codecBandwidth", EmitDefaultValue=false)]
        public int? CodecBandwidth { get; set; }

        /// <summary>
        /// The codec&#39;s sample rate
        /// </summary>
        /// <value>The codec&#39;s sample rate</value>
        [DataMember(Name="codecBitrate", EmitDefaultValue=false)]
        public int? CodecBitrate { get; set; }

        /// <summary>
        /// The codec&#39;s complexity
        /// </summary>
        /// <value>The codec&#39;s complexity</value>
        [DataMember(Name="codecComplexity", EmitDefaultValue=false)]
        public int? CodecComplexity { get; set; }

        /// <summary>
        /// The codec&#39;s VBR mode
        /// </summary>
        /// <value>The codec&#39;s VBR mode</value>
        [DataMember(Name="codecVbrMode", EmitDefaultValue=false)]
        public int? CodecVbrMode { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VoiceChatUpdateCodecSettingsResource {\n");
            sb.Append("  CodecBandwidth: ").Append(CodecBandwidth).Append("\n");
            sb.Append("  CodecBitrate: ").Append(CodecBitrate).Append("\n");
            sb.Append("  CodecComplexity: ").Append(CodecComplexity).Append("\n");
            sb.Append("  CodecVbrMode: ").Append(CodecVbrMode).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys follow the DataMember names, for example "codecBitrate". Null members are
            // omitted, while 0 is still written.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VoiceChatUpdateCodecSettingsResource);
        }

        /// <summary>
        /// Returns true if VoiceChatUpdateCodecSettingsResource instances are equal
        /// </summary>
        /// <param name="input">Instance of VoiceChatUpdateCodecSettingsResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VoiceChatUpdateCodecSettingsResource input)
        {
            if (input == null)
                return false;

            // Two nulls match. A null against any number, 0 included, does not.
            return 
                (
                    this.CodecBandwidth == input.CodecBandwidth ||
                    (this.CodecBandwidth != null &&
                    this.CodecBandwidth.Equals(input.CodecBandwidth))
                ) && 
                (
                    this.CodecBitrate == input.CodecBitrate ||
                    (this.CodecBitrate != null &&
                    this.CodecBitrate.Equals(input.CodecBitrate))
                ) && 
                (
                    this.CodecComplexity == input.CodecComplexity ||
                    (this.CodecComplexity != null &&
                    this.CodecComplexity.Equals(input.CodecComplexity))
                ) && 
                (
                    this.CodecVbrMode == input.CodecVbrMode ||
                    (this.CodecVbrMode != null &&
                    this.CodecVbrMode.Equals(input.CodecVbrMode))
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
                // Fields fold in a fixed order, so swapped values hash differently. Bandwidth 1
                // and bitrate 2 give (41 * 59 + 1) * 59 + 2 = 142782, while the reverse gives
                // 142840.
                int hashCode = 41;
                if (this.CodecBandwidth != null)
                    hashCode = hashCode * 59 + this.CodecBandwidth.GetHashCode();
                if (this.CodecBitrate != null)
                    hashCode = hashCode * 59 + this.CodecBitrate.GetHashCode();
                if (this.CodecComplexity != null)
                    hashCode = hashCode * 59 + this.CodecComplexity.GetHashCode();
                if (this.CodecVbrMode != null)
                    hashCode = hashCode * 59 + this.CodecVbrMode.GetHashCode();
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
            // No range checks are made on any codec number, and negative values pass too.
            yield break;
        }
    }
}
