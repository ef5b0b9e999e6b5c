using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    /// <summary>
    /// The chat service's domain names for each kind of room. The JSON names here are PascalCase,
    /// for example "ChampSelectDomainName".
    /// </summary>
    [DataContract]
    public class LolChatChatDomainConfig :  IEquatable<LolChatChatDomainConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolChatChatDomainConfig" /> class.
        /// </summary>
        /// <param name="champSelectDomainName">champSelectDomainName.</param>
        /// <param name="clubDomainName">clubDomainName.</param>
        /// <param name="customGameDomainName">customGameDomainName.</param>
        /// <param name="p2PDomainName">p2PDomainName.</param>
        /// <param name="postGameDomainName">postGameDomainName.</param>
        public LolChatChatDomainConfig(string champSelectDomainName = default(string), string clubDomainName = default(string), string customGameDomainName = default(string), string p2PDomainName = default(string), string postGameDomainName = default(string))
        {
            this.ChampSelectDomainName = champSelectDomainName;
            this.ClubDomainName = clubDomainName;
            this.CustomGameDomainName = customGameDomainName;
            this.P2PDomainName = p2PDomainName;
            this.PostGameDomainName = postGameDomainName;
        }
        
        /// <summary>
        /// Gets or Sets ChampSelectDomainName
        /// </summary>
        [DataMember(Name="ChampSelectDomainName", EmitDefaultValue=false)]
        public string ChampSelectDomainName { get; set; }

        /// <summary>
        /// Gets or Sets ClubDomainName
        /// </summary>
        [DataMember(Name="ClubDomainName", EmitDefaultValue=false)]
        public string ClubDomainName { get; set; }

        /// <summary>
        /// Gets or Sets CustomGameDomainName
        /// </summary>
        [DataMember(Name="CustomGameDomainName", EmitDefaultValue=false)]
        public string CustomGameDomainName { get; set; }

        /// <summary>
        /// Gets or Sets P2PDomainName
        /// </summary>
        [DataMember(Name="P2PDomainName", EmitDefaultValue=false)]
        public string P2PDomainName { get; set; }

        /// <summary>
        /// Gets or Sets PostGameDomainName
        /// </summary>
        [DataMember(Name="PostGameDomainName", EmitDefaultValue=false)]
        public string PostGameDomainName { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolChatChatDomainConfig {\n");
            sb.Append("  ChampSelectDomainName: ").Append(ChampSelectDomainName).Append("\n");
            sb.Append("  ClubDomainName: ").Append(ClubDomainName).Append("\n");
            sb.Append("  CustomGameDomainName: ").Append(CustomGameDomainName).Append("\n");
            sb.Append("  P2PDomainName: ").Append(P2PDomainName).Append("\n");
            sb.Append("  PostGameDomainName: ").Append(PostGameDomainName).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null members are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LolChatChatDomainConfig);
        }

        /// <summary>
        /// Returns true if LolChatChatDomainConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LolChatChatDomainConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolChatChatDomainConfig input)
        {
            if (input == null)
                return false;

            // Every member must match. Two nulls count as equal, one null does not.
            return 
                (
                    this.ChampSelectDomainName == input.ChampSelectDomainName ||
                    (this.ChampSelectDomainName != null &&
                    this.ChampSelectDomainName.Equals(input.ChampSelectDomainName))
                ) && 
                (
                    this.ClubDomainName == input.ClubDomainName ||
                    (this.ClubDomainName != null &&
                    this.ClubDomainName.Equals(input.ClubDomainName))
                ) && 
                (
                    this.CustomGameDomainName == input.CustomGameDomainName ||
                    (this.CustomGameDomainName != null &&
                    this.CustomGameDomainName.Equals(input.CustomGameDomainName))
                ) && 
                (
                    this.P2PDomainName == input.P2PDomainName ||
                    (this.P2PDomainName != null &&
                    this.P2PDomainName.Equals(input.P2PDomainName))
                ) && 
                (
                    this.PostGameDomainName == input.PostGameDomainName ||
                    (this.PostGameDomainName != null &&
                    this.PostGameDomainName.Equals(input.PostGameDomainName))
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
                int hashCode = 41;
                if (this.ChampSelectDomainName != null)
                    hashCode = hashCode * 59 + this.ChampSelectDomainName.GetHashCode();
                if (this.ClubDomainName != null)
                    hashCode = hashCode * 59 + this.ClubDomainName.GetHashCode();
                if (this.CustomGameDomainName != null)
                    hashCode = hashCode * 59 + this.CustomGameDomainName.GetHashCode();
                if (this.P2PDomainName != null)
                    hashCode = hashCode * 59 + this.P2PDomainName.GetHashCode();
                if (this.PostGameDomainName != null)
                    hashCode = hashCode * 59 + this.PostGameDomainName.GetHashCode();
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
            // Yields nothing, so validation always succeeds.
            yield break;
        }
    }
}
