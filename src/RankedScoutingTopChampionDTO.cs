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
    /// One champion's ranked scouting line: games, wins, KDA and rank.
    /// </summary>
    [DataContract]
    public class RankedScoutingTopChampionDTO : IEquatable<RankedScoutingTopChampionDTO>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RankedScoutingTopChampionDTO" /> class.
        /// </summary>
        /// <param name="championId">championId.</param>
        /// <param name="gameCount">gameCount.</param>
        /// <param name="kda">kda.</param>
        /// <param name="rank">rank.</param>
        /// <param name="winCount">winCount.</param>
        public RankedScoutingTopChampionDTO(int? championId = default(int?), int? gameCount = default(int?), float? kda = default(float?), int? rank = default(int?), int? winCount = default(int?))
        {
            // Values are stored as given. Nothing here ties WinCount to GameCount or bounds Rank.
            this.ChampionId = championId;
            this.GameCount = gameCount;
            this.Kda = kda;
            this.Rank = rank;
            this.WinCount = winCount;
        }
        
        /// <summary>
        /// Gets or Sets ChampionId
        /// </summary>
        [DataMember(Name="championId", EmitDefaultValue=false)]
        public int? ChampionId { get; set; }

        /// <summary>
        /// Gets or Sets GameCount
        /// </summary>
        [DataMember(Name="gameCount", EmitDefaultValue=false)]
        public int? GameCount { get; set; }

        /// <summary>
        /// Gets or Sets Kda
        /// </summary>
        [DataMember(Name="kda", EmitDefaultValue=false)]
        public float? Kda { get; set; }

        /// <summary>
        /// Gets or Sets Rank
        /// </summary>
        [DataMember(Name="rank", EmitDefaultValue=false)]
        public int? Rank { get; set; }

        /// <summary>
        /// Gets or Sets WinCount
        /// </summary>
        [DataMember(Name="winCount", EmitDefaultValue=false)]
        public int? WinCount { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class RankedScoutingTopChampionDTO {\n");
            sb.Append("  ChampionId: ").Append(ChampionId).Append("\n");
            sb.Append("  GameCount: ").Append(GameCount).Append("\n");
            // Kda is formatted with the current culture, so 2.5 can print as "2,5".
            sb.Append("  Kda: ").Append(Kda).Append("\n");
            sb.Append("  Rank: ").Append(Rank).Append("\n");
            sb.Append("  WinCount: ").Append(WinCount).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // JSON numbers are written with invariant formatting, so Kda 2.5 is always 2.5 here.
            // Null fields are omitted, but 0 and 0.0 are kept.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RankedScoutingTopChampionDTO);
        }

        /// <summary>
        /// Returns true if RankedScoutingTopChampionDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of RankedScoutingTopChampionDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RankedScoutingTopChampionDTO input)
        {
            if (input == null)
                return false;

            // For Kda, == is false when both values are NaN, but the Equals fallback returns true,
            // so two NaN values count as equal. For every field, null equals only null.
            return 
                (
                    this.ChampionId == input.ChampionId ||
                    (this.ChampionId != null &&
                    this.ChampionId.Equals(input.ChampionId))
                ) && 
                (
                    this.GameCount == input.GameCount ||
                    (this.GameCount != null &&
                    this.GameCount.Equals(input.GameCount))
                ) && 
                (
                    this.Kda == input.Kda ||
                    (this.Kda != null &&
                    this.Kda.Equals(input.Kda))
                ) && 
                (
                    this.Rank == input.Rank ||
                    (this.Rank != null &&
                    this.Rank.Equals(input.Rank))
                ) && 
                (
                    this.WinCount == input.WinCount ||
                    (this.WinCount != null &&
                    this.WinCount.Equals(input.WinCount))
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
                // An instance with every field null hashes to 41. Each set field multiplies the
                // running value by 59, then adds its own hash.
                int hashCode = 41;
                if (this.ChampionId != null)
                    hashCode = hashCode * 59 + this.ChampionId.GetHashCode();
                if (this.GameCount != null)
                    hashCode = hashCode * 59 + this.GameCount.GetHashCode();
                if (this.Kda != null)
                    hashCode = hashCode * 59 + this.Kda.GetHashCode();
                if (this.Rank != null)
                    hashCode = hashCode * 59 + this.Rank.GetHashCode();
                if (this.WinCount != null)
                    hashCode = hashCode * 59 + this.WinCount.GetHashCode();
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
