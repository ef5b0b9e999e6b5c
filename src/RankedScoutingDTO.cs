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
    /// Scouting data for one player: ids, top champions by mastery and by season, and a total
    /// mastery score.
    /// </summary>
    [DataContract]
    public class RankedScoutingDTO : IEquatable<RankedScoutingDTO>, IValidatableObject
    { 
        /// <summary>
        /// Initializes a new instance of the <see cref="RankedScoutingDTO" /> class.
        /// </summary>
        /// <param name="playerId">playerId.</param>
        /// <param name="puuid">puuid.</param>
        /// <param name="topMasteries">topMasteries.</param>
        /// <param name="topSeasonChampions">topSeasonChampions.</param>
        /// <param name="totalMasteryScore">totalMasteryScore.</param>
        public RankedScoutingDTO(long? playerId = default(long?), string puuid = default(string), List<ChampionMasteryPublicDTO> topMasteries = default(List<ChampionMasteryPublicDTO>), List<RankedScoutingTopChampionDTO> topSeasonChampions = default(List<RankedScoutingTopChampionDTO>), long? totalMasteryScore = default(long?))
        {
            // Both lists are kept by reference, not copied. Later changes to the caller's lists
            // show up in this object and in its equality.
            this.PlayerId = playerId;
            this.Puuid = puuid;
            this.TopMasteries = topMasteries;
            this.TopSeasonChampions = topSeasonChampions;
            this.TotalMasteryScore = totalMasteryScore;
        }
        
        /// <summary>
        /// Gets or Sets PlayerId
        /// </summary>
        [DataMember(Name="playerId", EmitDefaultValue=false)]
        public long? PlayerId { get; set; }

        /// <summary>
        /// Gets or Sets Puuid
        /// </summary>
        [DataMember(Name="puuid", EmitDefaultValue=false)]
        public string Puuid { get; set; }

        /// <summary>
        /// Gets or Sets TopMasteries
        /// </summary>
        [DataMember(Name="topMasteries", EmitDefaultValue=false)]
        public List<ChampionMasteryPublicDTO> TopMasteries { get; set; }

        /// <summary>
        /// Gets or Sets TopSeasonChampions
        /// </summary>
        [DataMember(Name="topSeasonChampions", EmitDefaultValue=false)]
        public List<RankedScoutingTopChampionDTO> TopSeasonChampions { get; set; }

        /// <summary>
        /// Gets or Sets TotalMasteryScore
        /// </summary>
        [DataMember(Name="totalMasteryScore", EmitDefaultValue=false)]
        public long? TotalMasteryScore { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Lists go through Append(object), which prints the List type name rather than the
            // items. Null fields print as empty.
            var sb = new StringBuilder();
            sb.Append("class RankedScoutingDTO {\n");
            sb.Append("  PlayerId: ").Append(PlayerId).Append("\n");
            sb.Append("  Puuid: ").Append(Puuid).Append("\n");
            sb.Append("  TopMasteries: ").Append(TopMasteries).Append("\n");
            sb.Append("  TopSeasonChampions: ").Append(TopSeasonChampions).Append("\n");
            sb.Append("  TotalMasteryScore: ").Append(TotalMasteryScore).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null fields, including null lists, are left out of the JSON. An empty list is not
            // the default value, so it is written as [].
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of any other type becomes null and compares unequal.
            return this.Equals(input as RankedScoutingDTO);
        }

        /// <summary>
        /// Returns true if RankedScoutingDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of RankedScoutingDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RankedScoutingDTO input)
        {
            if (input == null)
                return false;

            // Puuid uses ordinal, case-sensitive string equality. Each list must hold equal items
            // in the same order, judged by the item type's own Equals. A null list never equals an
            // empty one.
            return 
                (
                    this.PlayerId == input.PlayerId ||
                    (this.PlayerId != null &&
                    this.PlayerId.Equals(input.PlayerId))
                ) && 
                (
                    this.Puuid == input.Puuid ||
                    (this.Puuid != null &&
                    this.Puuid.Equals(input.Puuid))
                ) && 
                (
                    this.TopMasteries == input.TopMasteries ||
                    this.TopMasteries != null &&
                    input.TopMasteries != null &&
                    this.TopMasteries.SequenceEqual(input.TopMasteries)
                ) && 
                (
                    this.TopSeasonChampions == input.TopSeasonChampions ||
                    this.TopSeasonChampions != null &&
                    input.TopSeasonChampions != null &&
                    this.TopSeasonChampions.SequenceEqual(input.TopSeasonChampions)
                ) && 
                (
                    this.TotalMasteryScore == input.TotalMasteryScore ||
                    (this.TotalMasteryScore != null &&
                    this.TotalMasteryScore.Equals(input.TotalMasteryScore))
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
                // Null fields leave the running value untouched, so an instance with every field
                // null hashes to 41.
                if (this.PlayerId != null)
                    hashCode = hashCode * 59 + this.PlayerId.GetHashCode();
                if (this.Puuid != null)
                    hashCode = hashCode * 59 + this.Puuid.GetHashCode();
                if (this.TopMasteries != null)
                    hashCode = hashCode * 59 + this.TopMasteries.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                if (this.TopSeasonChampions != null)
                    hashCode = hashCode * 59 + this.TopSeasonChampions.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                if (this.TotalMasteryScore != null)
                    hashCode = hashCode * 59 + this.TotalMasteryScore.GetHashCode();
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
