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
    /// One participant of a voice-chat session: whether they speak or are muted, and their volume.
    /// </summary>
    [DataContract]
    public class VoiceChatParticipantResource :  IEquatable<VoiceChatParticipantResource>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VoiceChatParticipantResource" /> class.
        /// </summary>
        /// <param name="energy">energy.</param>
        /// <param name="id">id.</param>
        /// <param name="isMuted">isMuted.</param>
        /// <param name="isSpeaking">isSpeaking.</param>
        /// <param name="name">name.</param>
        /// <param name="speakingTimestamp">speakingTimestamp.</param>
        /// <param name="uri">uri.</param>
        /// <param name="volume">volume.</param>
        public VoiceChatParticipantResource(int? energy = default(int?), string id = default(string), bool? isMuted = default(bool?), bool? isSpeaking = default(bool?), string name = default(string), int? speakingTimestamp = default(int?), string uri = default(string), int? volume = default(int?))
        {
            this.Energy = energy;
            this.Id = id;
            this.IsMuted = isMuted;
            this.IsSpeaking = isSpeaking;
            this.Name = name;
            this.SpeakingTimestamp = speakingTimestamp;
            this.Uri = uri;
            this.Volume = volume;
        }
        
        /// <summary>
        /// Gets or Sets Energy
        /// </summary>
        [DataMember(Name="energy", EmitDefaultValue=false)]
        public int? Energy { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets IsMuted
        /// </summary>
        [DataMember(Name="isMuted", EmitDefaultValue=false)]
        public bool? IsMuted { get; set; }

        /// <summary>
        /// Gets or Sets IsSpeaking
        /// </summary>
        [DataMember(Name="isSpeaking", EmitDefaultValue=false)]
        public bool? IsSpeaking { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets SpeakingTimestamp
        /// </summary>
        [DataMember(Name="speakingTimestamp", EmitDefaultValue=false)]
        public int? SpeakingTimestamp { get; set; }

        /// <summary>
        /// Gets or Sets Uri
        /// </summary>
        [DataMember(Name="uri", EmitDefaultValue=false)]
        public string Uri { get; set; }

        /// <summary>
        /// Gets or Sets Volume
        /// </summary>
        [DataMember(Name="volume", EmitDefaultValue=false)]
        public int? Volume { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VoiceChatParticipantResource {\n");
            sb.Append("  Energy: ").Append(Energy).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IsMuted: ").Append(IsMuted).Append("\n");
            sb.Append("  IsSpeaking: ").Append(IsSpeaking).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  SpeakingTimestamp: ").Append(SpeakingTimestamp).Append("\n");
            sb.Append("  Uri: ").Append(Uri).Append("\n");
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
            return this.Equals(input as VoiceChatParticipantResource);
        }

        /// <summary>
        /// Returns true if VoiceChatParticipantResource instances are equal
        /// </summary>
        /// <param name="input">Instance of VoiceChatParticipantResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VoiceChatParticipantResource input)
        {
            if (input == null)
                return false;

            // Every member must match. Two nulls count as equal, one null does not.
            return 
                (
                    this.Energy == input.Energy ||
                    (this.Energy != null &&
                    this.Energy.Equals(input.Energy))
                ) && 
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
                    this.IsSpeaking == input.IsSpeaking ||
                    (this.IsSpeaking != null &&
                    this.IsSpeaking.Equals(input.IsSpeaking))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.SpeakingTimestamp == input.SpeakingTimestamp ||
                    (this.SpeakingTimestamp != null &&
                    this.SpeakingTimestamp.Equals(input.SpeakingTimestamp))
                ) && 
                (
                    this.Uri == input.Uri ||
                    (this.Uri != null &&
                    this.Uri.Equals(input.Uri))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Energy != null)
                    hashCode = hashCode * 59 + this.Energy.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.IsMuted != null)
                    hashCode = hashCode * 59 + this.IsMuted.GetHashCode();
                if (this.IsSpeaking != null)
                    hashCode = hashCode * 59 + this.IsSpeaking.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.SpeakingTimestamp != null)
                    hashCode = hashCode * 59 + this.SpeakingTimestamp.GetHashCode();
                if (this.Uri != null)
                    hashCode = hashCode * 59 + this.Uri.GetHashCode();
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
            // Yields nothing, so validation always succeeds.
            yield break;
        }
    }
}
