using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace LCU.NET.Model
{
    /// <summary>
    /// Pairs one player id with that player's per-champion scouting rows.
    /// </summary>
    [DataContract]
    public class RankedScoutingMemberDTO : IEquatable<RankedScoutingMemberDTO>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RankedScoutingMemberDTO" /> class.
        /// </summary>
        /// <param name="championScoutingData">championScoutingData.</param>
        /// <param name="playerId">playerId.</param>
        public RankedScoutingMemberDTO(List<RankedScoutingTopChampionDTO> championScoutingData = default(List<RankedScoutingTopChampionDTO>), long? playerId = default(long?))
        {
            // The list is stored as given, not copied, so the caller and this object share it.
            this.ChampionScoutingData = championScoutingData;
            this.PlayerId = playerId;
        }
        
        /// <summary>
        /// Gets or Sets ChampionScoutingData
        /// </summary>
        [DataMember(Name="championScoutingData", EmitDefaultValue=false)]
        public List<RankedScoutingTopChampionDTO> ChampionScoutingData { get; set; }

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
            sb.Append("class RankedScoutingMemberDTO {\n");
            // This prints the List type name, not its rows. Use ToJson to see the contents.
            sb.Append("  ChampionScoutingData: ").Append(ChampionScoutingData).Append("\n");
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
            // A null list or id is omitted from the JSON, while an empty list is written as [].
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RankedScoutingMemberDTO);
        }

        /// <summary>
        /// Returns true if RankedScoutingMemberDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of RankedScoutingMemberDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RankedScoutingMemberDTO input)
        {
            if (input == null)
                return false;

            // Rows must match one by one, in order. A null list and an empty list are unequal. A
            // null PlayerId equals only another null.
            return 
                (
                    this.ChampionScoutingData == input.ChampionScoutingData ||
                    this.ChampionScoutingData != null &&
                    input.ChampionScoutingData != null &&
                    this.ChampionScoutingData.SequenceEqual(input.ChampionScoutingData)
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
                // With both fields null the hash is 41. With only PlayerId set, it is 41 * 59 plus
                // the id's hash.
                int hashCode = 41;
                if (this.ChampionScoutingData != null)
                    hashCode = hashCode * 59 + this.ChampionScoutingData.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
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
        IEnumerable<ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields nothing, so every instance passes DataAnnotations validation.
            yield break;
        }
    }

}
