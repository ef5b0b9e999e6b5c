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
    /// Ranked ladder row for one player. Every member is optional. A default-constructed instance
    /// has all members null, passes validation, and equals any other all-null instance.
    /// </summary>
    [DataContract]
        public class LolRankedRatedLadderStanding : IEquatable<LolRankedRatedLadderStanding>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolRankedRatedLadderStanding" /> class.
        /// </summary>
        /// <param name="leaguePoints">leaguePoints.</param>
        /// <param name="position">position.</param>
        /// <param name="positionDelta">positionDelta.</param>
        /// <param name="previousPosition">previousPosition.</param>
        /// <param name="puuid">puuid.</param>
        /// <param name="ratedTier">ratedTier.</param>
        /// <param name="summonerId">summonerId.</param>
        /// <param name="summonerName">summonerName.</param>
        /// <param name="wins">wins.</param>
        public LolRankedRatedLadderStanding(int? leaguePoints = default(int?), int? position = default(int?), int? positionDelta = default(int?), int? previousPosition = default(int?), string puuid = default(string), LolRankedRatedTier ratedTier = default(LolRankedRatedTier), long? summonerId = default(long?), string summonerName = default(string), int? wins = default(int?))
        {
            // Arguments are stored as given, with no range or null checks. Negative positions or a
            // null RatedTier are accepted.
            LeaguePoints = leaguePoints;
            Position = position;
            PositionDelta = positionDelta;
            PreviousPosition = previousPosition;
            Puuid = puuid;
            RatedTier = ratedTier;
            SummonerId = summonerId;
            SummonerName = summonerName;
            Wins = wins;
        }
        
        /// <summary>
        /// Gets or Sets LeaguePoints
        /// </summary>
        [DataMember(Name="leaguePoints", EmitDefaultValue=false)]
        public int? LeaguePoints { get; set; }

        /// <summary>
        /// Gets or Sets Position
        /// </summary>
        [DataMember(Name="position", EmitDefaultValue=false)]
        public int? Position { get; set; }

        /// <summary>
        /// Gets or Sets PositionDelta
        /// </summary>
        [DataMember(Name="positionDelta", EmitDefaultValue=false)]
        public int? PositionDelta { get; set; }

        /// <summary>
        /// Gets or Sets PreviousPosition
        /// </summary>
        [DataMember(Name="previousPosition", EmitDefaultValue=false)]
        public int? PreviousPosition { get; set; }

        /// <summary>
        /// Gets or Sets Puuid
        /// </summary>
        [DataMember(Name="puuid", EmitDefaultValue=false)]
        public string Puuid { get; set; }

        /// <summary>
        /// Gets or Sets RatedTier
        /// </summary>
        [DataMember(Name="ratedTier", EmitDefaultValue=false)]
        public LolRankedRatedTier RatedTier { get; set; }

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
            // Append(object) writes nothing for null, so an unset field prints as its label
            // followed by an empty value. RatedTier is printed through its own ToString.
            sb.Append("class LolRankedRatedLadderStanding {\n");
            sb.Append("  LeaguePoints: ").Append(LeaguePoints).Append("\n");
            sb.Append("  Position: ").Append(Position).Append("\n");
            sb.Append("  PositionDelta: ").Append(PositionDelta).Append("\n");
            sb.Append("  PreviousPosition: ").Append(PreviousPosition).Append("\n");
            sb.Append("  Puuid: ").Append(Puuid).Append("\n");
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
            // Newtonsoft honours the DataMember names and EmitDefaultValue=false. The JSON
            // therefore uses the camelCase names and leaves out members that are null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or an unrelated type, and the typed
            // overload turns that null into false.
            return this.Equals(input as LolRankedRatedLadderStanding);
        }

        /// <summary>
        /// Returns true if LolRankedRatedLadderStanding instances are equal
        /// </summary>
        /// <param name="input">Instance of LolRankedRatedLadderStanding to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolRankedRatedLadderStanding input)
        {
            if (input == null)
                return false;

            // Each clause treats two nulls as equal and a null against a value as unequal. The
            // nullable numbers and the strings compare by value through ==. RatedTier falls back
            // to its own Equals when the references differ.
            return 
                (
                    this.LeaguePoints == input.LeaguePoints ||
                    (this.LeaguePoints != null &&
                    this.LeaguePoints.Equals(input.LeaguePoints))
                ) && 
                (
                    this.Position == input.Position ||
                    (this.Position != null &&
                    this.Position.Equals(input.Position))
                ) && 
                (
                    this.PositionDelta == input.PositionDelta ||
                    (this.PositionDelta != null &&
                    this.PositionDelta.Equals(input.PositionDelta))
                ) && 
                (
                    this.PreviousPosition == input.PreviousPosition ||
                    (this.PreviousPosition != null &&
                    this.PreviousPosition.Equals(input.PreviousPosition))
                ) && 
                (
                    this.Puuid == input.Puuid ||
                    (this.Puuid != null &&
                    this.Puuid.Equals(input.Puuid))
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
            // Without unchecked, a build with overflow checking turned on would throw once the
            // running product passes int.MaxValue.
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped rather than mixed in as zero. With only Position = 7
                // set, the hash is 41 * 59 + 7 = 2426, which is the same as with only Wins = 7
                // set.
                int hashCode = 41;
                if (this.LeaguePoints != null)
                    hashCode = hashCode * 59 + this.LeaguePoints.GetHashCode();
                if (this.Position != null)
                    hashCode = hashCode * 59 + this.Position.GetHashCode();
                if (this.PositionDelta != null)
                    hashCode = hashCode * 59 + this.PositionDelta.GetHashCode();
                if (this.PreviousPosition != null)
                    hashCode = hashCode * 59 + this.PreviousPosition.GetHashCode();
                if (this.Puuid != null)
                    hashCode = hashCode * 59 + this.Puuid.GetHashCode();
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // This returns an empty sequence, so every instance passes DataAnnotations validation
            // whatever its values.
            yield break;
        }
    }

}
