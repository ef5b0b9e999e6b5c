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
    /// The signed token that admits the player to the champion-select chat room.
    /// </summary>
    [DataContract]
    public class LolChampSelectMucJwtDto :  IEquatable<LolChampSelectMucJwtDto>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolChampSelectMucJwtDto" /> class.
        /// </summary>
        /// <param name="channelClaim">channelClaim.</param>
        /// <param name="domain">domain.</param>
        /// <param name="jwt">jwt.</param>
        /// <param name="targetRegion">targetRegion.</param>
        public LolChampSelectMucJwtDto(string channelClaim = default(string), string domain = default(string), string jwt = default(string), string targetRegion = default(string))
        {
            this.ChannelClaim = channelClaim;
            this.Domain = domain;
            this.Jwt = jwt;
            this.TargetRegion = targetRegion;
        }
        
        /// <summary>
        /// Gets or Sets ChannelClaim
        /// </summary>
        [DataMember(Name="channelClaim", EmitDefaultValue=false)]
        public string ChannelClaim { get; set; }

        /// <summary>
        /// Gets or Sets Domain
        /// </summary>
        [DataMember(Name="domain", EmitDefaultValue=false)]
        public string Domain { get; set; }

        /// <summary>
        /// Gets or Sets Jwt
        /// </summary>
        [DataMember(Name="jwt", EmitDefaultValue=false)]
        public string Jwt { get; set; }

        /// <summary>
        /// Gets or Sets TargetRegion
        /// </summary>
        [DataMember(Name="targetRegion", EmitDefaultValue=false)]
        public string TargetRegion { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolChampSelectMucJwtDto {\n");
            sb.Append("  ChannelClaim: ").Append(ChannelClaim).Append("\n");
            sb.Append("  Domain: ").Append(Domain).Append("\n");
            sb.Append("  Jwt: ").Append(Jwt).Append("\n");
            sb.Append("  TargetRegion: ").Append(TargetRegion).Append("\n");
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
            return this.Equals(input as LolChampSelectMucJwtDto);
        }

        /// <summary>
        /// Returns true if LolChampSelectMucJwtDto instances are equal
        /// </summary>
        /// <param name="input">Instance of LolChampSelectMucJwtDto to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolChampSelectMucJwtDto input)
        {
            if (input == null)
                return false;

            // Every member must match. Two nulls count as equal, one null does not.
            return 
                (
                    this.ChannelClaim == input.ChannelClaim ||
                    (this.ChannelClaim != null &&
                    this.ChannelClaim.Equals(input.ChannelClaim))
                ) && 
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null &&
                    this.Domain.Equals(input.Domain))
                ) && 
                (
                    this.Jwt == input.Jwt ||
                    (this.Jwt != null &&
                    this.Jwt.Equals(input.Jwt))
                ) && 
                (
                    this.TargetRegion == input.TargetRegion ||
                    (this.TargetRegion != null &&
                    this.TargetRegion.Equals(input.TargetRegion))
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
                if (this.ChannelClaim != null)
                    hashCode = hashCode * 59 + this.ChannelClaim.GetHashCode();
                if (this.Domain != null)
                    hashCode = hashCode * 59 + this.Domain.GetHashCode();
                if (this.Jwt != null)
                    hashCode = hashCode * 59 + this.Jwt.GetHashCode();
                if (this.TargetRegion != null)
                    hashCode = hashCode * 59 + this.TargetRegion.GetHashCode();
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
