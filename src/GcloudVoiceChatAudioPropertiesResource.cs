/*
 * Holds one snapshot of voice-chat audio readings: activity flags, integer energy and volume
 * levels, and floating-point meters, every one of them nullable so that a missing reading stays
 * distinct from zero or false. The DataMember names map each property to its camel-case JSON key.
 * Json.NET, which ToJson calls, honours those attributes, and EmitDefaultValue set to false makes
 * it drop null properties from the output. Equals and GetHashCode compare by value across all ten
 * properties, so two instances with identical readings act as one key in dictionaries and sets.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;

namespace LCU.NET.Model
{
    /// <summary>
    /// This is how LCU presents audio properties, a nullable version of the GCloudVoiceChatAudioProperties
    /// </summary>

    [DataContract]
    public class GcloudVoiceChatAudioPropertiesResource : IEquatable<GcloudVoiceChatAudioPropertiesResource>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GcloudVoiceChatAudioPropertiesResource" /> class.
        /// </summary>
        /// <param name="fastEnergyMeter">FastEnergyMeter.</param>
        /// <param name="isLoopbackEnabled">IsLoopbackEnabled.</param>
        /// <param name="isMicActive">IsMicActive.</param>
        /// <param name="isSpeakerActive">IsSpeakerActive.</param>
        /// <param name="micEnergy">MicEnergy.</param>
        /// <param name="micVolume">MicVolume.</param>
        /// <param name="noiseFloorMeter">NoiseFloorMeter.</param>
        /// <param name="speakerEnergy">SpeakerEnergy.</param>
        /// <param name="speakerVolume">SpeakerVolume.</param>
        /// <param name="speechThresholdMeter">SpeechThresholdMeter.</param>
        public GcloudVoiceChatAudioPropertiesResource(double? fastEnergyMeter = default(double?), bool? isLoopbackEnabled = default(bool?), bool? isMicActive = default(bool?), bool? isSpeakerActive = default(bool?), int? micEnergy = default(int?), int? micVolume = default(int?), double? noiseFloorMeter = default(double?), int? speakerEnergy = default(int?), int? speakerVolume = default(int?), double? speechThresholdMeter = default(double?))
        {
            // Every parameter defaults to null, so calling the constructor with no arguments gives
            // an instance whose properties are all null; callers can name just the readings they
            // have.
            this.FastEnergyMeter = fastEnergyMeter;
            this.IsLoopbackEnabled = isLoopbackEnabled;
            this.IsMicActive = isMicActive;
            this.IsSpeakerActive = isSpeakerActive;
            this.MicEnergy = micEnergy;
            this.MicVolume = micVolume;
            this.NoiseFloorMeter = noiseFloorMeter;
            this.SpeakerEnergy = speakerEnergy;
            this.SpeakerVolume = speakerVolume;
            this.SpeechThresholdMeter = speechThresholdMeter;
        }

        /// <summary>
        /// Gets or Sets FastEnergyMeter
        /// </summary>
        [DataMember(Name = "fastEnergyMeter", EmitDefaultValue = false)]
        public double? FastEnergyMeter { get; set; }

        /// <summary>
        /// Gets or Sets IsLoopbackEnabled
        /// </summary>
        [DataMember(Name = "isLoopbackEnabled", EmitDefaultValue = false)]
        public bool? IsLoopbackEnabled { get; set; }

        /// <summary>
        /// Gets or Sets IsMicActive
        /// </summary>
        [DataMember(Name = "isMicActive", EmitDefaultValue = false)]
        public bool? IsMicActive { get; set; }

        /// <summary>
        /// Gets or Sets IsSpeakerActive
        /// </summary>
        [DataMember(Name = "isSpeakerActive", EmitDefaultValue = false)]
        public bool? IsSpeakerActive { get; set; }

        /// <summary>
        /// Gets or Sets MicEnergy
        /// </summary>
        [DataMember(Name = "micEnergy", EmitDefaultValue = false)]
        public int? MicEnergy { get; set; }

        /// <summary>
        /// Gets or Sets MicVolume
        /// </summary>
        [DataMember(Name = "micVolume", EmitDefaultValue = false)]
        public int? MicVolume { get; set; }

        /// <summary>
        /// Gets or Sets NoiseFloorMeter
        /// </summary>
        [DataMember(Name = "noiseFloorMeter", EmitDefaultValue = false)]
        public double? NoiseFloorMeter { get; set; }

        /// <summary>
        /// Gets or Sets SpeakerEnergy
        /// </summary>
        [DataMember(Name = "speakerEnergy", EmitDefaultValue = false)]
        public int? SpeakerEnergy { get; set; }

        /// <summary>
        /// Gets or Sets SpeakerVolume
        /// </summary>
        [DataMember(Name = "speakerVolume", EmitDefaultValue = false)]
        public int? SpeakerVolume { get; set; }

        /// <summary>
        /// Gets or Sets SpeechThresholdMeter
        /// </summary>
        [DataMember(Name = "speechThresholdMeter", EmitDefaultValue = false)]
        public double? SpeechThresholdMeter { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each nullable is appended as an object, and StringBuilder appends nothing for null,
            // so an unset reading prints as an empty value, for example "  MicEnergy: " followed
            // by the newline.
            var sb = new StringBuilder();
            sb.Append("class GcloudVoiceChatAudioPropertiesResource {\n");
            // Doubles are formatted with the current culture, so the decimal separator in this
            // text can differ from the one in the JSON output.
            sb.Append("  FastEnergyMeter: ").Append(FastEnergyMeter).Append("\n");
            sb.Append("  IsLoopbackEnabled: ").Append(IsLoopbackEnabled).Append("\n");
            sb.Append("  IsMicActive: ").Append(IsMicActive).Append("\n");
            sb.Append("  IsSpeakerActive: ").Append(IsSpeakerActive).Append("\n");
            sb.Append("  MicEnergy: ").Append(MicEnergy).Append("\n");
            sb.Append("  MicVolume: ").Append(MicVolume).Append("\n");
            sb.Append("  NoiseFloorMeter: ").Append(NoiseFloorMeter).Append("\n");
            sb.Append("  SpeakerEnergy: ").Append(SpeakerEnergy).Append("\n");
            sb.Append("  SpeakerVolume: ").Append(SpeakerVolume).Append("\n");
            sb.Append("  SpeechThresholdMeter: ").Append(SpeechThresholdMeter).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented formatting spreads the JSON over several lines. Because of EmitDefaultValue
            // false, an instance with only MicVolume set to 50 serializes to an object holding
            // just the "micVolume" key.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns a non-matching type into null, and the typed overload returns
            // false for null, so comparing with a string or another model is false rather than an
            // exception.
            return this.Equals(input as GcloudVoiceChatAudioPropertiesResource);
        }

        /// <summary>
        /// Returns true if GcloudVoiceChatAudioPropertiesResource instances are equal
        /// </summary>
        /// <param name="input">Instance of GcloudVoiceChatAudioPropertiesResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GcloudVoiceChatAudioPropertiesResource input)
        {
            // A null argument is never equal to an existing instance.
            if (input == null)
                return false;

            // For each property, the lifted == is true when both sides are null or both hold the
            // same value. The Equals branch then handles what == misses: for the double meters,
            // NaN == NaN is false, but double.Equals treats NaN as equal to itself, so two NaN
            // readings still compare equal. All ten properties must match for the result to be
            // true.
            return
                (
                    this.FastEnergyMeter == input.FastEnergyMeter ||
                    this.FastEnergyMeter != null &&
                    this.FastEnergyMeter.Equals(input.FastEnergyMeter)
                ) &&
                (
                    this.IsLoopbackEnabled == input.IsLoopbackEnabled ||
                    this.IsLoopbackEnabled != null &&
                    this.IsLoopbackEnabled.Equals(input.IsLoopbackEnabled)
                ) &&
                (
                    this.IsMicActive == input.IsMicActive ||
                    this.IsMicActive != null &&
                    this.IsMicActive.Equals(input.IsMicActive)
                ) &&
                (
                    this.IsSpeakerActive == input.IsSpeakerActive ||
                    this.IsSpeakerActive != null &&
                    this.IsSpeakerActive.Equals(input.IsSpeakerActive)
                ) &&
                (
                    this.MicEnergy == input.MicEnergy ||
                    this.MicEnergy != null &&
                    this.MicEnergy.Equals(input.MicEnergy)
                ) &&
                (
                    this.MicVolume == input.MicVolume ||
                    this.MicVolume != null &&
                    this.MicVolume.Equals(input.MicVolume)
                ) &&
                (
                    this.NoiseFloorMeter == input.NoiseFloorMeter ||
                    this.NoiseFloorMeter != null &&
                    this.NoiseFloorMeter.Equals(input.NoiseFloorMeter)
                ) &&
                (
                    this.SpeakerEnergy == input.SpeakerEnergy ||
                    this.SpeakerEnergy != null &&
                    this.SpeakerEnergy.Equals(input.SpeakerEnergy)
                ) &&
                (
                    this.SpeakerVolume == input.SpeakerVolume ||
                    this.SpeakerVolume != null &&
                    this.SpeakerVolume.Equals(input.SpeakerVolume)
                ) &&
                (
                    this.SpeechThresholdMeter == input.SpeechThresholdMeter ||
                    this.SpeechThresholdMeter != null &&
                    this.SpeechThresholdMeter.Equals(input.SpeechThresholdMeter)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Repeated multiplication by 59 soon exceeds int range, and unchecked keeps that
            // wrapping silent even in a project built with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // 41 is the seed. An instance with every property null therefore hashes to 41.
                int hash = 41;

                // A null property is skipped instead of mixed in, so a field's position only
                // counts when earlier fields are set. With only MicEnergy set to 5 the hash is 41
                // * 59 + 5 = 2424, and with only SpeakerEnergy set to 5 it is also 2424. Equals
                // still tells such instances apart.
                if (FastEnergyMeter != null)
                    hash = hash * 59 + FastEnergyMeter.GetHashCode();
                // A boolean adds 1 for true and 0 for false, so IsLoopbackEnabled false and
                // IsLoopbackEnabled null both leave the running hash multiplied or not in
                // different ways only through the skip above.
                if (IsLoopbackEnabled != null)
                    hash = hash * 59 + IsLoopbackEnabled.GetHashCode();
                if (IsMicActive != null)
                    hash = hash * 59 + IsMicActive.GetHashCode();
                if (IsSpeakerActive != null)
                    hash = hash * 59 + IsSpeakerActive.GetHashCode();
                // An int hashes to its own value, so the integer readings go straight into the
                // sum.
                if (MicEnergy != null)
                    hash = hash * 59 + MicEnergy.GetHashCode();
                if (MicVolume != null)
                    hash = hash * 59 + MicVolume.GetHashCode();
                if (NoiseFloorMeter != null)
                    hash = hash * 59 + NoiseFloorMeter.GetHashCode();
                if (SpeakerEnergy != null)
                    hash = hash * 59 + SpeakerEnergy.GetHashCode();
                if (SpeakerVolume != null)
                    hash = hash * 59 + SpeakerVolume.GetHashCode();
                if (SpeechThresholdMeter != null)
                    hash = hash * 59 + SpeechThresholdMeter.GetHashCode();
                // The hash is built from mutable properties, so changing any property after an
                // instance is stored in a hash-based collection changes its hash and can hide it
                // from lookups there.
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rules are checked here, so validation of this model always returns no errors.
            // Ranges, signs and nulls are accepted as given.
            yield break;
        }
    }

}
