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
    /// A sprite-sheet animation of a troves celebration: its sheet, frames and timing.
    /// </summary>
    [DataContract]
    public class LolTftTrovesTrovesPCSpriteAnimation :  IEquatable<LolTftTrovesTrovesPCSpriteAnimation>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolTftTrovesTrovesPCSpriteAnimation" /> class.
        /// </summary>
        /// <param name="delay">delay.</param>
        /// <param name="duration">duration.</param>
        /// <param name="fps">fps.</param>
        /// <param name="maxPlayCount">maxPlayCount.</param>
        /// <param name="numCols">numCols.</param>
        /// <param name="numFrames">numFrames.</param>
        /// <param name="numRows">numRows.</param>
        /// <param name="playAtInsert">playAtInsert.</param>
        /// <param name="spritesheetPath">spritesheetPath.</param>
        /// <param name="startFrame">startFrame.</param>
        public LolTftTrovesTrovesPCSpriteAnimation(float? delay = default(float?), float? duration = default(float?), int? fps = default(int?), int? maxPlayCount = default(int?), int? numCols = default(int?), int? numFrames = default(int?), int? numRows = default(int?), bool? playAtInsert = default(bool?), string spritesheetPath = default(string), int? startFrame = default(int?))
        {
            this.Delay = delay;
            this.Duration = duration;
            this.Fps = fps;
            this.MaxPlayCount = maxPlayCount;
            this.NumCols = numCols;
            this.NumFrames = numFrames;
            this.NumRows = numRows;
            this.PlayAtInsert = playAtInsert;
            this.SpritesheetPath = spritesheetPath;
            this.StartFrame = startFrame;
        }
        
        /// <summary>
        /// Gets or Sets Delay
        /// </summary>
        [DataMember(Name="delay", EmitDefaultValue=false)]
        public float? Delay { get; set; }

        /// <summary>
        /// Gets or Sets Duration
        /// </summary>
        [DataMember(Name="duration", EmitDefaultValue=false)]
        public float? Duration { get; set; }

        /// <summary>
        /// Gets or Sets Fps
        /// </summary>
        [DataMember(Name="fps", EmitDefaultValue=false)]
        public int? Fps { get; set; }

        /// <summary>
        /// Gets or Sets MaxPlayCount
        /// </summary>
        [DataMember(Name="maxPlayCount", EmitDefaultValue=false)]
        public int? MaxPlayCount { get; set; }

        /// <summary>
        /// Gets or Sets NumCols
        /// </summary>
        [DataMember(Name="numCols", EmitDefaultValue=false)]
        public int? NumCols { get; set; }

        /// <summary>
        /// Gets or Sets NumFrames
        /// </summary>
        [DataMember(Name="numFrames", EmitDefaultValue=false)]
        public int? NumFrames { get; set; }

        /// <summary>
        /// Gets or Sets NumRows
        /// </summary>
        [DataMember(Name="numRows", EmitDefaultValue=false)]
        public int? NumRows { get; set; }

        /// <summary>
        /// Gets or Sets PlayAtInsert
        /// </summary>
        [DataMember(Name="playAtInsert", EmitDefaultValue=false)]
        public bool? PlayAtInsert { get; set; }

        /// <summary>
        /// Gets or Sets SpritesheetPath
        /// </summary>
        [DataMember(Name="spritesheetPath", EmitDefaultValue=false)]
        public string SpritesheetPath { get; set; }

        /// <summary>
        /// Gets or Sets StartFrame
        /// </summary>
        [DataMember(Name="startFrame", EmitDefaultValue=false)]
        public int? StartFrame { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolTftTrovesTrovesPCSpriteAnimation {\n");
            sb.Append("  Delay: ").Append(Delay).Append("\n");
            sb.Append("  Duration: ").Append(Duration).Append("\n");
            sb.Append("  Fps: ").Append(Fps).Append("\n");
            sb.Append("  MaxPlayCount: ").Append(MaxPlayCount).Append("\n");
            sb.Append("  NumCols: ").Append(NumCols).Append("\n");
            sb.Append("  NumFrames: ").Append(NumFrames).Append("\n");
            sb.Append("  NumRows: ").Append(NumRows).Append("\n");
            sb.Append("  PlayAtInsert: ").Append(PlayAtInsert).Append("\n");
            sb.Append("  SpritesheetPath: ").Append(SpritesheetPath).Append("\n");
            sb.Append("  StartFrame: ").Append(StartFrame).Append("\n");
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
            return this.Equals(input as LolTftTrovesTrovesPCSpriteAnimation);
        }

        /// <summary>
        /// Returns true if LolTftTrovesTrovesPCSpriteAnimation instances are equal
        /// </summary>
        /// <param name="input">Instance of LolTftTrovesTrovesPCSpriteAnimation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolTftTrovesTrovesPCSpriteAnimation input)
        {
            if (input == null)
                return false;

            // Every member must match. Two nulls count as equal, one null does not.
            return 
                (
                    this.Delay == input.Delay ||
                    (this.Delay != null &&
                    this.Delay.Equals(input.Delay))
                ) && 
                (
                    this.Duration == input.Duration ||
                    (this.Duration != null &&
                    this.Duration.Equals(input.Duration))
                ) && 
                (
                    this.Fps == input.Fps ||
                    (this.Fps != null &&
                    this.Fps.Equals(input.Fps))
                ) && 
                (
                    this.MaxPlayCount == input.MaxPlayCount ||
                    (this.MaxPlayCount != null &&
                    this.MaxPlayCount.Equals(input.MaxPlayCount))
                ) && 
                (
                    this.NumCols == input.NumCols ||
                    (this.NumCols != null &&
                    this.NumCols.Equals(input.NumCols))
                ) && 
                (
                    this.NumFrames == input.NumFrames ||
                    (this.NumFrames != null &&
                    this.NumFrames.Equals(input.NumFrames))
                ) && 
                (
                    this.NumRows == input.NumRows ||
                    (this.NumRows != null &&
                    this.NumRows.Equals(input.NumRows))
                ) && 
                (
                    this.PlayAtInsert == input.PlayAtInsert ||
                    (this.PlayAtInsert != null &&
                    this.PlayAtInsert.Equals(input.PlayAtInsert))
                ) && 
                (
                    this.SpritesheetPath == input.SpritesheetPath ||
                    (this.SpritesheetPath != null &&
                    this.SpritesheetPath.Equals(input.SpritesheetPath))
                ) && 
                (
                    this.StartFrame == input.StartFrame ||
                    (this.StartFrame != null &&
                    this.StartFrame.Equals(input.StartFrame))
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
                if (this.Delay != null)
                    hashCode = hashCode * 59 + this.Delay.GetHashCode();
                if (this.Duration != null)
                    hashCode = hashCode * 59 + this.Duration.GetHashCode();
                if (this.Fps != null)
                    hashCode = hashCode * 59 + this.Fps.GetHashCode();
                if (this.MaxPlayCount != null)
                    hashCode = hashCode * 59 + this.MaxPlayCount.GetHashCode();
                if (this.NumCols != null)
                    hashCode = hashCode * 59 + this.NumCols.GetHashCode();
                if (this.NumFrames != null)
                    hashCode = hashCode * 59 + this.NumFrames.GetHashCode();
                if (this.NumRows != null)
                    hashCode = hashCode * 59 + this.NumRows.GetHashCode();
                if (this.PlayAtInsert != null)
                    hashCode = hashCode * 59 + this.PlayAtInsert.GetHashCode();
                if (this.SpritesheetPath != null)
                    hashCode = hashCode * 59 + this.SpritesheetPath.GetHashCode();
                if (this.StartFrame != null)
                    hashCode = hashCode * 59 + this.StartFrame.GetHashCode();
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
