using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace LCU.NET.Model
{
    /// <summary>
    /// DataContract names and EmitDefaultValue=false apply to JSON output: null ids and strings are
    /// left out. State is also left out when it holds the default value of its type.
    /// </summary>
    [DataContract]
    public class LolYourshopLoginSession : IEquatable<LolYourshopLoginSession>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolYourshopLoginSession" /> class.
        /// </summary>
        /// <param name="accountId">accountId (required).</param>
        /// <param name="idToken">idToken (required).</param>
        /// <param name="puuid">puuid (required).</param>
        /// <param name="state">state (required).</param>
        /// <param name="summonerId">summonerId (required).</param>
        public LolYourshopLoginSession(long? accountId = default(long?), string idToken = default(string), string puuid = default(string), LolInventoryLoginSessionStates state = default(LolInventoryLoginSessionStates), long? summonerId = default(long?))
        {
            // Nothing is checked. Every member defaults to null except State, which takes the
            // default of its type.
            this.AccountId = accountId;
            this.IdToken = idToken;
            this.Puuid = puuid;
            this.State = state;
            this.SummonerId = summonerId;
        }
        
        /// <summary>
        /// Gets or Sets AccountId
        /// </summary>
        [DataMember(Name="accountId", EmitDefaultValue=false)]
        public long? AccountId { get; set; }

        /// <summary>
        /// Gets or Sets IdToken
        /// </summary>
        [DataMember(Name="idToken", EmitDefaultValue=false)]
        public string IdToken { get; set; }

        /// <summary>
        /// Gets or Sets Puuid
        /// </summary>
        [DataMember(Name="puuid", EmitDefaultValue=false)]
        public string Puuid { get; set; }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name="state", EmitDefaultValue=false)]
        public LolInventoryLoginSessionStates State { get; set; }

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
            sb.Append("class LolYourshopLoginSession {\n");
            sb.Append("  AccountId: ").Append(AccountId).Append("\n");
            // The full IdToken value appears in this text. It also appears in ToJson whenever it
            // is non-null.
            sb.Append("  IdToken: ").Append(IdToken).Append("\n");
            sb.Append("  Puuid: ").Append(Puuid).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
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
            // Keys follow the DataMember names, for example accountId and summonerId, not the
            // property names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null or for another type, so such input returns false.
            return this.Equals(input as LolYourshopLoginSession);
        }

        /// <summary>
        /// Returns true if LolYourshopLoginSession instances are equal
        /// </summary>
        /// <param name="input">Instance of LolYourshopLoginSession to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolYourshopLoginSession input)
        {
            if (input == null)
                return false;

            // Ids compare by value and strings ordinally, with two nulls equal. State has no null
            // branch. It is compared with == first and then with Equals.
            return 
                (
                    this.AccountId == input.AccountId ||
                    (this.AccountId != null &&
                    this.AccountId.Equals(input.AccountId))
                ) && 
                (
                    this.IdToken == input.IdToken ||
                    (this.IdToken != null &&
                    this.IdToken.Equals(input.IdToken))
                ) && 
                (
                    this.Puuid == input.Puuid ||
                    (this.Puuid != null &&
                    this.Puuid.Equals(input.Puuid))
                ) && 
                (
                    this.State == input.State ||
                    this.State.Equals(input.State)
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
                // With all five members set, the multiplier alone reaches 41 * 59^5 =
                // 29,311,896,259, which is past int.MaxValue, so the result wraps. Under checked
                // arithmetic this would throw OverflowException.
                int hashCode = 41;
                if (this.AccountId != null)
                    hashCode = hashCode * 59 + this.AccountId.GetHashCode();
                if (this.IdToken != null)
                    hashCode = hashCode * 59 + this.IdToken.GetHashCode();
                if (this.Puuid != null)
                    hashCode = hashCode * 59 + this.Puuid.GetHashCode();
                // State is hashed with no null test, so it always contributes, even at its
                // default.
                hashCode = hashCode * 59 + this.State.GetHashCode();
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so every instance validates, whatever its members hold.
            yield break;
        }
    }

}
