using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System;
using Newtonsoft.Json;

namespace LCU.NET.Model {
    
    /// <summary>
    /// Credentials for the champion select chat room. MucJwtDto is compared, hashed and printed
    /// through its own Equals, GetHashCode and ToString.
    /// </summary>
    [DataContract]
    public class LolChampSelectChampSelectChatRoomDetails :  IEquatable<LolChampSelectChampSelectChatRoomDetails>, IValidatableObject
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="LolChampSelectChampSelectChatRoomDetails" /> class.
        /// </summary>
        /// <param name="mucJwtDto">mucJwtDto.</param>
        /// <param name="multiUserChatId">multiUserChatId.</param>
        /// <param name="multiUserChatPassword">multiUserChatPassword.</param>
        public LolChampSelectChampSelectChatRoomDetails(LolChampSelectMucJwtDto mucJwtDto = default(LolChampSelectMucJwtDto), string multiUserChatId = default(string), string multiUserChatPassword = default(string))
        {
            this.MucJwtDto = mucJwtDto;
            this.MultiUserChatId = multiUserChatId;
            this.MultiUserChatPassword = multiUserChatPassword;
        }
        
        /// <summary>
        /// Gets or Sets MucJwtDto
        /// </summary>
        [DataMember(Name="mucJwtDto", EmitDefaultValue=false)]
        public LolChampSelectMucJwtDto MucJwtDto { get; set; }

        /// <summary>
        /// Gets or Sets MultiUserChatId
        /// </summary>
        [DataMember(Name="multiUserChatId", EmitDefaultValue=false)]
        public string MultiUserChatId { get; set; }

        /// <summary>
        /// Gets or Sets MultiUserChatPassword
        /// </summary>
        [DataMember(Name="multiUserChatPassword", EmitDefaultValue=false)]
        public string MultiUserChatPassword { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class LolChampSelectChampSelectChatRoomDetails {\n");
            sb.Append("  MucJwtDto: ").Append(MucJwtDto).Append("\n");
            sb.Append("  MultiUserChatId: ").Append(MultiUserChatId).Append("\n");
            // The password goes into this text as it is, so anything that records ToString output
            // also records the password.
            sb.Append("  MultiUserChatPassword: ").Append(MultiUserChatPassword).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Likewise, multiUserChatPassword appears in the JSON whenever it is not null, because
            // EmitDefaultValue=false drops only nulls for strings.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through as, and the comparison
            // returns false.
            return this.Equals(input as LolChampSelectChampSelectChatRoomDetails);
        }

        /// <summary>
        /// Returns true if LolChampSelectChampSelectChatRoomDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of LolChampSelectChampSelectChatRoomDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolChampSelectChampSelectChatRoomDetails input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally, case included. Two null members count as equal, but a
            // null and an empty string do not.
            return 
                (
                    this.MucJwtDto == input.MucJwtDto ||
                    (this.MucJwtDto != null &&
                    this.MucJwtDto.Equals(input.MucJwtDto))
                ) && 
                (
                    this.MultiUserChatId == input.MultiUserChatId ||
                    (this.MultiUserChatId != null &&
                    this.MultiUserChatId.Equals(input.MultiUserChatId))
                ) && 
                (
                    this.MultiUserChatPassword == input.MultiUserChatPassword ||
                    (this.MultiUserChatPassword != null &&
                    this.MultiUserChatPassword.Equals(input.MultiUserChatPassword))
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
                // Each non-null member adds hashCode * 59 + its hash, and member order shapes the
                // value. With all three null, the result stays 41.
                var hashCode = 41;
                if (this.MucJwtDto != null)
                    hashCode = hashCode * 59 + this.MucJwtDto.GetHashCode();
                if (this.MultiUserChatId != null)
                    hashCode = hashCode * 59 + this.MultiUserChatId.GetHashCode();
                if (this.MultiUserChatPassword != null)
                    hashCode = hashCode * 59 + this.MultiUserChatPassword.GetHashCode();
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
            // Nothing is checked, so an empty id or password passes validation.
            yield break;
        }
    }
}
