/*
 * Models one ranked league standing entry as a data contract. Each property carries the camelCase
 * JSON name from its DataMember attribute, which Newtonsoft.Json uses when reading and writing.
 * Because EmitDefaultValue is false, members still at their default drop out of the output. The
 * constructor only copies its optional arguments into settable properties and checks or derives
 * nothing. ToString and ToJson render the current values, Equals compares all twenty members, and
 * GetHashCode folds the same twenty in declaration order, so any change to one method's member
 * list has to be mirrored in the other; Validate reports no errors.
 */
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
    /// One player's standing in a ranked division: position, league points, record and promotion
    /// series.
    /// </summary>
    [DataContract]
    public class LolRankedLeagueStanding :  IEquatable<LolRankedLeagueStanding>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolRankedLeagueStanding" /> class.
        /// </summary>
        /// <param name="division">division.</param>
        /// <param name="earnedRegaliaRewardIds">earnedRegaliaRewardIds.</param>
        /// <param name="isProvisional">isProvisional.</param>
        /// <param name="leaguePoints">leaguePoints.</param>
        /// <param name="losses">losses.</param>
        /// <param name="miniseriesResults">miniseriesResults.</param>
        /// <param name="pendingDemotion">pendingDemotion.</param>
        /// <param name="pendingPromotion">pendingPromotion.</param>
        /// <param name="position">position.</param>
        /// <param name="positionDelta">positionDelta.</param>
        /// <param name="previousPosition">previousPosition.</param>
        /// <param name="previousSeasonEndDivision">previousSeasonEndDivision.</param>
        /// <param name="previousSeasonEndTier">previousSeasonEndTier.</param>
        /// <param name="provisionalGamesRemaining">provisionalGamesRemaining.</param>
        /// <param name="puuid">puuid.</param>
        /// <param name="rankedRegaliaLevel">rankedRegaliaLevel.</param>
        /// <param name="summonerId">summonerId.</param>
        /// <param name="summonerName">summonerName.</param>
        /// <param name="tier">tier.</param>
        /// <param name="wins">wins.</param>
        public LolRankedLeagueStanding(LolRankedLeagueDivision division = default(LolRankedLeagueDivision), List<string> earnedRegaliaRewardIds = default(List<string>), bool? isProvisional = default(bool?), long? leaguePoints = default(long?), long? losses = default(long?), List<LolRankedMiniseries> miniseriesResults = default(List<LolRankedMiniseries>), bool? pendingDemotion = default(bool?), bool? pendingPromotion = default(bool?), int? position = default(int?), int? positionDelta = default(int?), int? previousPosition = default(int?), LolRankedLeagueDivision previousSeasonEndDivision = default(LolRankedLeagueDivision), string previousSeasonEndTier = default(string), int? provisionalGamesRemaining = default(int?), string puuid = default(string), int? rankedRegaliaLevel = default(int?), long? summonerId = default(long?), string summonerName = default(string), string tier = default(string), long? wins = default(long?))
        {
            // Each argument is stored exactly as passed, with no null or range checks. An omitted
            // argument leaves its property at that parameter's default, so a bare new
            // LolRankedLeagueStanding() has every member unset. The two list arguments are kept by
            // reference through the auto-properties. A caller that later edits a list it passed
            // therefore also changes this object's equality and hash code.
            this.Division = division;
            this.EarnedRegaliaRewardIds = earnedRegaliaRewardIds;
            this.IsProvisional = isProvisional;
            this.LeaguePoints = leaguePoints;
            this.Losses = losses;
            this.MiniseriesResults = miniseriesResults;
            this.PendingDemotion = pendingDemotion;
            this.PendingPromotion = pendingPromotion;
            this.Position = position;
            this.PositionDelta = positionDelta;
            this.PreviousPosition = previousPosition;
            this.PreviousSeasonEndDivision = previousSeasonEndDivision;
            this.PreviousSeasonEndTier = previousSeasonEndTier;
            this.ProvisionalGamesRemaining = provisionalGamesRemaining;
            this.Puuid = puuid;
            this.RankedRegaliaLevel = rankedRegaliaLevel;
            this.SummonerId = summonerId;
            this.SummonerName = summonerName;
            this.Tier = tier;
            this.Wins = wins;
        }
        
        /// <summary>
        /// Gets or Sets Division
        /// </summary>
        [DataMember(Name="division", EmitDefaultValue=false)]
        public LolRankedLeagueDivision Division { get; set; }

        /// <summary>
        /// Gets or Sets EarnedRegaliaRewardIds
        /// </summary>
        [DataMember(Name="earnedRegaliaRewardIds", EmitDefaultValue=false)]
        public List<string> EarnedRegaliaRewardIds { get; set; }

        /// <summary>
        /// Gets or Sets IsProvisional
        /// </summary>
        [DataMember(Name="isProvisional", EmitDefaultValue=false)]
        public bool? IsProvisional { get; set; }

        /// <summary>
        /// Gets or Sets LeaguePoints
        /// </summary>
        [DataMember(Name="leaguePoints", EmitDefaultValue=false)]
        public long? LeaguePoints { get; set; }

        /// <summary>
        /// Gets or Sets Losses
        /// </summary>
        [DataMember(Name="losses", EmitDefaultValue=false)]
        public long? Losses { get; set; }

        /// <summary>
        /// Gets or Sets MiniseriesResults
        /// </summary>
        [DataMember(Name="miniseriesResults", EmitDefaultValue=false)]
        public List<LolRankedMiniseries> MiniseriesResults { get; set; }

        /// <summary>
        /// Gets or Sets PendingDemotion
        /// </summary>
        [DataMember(Name="pendingDemotion", EmitDefaultValue=false)]
        public bool? PendingDemotion { get; set; }

        /// <summary>
        /// Gets or Sets PendingPromotion
        /// </summary>
        [DataMember(Name="pendingPromotion", EmitDefaultValue=false)]
        public bool? PendingPromotion { get; set; }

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
        /// Gets or Sets PreviousSeasonEndDivision
        /// </summary>
        [DataMember(Name="previousSeasonEndDivision", EmitDefaultValue=false)]
        public LolRankedLeagueDivision PreviousSeasonEndDivision { get; set; }

        /// <summary>
        /// Gets or Sets PreviousSeasonEndTier
        /// </summary>
        [DataMember(Name="previousSeasonEndTier", EmitDefaultValue=false)]
        public string PreviousSeasonEndTier { get; set; }

        /// <summary>
        /// Gets or Sets ProvisionalGamesRemaining
        /// </summary>
        [DataMember(Name="provisionalGamesRemaining", EmitDefaultValue=false)]
        public int? ProvisionalGamesRemaining { get; set; }

        /// <summary>
        /// Gets or Sets Puuid
        /// </summary>
        [DataMember(Name="puuid", EmitDefaultValue=false)]
        public string Puuid { get; set; }

        /// <summary>
        /// Gets or Sets RankedRegaliaLevel
        /// </summary>
        [DataMember(Name="rankedRegaliaLevel", EmitDefaultValue=false)]
        public int? RankedRegaliaLevel { get; set; }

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
        /// Gets or Sets Tier
        /// </summary>
        [DataMember(Name="tier", EmitDefaultValue=false)]
        public string Tier { get; set; }

        /// <summary>
        /// Gets or Sets Wins
        /// </summary>
        [DataMember(Name="wins", EmitDefaultValue=false)]
        public long? Wins { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a readable dump: a header line, one indented label-and-value line per member
            // in declaration order, and a closing brace. Each line ends in a bare \n whatever the
            // platform's newline is.
            var sb = new StringBuilder();
            sb.Append("class LolRankedLeagueStanding {\n");
            // StringBuilder.Append writes nothing for a null argument, so an unset member shows
            // its label followed by an empty value rather than the word null. Nullable values that
            // are set print through their own ToString, for example True or 75.
            sb.Append("  Division: ").Append(Division).Append("\n");
            // List<T> does not override ToString, so this line shows the list's type name rather
            // than its ids. MiniseriesResults below prints the same way; ToJson is the way to see
            // list contents.
            sb.Append("  EarnedRegaliaRewardIds: ").Append(EarnedRegaliaRewardIds).Append("\n");
            sb.Append("  IsProvisional: ").Append(IsProvisional).Append("\n");
            sb.Append("  LeaguePoints: ").Append(LeaguePoints).Append("\n");
            sb.Append("  Losses: ").Append(Losses).Append("\n");
            sb.Append("  MiniseriesResults: ").Append(MiniseriesResults).Append("\n");
            sb.Append("  PendingDemotion: ").Append(PendingDemotion).Append("\n");
            sb.Append("  PendingPromotion: ").Append(PendingPromotion).Append("\n");
            sb.Append("  Position: ").Append(Position).Append("\n");
            sb.Append("  PositionDelta: ").Append(PositionDelta).Append("\n");
            sb.Append("  PreviousPosition: ").Append(PreviousPosition).Append("\n");
            sb.Append("  PreviousSeasonEndDivision: ").Append(PreviousSeasonEndDivision).Append("\n");
            sb.Append("  PreviousSeasonEndTier: ").Append(PreviousSeasonEndTier).Append("\n");
            sb.Append("  ProvisionalGamesRemaining: ").Append(ProvisionalGamesRemaining).Append("\n");
            sb.Append("  Puuid: ").Append(Puuid).Append("\n");
            sb.Append("  RankedRegaliaLevel: ").Append(RankedRegaliaLevel).Append("\n");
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
            // The as cast turns null, or an object of any other type, into null, which the typed
            // overload then rejects. An instance of a class derived from this one passes the cast
            // and is compared on these members only.
            return this.Equals(input as LolRankedLeagueStanding);
        }

        /// <summary>
        /// Returns true if LolRankedLeagueStanding instances are equal
        /// </summary>
        /// <param name="input">Instance of LolRankedLeagueStanding to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolRankedLeagueStanding input)
        {
            // Only a null argument returns early; there is no same-reference shortcut, so
            // comparing an object with itself still walks every member. For the nullable numbers
            // and bools, the lifted == is already true for two nulls or two equal values, and for
            // strings == compares contents ordinally. The two lists compare element by element
            // with SequenceEqual, so order counts: [a, b] differs from [b, a], and an empty list
            // does not equal a null one. Division and PreviousSeasonEndDivision go through == and
            // then their own Equals, with no null test.
            if (input == null)
                return false;

            // Every member must match. Two nulls count as equal, one null does not.
            return 
                (
                    this.Division == input.Division ||
                    this.Division.Equals(input.Division)
                ) && 
                (
                    this.EarnedRegaliaRewardIds == input.EarnedRegaliaRewardIds ||
                    this.EarnedRegaliaRewardIds != null &&
                    input.EarnedRegaliaRewardIds != null &&
                    this.EarnedRegaliaRewardIds.SequenceEqual(input.EarnedRegaliaRewardIds)
                ) && 
                (
                    this.IsProvisional == input.IsProvisional ||
                    (this.IsProvisional != null &&
                    this.IsProvisional.Equals(input.IsProvisional))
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
                    this.MiniseriesResults == input.MiniseriesResults ||
                    this.MiniseriesResults != null &&
                    input.MiniseriesResults != null &&
                    this.MiniseriesResults.SequenceEqual(input.MiniseriesResults)
                ) && 
                (
                    this.PendingDemotion == input.PendingDemotion ||
                    (this.PendingDemotion != null &&
                    this.PendingDemotion.Equals(input.PendingDemotion))
                ) && 
                (
                    this.PendingPromotion == input.PendingPromotion ||
                    (this.PendingPromotion != null &&
                    this.PendingPromotion.Equals(input.PendingPromotion))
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
                    this.PreviousSeasonEndDivision == input.PreviousSeasonEndDivision ||
                    this.PreviousSeasonEndDivision.Equals(input.PreviousSeasonEndDivision)
                ) && 
                (
                    this.PreviousSeasonEndTier == input.PreviousSeasonEndTier ||
                    (this.PreviousSeasonEndTier != null &&
                    this.PreviousSeasonEndTier.Equals(input.PreviousSeasonEndTier))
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
                    this.RankedRegaliaLevel == input.RankedRegaliaLevel ||
                    (this.RankedRegaliaLevel != null &&
                    this.RankedRegaliaLevel.Equals(input.RankedRegaliaLevel))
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
            // The unchecked block keeps the repeated multiply-and-add wrapping silently once the
            // running value grows past the int range. This holds even in a build compiled with
            // overflow checking turned on, where it would otherwise throw OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and, for each member in declaration order, multiplies the running
                // value by 59 and adds that member's hash, so both the values and their order
                // shape the result. Example: Division hashes to d, the reward ids and
                // IsProvisional are null, and LeaguePoints is 75. The running value is first 41 *
                // 59 + d = 2419 + d. The two null members are skipped. It then becomes (2419 + d)
                // * 59 + 75, since a small non-negative long hashes to itself.
                int hashCode = 41;
                // Division enters with no null test, unlike the nullable members below, mirroring
                // Equals, which also calls Division.Equals without checking for null first.
                hashCode = hashCode * 59 + this.Division.GetHashCode();
                // The reward id list is hashed by its own fold seeded with 41, where a null
                // element adds 0. Two ids hashing to p and q give (41 * 59 + p) * 59 + q, which
                // then joins the running value as one step. An empty list contributes 41, while a
                // null list is skipped, so the two hash differently.
                if (this.EarnedRegaliaRewardIds != null)
                    hashCode = hashCode * 59 + this.EarnedRegaliaRewardIds.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                // A null member skips its step instead of adding a fixed value, leaving the
                // running value untouched. Equals treats two nulls as equal, and two such objects
                // skip the same steps, which keeps their hashes the same.
                if (this.IsProvisional != null)
                    hashCode = hashCode * 59 + this.IsProvisional.GetHashCode();
                if (this.LeaguePoints != null)
                    hashCode = hashCode * 59 + this.LeaguePoints.GetHashCode();
                if (this.Losses != null)
                    hashCode = hashCode * 59 + this.Losses.GetHashCode();
                // The miniseries list is folded like the reward ids: seeded with 41, using each
                // element's own GetHashCode, then added as one step.
                if (this.MiniseriesResults != null)
                    hashCode = hashCode * 59 + this.MiniseriesResults.Aggregate(41, (h, x) => h * 59 + x.GetHashCode());
                if (this.PendingDemotion != null)
                    hashCode = hashCode * 59 + this.PendingDemotion.GetHashCode();
                if (this.PendingPromotion != null)
                    hashCode = hashCode * 59 + this.PendingPromotion.GetHashCode();
                if (this.Position != null)
                    hashCode = hashCode * 59 + this.Position.GetHashCode();
                if (this.PositionDelta != null)
                    hashCode = hashCode * 59 + this.PositionDelta.GetHashCode();
                if (this.PreviousPosition != null)
                    hashCode = hashCode * 59 + this.PreviousPosition.GetHashCode();
                // PreviousSeasonEndDivision, like Division at the top, is added with no null test.
                // It keeps its declaration-order slot between PreviousPosition and
                // PreviousSeasonEndTier.
                hashCode = hashCode * 59 + this.PreviousSeasonEndDivision.GetHashCode();
                if (this.PreviousSeasonEndTier != null)
                    hashCode = hashCode * 59 + this.PreviousSeasonEndTier.GetHashCode();
                if (this.ProvisionalGamesRemaining != null)
                    hashCode = hashCode * 59 + this.ProvisionalGamesRemaining.GetHashCode();
                // String members such as Puuid hash through string.GetHashCode, which on .NET Core
                // and later varies from one process to the next, so these hashes are only
                // comparable within a single run.
                if (this.Puuid != null)
                    hashCode = hashCode * 59 + this.Puuid.GetHashCode();
                if (this.RankedRegaliaLevel != null)
                    hashCode = hashCode * 59 + this.RankedRegaliaLevel.GetHashCode();
                if (this.SummonerId != null)
                    hashCode = hashCode * 59 + this.SummonerId.GetHashCode();
                if (this.SummonerName != null)
                    hashCode = hashCode * 59 + this.SummonerName.GetHashCode();
                if (this.Tier != null)
                    hashCode = hashCode * 59 + this.Tier.GetHashCode();
                if (this.Wins != null)
                    hashCode = hashCode * 59 + this.Wins.GetHashCode();
                // The value reflects the members at the moment of the call. Every property has a
                // public setter, so changing one after the object is used as a dictionary key or
                // hash set entry leaves it filed under its old hash, where lookups no longer find
                // it.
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
            // Yields an empty sequence, so Validator.TryValidateObject and other DataAnnotations
            // callers get no object-level errors from here. No property carries a validation
            // attribute either, so any combination of values validates, including all members
            // null.
            yield break;
        }
    }
}
