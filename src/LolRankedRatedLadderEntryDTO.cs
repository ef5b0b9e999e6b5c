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
    /// One row of a rated ladder. Every member can be null, and with EmitDefaultValue false a null
    /// member is omitted from the JSON rather than written as null.
    /// </summary>
    [DataContract]
    public class LolRankedRatedLadderEntryDTO :  IEquatable<LolRankedRatedLadderEntryDTO>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolRankedRatedLadderEntryDTO" /> class.
        /// </summary>
        /// <param name="PreviousUpdateLadderPosition">PreviousUpdateLadderPosition.</param>
        /// <param name="Puuid">Puuid.</param>
        /// <param name="RatedRating">RatedRating.</param>
        /// <param name="RatedTier">RatedTier.</param>
        /// <param name="SummonerId">SummonerId.</param>
        /// <param name="SummonerName">SummonerName.</param>
        /// <param name="Wins">Wins.</param>
        public LolRankedRatedLadderEntryDTO(int? previousUpdateLadderPosition = null, string puuid = null, int? ratedRating = null, string ratedTier = null, long? summonerId = null, string summonerName = null, int? wins = null)
        {
            // Values are stored as given with no range checks. A negative position, rating or win
            // count is accepted.
            this.PreviousUpdateLadderPosition = previousUpdateLadderPosition;
            this.Puuid = puuid;
            this.RatedRating = ratedRating;
            this.RatedTier = ratedTier;
            this.SummonerId = summonerId;
            this.SummonerName = summonerName;
            this.Wins = wins;
        }
        
        /// <summary>
        /// Gets or Sets PreviousUpdateLadderPosition
        /// </summary>
        [DataMember(Name="previousUpdateLadderPosition", EmitDefaultValue=false)]
        public int? PreviousUpdateLadderPosition { get; set; }

        /// <summary>
        /// Gets or Sets Puuid
        /// </summary>
        [DataMember(Name="puuid", EmitDefaultValue=false)]
        public string Puuid { get; set; }

        /// <summary>
        /// Gets or Sets RatedRating
        /// </summary>
        [DataMember(Name="ratedRating", EmitDefaultValue=false)]
        public int? RatedRating { get; set; }

        /// <summary>
        /// Gets or Sets RatedTier
        /// </summary>
        [DataMember(Name="ratedTier", EmitDefaultValue=false)]
        public string RatedTier { get; set; }

        /// <summary>
        /// Gets or Sets SummonerId
        /// </summary>
        [DataMember(Name="summonerId", EmitDefaultValue=false)]
        public long? SummonerId { get; set; }

        /// <summary>
        /// Gets or Sets SummonerName
        /// </summary>
        [DataMember(Name="summonerName", EmitDefaultValue=false)]
        public string SummonerName { get; set; }

        /// <summary>
        /// Gets or Sets Wins
        /// </summary>
        [DataMember(Name="wins", EmitDefaultValue=false)]
        public int? Wins { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolRankedRatedLadderEntryDTO {\n");
            // A null member appends nothing and leaves only its label on the line.
            sb.Append("  PreviousUpdateLadderPosition: ").Append(PreviousUpdateLadderPosition).Append("\n");
            sb.Append("  Puuid: ").Append(Puuid).Append("\n");
            sb.Append("  RatedRating: ").Append(RatedRating).Append("\n");
            sb.Append("  RatedTier: ").Append(RatedTier).Append("\n");
            sb.Append("  SummonerId: ").Append(SummonerId).Append("\n");
            sb.Append("  SummonerName: ").Append(SummonerName).Append("\n");
            sb.Append("  Wins: ").Append(Wins).Append("\n");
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
            // The as cast maps objects of any other type to null, which the typed overload treats
            // as unequal.
            return this.Equals(input as LolRankedRatedLadderEntryDTO);
        }

        /// <summary>
        /// Returns true if LolRankedRatedLadderEntryDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of LolRankedRatedLadderEntryDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolRankedRatedLadderEntryDTO input)
        {
            if (input == null)
                return false;

            // Nullable numbers match when both are null or both hold the same value. Puuid,
            // RatedTier and SummonerName compare ordinally and case-sensitively, so names that
            // differ only in letter case are unequal.
            return 
                (
                    this.PreviousUpdateLadderPosition == input.PreviousUpdateLadderPosition ||
                    (this.PreviousUpdateLadderPosition != null &&
                    this.PreviousUpdateLadderPosition.Equals(input.PreviousUpdateLadderPosition))
                ) && 
                (
                    this.Puuid == input.Puuid ||
                    (this.Puuid != null &&
                    this.Puuid.Equals(input.Puuid))
                ) && 
                (
                    this.RatedRating == input.RatedRating ||
                    (this.RatedRating != null &&
                    this.RatedRating.Equals(input.RatedRating))
                ) && 
                (
                    this.RatedTier == input.RatedTier ||
                    (this.RatedTier != null &&
                    this.RatedTier.Equals(input.RatedTier))
                ) && 
                (
                    this.SummonerId == input.SummonerId ||
                    (this.SummonerId != null &&
                    this.SummonerId.Equals(input.SummonerId))
                ) && 
                (
                    this.SummonerName == input.SummonerName ||
                    (this.SummonerName != null &&
                    this.SummonerName.Equals(input.SummonerName))
                ) && 
                (
                    this.Wins == input.Wins ||
                    (this.Wins != null &&
                    this.Wins.Equals(input.Wins))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The running product wraps instead of throwing when the build is checked.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and folds in each non-null member as hash * 59 +
                // memberHash. A nullable int hashes to its value. An entry with only Wins = 5
                // gives 41 * 59 + 5 = 2424, and one with only RatedRating = 5 also gives 2424,
                // because skipped nulls do not record position.
                int hashCode = 41;
                if (this.PreviousUpdateLadderPosition != null)
                    hashCode = hashCode * 59 + this.PreviousUpdateLadderPosition.GetHashCode();
                if (this.Puuid != null)
                    hashCode = hashCode * 59 + this.Puuid.GetHashCode();
                if (this.RatedRating != null)
                    hashCode = hashCode * 59 + this.RatedRating.GetHashCode();
                if (this.RatedTier != null)
                    hashCode = hashCode * 59 + this.RatedTier.GetHashCode();
                if (this.SummonerId != null)
                    hashCode = hashCode * 59 + this.SummonerId.GetHashCode();
                if (this.SummonerName != null)
                    hashCode = hashCode * 59 + this.SummonerName.GetHashCode();
                if (this.Wins != null)
                    hashCode = hashCode * 59 + this.Wins.GetHashCode();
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
            // Nothing is checked, so every instance passes validation.
            yield break;
        }
    }
}
