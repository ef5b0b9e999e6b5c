using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace LCU.NET.Model
{ 
    /// <summary>
    /// Ladder standings for one queue type. QueueType is always compared and hashed, while
    /// Standings may be null.
    /// </summary>
    [DataContract]
    public class LolRankedRatedLadderInfo :  IEquatable<LolRankedRatedLadderInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolRankedRatedLadderInfo" /> class.
        /// </summary>
        /// <param name="QueueType">QueueType.</param>
        /// <param name="Standings">Standings.</param>
        public LolRankedRatedLadderInfo(LolRankedLeagueQueueType queueType = default(LolRankedLeagueQueueType), List<LolRankedRatedLadderStanding> standings = null)
        {
            // Standings is kept by reference, so edits to the caller's list change this instance.
            // Built without arguments, QueueType holds its type's default, which EmitDefaultValue
            // false leaves out of the JSON.
            this.QueueType = queueType;
            this.Standings = standings;
        }
        
        /// <summary>
        /// Gets or Sets QueueType
        /// </summary>
        [DataMember(Name="queueType", EmitDefaultValue=false)]
        public LolRankedLeagueQueueType QueueType { get; set; }

        /// <summary>
        /// Gets or Sets Standings
        /// </summary>
        [DataMember(Name="standings", EmitDefaultValue=false)]
        public List<LolRankedRatedLadderStanding> Standings { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolRankedRatedLadderInfo {\n");
            sb.Append("  QueueType: ").Append(QueueType).Append("\n");
            sb.Append("  Standings: ").Append(Standings).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LolRankedRatedLadderInfo);
        }

        /// <summary>
        /// Returns true if LolRankedRatedLadderInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of LolRankedRatedLadderInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolRankedRatedLadderInfo input)
        {
            if (input == null)
                return false;

            // Standings match only when both are null, both are the same list, or both hold equal
            // standings in the same order. A null list never equals an empty one.
            return 
                (
                    this.QueueType == input.QueueType ||
                    this.QueueType.Equals(input.QueueType)
                ) && 
                (
                    this.Standings == input.Standings ||
                    this.Standings != null &&
                    input.Standings != null &&
                    this.Standings.SequenceEqual(input.Standings)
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
                // QueueType is always included. An instance with null Standings hashes to 41 * 59
                // plus the queue type's hash, which is 2419 plus that hash.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.QueueType.GetHashCode();
                if (this.Standings != null)
                    hashCode = hashCode * 59 + this.Standings.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No checks are made, so validation always succeeds.
            yield break;
        }
    }
}
