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
    /// Whether locked events are allowed in champion select, and the index of the locked one.
    /// </summary>
    [DataContract]
    public class LolLobbyTeamBuilderLockedEventsStateV1 :  IEquatable<LolLobbyTeamBuilderLockedEventsStateV1>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolLobbyTeamBuilderLockedEventsStateV1" /> class.
        /// </summary>
        /// <param name="allowLockedEvents">allowLockedEvents.</param>
        /// <param name="lockedEventIndex">lockedEventIndex.</param>
        public LolLobbyTeamBuilderLockedEventsStateV1(bool? allowLockedEvents = default(bool?), int? lockedEventIndex = default(int?))
        {
            this.AllowLockedEvents = allowLockedEvents;
            this.LockedEventIndex = lockedEventIndex;
        }
        
        /// <summary>
        /// Gets or Sets AllowLockedEvents
        /// </summary>
        [DataMember(Name="allowLockedEvents", EmitDefaultValue=false)]
        public bool? AllowLockedEvents { get; set; }

        /// <summary>
        /// Gets or Sets LockedEventIndex
        /// </summary>
        [DataMember(Name="lockedEventIndex", EmitDefaultValue=false)]
        public int? LockedEventIndex { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolLobbyTeamBuilderLockedEventsStateV1 {\n");
            sb.Append("  AllowLockedEvents: ").Append(AllowLockedEvents).Append("\n");
            sb.Append("  LockedEventIndex: ").Append(LockedEventIndex).Append("\n");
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
            return this.Equals(input as LolLobbyTeamBuilderLockedEventsStateV1);
        }

        /// <summary>
        /// Returns true if LolLobbyTeamBuilderLockedEventsStateV1 instances are equal
        /// </summary>
        /// <param name="input">Instance of LolLobbyTeamBuilderLockedEventsStateV1 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolLobbyTeamBuilderLockedEventsStateV1 input)
        {
            if (input == null)
                return false;

            // Every member must match. Two nulls count as equal, one null does not.
            return 
                (
                    this.AllowLockedEvents == input.AllowLockedEvents ||
                    (this.AllowLockedEvents != null &&
                    this.AllowLockedEvents.Equals(input.AllowLockedEvents))
                ) && 
                (
                    this.LockedEventIndex == input.LockedEventIndex ||
                    (this.LockedEventIndex != null &&
                    this.LockedEventIndex.Equals(input.LockedEventIndex))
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
                if (this.AllowLockedEvents != null)
                    hashCode = hashCode * 59 + this.AllowLockedEvents.GetHashCode();
                if (this.LockedEventIndex != null)
                    hashCode = hashCode * 59 + this.LockedEventIndex.GetHashCode();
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
