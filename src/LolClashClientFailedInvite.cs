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
    /// One invitation that failed: the player it was for and the error text. Exception is a string,
    /// not a System.Exception, so it carries text only.
    /// </summary>
    [DataContract]
    public class LolClashClientFailedInvite :  IEquatable<LolClashClientFailedInvite>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolClashClientFailedInvite" /> class.
        /// </summary>
        /// <param name="exception">exception.</param>
        /// <param name="playerId">playerId.</param>
        public LolClashClientFailedInvite(string exception = default(string), long? playerId = default(long?))
        {
            this.Exception = exception;
            this.PlayerId = playerId;
        }
        
        /// <summary>
        /// Gets or Sets Exception
        /// </summary>
        [DataMember(Name="exception", EmitDefaultValue=false)]
        public string Exception { get; set; }

        /// <summary>
        /// Gets or Sets PlayerId
        /// </summary>
        [DataMember(Name="playerId", EmitDefaultValue=false)]
        public long? PlayerId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolClashClientFailedInvite {\n");
            sb.Append("  Exception: ").Append(Exception).Append("\n");
            sb.Append("  PlayerId: ").Append(PlayerId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null members are left out, so an invite with no player id has no "playerId" key at
            // all.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LolClashClientFailedInvite);
        }

        /// <summary>
        /// Returns true if LolClashClientFailedInvite instances are equal
        /// </summary>
        /// <param name="input">Instance of LolClashClientFailedInvite to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolClashClientFailedInvite input)
        {
            if (input == null)
                return false;

            // Equal only when both the text and the player id match, and a null matches only
            // another null. The text comparison is ordinal and case-sensitive.
            return 
                (
                    this.Exception == input.Exception ||
                    (this.Exception != null &&
                    this.Exception.Equals(input.Exception))
                ) && 
                (
                    this.PlayerId == input.PlayerId ||
                    (this.PlayerId != null &&
                    this.PlayerId.Equals(input.PlayerId))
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
                // An invite with only PlayerId = 7 hashes to 41 * 59 + 7 = 2426.
                int hashCode = 41;
                if (this.Exception != null)
                    hashCode = hashCode * 59 + this.Exception.GetHashCode();
                if (this.PlayerId != null)
                    hashCode = hashCode * 59 + this.PlayerId.GetHashCode();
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
