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
        public class VoiceChatUpdateParticipantResource :  IEquatable<VoiceChatUpdateParticipantResource>, IValidatableObject
    {
        
        /// <summary>
        /// Both fields are optional, and one left null is not serialized.
        /// </summary>
        public VoiceChatUpdateParticipantResource(bool? isMuted = null, int? volume = null)
        {
            IsMuted = isMuted;
            Volume = volume;
        }
        
        /// <summary>
        /// Whether or not the player is muted
        /// </summary>
        /// <value>Whether or not the player is muted</value>
        [DataMember(Name="isMuted", EmitDefaultValue=false)]
        public bool? IsMuted { get; set; }

        /// <summary>
        /// The player&#39;s volume level
        /// </summary>
        /// <value>The player&#39;s volume level</value>
        [DataMember(Name="volume", EmitDefaultValue=false)]
        public int? Volume { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VoiceChatUpdateParticipantResource {\n");
            sb.Append("  IsMuted: ").Append(IsMuted).Append("\n");
            sb.Append("  Volume: ").Append(Volume).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A false isMuted is written rather than dropped, because only null counts as the
            // default for bool?. An unmute request therefore still carries the field.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VoiceChatUpdateParticipantResource);
        }

        /// <summary>
        /// Returns true if VoiceChatUpdateParticipantResource instances are equal
        /// </summary>
        /// <param name="input">Instance of VoiceChatUpdateParticipantResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VoiceChatUpdateParticipantResource input)
        {
            if (input == null)
                return false;

            // Null matches only null, so an unset volume differs from a volume of 0.
            return 
                (
                    this.IsMuted == input.IsMuted ||
                    (this.IsMuted != null &&
                    this.IsMuted.Equals(input.IsMuted))
                ) && 
                (
                    this.Volume == input.Volume ||
                    (this.Volume != null &&
                    this.Volume.Equals(input.Volume))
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
                // Example: IsMuted = false and Volume = 50 give (41 * 59 + 0) * 59 + 50 = 142771.
                int hashCode = 41;
                if (this.IsMuted != null)
                    hashCode = hashCode * 59 + this.IsMuted.GetHashCode();
                if (this.Volume != null)
                    hashCode = hashCode * 59 + this.Volume.GetHashCode();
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
            // Volume has no range check here, and null fields pass as well.
            yield break;
        }
    }
}
