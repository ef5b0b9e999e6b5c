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
    /// A resource containing the update model
    /// </summary>
    [DataContract]
        public class VoiceChatUpdateSettingsResource :  IEquatable<VoiceChatUpdateSettingsResource>, IValidatableObject
    {
        
        /// <summary>
        /// Same fields and defaults as VoiceChatSettingsResource. Any field left null is left out
        /// of the serialized request.
        /// </summary>
        public VoiceChatUpdateSettingsResource(string currentCaptureDeviceHandle = null, string currentRenderDeviceHandle = null, bool? localMicMuted = null, bool? loopbackEnabled = null, int? micLevel = null, int? speakerLevel = null, int? vadHangoverTime = null, int? vadSensitivity = null)
        {
            CurrentCaptureDeviceHandle = currentCaptureDeviceHandle;
            CurrentRenderDeviceHandle = currentRenderDeviceHandle;
            LocalMicMuted = localMicMuted;
            LoopbackEnabled = loopbackEnabled;
            MicLevel = micLevel;
            SpeakerLevel = speakerLevel;
            VadHangoverTime = vadHangoverTime;
            VadSensitivity = vadSensitivity;
        }
        
        /// <summary>
        /// The handle of the current microphone being used
        /// </summary>
        /// <value>The handle of the current microphone being used</value>
        [DataMember(Name="currentCaptureDeviceHandle", EmitDefaultValue=false)]
        public string CurrentCaptureDeviceHandle { get; set; }

        /// <summary>
        /// The handle of the current speaker being used
        /// </summary>
        /// <value>The handle of the current speaker being used</value>
        [DataMember(Name="currentRenderDeviceHandle", EmitDefaultValue=false)]
        public string CurrentRenderDeviceHandle { get; set; }

        /// <summary>
        /// Whether or not the player is muted
        /// </summary>
        /// <value>Whether or not the player is muted</value>
        [DataMember(Name="localMicMuted", EmitDefaultValue=false)]
        public bool? LocalMicMuted { get; set; }

        /// <summary>
        /// Whether or not loopback mode is enabled
        /// </summary>
        /// <value>Whether or not loopback mode is enabled</value>
        [DataMember(Name="loopbackEnabled", EmitDefaultValue=false)]
        public bool? LoopbackEnabled { get; set; }

        /// <summary>
        /// The level of the mic
        /// </summary>
        /// <value>The level of the mic</value>
        [DataMember(Name="micLevel", EmitDefaultValue=false)]
        public int? MicLevel { get; set; }

        /// <summary>
        /// The level of the speaker
        /// </summary>
        /// <value>The level of the speaker</value>
        [DataMember(Name="speakerLevel", EmitDefaultValue=false)]
        public int? SpeakerLevel { get; set; }

        /// <summary>
        /// The time past between detected voice activity
        /// </summary>
        /// <value>The time past between detected voice activity</value>
        [DataMember(Name="vadHangoverTime", EmitDefaultValue=false)]
        public int? VadHangoverTime { get; set; }

        /// <summary>
        /// The sensitivity level of the voice dector
        /// </summary>
        /// <value>The sensitivity level of the voice dector</value>
        [DataMember(Name="vadSensitivity", EmitDefaultValue=false)]
        public int? VadSensitivity { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class VoiceChatUpdateSettingsResource {\n");
            sb.Append("  CurrentCaptureDeviceHandle: ").Append(CurrentCaptureDeviceHandle).Append("\n");
            sb.Append("  CurrentRenderDeviceHandle: ").Append(CurrentRenderDeviceHandle).Append("\n");
            sb.Append("  LocalMicMuted: ").Append(LocalMicMuted).Append("\n");
            sb.Append("  LoopbackEnabled: ").Append(LoopbackEnabled).Append("\n");
            sb.Append("  MicLevel: ").Append(MicLevel).Append("\n");
            sb.Append("  SpeakerLevel: ").Append(SpeakerLevel).Append("\n");
            sb.Append("  VadHangoverTime: ").Append(VadHangoverTime).Append("\n");
            sb.Append("  VadSensitivity: ").Append(VadSensitivity).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys use the DataMember names. Null members are dropped, but false and 0 are still
            // written because null is the default of each nullable.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Only this type or a subclass can match. A VoiceChatSettingsResource with identical
            // values compares unequal.
            return this.Equals(input as VoiceChatUpdateSettingsResource);
        }

        /// <summary>
        /// Returns true if VoiceChatUpdateSettingsResource instances are equal
        /// </summary>
        /// <param name="input">Instance of VoiceChatUpdateSettingsResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VoiceChatUpdateSettingsResource input)
        {
            if (input == null)
                return false;

            // Two nulls match, and null against a value does not. Device handles compare ordinally
            // and case-sensitively.
            return 
                (
                    this.CurrentCaptureDeviceHandle == input.CurrentCaptureDeviceHandle ||
                    (this.CurrentCaptureDeviceHandle != null &&
                    this.CurrentCaptureDeviceHandle.Equals(input.CurrentCaptureDeviceHandle))
                ) && 
                (
                    this.CurrentRenderDeviceHandle == input.CurrentRenderDeviceHandle ||
                    (this.CurrentRenderDeviceHandle != null &&
                    this.CurrentRenderDeviceHandle.Equals(input.CurrentRenderDeviceHandle))
                ) && 
                (
                    this.LocalMicMuted == input.LocalMicMuted ||
                    (this.LocalMicMuted != null &&
                    this.LocalMicMuted.Equals(input.LocalMicMuted))
                ) && 
                (
                    this.LoopbackEnabled == input.LoopbackEnabled ||
                    (this.LoopbackEnabled != null &&
                    this.LoopbackEnabled.Equals(input.LoopbackEnabled))
                ) && 
                (
                    this.MicLevel == input.MicLevel ||
                    (this.MicLevel != null &&
                    this.MicLevel.Equals(input.MicLevel))
                ) && 
                (
                    this.SpeakerLevel == input.SpeakerLevel ||
                    (this.SpeakerLevel != null &&
                    this.SpeakerLevel.Equals(input.SpeakerLevel))
                ) && 
                (
                    this.VadHangoverTime == input.VadHangoverTime ||
                    (this.VadHangoverTime != null &&
                    this.VadHangoverTime.Equals(input.VadHangoverTime))
                ) && 
                (
                    this.VadSensitivity == input.VadSensitivity ||
                    (this.VadSensitivity != null &&
                    this.VadSensitivity.Equals(input.VadSensitivity))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Repeated multiplication by 59 passes int.MaxValue once several fields are set.
            // Unchecked keeps that a wrap under a build with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped. So LocalMicMuted = true alone and LoopbackEnabled =
                // true alone both give 41 * 59 + 1 = 2420, and Equals still separates them.
                int hashCode = 41;
                if (this.CurrentCaptureDeviceHandle != null)
                    hashCode = hashCode * 59 + this.CurrentCaptureDeviceHandle.GetHashCode();
                if (this.CurrentRenderDeviceHandle != null)
                    hashCode = hashCode * 59 + this.CurrentRenderDeviceHandle.GetHashCode();
                if (this.LocalMicMuted != null)
                    hashCode = hashCode * 59 + this.LocalMicMuted.GetHashCode();
                if (this.LoopbackEnabled != null)
                    hashCode = hashCode * 59 + this.LoopbackEnabled.GetHashCode();
                if (this.MicLevel != null)
                    hashCode = hashCode * 59 + this.MicLevel.GetHashCode();
                if (this.SpeakerLevel != null)
                    hashCode = hashCode * 59 + this.SpeakerLevel.GetHashCode();
                if (this.VadHangoverTime != null)
                    hashCode = hashCode * 59 + this.VadHangoverTime.GetHashCode();
                if (this.VadSensitivity != null)
                    hashCode = hashCode * 59 + this.VadSensitivity.GetHashCode();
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
            // No checks are made, so every value passes, including null.
            yield break;
        }
    }
}
