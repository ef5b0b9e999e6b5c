/*
 * Holds one row of a ranked league ladder as a data contract. It has identity values (puuid,
 * summoner id and name), standing values (tier, rank, league points, wins, losses, provisional
 * games remaining, series progress text, previous-day position, previous-season rank and tier) and
 * a list of reward id strings. Every property is optional and nullable, and is filled by the
 * constructor or by a serializer that matches the DataMember names. LolRankedLeagueLadderDTO
 * compares and hashes its Entries list through this type's Equals and GetHashCode, so the set of
 * properties those two methods cover decides when whole ladders count as equal.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace LCU.NET.Model
{
    /// <summary>
    /// Only the fourteen DataMember properties take part in DataContract-aware serialization, each
    /// under the lowercase-first Name given here. With EmitDefaultValue = false, a null property is
    /// left out of the output instead of being written as null.
    /// </summary>
    [DataContractAttribute]
    public class LolRankedLeagueLadderEntryDTO : IEquatable<LolRankedLeagueLadderEntryDTO>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolRankedLeagueLadderEntryDTO" /> class.
        /// </summary>
        /// <param name="earnedRegaliaRewardIds">earnedRegaliaRewardIds.</param>
        /// <param name="leaguePoints">leaguePoints.</param>
        /// <param name="losses">losses.</param>
        /// <param name="miniSeriesProgress">miniSeriesProgress.</param>
        /// <param name="previousDayLeaguePosition">previousDayLeaguePosition.</param>
        /// <param name="previousSeasonAchievedRank">previousSeasonAchievedRank.</param>
        /// <param name="previousSeasonAchievedTier">previousSeasonAchievedTier.</param>
        /// <param name="provisionalGamesRemaining">provisionalGamesRemaining.</param>
        /// <param name="puuid">puuid.</param>
        /// <param name="rank">rank.</param>
        /// <param name="summonerId">summonerId.</param>
        /// <param name="summonerName">summonerName.</param>
        /// <param name="tier">tier.</param>
        /// <param name="wins">wins.</param>
        public LolRankedLeagueLadderEntryDTO(List<string> earnedRegaliaRewardIds = default(List<string>), int? leaguePoints = default(int?), int? losses = default(int?), string miniSeriesProgress = default(string), int? previousDayLeaguePosition = default(int?), string previousSeasonAchievedRank = default(string), string previousSeasonAchievedTier = default(string), int? provisionalGamesRemaining = default(int?), string puuid = default(string), string rank = default(string), long? summonerId = default(long?), string summonerName = default(string), string tier = default(string), int? wins = default(int?))
        {
            // Values are stored as passed, with no range or format checks, so negative points or
            // losses, empty strings and a null reward list are all kept as they are. The reward
            // list is kept by reference, so the caller and this object share one list.
            this.EarnedRegaliaRewardIds = earnedRegaliaRewardIds;
            this.LeaguePoints = leaguePoints;
            this.Losses = losses;
            this.MiniSeriesProgress = miniSeriesProgress;
            this.PreviousDayLeaguePosition = previousDayLeaguePosition;
            this.PreviousSeasonAchievedRank = previousSeasonAchievedRank;
            this.PreviousSeasonAchievedTier = previousSeasonAchievedTier;
            this.ProvisionalGamesRemaining = provisionalGamesRemaining;
            this.Puuid = puuid;
            this.Rank = rank;
            // SummonerId is the only long property. An omitted argument leaves it null rather than
            // 0, so Equals can tell an absent id from an id of zero.
            this.SummonerId = summonerId;
            this.SummonerName = summonerName;
            this.Tier = tier;
            this.Wins = wins;
        }

        /// <summary>
        /// Gets or Sets EarnedRegaliaRewardIds
        /// </summary>
        [DataMemberAttribute(Name = "earnedRegaliaRewardIds", EmitDefaultValue = false)]
        public List<string> EarnedRegaliaRewardIds { get; set; }

        /// <summary>
        /// Gets or Sets LeaguePoints
        /// </summary>
        [DataMemberAttribute(Name = "leaguePoints", EmitDefaultValue = false)]
        public int? LeaguePoints { get; set; }

        /// <summary>
        /// Gets or Sets Losses
        /// </summary>
        [DataMemberAttribute(Name = "losses", EmitDefaultValue = false)]
        public int? Losses { get; set; }

        /// <summary>
        /// Gets or Sets MiniSeriesProgress
        /// </summary>
        [DataMemberAttribute(Name = "miniSeriesProgress", EmitDefaultValue = false)]
        public string MiniSeriesProgress { get; set; }

        /// <summary>
        /// Gets or Sets PreviousDayLeaguePosition
        /// </summary>
        [DataMemberAttribute(Name = "previousDayLeaguePosition", EmitDefaultValue = false)]
        public int? PreviousDayLeaguePosition { get; set; }

        /// <summary>
        /// Gets or Sets PreviousSeasonAchievedRank
        /// </summary>
        [DataMemberAttribute(Name = "previousSeasonAchievedRank", EmitDefaultValue = false)]
        public string PreviousSeasonAchievedRank { get; set; }

        /// <summary>
        /// Gets or Sets PreviousSeasonAchievedTier
        /// </summary>
        [DataMemberAttribute(Name = "previousSeasonAchievedTier", EmitDefaultValue = false)]
        public string PreviousSeasonAchievedTier { get; set; }

        /// <summary>
        /// Gets or Sets ProvisionalGamesRemaining
        /// </summary>
        [DataMemberAttribute(Name = "provisionalGamesRemaining", EmitDefaultValue = false)]
        public int? ProvisionalGamesRemaining { get; set; }

        /// <summary>
        /// Gets or Sets Puuid
        /// </summary>
        [DataMemberAttribute(Name = "puuid", EmitDefaultValue = false)]
        public string Puuid { get; set; }

        /// <summary>
        /// Gets or Sets Rank
        /// </summary>
        [DataMemberAttribute(Name = "rank", EmitDefaultValue = false)]
        public string Rank { get; set; }

        /// <summary>
        /// Gets or Sets SummonerId
        /// </summary>
        [DataMemberAttribute(Name = "summonerId", EmitDefaultValue = false)]
        public long? SummonerId { get; set; }

        /// <summary>
        /// Gets or Sets SummonerName
        /// </summary>
        [DataMemberAttribute(Name = "summonerName", EmitDefaultValue = false)]
        public string SummonerName { get; set; }

        /// <summary>
        /// Gets or Sets Tier
        /// </summary>
        [DataMemberAttribute(Name = "tier", EmitDefaultValue = false)]
        public string Tier { get; set; }

        /// <summary>
        /// Gets or Sets Wins
        /// </summary>
        [DataMemberAttribute(Name = "wins", EmitDefaultValue = false)]
        public int? Wins { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable multi-line dump with one "Name: value" line per property in
            // declaration order. Nulls appear as nothing after the colon, because
            // StringBuilder.Append(object) appends nothing for null.
            var sb = new StringBuilder();
            sb.Append("class LolRankedLeagueLadderEntryDTO {\n");
            // The reward id list is printed through List<T>.ToString, which gives its type name,
            // so the ids themselves show only in ToJson output.
            sb.Append("  EarnedRegaliaRewardIds: ").Append(EarnedRegaliaRewardIds).Append("\n");
            sb.Append("  LeaguePoints: ").Append(LeaguePoints).Append("\n");
            sb.Append("  Losses: ").Append(Losses).Append("\n");
            sb.Append("  MiniSeriesProgress: ").Append(MiniSeriesProgress).Append("\n");
            sb.Append("  PreviousDayLeaguePosition: ").Append(PreviousDayLeaguePosition).Append("\n");
            sb.Append("  PreviousSeasonAchievedRank: ").Append(PreviousSeasonAchievedRank).Append("\n");
            sb.Append("  PreviousSeasonAchievedTier: ").Append(PreviousSeasonAchievedTier).Append("\n");
            sb.Append("  ProvisionalGamesRemaining: ").Append(ProvisionalGamesRemaining).Append("\n");
            sb.Append("  Puuid: ").Append(Puuid).Append("\n");
            sb.Append("  Rank: ").Append(Rank).Append("\n");
            // A nullable long with a value prints as its decimal digits, and a null one prints as
            // an empty value.
            sb.Append("  SummonerId: ").Append(SummonerId).Append("\n");
            sb.Append("  SummonerName: ").Append(SummonerName).Append("\n");
            sb.Append("  Tier: ").Append(Tier).Append("\n");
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
            // Newtonsoft.Json writes indented output named by the DataMember attributes. Null
            // properties, a null reward list included, are omitted, while an empty reward list is
            // written as [].
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or an object of another type becomes null through the as cast and is then
            // rejected by the typed overload, so this override never throws on a foreign type.
            return this.Equals(input as LolRankedLeagueLadderEntryDTO);
        }

        /// <summary>
        /// Returns true if LolRankedLeagueLadderEntryDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of LolRankedLeagueLadderEntryDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolRankedLeagueLadderEntryDTO input)
        {
            // Rejecting null here keeps every input.Property access below from throwing.
            if (input == null)
                return false;

            // All fourteen clauses must hold. Each accepts two nulls or two equal values and
            // rejects a null on one side only. Example: Wins = 10 against Wins = null fails,
            // because the lifted == gives false and Nullable.Equals with a null argument also
            // gives false. Strings compare ordinally and case-sensitively, so "ab" and "AB"
            // differ. The reward id lists must hold the same ids in the same order.
            return
                (
                    this.EarnedRegaliaRewardIds == input.EarnedRegaliaRewardIds ||
                    this.EarnedRegaliaRewardIds != null &&
                    input.EarnedRegaliaRewardIds != null &&
                    this.EarnedRegaliaRewardIds.SequenceEqual(input.EarnedRegaliaRewardIds)
                ) &&
                (
                    this.LeaguePoints == input.LeaguePoints ||
                    (this.LeaguePoints != null &&
                    this.LeaguePoints.Equals(input.LeaguePoints))
                ) &&
                (
                    this.Losses == input.Losses ||
                    (this.Losses != null &&
                    this.Losses.Equals(input.Losses))
                ) &&
                (
                    this.MiniSeriesProgress == input.MiniSeriesProgress ||
                    (this.MiniSeriesProgress != null &&
                    this.MiniSeriesProgress.Equals(input.MiniSeriesProgress))
                ) &&
                (
                    this.PreviousDayLeaguePosition == input.PreviousDayLeaguePosition ||
                    (this.PreviousDayLeaguePosition != null &&
                    this.PreviousDayLeaguePosition.Equals(input.PreviousDayLeaguePosition))
                ) &&
                (
                    this.PreviousSeasonAchievedRank == input.PreviousSeasonAchievedRank ||
                    (this.PreviousSeasonAchievedRank != null &&
                    this.PreviousSeasonAchievedRank.Equals(input.PreviousSeasonAchievedRank))
                ) &&
                (
                    this.PreviousSeasonAchievedTier == input.PreviousSeasonAchievedTier ||
                    (this.PreviousSeasonAchievedTier != null &&
                    this.PreviousSeasonAchievedTier.Equals(input.PreviousSeasonAchievedTier))
                ) &&
                (
                    this.ProvisionalGamesRemaining == input.ProvisionalGamesRemaining ||
                    (this.ProvisionalGamesRemaining != null &&
                    this.ProvisionalGamesRemaining.Equals(input.ProvisionalGamesRemaining))
                ) &&
                (
                    this.Puuid == input.Puuid ||
                    (this.Puuid != null &&
                    this.Puuid.Equals(input.Puuid))
                ) &&
                (
                    this.Rank == input.Rank ||
                    (this.Rank != null &&
                    this.Rank.Equals(input.Rank))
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
                    this.Tier == input.Tier ||
                    (this.Tier != null &&
                    this.Tier.Equals(input.Tier))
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
            // unchecked lets the multiply-and-add steps wrap silently past int limits instead of
            // throwing an OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and, for each non-null property in declaration order, sets hash =
                // hash * 59 + property hash. Example: with only LeaguePoints = 20 and Wins = 5
                // set, 41 * 59 + 20 = 2439, then 2439 * 59 + 5 = 143906.
                int hashCode = 41;
                // The ids are folded in order from a fresh 41, and a null id adds 0. Reordering
                // the ids therefore changes the hash, just as it makes Equals fail.
                if (this.EarnedRegaliaRewardIds != null)
                    hashCode = hashCode * 59 + this.EarnedRegaliaRewardIds.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));

                if (this.LeaguePoints != null)
                    hashCode = hashCode * 59 + this.LeaguePoints.GetHashCode();

                if (this.Losses != null)
                    hashCode = hashCode * 59 + this.Losses.GetHashCode();

                // String hash codes depend on the characters, so equal strings, which Equals
                // accepts, always add the same amount here.
                if (this.MiniSeriesProgress != null)
                    hashCode = hashCode * 59 + this.MiniSeriesProgress.GetHashCode();

                if (this.PreviousDayLeaguePosition != null)
                    hashCode = hashCode * 59 + this.PreviousDayLeaguePosition.GetHashCode();

                if (this.PreviousSeasonAchievedRank != null)
                    hashCode = hashCode * 59 + this.PreviousSeasonAchievedRank.GetHashCode();

                if (this.PreviousSeasonAchievedTier != null)
                    hashCode = hashCode * 59 + this.PreviousSeasonAchievedTier.GetHashCode();

                if (this.ProvisionalGamesRemaining != null)
                    hashCode = hashCode * 59 + this.ProvisionalGamesRemaining.GetHashCode();

                if (this.Puuid != null)
                    hashCode = hashCode * 59 + this.Puuid.GetHashCode();

                if (this.Rank != null)
                    hashCode = hashCode * 59 + this.Rank.GetHashCode();

                // Int64.GetHashCode combines the high and low 32 bits with XOR, so a non-negative
                // id below 2^31 hashes to its own value.
                if (this.SummonerId != null)
                    hashCode = hashCode * 59 + this.SummonerId.GetHashCode();

                if (this.SummonerName != null)
                    hashCode = hashCode * 59 + this.SummonerName.GetHashCode();

                if (this.Tier != null)
                    hashCode = hashCode * 59 + this.Tier.GetHashCode();

                if (this.Wins != null)
                    hashCode = hashCode * 59 + this.Wins.GetHashCode();
                // Null properties never touch the running value, so an entry with every property
                // null hashes to exactly 41.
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
            // The method yields nothing, so validating an entry through IValidatableObject always
            // succeeds, whatever values it holds.
            yield break;
        }
    }

}
