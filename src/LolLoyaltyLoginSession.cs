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
    /// Login rewards session
    /// </summary>
    [DataContract]
    public class LolLoyaltyLoginSession : IEquatable<LolLoyaltyLoginSession>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="LolLoyaltyLoginSession" /> class.
        /// </summary>
        /// <param name="accountId">accountId.</param>
        /// <param name="puuid">puuid.</param>
        /// <param name="state">state.</param>
        /// <param name="summonerId">summonerId.</param>
        public LolLoyaltyLoginSession(long? accountId = default(long?), string puuid = default(string), LolInventoryLoginSessionStates state = default(LolInventoryLoginSessionStates), long? summonerId = default(long?))
        {
            // Every argument is optional. An omitted one leaves its property null, or at the
            // default of LolInventoryLoginSessionStates for State.
            this.AccountId = accountId;
            this.Puuid = puuid;
            this.State = state;
            this.SummonerId = summonerId;
        }

        /// <summary>
        /// Gets or Sets AccountId
        /// </summary>
        [DataMember(Name = "accountId", EmitDefaultValue = false)]
        public long? AccountId { get; set; }

        /// <summary>
        /// Gets or Sets Puuid
        /// </summary>
        [DataMember(Name = "puuid", EmitDefaultValue = false)]
        public string Puuid { get; set; }

        /// <summary>
        /// Gets or Sets State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = false)]
        public LolInventoryLoginSessionStates State { get; set; }

        /// <summary>
        /// Gets or Sets SummonerId
        /// </summary>
        [DataMember(Name = "summonerId", EmitDefaultValue = false)]
        public long? SummonerId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // StringBuilder.Append writes nothing for null, so an unset member shows as an empty
            // value after its label.
            var sb = new StringBuilder();
            sb.Append("class LolLoyaltyLoginSession {\n");
            sb.Append("  AccountId: ").Append(AccountId).Append("\n");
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
            // Json.NET takes the JSON names from the DataMember attributes. EmitDefaultValue =
            // false makes it leave out members still at their default, such as a null AccountId or
            // Puuid.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for null or for an object of another type, and the typed
            // overload then returns false.
            return this.Equals(input as LolLoyaltyLoginSession);
        }

        /// <summary>
        /// Returns true if LolLoyaltyLoginSession instances are equal
        /// </summary>
        /// <param name="input">Instance of LolLoyaltyLoginSession to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolLoyaltyLoginSession input)
        {
            // A null argument is never equal, even when every member of this instance is unset.
            if (input == null)
                return false;

            // Each member matches when both sides are null or when the values are equal. An unset
            // member never matches a set one.
            return
                (
                    this.AccountId == input.AccountId ||
                    (this.AccountId != null &&
                    this.AccountId.Equals(input.AccountId))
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
            // unchecked lets the running product wrap around instead of throwing when the project
            // builds with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each non-null member multiplies by 59 before adding its hash.
                // With only AccountId = 5 set, the result is 41 * 59 + 5 = 2424, since a long of 5
                // hashes to 5. Null members are skipped rather than added as zero.
                int hashCode = 41;
                if (this.AccountId != null)
                    hashCode = hashCode * 59 + this.AccountId.GetHashCode();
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
