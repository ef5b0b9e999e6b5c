using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;


namespace LCU.NET.Model {
    /// <summary>
    /// Chat service client configuration with two nested sections. Its JSON names are PascalCase
    /// (ChatDomain, LcuSocial), unlike the camelCase names of the sibling models. A null section is
    /// left out of the JSON.
    /// </summary>
    [DataContract]
    public class LolChatChatServiceDynamicClientConfig :  IEquatable<LolChatChatServiceDynamicClientConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolChatChatServiceDynamicClientConfig" /> class.
        /// </summary>
        /// <param name="chatDomain">ChatDomain.</param>
        /// <param name="lcuSocial">LcuSocial.</param>
        public LolChatChatServiceDynamicClientConfig(LolChatChatDomainConfig chatDomain = default(LolChatChatDomainConfig), LolChatLcuSocialConfig lcuSocial = default(LolChatLcuSocialConfig))
        {
            // Both sections are kept as the caller's references, and an omitted one stays null.
            this.ChatDomain = chatDomain;
            this.LcuSocial = lcuSocial;
        }

        /// <summary>
        /// Gets or Sets ChatDomain
        /// </summary>
        [DataMember(Name="ChatDomain", EmitDefaultValue=false)]
        public LolChatChatDomainConfig ChatDomain { get; set; }
        /// <summary>
        /// Gets or Sets LcuSocial
        /// </summary>
        [DataMember(Name="LcuSocial", EmitDefaultValue=false)]
        public LolChatLcuSocialConfig LcuSocial { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // Nested sections print through their own ToString, and a null one prints as nothing
            // after its label.
            var sb = new StringBuilder();
            sb.Append("class LolChatChatServiceDynamicClientConfig {\n");
            sb.Append("  ChatDomain: ").Append(ChatDomain).Append("\n");
            sb.Append("  LcuSocial: ").Append(LcuSocial).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as LolChatChatServiceDynamicClientConfig);
        }

        /// <summary>
        /// Returns true if LolChatChatServiceDynamicClientConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LolChatChatServiceDynamicClientConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolChatChatServiceDynamicClientConfig input) {
            if (input == null) 
                return false;

            // Nested sections compare through their own Equals. Both null counts as a match, and
            // one null against one set does not.
            return 
                (
                    this.ChatDomain == input.ChatDomain ||
                    (this.ChatDomain != null &&
                    this.ChatDomain.Equals(input.ChatDomain))
                ) && 
                (
                    this.LcuSocial == input.LcuSocial ||
                    (this.LcuSocial != null &&
                    this.LcuSocial.Equals(input.LcuSocial))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // With both sections null the hash stays 41. Each non-null section applies hash *
                // 59 + its hash, with ChatDomain first.
                var hashCode = 41;
                if (this.ChatDomain != null)
                    hashCode = hashCode * 59 + this.ChatDomain.GetHashCode();
                if (this.LcuSocial != null)
                    hashCode = hashCode * 59 + this.LcuSocial.GetHashCode();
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
            // Nothing is checked here, so validation always yields an empty sequence.
            yield break;
        }
    }
}
