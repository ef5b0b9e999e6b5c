using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace LCU.NET.Model
{
    /// <summary>
    /// Season timing: the current season's id, when it ends and when the next one begins. Both
    /// instants are kept as raw long values, with no date conversion applied here.
    /// </summary>
    [DataContract]
        public class LolRankedSeasonDTO : IEquatable<LolRankedSeasonDTO>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolRankedSeasonDTO" /> class.
        /// </summary>
        /// <param name="currentSeasonEnd">currentSeasonEnd.</param>
        /// <param name="currentSeasonId">currentSeasonId.</param>
        /// <param name="nextSeasonStart">nextSeasonStart.</param>
        public LolRankedSeasonDTO(long? currentSeasonEnd = default(long?), int? currentSeasonId = default(int?), long? nextSeasonStart = default(long?))
        {
            // There is no ordering check. NextSeasonStart may be missing or earlier than
            // CurrentSeasonEnd.
            CurrentSeasonEnd = currentSeasonEnd;
            CurrentSeasonId = currentSeasonId;
            NextSeasonStart = nextSeasonStart;
        }
        
        /// <summary>
        /// Gets or Sets CurrentSeasonEnd
        /// </summary>
        [DataMember(Name="currentSeasonEnd", EmitDefaultValue=false)]
        public long? CurrentSeasonEnd { get; set; }

        /// <summary>
        /// Gets or Sets CurrentSeasonId
        /// </summary>
        [DataMember(Name="currentSeasonId", EmitDefaultValue=false)]
        public int? CurrentSeasonId { get; set; }

        /// <summary>
        /// Gets or Sets NextSeasonStart
        /// </summary>
        [DataMember(Name="nextSeasonStart", EmitDefaultValue=false)]
        public long? NextSeasonStart { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolRankedSeasonDTO {\n");
            sb.Append("  CurrentSeasonEnd: ").Append(CurrentSeasonEnd).Append("\n");
            sb.Append("  CurrentSeasonId: ").Append(CurrentSeasonId).Append("\n");
            sb.Append("  NextSeasonStart: ").Append(NextSeasonStart).Append("\n");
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
            return this.Equals(input as LolRankedSeasonDTO);
        }

        /// <summary>
        /// Returns true if LolRankedSeasonDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of LolRankedSeasonDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolRankedSeasonDTO input)
        {
            if (input == null)
                return false;

            // All three members are nullable value types, so == already matches two nulls or two
            // equal values.
            return 
                (
                    this.CurrentSeasonEnd == input.CurrentSeasonEnd ||
                    (this.CurrentSeasonEnd != null &&
                    this.CurrentSeasonEnd.Equals(input.CurrentSeasonEnd))
                ) && 
                (
                    this.CurrentSeasonId == input.CurrentSeasonId ||
                    (this.CurrentSeasonId != null &&
                    this.CurrentSeasonId.Equals(input.CurrentSeasonId))
                ) && 
                (
                    this.NextSeasonStart == input.NextSeasonStart ||
                    (this.NextSeasonStart != null &&
                    this.NextSeasonStart.Equals(input.NextSeasonStart))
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
                // A long hashes as its low 32 bits XOR its high 32 bits, so values from 0 to
                // int.MaxValue contribute themselves. With only CurrentSeasonId = 5 set, the hash
                // is 41 * 59 + 5 = 2424.
                int hashCode = 41;
                if (this.CurrentSeasonEnd != null)
                    hashCode = hashCode * 59 + this.CurrentSeasonEnd.GetHashCode();
                if (this.CurrentSeasonId != null)
                    hashCode = hashCode * 59 + this.CurrentSeasonId.GetHashCode();
                if (this.NextSeasonStart != null)
                    hashCode = hashCode * 59 + this.NextSeasonStart.GetHashCode();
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
            // Nothing is checked, so all instances validate.
            yield break;
        }
    }

}
