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
    /// A resource containing the voice chat state data
    /// </summary>
    [DataContract]
        public class VoiceChatStateResource :  IEquatable<VoiceChatStateResource>, IValidatableObject
    {
        
        /// <summary>
        /// Connected stays null unless a value is passed, and null is kept distinct from false in
        /// Equals and in hashing.
        /// </summary>
        public VoiceChatStateResource(bool? connected = null)
        {
            Connected = connected;
        }
        
        /// <summary>
        /// Whether or not the LCU is connected to the voice chat server
        /// </summary>
        /// <value>Whether or not the LCU is connected to the voice chat server</value>
        [DataMember(Name="connected", EmitDefaultValue=false)]
        public bool? Connected { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VoiceChatStateResource {\n");
            sb.Append("  Connected: ").Append(Connected).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // When Connected is null the output is an empty object, {}. False is still written as
            // "connected": false.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VoiceChatStateResource);
        }

        /// <summary>
        /// Returns true if VoiceChatStateResource instances are equal
        /// </summary>
        /// <param name="input">Instance of VoiceChatStateResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VoiceChatStateResource input)
        {
            if (input == null)
                return false;

            // Null only equals null, so an unknown state and a disconnected state never compare
            // equal.
            return 
                (
                    this.Connected == input.Connected ||
                    (this.Connected != null &&
                    this.Connected.Equals(input.Connected))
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
                // Worked values: null gives 41, false gives 41 * 59 + 0 = 2419, and true gives 41
                // * 59 + 1 = 2420.
                int hashCode = 41;
                if (this.Connected != null)
                    hashCode = hashCode * 59 + this.Connected.GetHashCode();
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
            // Always reports no errors, whatever Connected holds.
            yield break;
        }
    }
}
