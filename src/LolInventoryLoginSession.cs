using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model {
    /// <summary>
    /// Player inventory login session
    /// </summary>
    [DataContract]
    public class LolInventoryLoginSession :  IEquatable<LolInventoryLoginSession>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolInventoryLoginSession" /> class.
        /// </summary>
        /// <param name="AccountId">The player account ID.</param>
        /// <param name="IdToken">The user&#39;s raw attestation JWT from the LCU.  This can be used by third-parties to safely verify that the user is logged in..</param>
        /// <param name="Puuid">The player puuid.</param>
        /// <param name="State">The logged in session.</param>
        /// <param name="SummonerId">The player summoner ID.</param>
        public LolInventoryLoginSession(long? accountId = default(long?), string idToken = default(string), string puuid = default(string), LolInventoryLoginSessionStates state = default(LolInventoryLoginSessionStates), long? summonerId = default(long?))
        {
            // Every argument defaults to null except State, which defaults to the enum's zero
            // value.
            this.AccountId = accountId;
            this.IdToken = idToken;
            this.Puuid = puuid;
            this.State = state;
            this.SummonerId = summonerId;
        }
        
        /// <summary>
        /// The player account ID
        /// </summary>
        /// <value>The player account ID</value>
        [DataMember(Name="accountId", EmitDefaultValue=false)]
        public long? AccountId { get; set; }
        /// <summary>
        /// The user&#39;s raw attestation JWT from the LCU.  This can be used by third-parties to safely verify that the user is logged in.
        /// </summary>
        /// <value>The user&#39;s raw attestation JWT from the LCU.  This can be used by third-parties to safely verify that the user is logged in.</value>
        [DataMember(Name="idToken", EmitDefaultValue=false)]
        public string IdToken { get; set; }
        /// <summary>
        /// The player puuid
        /// </summary>
        /// <value>The player puuid</value>
        [DataMember(Name="puuid", EmitDefaultValue=false)]
        public string Puuid { get; set; }
        /// <summary>
        /// The logged in session
        /// </summary>
        /// <value>The logged in session</value>
        [DataMember(Name="state", EmitDefaultValue=false)]
        public LolInventoryLoginSessionStates State { get; set; }
        /// <summary>
        /// The player summoner ID
        /// </summary>
        /// <value>The player summoner ID</value>
        [DataMember(Name="summonerId", EmitDefaultValue=false)]
        public long? SummonerId { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolInventoryLoginSession {\n");
            // Null values append nothing, so an unset field shows as an empty value after its
            // label.
            sb.Append("  AccountId: ").Append(AccountId).Append("\n");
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
            // With EmitDefaultValue=false, Newtonsoft.Json leaves out null members. It also leaves
            // out a State equal to the enum's zero value, so that state is not written. An
            // AccountId or SummonerId of 0 is still written, since the default of long? is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for any argument that is not a LolInventoryLoginSession, so
            // such an argument compares unequal.
            return this.Equals(input as LolInventoryLoginSession);
        }

        /// <summary>
        /// Returns true if LolInventoryLoginSession instances are equal
        /// </summary>
        /// <param name="input">Instance of LolInventoryLoginSession to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolInventoryLoginSession input)
        {
            if (input == null)
                return false;

            // Fields are compared in declared order, and && stops at the first mismatch. IdToken
            // and Puuid use ordinal, case-sensitive string equality, and two null fields count as
            // equal. AccountId and SummonerId compare by value.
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
                    (this.State != null &&
                    this.State.Equals(input.State))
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
            // The hash follows the settable properties. Changing any of them after the object is
            // used as a dictionary key or stored in a hash set makes it unreachable there.
            unchecked // Overflow is fine, just wrap
            {
                // Fields are mixed in a fixed order, and null ones are skipped. With only
                // AccountId 7 set, the value is 41 * 59 + 7 = 2426 before State is mixed in.
                int hashCode = 41;
                if (this.AccountId != null)
                    hashCode = hashCode * 59 + this.AccountId.GetHashCode();
                if (this.IdToken != null)
                    hashCode = hashCode * 59 + this.IdToken.GetHashCode();
                if (this.Puuid != null)
                    hashCode = hashCode * 59 + this.Puuid.GetHashCode();
                if (this.State != null)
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validating this object always succeeds.
            yield break;
        }
    }
}
