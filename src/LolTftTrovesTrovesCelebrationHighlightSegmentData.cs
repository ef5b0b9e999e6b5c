using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model

{
    /// <summary>
    /// TftTrovesTrovesCelebrationHighlightSegmentData
    /// </summary>
    [DataContract]
    public class LolTftTrovesTrovesCelebrationHighlightSegmentData :  IEquatable<LolTftTrovesTrovesCelebrationHighlightSegmentData>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LolTftTrovesTrovesCelebrationHighlightSegmentData" /> class.
        /// </summary>
        /// <param name="lottieJsonPath">lottieJsonPath.</param>
        /// <param name="promiseTokenDescription">promiseTokenDescription.</param>
        /// <param name="promiseTokenTitle">promiseTokenTitle.</param>
        /// <param name="revealSoundPath">revealSoundPath.</param>
        /// <param name="transitionWipeSoundPath">transitionWipeSoundPath.</param>
        public LolTftTrovesTrovesCelebrationHighlightSegmentData(string lottieJsonPath = default(string), string promiseTokenDescription = default(string), string promiseTokenTitle = default(string), string revealSoundPath = default(string), string transitionWipeSoundPath = default(string))
        {
            // Arguments are stored as passed. With none given, all five properties stay null and
            // the object still passes Validate.
            this.LottieJsonPath = lottieJsonPath;
            this.PromiseTokenDescription = promiseTokenDescription;
            this.PromiseTokenTitle = promiseTokenTitle;
            this.RevealSoundPath = revealSoundPath;
            this.TransitionWipeSoundPath = transitionWipeSoundPath;
        }
        
        /// <summary>
        /// Gets or Sets LottieJsonPath
        /// </summary>
        [DataMember(Name="lottieJsonPath", EmitDefaultValue=false)]
        public string LottieJsonPath { get; set; }

        /// <summary>
        /// Gets or Sets PromiseTokenDescription
        /// </summary>
        [DataMember(Name="promiseTokenDescription", EmitDefaultValue=false)]
        public string PromiseTokenDescription { get; set; }

        /// <summary>
        /// Gets or Sets PromiseTokenTitle
        /// </summary>
        [DataMember(Name="promiseTokenTitle", EmitDefaultValue=false)]
        public string PromiseTokenTitle { get; set; }

        /// <summary>
        /// Gets or Sets RevealSoundPath
        /// </summary>
        [DataMember(Name="revealSoundPath", EmitDefaultValue=false)]
        public string RevealSoundPath { get; set; }

        /// <summary>
        /// Gets or Sets TransitionWipeSoundPath
        /// </summary>
        [DataMember(Name="transitionWipeSoundPath", EmitDefaultValue=false)]
        public string TransitionWipeSoundPath { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members print as blank values, so this output cannot distinguish a null title
            // from an empty one.
            var sb = new StringBuilder();
            sb.Append("class LolTftTrovesTrovesCelebrationHighlightSegmentData {\n");
            sb.Append("  LottieJsonPath: ").Append(LottieJsonPath).Append("\n");
            sb.Append("  PromiseTokenDescription: ").Append(PromiseTokenDescription).Append("\n");
            sb.Append("  PromiseTokenTitle: ").Append(PromiseTokenTitle).Append("\n");
            sb.Append("  RevealSoundPath: ").Append(RevealSoundPath).Append("\n");
            sb.Append("  TransitionWipeSoundPath: ").Append(TransitionWipeSoundPath).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Produces indented JSON keyed by the DataMember names. Null members are dropped
            // rather than written as null, because EmitDefaultValue is false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null, and any object that is neither this type nor derived from it, compares
            // unequal.
            return this.Equals(input as LolTftTrovesTrovesCelebrationHighlightSegmentData);
        }

        /// <summary>
        /// Returns true if LolTftTrovesTrovesCelebrationHighlightSegmentData instances are equal
        /// </summary>
        /// <param name="input">Instance of LolTftTrovesTrovesCelebrationHighlightSegmentData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolTftTrovesTrovesCelebrationHighlightSegmentData input)
        {
            // A null argument returns false before any member of input is read.
            if (input == null)
                return false;

            // All five members must match. == handles the case where both sides are null before
            // Equals is called on a non-null left side, so no member can raise
            // NullReferenceException. Text compares ordinally and case-sensitively.
            return 
                (
                    this.LottieJsonPath == input.LottieJsonPath ||
                    (this.LottieJsonPath != null &&
                    this.LottieJsonPath.Equals(input.LottieJsonPath))
                ) && 
                (
                    this.PromiseTokenDescription == input.PromiseTokenDescription ||
                    (this.PromiseTokenDescription != null &&
                    this.PromiseTokenDescription.Equals(input.PromiseTokenDescription))
                ) && 
                (
                    this.PromiseTokenTitle == input.PromiseTokenTitle ||
                    (this.PromiseTokenTitle != null &&
                    this.PromiseTokenTitle.Equals(input.PromiseTokenTitle))
                ) && 
                (
                    this.RevealSoundPath == input.RevealSoundPath ||
                    (this.RevealSoundPath != null &&
                    this.RevealSoundPath.Equals(input.RevealSoundPath))
                ) && 
                (
                    this.TransitionWipeSoundPath == input.TransitionWipeSoundPath ||
                    (this.TransitionWipeSoundPath != null &&
                    this.TransitionWipeSoundPath.Equals(input.TransitionWipeSoundPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the running multiply-add wrap instead of throwing when the project
            // enables overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Example: PromiseTokenTitle alone, with hash h, gives 41 * 59 + h = 2419 + h.
                // Adding RevealSoundPath with hash r gives (2419 + h) * 59 + r, so the order of
                // members affects the value.
                int hashCode = 41;
                // Null members add nothing. Equal objects therefore always produce equal hashes,
                // while objects holding one string in different members may collide.
                if (this.LottieJsonPath != null)
                    hashCode = hashCode * 59 + this.LottieJsonPath.GetHashCode();
                if (this.PromiseTokenDescription != null)
                    hashCode = hashCode * 59 + this.PromiseTokenDescription.GetHashCode();
                if (this.PromiseTokenTitle != null)
                    hashCode = hashCode * 59 + this.PromiseTokenTitle.GetHashCode();
                if (this.RevealSoundPath != null)
                    hashCode = hashCode * 59 + this.RevealSoundPath.GetHashCode();
                if (this.TransitionWipeSoundPath != null)
                    hashCode = hashCode * 59 + this.TransitionWipeSoundPath.GetHashCode();
                // Setting any property changes this hash. An instance must not be altered while it
                // is a key in a hash-based collection.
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
            // An empty iterator, so no rule is enforced on any member.
            yield break;
        }
    }

}
