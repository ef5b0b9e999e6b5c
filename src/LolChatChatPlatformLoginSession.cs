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
    /// Chat login session record. Json.NET honours [DataContract], so only the [DataMember]
    /// properties reach the JSON, under the camelCase names given there. EmitDefaultValue=false
    /// leaves a null member out of the JSON rather than writing null. A nullable bool set to false
    /// is still written, because only null is its default.
    /// </summary>
    [DataContract]
    public class LolChatChatPlatformLoginSession :  IEquatable<LolChatChatPlatformLoginSession>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolChatChatPlatformLoginSession" /> class.
        /// </summary>
        /// <param name="accountId">AccountId.</param>
        /// <param name="gasToken">GasToken.</param>
        /// <param name="idToken">IdToken.</param>
        /// <param name="isNewPlayer">IsNewPlayer.</param>
        /// <param name="puuid">Puuid.</param>
        /// <param name="state">State.</param>
        /// <param name="summonerId">SummonerId.</param>
        /// <param name="userAuthToken">UserAuthToken.</param>
        /// <param name="username">Username.</param>
        public LolChatChatPlatformLoginSession(long? accountId = default(long?), Object gasToken = default(Object), string idToken = default(string), bool? isNewPlayer = default(bool?), string puuid = default(string), LolInventoryLoginSessionStates state = default(LolInventoryLoginSessionStates), long? summonerId = default(long?), string userAuthToken = default(string), string username = default(string))
        {
            // Every argument is optional and is stored as given. An omitted one leaves its
            // property null, or at the default value of its type for State.
            this.AccountId = accountId;
            this.GasToken = gasToken;
            this.IdToken = idToken;
            this.IsNewPlayer = isNewPlayer;
            this.Puuid = puuid;
            this.State = state;
            this.SummonerId = summonerId;
            this.UserAuthToken = userAuthToken;
            this.Username = username;
        }

        /// <summary>
        /// Gets or Sets AccountId
        /// </summary>
        [DataMember(Name="accountId", EmitDefaultValue=false)]
        public long? AccountId { get; set; }
        /// <summary>
        /// Gets or Sets GasToken
        /// </summary>
        [DataMember(Name="gasToken", EmitDefaultValue=false)]
        public Object GasToken { get; set; }
        /// <summary>
        /// Gets or Sets IdToken
        /// </summary>
        [DataMember(Name="idToken", EmitDefaultValue=false)]
        public string IdToken { get; set; }
        /// <summary>
        /// Gets or Sets IsNewPlayer
        /// </summary>
        [DataMember(Name="isNewPlayer", EmitDefaultValue=false)]
        public bool? IsNewPlayer { get; set; }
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
        /// Gets or Sets UserAuthToken
        /// </summary>
        [DataMember(Name="userAuthToken", EmitDefaultValue=false)]
        public string UserAuthToken { get; set; }
        /// <summary>
        /// Gets or Sets Username
        /// </summary>
        [DataMember(Name="username", EmitDefaultValue=false)]
        public string Username { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // One labelled line per property, inside braces. A null value appends nothing, so it
            // prints as the label with nothing after it. IdToken and UserAuthToken are printed as
            // stored.
            var sb = new StringBuilder();
            sb.Append("class LolChatChatPlatformLoginSession {\n");
            sb.Append("  AccountId: ").Append(AccountId).Append("\n");
            sb.Append("  GasToken: ").Append(GasToken).Append("\n");
            sb.Append("  IdToken: ").Append(IdToken).Append("\n");
            sb.Append("  IsNewPlayer: ").Append(IsNewPlayer).Append("\n");
            sb.Append("  Puuid: ").Append(Puuid).Append("\n");
            sb.Append("  State: ").Append(State).Append("\n");
            sb.Append("  SummonerId: ").Append(SummonerId).Append("\n");
            sb.Append("  UserAuthToken: ").Append(UserAuthToken).Append("\n");
            sb.Append("  Username: ").Append(Username).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output. The member names and the omission of null members follow the
            // [DataMember] settings on the properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast turns null, or an object of another type, into null, and the typed
            // overload answers that with false.
            return this.Equals(input as LolChatChatPlatformLoginSession);
        }

        /// <summary>
        /// Returns true if LolChatChatPlatformLoginSession instances are equal
        /// </summary>
        /// <param name="input">Instance of LolChatChatPlatformLoginSession to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolChatChatPlatformLoginSession input) {
            if (input == null) 
                return false;

            // Each property matches when == holds (which includes both being null), or when the
            // left one is non-null and Equals the right. Strings compare by value. GasToken is
            // held as Object, so it compares through the Equals of its runtime type.
            return 
                (
                    this.AccountId == input.AccountId ||
                    (this.AccountId != null &&
                    this.AccountId.Equals(input.AccountId))
                ) && 
                (
                    this.GasToken == input.GasToken ||
                    (this.GasToken != null &&
                    this.GasToken.Equals(input.GasToken))
                ) && 
                (
                    this.IdToken == input.IdToken ||
                    (this.IdToken != null &&
                    this.IdToken.Equals(input.IdToken))
                ) && 
                (
                    this.IsNewPlayer == input.IsNewPlayer ||
                    (this.IsNewPlayer != null &&
                    this.IsNewPlayer.Equals(input.IsNewPlayer))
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
                ) && 
                (
                    this.UserAuthToken == input.UserAuthToken ||
                    (this.UserAuthToken != null &&
                    this.UserAuthToken.Equals(input.UserAuthToken))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the multiplication wrap around instead of throwing, even when the
            // project is built with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41. For each non-null property, in declaration order, hash = hash * 59 +
                // that property's hash. With everything null the result is 41. With only
                // IsNewPlayer set to true, which hashes as 1, it is 41 * 59 + 1 = 2420. Null
                // properties are skipped and add no factor of 59.
                var hashCode = 41;
                if (this.AccountId != null)
                    hashCode = hashCode * 59 + this.AccountId.GetHashCode();
                if (this.GasToken != null)
                    hashCode = hashCode * 59 + this.GasToken.GetHashCode();
                if (this.IdToken != null)
                    hashCode = hashCode * 59 + this.IdToken.GetHashCode();
                if (this.IsNewPlayer != null)
                    hashCode = hashCode * 59 + this.IsNewPlayer.GetHashCode();
                if (this.Puuid != null)
                    hashCode = hashCode * 59 + this.Puuid.GetHashCode();
                if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();
                if (this.SummonerId != null)
                    hashCode = hashCode * 59 + this.SummonerId.GetHashCode();
                if (this.UserAuthToken != null)
                    hashCode = hashCode * 59 + this.UserAuthToken.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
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
            // No rules are checked here, so validation always yields an empty sequence.
            yield break;
        }
    }
}
