using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LCU.NET.Model
{
    /// <summary>
    /// A resource containing the session status data
    /// </summary>
    [DataContract]
        public class VoiceChatSessionResource :  IEquatable<VoiceChatSessionResource>, IValidatableObject
    {
        
        /// <summary>
        /// Every argument defaults to null, so a parameterless call leaves all fields unset. The
        /// participant list is stored by reference, so later changes to the caller's list show
        /// through Participants.
        /// </summary>
        public VoiceChatSessionResource(string id = null, bool? isMuted = null, bool? isTransmitEnabled = null, List<VoiceChatParticipantResource> participants = null, VoiceChatSessionStatus status = default(VoiceChatSessionStatus), int? volume = null)
        {
            Id = id;
            IsMuted = isMuted;
            IsTransmitEnabled = isTransmitEnabled;
            Participants = participants;
            Status = status;
            Volume = volume;
        }
        
        /// <summary>
        /// The ID of the session
        /// </summary>
        /// <value>The ID of the session</value>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Whether or not the player is muted
        /// </summary>
        /// <value>Whether or not the player is muted</value>
        [DataMember(Name="isMuted", EmitDefaultValue=false)]
        public bool? IsMuted { get; set; }

        /// <summary>
        /// Whether or not transmitting is enabled
        /// </summary>
        /// <value>Whether or not transmitting is enabled</value>
        [DataMember(Name="isTransmitEnabled", EmitDefaultValue=false)]
        public bool? IsTransmitEnabled { get; set; }

        /// <summary>
        /// The currently connected players
        /// </summary>
        /// <value>The currently connected players</value>
        [DataMember(Name="participants", EmitDefaultValue=false)]
        public List<VoiceChatParticipantResource> Participants { get; set; }
        
        [DataMember(Name="status", EmitDefaultValue=false)]
        public VoiceChatSessionStatus Status { get; set; }

        /// <summary>
        /// The player&#39;s volume level
        /// </summary>
        /// <value>The player&#39;s volume level</value>
        [DataMember(Name="volume", EmitDefaultValue=false)]
        public int? Volume { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VoiceChatSessionResource {\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IsMuted: ").Append(IsMuted).Append("\n");
            sb.Append("  IsTransmitEnabled: ").Append(IsTransmitEnabled).Append("\n");
            // Appending a List prints its type name, not the participants it holds.
            sb.Append("  Participants: ").Append(Participants).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  Volume: ").Append(Volume).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json uses the DataMember names, so keys come out as "id", "isMuted" and
            // so on. EmitDefaultValue=false drops members that are null. False and 0 are still
            // written, because null, not false or 0, is the default of a nullable.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or for another type, and the typed
            // overload answers false for that.
            return this.Equals(input as VoiceChatSessionResource);
        }

        /// <summary>
        /// Returns true if VoiceChatSessionResource instances are equal
        /// </summary>
        /// <param name="input">Instance of VoiceChatSessionResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VoiceChatSessionResource input)
        {
            if (input == null)
                return false;

            // A field matches when both sides are null or both hold equal values. Null against a
            // value never matches. Id compares ordinally, so case matters. Participants must hold
            // equal elements in the same order, and a null list never equals an empty one.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.IsMuted == input.IsMuted ||
                    (this.IsMuted != null &&
                    this.IsMuted.Equals(input.IsMuted))
                ) && 
                (
                    this.IsTransmitEnabled == input.IsTransmitEnabled ||
                    (this.IsTransmitEnabled != null &&
                    this.IsTransmitEnabled.Equals(input.IsTransmitEnabled))
                ) && 
                (
                    this.Participants == input.Participants ||
                    this.Participants != null &&
                    input.Participants != null &&
                    this.Participants.SequenceEqual(input.Participants)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.Volume == input.Volume ||
                    (this.Volume != null &&
                    this.Volume.Equals(input.Volume))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked keeps the wrap even in a build with overflow checking turned on, where the
            // repeated multiplications would otherwise throw.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped rather than folded in as zero. With only Volume = 50
                // set, the result is 41 * 59 + 50 = 2469.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.IsMuted != null)
                    hashCode = hashCode * 59 + this.IsMuted.GetHashCode();
                if (this.IsTransmitEnabled != null)
                    hashCode = hashCode * 59 + this.IsTransmitEnabled.GetHashCode();
                if (this.Participants != null)
                    hashCode = hashCode * 59 + this.Participants.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.Volume != null)
                    hashCode = hashCode * 59 + this.Volume.GetHashCode();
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
            // No field rules exist, so any combination of values passes, nulls included.
            yield break;
        }
    }
}
