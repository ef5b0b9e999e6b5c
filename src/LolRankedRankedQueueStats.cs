/*
 * Holds a player's standing in one ranked queue as a data contract. Each property maps to the
 * camelCase name in its DataMember attribute, which Newtonsoft.Json uses for reading and writing.
 * Members still at their default value are omitted because EmitDefaultValue is false. The
 * constructor copies its optional arguments without checks, and ToString and ToJson render the
 * current values. Equals compares all seventeen members, and GetHashCode folds them in declaration
 * order with seed 41 and multiplier 59. The nested Warnings object takes part in both through its
 * own Equals and GetHashCode, so its definition decides how deep the comparison goes.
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
    /// The player's ranked standing in one queue: tier, division, league points, record, rated tier
    /// and warnings.
    /// </summary>
    [DataContract]
    public class LolRankedRankedQueueStats :  IEquatable<LolRankedRankedQueueStats>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolRankedRankedQueueStats" /> class.
        /// </summary>
        /// <param name="division">division.</param>
        /// <param name="isProvisional">isProvisional.</param>
        /// <param name="leaguePoints">leaguePoints.</param>
        /// <param name="losses">losses.</param>
        /// <param name="miniSeriesProgress">miniSeriesProgress.</param>
        /// <param name="previousSeasonAchievedDivision">previousSeasonAchievedDivision.</param>
        /// <param name="previousSeasonAchievedTier">previousSeasonAchievedTier.</param>
        /// <param name="previousSeasonEndDivision">previousSeasonEndDivision.</param>
        /// <param name="previousSeasonEndTier">previousSeasonEndTier.</param>
        /// <param name="provisionalGameThreshold">provisionalGameThreshold.</param>
        /// <param name="provisionalGamesRemaining">provisionalGamesRemaining.</param>
        /// <param name="queueType">queueType.</param>
        /// <param name="ratedRating">ratedRating.</param>
        /// <param name="ratedTier">ratedTier.</param>
        /// <param name="tier">tier.</param>
        /// <param name="warnings">warnings.</param>
        /// <param name="wins">wins.</param>
        public LolRankedRankedQueueStats(LolRankedLeagueDivision division = default(LolRankedLeagueDivision), bool? isProvisional = default(bool?), int? leaguePoints = default(int?), int? losses = default(int?), string miniSeriesProgress = default(string), LolRankedLeagueDivision previousSeasonAchievedDivision = default(LolRankedLeagueDivision), string previousSeasonAchievedTier = default(string), LolRankedLeagueDivision previousSeasonEndDivision = default(LolRankedLeagueDivision), string previousSeasonEndTier = default(string), int? provisionalGameThreshold = default(int?), int? provisionalGamesRemaining = default(int?), LolRankedLeagueQueueType queueType = default(LolRankedLeagueQueueType), int? ratedRating = default(int?), LolRankedRatedTier ratedTier = default(LolRankedRatedTier), string tier = default(string), RankedQueueWarningsDTO warnings = default(RankedQueueWarningsDTO), int? wins = default(int?))
        {
            // Each argument is stored as passed, with no checks, and any omitted one leaves its
            // property at the parameter default. Unlike LolRankedLeagueStanding, LeaguePoints,
            // Losses and Wins are int? here rather than long?. Moving those counts from a standing
            // into these stats therefore needs an explicit cast, which in an unchecked context
            // silently truncates values outside the int range.
            this.Division = division;
            this.IsProvisional = isProvisional;
            this.LeaguePoints = leaguePoints;
            this.Losses = losses;
            this.MiniSeriesProgress = miniSeriesProgress;
            this.PreviousSeasonAchievedDivision = previousSeasonAchievedDivision;
            this.PreviousSeasonAchievedTier = previousSeasonAchievedTier;
            this.PreviousSeasonEndDivision = previousSeasonEndDivision;
            this.PreviousSeasonEndTier = previousSeasonEndTier;
            this.ProvisionalGameThreshold = provisionalGameThreshold;
            this.ProvisionalGamesRemaining = provisionalGamesRemaining;
            this.QueueType = queueType;
            this.RatedRating = ratedRating;
            this.RatedTier = ratedTier;
            this.Tier = tier;
            this.Warnings = warnings;
            this.Wins = wins;
        }
        
        /// <summary>
        /// Gets or Sets Division
        /// </summary>
        [DataMember(Name="division", EmitDefaultValue=false)]
        public LolRankedLeagueDivision Division { get; set; }

        /// <summary>
        /// Gets or Sets IsProvisional
        /// </summary>
        [DataMember(Name="isProvisional", EmitDefaultValue=false)]
        public bool? IsProvisional { get; set; }

        /// <summary>
        /// Gets or Sets LeaguePoints
        /// </summary>
        [DataMember(Name="leaguePoints", EmitDefaultValue=false)]
        public int? LeaguePoints { get; set; }

        /// <summary>
        /// Gets or Sets Losses
        /// </summary>
        [DataMember(Name="losses", EmitDefaultValue=false)]
        public int? Losses { get; set; }

        /// <summary>
        /// Gets or Sets MiniSeriesProgress
        /// </summary>
        [DataMember(Name="miniSeriesProgress", EmitDefaultValue=false)]
        public string MiniSeriesProgress { get; set; }

        /// <summary>
        /// Gets or Sets PreviousSeasonAchievedDivision
        /// </summary>
        [DataMember(Name="previousSeasonAchievedDivision", EmitDefaultValue=false)]
        public LolRankedLeagueDivision PreviousSeasonAchievedDivision { get; set; }

        /// <summary>
        /// Gets or Sets PreviousSeasonAchievedTier
        /// </summary>
        [DataMember(Name="previousSeasonAchievedTier", EmitDefaultValue=false)]
        public string PreviousSeasonAchievedTier { get; set; }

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
        /// Gets or Sets ProvisionalGameThreshold
        /// </summary>
        [DataMember(Name="provisionalGameThreshold", EmitDefaultValue=false)]
        public int? ProvisionalGameThreshold { get; set; }

        /// <summary>
        /// Gets or Sets ProvisionalGamesRemaining
        /// </summary>
        [DataMember(Name="provisionalGamesRemaining", EmitDefaultValue=false)]
        public int? ProvisionalGamesRemaining { get; set; }

        /// <summary>
        /// Gets or Sets QueueType
        /// </summary>
        [DataMember(Name="queueType", EmitDefaultValue=false)]
        public LolRankedLeagueQueueType QueueType { get; set; }

        /// <summary>
        /// Gets or Sets RatedRating
        /// </summary>
        [DataMember(Name="ratedRating", EmitDefaultValue=false)]
        public int? RatedRating { get; set; }

        /// <summary>
        /// Gets or Sets RatedTier
        /// </summary>
        [DataMember(Name="ratedTier", EmitDefaultValue=false)]
        public LolRankedRatedTier RatedTier { get; set; }

        /// <summary>
        /// Gets or Sets Tier
        /// </summary>
        [DataMember(Name="tier", EmitDefaultValue=false)]
        public string Tier { get; set; }

        /// <summary>
        /// Gets or Sets Warnings
        /// </summary>
        [DataMember(Name="warnings", EmitDefaultValue=false)]
        public RankedQueueWarningsDTO Warnings { get; set; }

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
            // Builds the same style of dump as the standing model: one indented label-and-value
            // line per member in declaration order, each ended by a bare \n.
            var sb = new StringBuilder();
            sb.Append("class LolRankedRankedQueueStats {\n");
            // A null member appends nothing after its label. Division and the other model-typed
            // members print through whatever ToString their own type provides.
            sb.Append("  Division: ").Append(Division).Append("\n");
            sb.Append("  IsProvisional: ").Append(IsProvisional).Append("\n");
            sb.Append("  LeaguePoints: ").Append(LeaguePoints).Append("\n");
            sb.Append("  Losses: ").Append(Losses).Append("\n");
            sb.Append("  MiniSeriesProgress: ").Append(MiniSeriesProgress).Append("\n");
            sb.Append("  PreviousSeasonAchievedDivision: ").Append(PreviousSeasonAchievedDivision).Append("\n");
            sb.Append("  PreviousSeasonAchievedTier: ").Append(PreviousSeasonAchievedTier).Append("\n");
            sb.Append("  PreviousSeasonEndDivision: ").Append(PreviousSeasonEndDivision).Append("\n");
            sb.Append("  PreviousSeasonEndTier: ").Append(PreviousSeasonEndTier).Append("\n");
            sb.Append("  ProvisionalGameThreshold: ").Append(ProvisionalGameThreshold).Append("\n");
            sb.Append("  ProvisionalGamesRemaining: ").Append(ProvisionalGamesRemaining).Append("\n");
            sb.Append("  QueueType: ").Append(QueueType).Append("\n");
            sb.Append("  RatedRating: ").Append(RatedRating).Append("\n");
            sb.Append("  RatedTier: ").Append(RatedTier).Append("\n");
            sb.Append("  Tier: ").Append(Tier).Append("\n");
            // Warnings is written through its own ToString on this single line. If that returns
            // several lines, they are spliced in without extra indentation.
            sb.Append("  Warnings: ").Append(Warnings).Append("\n");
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
            // overload then rejects. A derived instance passes the cast and is compared on these
            // members only.
            return this.Equals(input as LolRankedRankedQueueStats);
        }

        /// <summary>
        /// Returns true if LolRankedRankedQueueStats instances are equal
        /// </summary>
        /// <param name="input">Instance of LolRankedRankedQueueStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolRankedRankedQueueStats input)
        {
            // A null argument is never equal, and there is no same-reference shortcut. Five
            // model-typed members go through == and then their own Equals without a null test:
            // Division, PreviousSeasonAchievedDivision, PreviousSeasonEndDivision, QueueType and
            // RatedTier. Warnings is checked for null first and then compared with its own Equals.
            // MiniSeriesProgress and the tier strings compare as whole strings, ordinally and
            // case-sensitively, so values differing only in letter case are unequal.
            if (input == null)
                return false;

            // Every member must match. Two nulls count as equal, one null does not.
            return 
                (
                    this.Division == input.Division ||
                    this.Division.Equals(input.Division)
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
                    this.MiniSeriesProgress == input.MiniSeriesProgress ||
                    (this.MiniSeriesProgress != null &&
                    this.MiniSeriesProgress.Equals(input.MiniSeriesProgress))
                ) && 
                (
                    this.PreviousSeasonAchievedDivision == input.PreviousSeasonAchievedDivision ||
                    this.PreviousSeasonAchievedDivision.Equals(input.PreviousSeasonAchievedDivision)
                ) && 
                (
                    this.PreviousSeasonAchievedTier == input.PreviousSeasonAchievedTier ||
                    (this.PreviousSeasonAchievedTier != null &&
                    this.PreviousSeasonAchievedTier.Equals(input.PreviousSeasonAchievedTier))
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
                    this.ProvisionalGameThreshold == input.ProvisionalGameThreshold ||
                    (this.ProvisionalGameThreshold != null &&
                    this.ProvisionalGameThreshold.Equals(input.ProvisionalGameThreshold))
                ) && 
                (
                    this.ProvisionalGamesRemaining == input.ProvisionalGamesRemaining ||
                    (this.ProvisionalGamesRemaining != null &&
                    this.ProvisionalGamesRemaining.Equals(input.ProvisionalGamesRemaining))
                ) && 
                (
                    this.QueueType == input.QueueType ||
                    this.QueueType.Equals(input.QueueType)
                ) && 
                (
                    this.RatedRating == input.RatedRating ||
                    (this.RatedRating != null &&
                    this.RatedRating.Equals(input.RatedRating))
                ) && 
                (
                    this.RatedTier == input.RatedTier ||
                    this.RatedTier.Equals(input.RatedTier)
                ) && 
                (
                    this.Tier == input.Tier ||
                    (this.Tier != null &&
                    this.Tier.Equals(input.Tier))
                ) && 
                (
                    this.Warnings == input.Warnings ||
                    (this.Warnings != null &&
                    this.Warnings.Equals(input.Warnings))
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
            // The unchecked block keeps the multiply-and-add wrapping silently past the int range,
            // even in a build with overflow checking on, where it would otherwise throw
            // OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds each member in declaration order as running * 59 + member
                // hash. Example: Division hashes to d, IsProvisional is true and LeaguePoints is
                // 75. The steps give 2419 + d, then (2419 + d) * 59 + 1 because true hashes to 1,
                // then that value * 59 + 75 because an int hashes to itself.
                int hashCode = 41;
                // Division, the other two division members, QueueType and RatedTier are added with
                // no null test, matching how Equals treats them.
                hashCode = hashCode * 59 + this.Division.GetHashCode();
                // A null nullable member skips its step and leaves the running value untouched.
                // Two objects that Equals accepts have the same nulls and so take the same steps.
                if (this.IsProvisional != null)
                    hashCode = hashCode * 59 + this.IsProvisional.GetHashCode();
                if (this.LeaguePoints != null)
                    hashCode = hashCode * 59 + this.LeaguePoints.GetHashCode();
                if (this.Losses != null)
                    hashCode = hashCode * 59 + this.Losses.GetHashCode();
                // MiniSeriesProgress is hashed as one string, so its whole text decides the step.
                // On .NET Core and later, string hashes change between processes, so this result
                // is only comparable within one run.
                if (this.MiniSeriesProgress != null)
                    hashCode = hashCode * 59 + this.MiniSeriesProgress.GetHashCode();
                hashCode = hashCode * 59 + this.PreviousSeasonAchievedDivision.GetHashCode();
                if (this.PreviousSeasonAchievedTier != null)
                    hashCode = hashCode * 59 + this.PreviousSeasonAchievedTier.GetHashCode();
                hashCode = hashCode * 59 + this.PreviousSeasonEndDivision.GetHashCode();
                if (this.PreviousSeasonEndTier != null)
                    hashCode = hashCode * 59 + this.PreviousSeasonEndTier.GetHashCode();
                if (this.ProvisionalGameThreshold != null)
                    hashCode = hashCode * 59 + this.ProvisionalGameThreshold.GetHashCode();
                if (this.ProvisionalGamesRemaining != null)
                    hashCode = hashCode * 59 + this.ProvisionalGamesRemaining.GetHashCode();
                // QueueType sits between ProvisionalGamesRemaining and RatedRating in the fold.
                // Reordering these steps changes every hash, although equality stays the same.
                hashCode = hashCode * 59 + this.QueueType.GetHashCode();
                if (this.RatedRating != null)
                    hashCode = hashCode * 59 + this.RatedRating.GetHashCode();
                hashCode = hashCode * 59 + this.RatedTier.GetHashCode();
                if (this.Tier != null)
                    hashCode = hashCode * 59 + this.Tier.GetHashCode();
                // Warnings contributes whatever its own GetHashCode returns. That has to agree
                // with its Equals for equal stats objects to hash alike.
                if (this.Warnings != null)
                    hashCode = hashCode * 59 + this.Warnings.GetHashCode();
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
            // Yields an empty sequence, so DataAnnotations callers such as
            // Validator.TryValidateObject get no object-level errors from here. No property
            // carries a validation attribute either, so any combination of values validates,
            // including every member unset.
            yield break;
        }
    }
}
