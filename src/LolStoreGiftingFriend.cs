using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
namespace LCU.NET.Model
{
    /// <summary>
    /// Data model for a friend who can receive gifts. It maps to JSON the same way: keys come from
    /// each DataMember Name, and null properties are omitted.
    /// </summary>
    [DataContract]
    public class LolStoreGiftingFriend : IEquatable<LolStoreGiftingFriend>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="LolStoreGiftingFriend" /> class.
        /// </summary>
        /// <param name="friendsSince">friendsSince</param>
        /// <param name="nick">nick</param>
        /// <param name="oldFriends">oldFriends</param>
        /// <param name="summonerId">summonerId</param>
        public LolStoreGiftingFriend(string friendsSince = default(string), string nick = default(string), bool? oldFriends = default(bool?),  long? summonerId = default(long?))
        {
            // No argument is checked. FriendsSince is kept as the raw string and is not parsed.
            this.FriendsSince = friendsSince;
            this.Nick = nick;
            this.OldFriends = oldFriends;
            this.SummonerId = summonerId;
        }  
        
        /// <summary>
        /// Gets or Sets FriendsSince
        /// </summary>
        [DataMember(Name="friendsSince", EmitDefaultValue=false)]
        public string FriendsSince { get; set; }

        /// <summary>
        /// Gets or Sets Nick
        /// </summary>
        [DataMember(Name="nick", EmitDefaultValue=false)]
        public string Nick { get; set; }

        /// <summary>
        /// Gets or Sets OldFriends
        /// </summary>
        [DataMember(Name="oldFriends", EmitDefaultValue=false)]
        public bool? OldFriends { get; set; }

        /// <summary>
        /// Gets or Sets SummonerId
        /// </summary>
        [DataMember(Name="summonerId", EmitDefaultValue=false)]
        public long? SummonerId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolStoreGiftingFriend {\n");
            // A null property prints as an empty value after its label.
            sb.Append("  FriendsSince: ").Append(FriendsSince).Append("\n");
            sb.Append("  Nick: ").Append(Nick).Append("\n");
            sb.Append("  OldFriends: ").Append(OldFriends).Append("\n");
            sb.Append("  SummonerId: ").Append(SummonerId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LolStoreGiftingFriend);
        }

        /// <summary>
        /// Returns true if LolStoreGiftingFriend instances are equal
        /// </summary>
        /// <param name="input">Instance of LolStoreGiftingFriend to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolStoreGiftingFriend input)
        {
            if (input == null)
                return false;

            // The string properties compare with string.Equals, which is ordinal and
            // case-sensitive, so Nick values that differ only in case are unequal. Two nulls
            // match, and null against a value does not.
            return 
                (
                    this.FriendsSince == input.FriendsSince ||
                    (this.FriendsSince != null &&
                    this.FriendsSince.Equals(input.FriendsSince))
                ) && 
                (
                    this.Nick == input.Nick ||
                    (this.Nick != null &&
                    this.Nick.Equals(input.Nick))
                ) && 
                (
                    this.OldFriends == input.OldFriends ||
                    (this.OldFriends != null &&
                    this.OldFriends.Equals(input.OldFriends))
                ) && 
                (
                    this.SummonerId == input.SummonerId ||
                    (this.SummonerId != null &&
                    this.SummonerId.Equals(input.SummonerId))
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
                // This uses the same 41/59 scheme as the gifting config. With only SummonerId = 5
                // set, the result is 41 * 59 + 5 = 2424, because a small non-negative long hashes
                // to itself.
                var hashCode = 41;
                if (this.FriendsSince != null)
                    hashCode = hashCode * 59 + this.FriendsSince.GetHashCode();
                if (this.Nick != null)
                    hashCode = hashCode * 59 + this.Nick.GetHashCode();
                if (this.OldFriends != null)
                    hashCode = hashCode * 59 + this.OldFriends.GetHashCode();
                if (this.SummonerId != null)
                    hashCode = hashCode * 59 + this.SummonerId.GetHashCode();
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
            // This always yields nothing, so every instance is valid.
            yield break;
        }
    }
}
