/*
 * Holds one ranked league notification as a flat set of optional values that travel between JSON
 * and .NET objects through Newtonsoft.Json. The serializer reads the DataContract and DataMember
 * attributes to map each camelCase JSON key onto a property and to leave unset values out when
 * writing. An instance is built either by the serializer or by the constructor, whose every
 * argument is optional, and instances share no state. ToString gives a line-per-property text dump
 * and ToJson gives indented JSON. Equals and GetHashCode give value equality over all thirty-three
 * properties in one fixed order, while validation through IValidatableObject reports nothing, so
 * any combination of values passes it.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace LCU.NET.Model
{ 
    /// <summary>
    /// DataContract puts Newtonsoft.Json into opt-in mode, so only members marked DataMember are
    /// read or written, under the Name given in each attribute. A property added without DataMember
    /// would be skipped in JSON even if ToString, Equals and GetHashCode include it.
    /// </summary>
    [DataContract]
    public class LolRankedLcuLeagueNotification :  IEquatable<LolRankedLcuLeagueNotification>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="LolRankedLcuLeagueNotification" /> class.
        /// </summary>
        /// <param name="afkLpPenaltyAmount">afkLpPenaltyAmount.</param>
        /// <param name="afkLpPenaltyLevel">afkLpPenaltyLevel.</param>
        /// <param name="canDemoteFromTier">canDemoteFromTier.</param>
        /// <param name="changeReason">changeReason.</param>
        /// <param name="consolationLpUsed">consolationLpUsed.</param>
        /// <param name="displayType">displayType.</param>
        /// <param name="division">division.</param>
        /// <param name="eligibleForPromoHelper">eligibleForPromoHelper.</param>
        /// <param name="gameId">gameId.</param>
        /// <param name="id">id.</param>
        /// <param name="leaguePoints">leaguePoints.</param>
        /// <param name="leaguePointsDelta">leaguePointsDelta.</param>
        /// <param name="losses">losses.</param>
        /// <param name="miniseriesProgress">miniseriesProgress.</param>
        /// <param name="miniseriesWins">miniseriesWins.</param>
        /// <param name="msgId">msgId.</param>
        /// <param name="notifyReason">notifyReason.</param>
        /// <param name="numberOfPromotions">numberOfPromotions.</param>
        /// <param name="promoSeriesForRanksEnabled">promoSeriesForRanksEnabled.</param>
        /// <param name="provisionalGamesRemaining">provisionalGamesRemaining.</param>
        /// <param name="queueType">queueType.</param>
        /// <param name="ratedRating">ratedRating.</param>
        /// <param name="ratedRatingDelta">ratedRatingDelta.</param>
        /// <param name="ratedTier">ratedTier.</param>
        /// <param name="rewardEarnedId">rewardEarnedId.</param>
        /// <param name="rewardEarnedType">rewardEarnedType.</param>
        /// <param name="rewardOverrideImagePath">rewardOverrideImagePath.</param>
        /// <param name="splitPointsNotification">splitPointsNotification.</param>
        /// <param name="tier">tier.</param>
        /// <param name="timeUntilInactivityStatusChanges">timeUntilInactivityStatusChanges.</param>
        /// <param name="wasAfkOrLeaver">wasAfkOrLeaver.</param>
        /// <param name="wins">wins.</param>
        /// <param name="winStreak">winStreak.</param>
        public LolRankedLcuLeagueNotification(int? afkLpPenaltyAmount = default(int?), int? afkLpPenaltyLevel = default(int?), bool? canDemoteFromTier = default(bool?), string changeReason = default(string), int? consolationLpUsed = default(int?), LolRankedNotificationDisplayType displayType = default(LolRankedNotificationDisplayType), LolRankedLeagueDivision division = default(LolRankedLeagueDivision), bool? eligibleForPromoHelper = default(bool?), long? gameId = default(long?), long? id = default(long?), int? leaguePoints = default(int?), int? leaguePointsDelta = default(int?), int? losses = default(int?), string miniseriesProgress = default(string), int? miniseriesWins = default(int?), string msgId = default(string), string notifyReason = default(string), long? numberOfPromotions = default(long?), bool? promoSeriesForRanksEnabled = default(bool?), int? provisionalGamesRemaining = default(int?), LolRankedLeagueQueueType queueType = default(LolRankedLeagueQueueType), int? ratedRating = default(int?), int? ratedRatingDelta = default(int?), LolRankedRatedTier ratedTier = default(LolRankedRatedTier), string rewardEarnedId = default(string), string rewardEarnedType = default(string), string rewardOverrideImagePath = default(string), LolRankedSplitPointsNotification splitPointsNotification = default(LolRankedSplitPointsNotification), string tier = default(string), long? timeUntilInactivityStatusChanges = default(long?), bool? wasAfkOrLeaver = default(bool?), int? wins = default(int?), int? winStreak = default(int?))
        {
            // Each argument is copied onto the property of the same name with no checks. Omitted
            // arguments leave null on every nullable and string property, and default of the
            // declared type on DisplayType, Division, QueueType, RatedTier and
            // SplitPointsNotification. No ranges are enforced, so negative LeaguePoints, Wins or
            // Losses are stored exactly as given.
            this.AfkLpPenaltyAmount = afkLpPenaltyAmount;
            this.AfkLpPenaltyLevel = afkLpPenaltyLevel;
            this.CanDemoteFromTier = canDemoteFromTier;
            this.ChangeReason = changeReason;
            this.ConsolationLpUsed = consolationLpUsed;
            // DisplayType, Division, QueueType and RatedTier are not declared nullable in the
            // signature, so leaving them out gives default(T) of each type rather than a nullable
            // null. Their Equals and GetHashCode handling below goes through those types' own
            // members.
            this.DisplayType = displayType;
            this.Division = division;
            this.EligibleForPromoHelper = eligibleForPromoHelper;
            this.GameId = gameId;
            this.Id = id;
            this.LeaguePoints = leaguePoints;
            this.LeaguePointsDelta = leaguePointsDelta;
            this.Losses = losses;
            this.MiniseriesProgress = miniseriesProgress;
            this.MiniseriesWins = miniseriesWins;
            this.MsgId = msgId;
            this.NotifyReason = notifyReason;
            // NumberOfPromotions is long? while most counts here are int?. A JSON number outside
            // the int range can be read only into the long? members: this one, GameId, Id and
            // TimeUntilInactivityStatusChanges.
            this.NumberOfPromotions = numberOfPromotions;
            this.PromoSeriesForRanksEnabled = promoSeriesForRanksEnabled;
            this.ProvisionalGamesRemaining = provisionalGamesRemaining;
            this.QueueType = queueType;
            this.RatedRating = ratedRating;
            this.RatedRatingDelta = ratedRatingDelta;
            this.RatedTier = ratedTier;
            this.RewardEarnedId = rewardEarnedId;
            this.RewardEarnedType = rewardEarnedType;
            this.RewardOverrideImagePath = rewardOverrideImagePath;
            this.SplitPointsNotification = splitPointsNotification;
            this.Tier = tier;
            this.TimeUntilInactivityStatusChanges = timeUntilInactivityStatusChanges;
            this.WasAfkOrLeaver = wasAfkOrLeaver;
            this.Wins = wins;
            // The same member list, in the same order, is repeated by hand in ToString, Equals and
            // GetHashCode. A property added to the class must therefore be added in all four
            // places, and to Equals and GetHashCode together, so that equal objects keep equal
            // hashes.
            this.WinStreak = winStreak;
        }
        
        /// <summary>
        /// Gets or Sets AfkLpPenaltyAmount
        /// </summary>
        [DataMember(Name="afkLpPenaltyAmount", EmitDefaultValue=false)]
        public int? AfkLpPenaltyAmount { get; set; }
        /// <summary>
        /// Gets or Sets AfkLpPenaltyLevel
        /// </summary>
        [DataMember(Name="afkLpPenaltyLevel", EmitDefaultValue=false)]
        public int? AfkLpPenaltyLevel { get; set; }
        /// <summary>
        /// Gets or Sets CanDemoteFromTier
        /// </summary>
        [DataMember(Name="canDemoteFromTier", EmitDefaultValue=false)]
        public bool? CanDemoteFromTier { get; set; }
        /// <summary>
        /// Gets or Sets ChangeReason
        /// </summary>
        [DataMember(Name="changeReason", EmitDefaultValue=false)]
        public string ChangeReason { get; set; }
        
        /// <summary>
        /// Gets or Sets ConsolationLpUsed
        /// </summary>
        [DataMember(Name="consolationLpUsed", EmitDefaultValue=false)]
        public int? ConsolationLpUsed { get; set; }
        /// <summary>
        /// Gets or Sets DisplayType
        /// </summary>
        [DataMember(Name="displayType", EmitDefaultValue=false)]
        public LolRankedNotificationDisplayType DisplayType { get; set; }

        
        /// <summary>
        /// Gets or Sets Division
        /// </summary>
        [DataMember(Name="division", EmitDefaultValue=false)]
        public LolRankedLeagueDivision Division { get; set; }

        
        /// <summary>
        /// Gets or Sets EligibleForPromoHelper
        /// </summary>
        [DataMember(Name="eligibleForPromoHelper", EmitDefaultValue=false)]
        public bool? EligibleForPromoHelper { get; set; }
        /// <summary>
        /// Gets or Sets GameId
        /// </summary>
        [DataMember(Name="gameId", EmitDefaultValue=false)]
        public long? GameId { get; set; }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public long? Id { get; set; }
        /// <summary>
        /// Gets or Sets LeaguePoints
        /// </summary>
        [DataMember(Name="leaguePoints", EmitDefaultValue=false)]
        public int? LeaguePoints { get; set; }
        /// <summary>
        /// Gets or Sets LeaguePointsDelta
        /// </summary>
        [DataMember(Name="leaguePointsDelta", EmitDefaultValue=false)]
        public int? LeaguePointsDelta { get; set; }
        /// <summary>
        /// Gets or Sets Losses
        /// </summary>
        [DataMember(Name="losses", EmitDefaultValue=false)]
        public int? Losses { get; set; }
        /// <summary>
        /// Gets or Sets MiniseriesProgress
        /// </summary>
        [DataMember(Name="miniseriesProgress", EmitDefaultValue=false)]
        public string MiniseriesProgress { get; set; }
        
        /// <summary>
        /// Gets or Sets MiniseriesWins
        /// </summary>
        [DataMember(Name="miniseriesWins", EmitDefaultValue=false)]
        public int? MiniseriesWins { get; set; }
        /// <summary>
        /// Gets or Sets MsgId
        /// </summary>
        [DataMember(Name="msgId", EmitDefaultValue=false)]
        public string MsgId { get; set; }
        /// <summary>
        /// Gets or Sets NotifyReason
        /// </summary>
        [DataMember(Name="notifyReason", EmitDefaultValue=false)]
        public string NotifyReason { get; set; }
        
        /// <summary>
        /// Gets or Sets NumberOfPromotions
        /// </summary>
        [DataMember(Name="numberOfPromotions", EmitDefaultValue=false)]
        public long? NumberOfPromotions { get; set; }
        /// <summary>
        /// Gets or Sets PromoSeriesForRanksEnabled
        /// </summary>
        [DataMember(Name="promoSeriesForRanksEnabled", EmitDefaultValue=false)]
        public bool? PromoSeriesForRanksEnabled { get; set; }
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
        /// Gets or Sets RatedRatingDelta
        /// </summary>
        [DataMember(Name="ratedRatingDelta", EmitDefaultValue=false)]
        public int? RatedRatingDelta { get; set; }
        /// <summary>
        /// Gets or Sets RatedTier
        /// </summary>
        [DataMember(Name="ratedTier", EmitDefaultValue=false)]
        public LolRankedRatedTier RatedTier { get; set; }

        
        /// <summary>
        /// Gets or Sets RewardEarnedId
        /// </summary>
        [DataMember(Name="rewardEarnedId", EmitDefaultValue=false)]
        public string RewardEarnedId { get; set; }
        /// <summary>
        /// Gets or Sets RewardEarnedType
        /// </summary>
        [DataMember(Name="rewardEarnedType", EmitDefaultValue=false)]
        public string RewardEarnedType { get; set; }
        /// <summary>
        /// Gets or Sets RewardOverrideImagePath
        /// </summary>
        [DataMember(Name="rewardOverrideImagePath", EmitDefaultValue=false)]
        public string RewardOverrideImagePath { get; set; }
        /// <summary>
        /// Gets or Sets SplitPointsNotification
        /// </summary>
        [DataMember(Name="splitPointsNotification", EmitDefaultValue=false)]
        public LolRankedSplitPointsNotification SplitPointsNotification { get; set; }
        /// <summary>
        /// Gets or Sets Tier
        /// </summary>
        [DataMember(Name="tier", EmitDefaultValue=false)]
        public string Tier { get; set; }
        
        /// <summary>
        /// Gets or Sets TimeUntilInactivityStatusChanges
        /// </summary>
        [DataMember(Name="timeUntilInactivityStatusChanges", EmitDefaultValue=false)]
        public long? TimeUntilInactivityStatusChanges { get; set; }
        /// <summary>
        /// Gets or Sets WasAfkOrLeaver
        /// </summary>
        [DataMember(Name="wasAfkOrLeaver", EmitDefaultValue=false)]
        public bool? WasAfkOrLeaver { get; set; }
        /// <summary>
        /// Gets or Sets Wins
        /// </summary>
        [DataMember(Name="wins", EmitDefaultValue=false)]
        public int? Wins { get; set; }
        /// <summary>
        /// Gets or Sets WinStreak
        /// </summary>
        [DataMember(Name="winStreak", EmitDefaultValue=false)]
        public int? WinStreak { get; set; }
        /// <summary>
        /// ToString
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Builds a multi-line, human-readable dump rather than JSON. It writes one
            // two-space-indented "Name: value" line per property in declaration order, between a
            // header line and a closing brace line.
            StringBuilder sb = new StringBuilder();
            // The header holds the class name as literal text, so a subclass that does not
            // override ToString still prints this name.
            sb.Append("class LolRankedLcuLeagueNotification {\n");
                
            // A nullable value passes through Append(object), and a null boxes to null, which
            // appends nothing. An unset AfkLpPenaltyAmount therefore prints as "
            // AfkLpPenaltyAmount: " with nothing after it, while a value of 5 prints "
            // AfkLpPenaltyAmount: 5". For string properties a null and an empty string print the
            // same way.
            sb.Append("  AfkLpPenaltyAmount: ").Append(AfkLpPenaltyAmount).Append("\n");
            sb.Append("  AfkLpPenaltyLevel: ").Append(AfkLpPenaltyLevel).Append("\n");
            // A bool? prints through bool.ToString as True or False, capitalised, unlike the
            // lowercase true or false that ToJson writes.
            sb.Append("  CanDemoteFromTier: ").Append(CanDemoteFromTier).Append("\n");
            sb.Append("  ChangeReason: ").Append(ChangeReason).Append("\n");
            sb.Append("  ConsolationLpUsed: ").Append(ConsolationLpUsed).Append("\n");
            // DisplayType, Division, QueueType and RatedTier print through their own ToString, so
            // the text depends on how those types render themselves.
            sb.Append("  DisplayType: ").Append(DisplayType).Append("\n");
            sb.Append("  Division: ").Append(Division).Append("\n");
            sb.Append("  EligibleForPromoHelper: ").Append(EligibleForPromoHelper).Append("\n");
            sb.Append("  GameId: ").Append(GameId).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  LeaguePoints: ").Append(LeaguePoints).Append("\n");
            sb.Append("  LeaguePointsDelta: ").Append(LeaguePointsDelta).Append("\n");
            sb.Append("  Losses: ").Append(Losses).Append("\n");
            sb.Append("  MiniseriesProgress: ").Append(MiniseriesProgress).Append("\n");
            sb.Append("  MiniseriesWins: ").Append(MiniseriesWins).Append("\n");
            sb.Append("  MsgId: ").Append(MsgId).Append("\n");
            sb.Append("  NotifyReason: ").Append(NotifyReason).Append("\n");
            sb.Append("  NumberOfPromotions: ").Append(NumberOfPromotions).Append("\n");
            sb.Append("  PromoSeriesForRanksEnabled: ").Append(PromoSeriesForRanksEnabled).Append("\n");
            sb.Append("  ProvisionalGamesRemaining: ").Append(ProvisionalGamesRemaining).Append("\n");
            sb.Append("  QueueType: ").Append(QueueType).Append("\n");
            sb.Append("  RatedRating: ").Append(RatedRating).Append("\n");
            sb.Append("  RatedRatingDelta: ").Append(RatedRatingDelta).Append("\n");
            sb.Append("  RatedTier: ").Append(RatedTier).Append("\n");
            sb.Append("  RewardEarnedId: ").Append(RewardEarnedId).Append("\n");
            sb.Append("  RewardEarnedType: ").Append(RewardEarnedType).Append("\n");
            sb.Append("  RewardOverrideImagePath: ").Append(RewardOverrideImagePath).Append("\n");
            // The nested SplitPointsNotification is inserted through its own ToString exactly as
            // that method returns it. If that text spans several lines, it is embedded without
            // extra indentation.
            sb.Append("  SplitPointsNotification: ").Append(SplitPointsNotification).Append("\n");
            sb.Append("  Tier: ").Append(Tier).Append("\n");
            // The raw long is printed with no unit conversion or formatting.
            sb.Append("  TimeUntilInactivityStatusChanges: ").Append(TimeUntilInactivityStatusChanges).Append("\n");
            sb.Append("  WasAfkOrLeaver: ").Append(WasAfkOrLeaver).Append("\n");
            sb.Append("  Wins: ").Append(Wins).Append("\n");
            sb.Append("  WinStreak: ").Append(WinStreak).Append("\n");
            // The closing brace line also ends with a newline, so the whole result ends in a line
            // break. This matters when several dumps are joined.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with Newtonsoft.Json using the DataMember names, for example
            // afkLpPenaltyAmount, in indented layout. EmitDefaultValue=false makes Json.NET drop
            // any member that holds its type's default value, so null properties vanish from the
            // output. An instance built with no arguments serializes to an empty object. The
            // method is virtual, so a subclass can replace this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or any object of another type, into null, and the typed
            // overload rejects that, so such inputs give false rather than throwing. A subclass
            // instance passes the cast and is compared only on the properties declared here.
            return this.Equals(input as LolRankedLcuLeagueNotification);
        }

        /// <summary>
        /// Returns true if LolRankedLcuLeagueNotification instances are equal
        /// </summary>
        /// <param name="input">Instance of LolRankedLcuLeagueNotification to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolRankedLcuLeagueNotification input)
        {
            // A null input is unequal. Without this check, the first read of
            // input.AfkLpPenaltyAmount below would throw NullReferenceException.
            if (input == null)
                return false;

            // Each bracketed group accepts a member when == holds or when this side is non-null
            // and its Equals agrees. For nullable value types and strings, == already covers
            // both-null and equal values. For other reference types, == compares references unless
            // overloaded, so the Equals branch decides. Checks run in declaration order and stop
            // at the first mismatch. For example, Wins 3 against null fails == and
            // Nullable<int>.Equals(null) is false, so the result is false, while null against null
            // passes. String comparison is ordinal and case-sensitive.
            return 
                (
                    this.AfkLpPenaltyAmount == input.AfkLpPenaltyAmount ||
                    (this.AfkLpPenaltyAmount != null &&
                    this.AfkLpPenaltyAmount.Equals(input.AfkLpPenaltyAmount))
                ) && 
                (
                    this.AfkLpPenaltyLevel == input.AfkLpPenaltyLevel ||
                    (this.AfkLpPenaltyLevel != null &&
                    this.AfkLpPenaltyLevel.Equals(input.AfkLpPenaltyLevel))
                ) && 
                (
                    this.CanDemoteFromTier == input.CanDemoteFromTier ||
                    (this.CanDemoteFromTier != null &&
                    this.CanDemoteFromTier.Equals(input.CanDemoteFromTier))
                ) && 
                (
                    this.ChangeReason == input.ChangeReason ||
                    (this.ChangeReason != null &&
                    this.ChangeReason.Equals(input.ChangeReason))
                ) && 
                (
                    this.ConsolationLpUsed == input.ConsolationLpUsed ||
                    (this.ConsolationLpUsed != null &&
                    this.ConsolationLpUsed.Equals(input.ConsolationLpUsed))
                ) && 
                (
                    this.DisplayType == input.DisplayType ||
                    (this.DisplayType != null &&
                    this.DisplayType.Equals(input.DisplayType))
                ) && 
                (
                    this.Division == input.Division ||
                    (this.Division != null &&
                    this.Division.Equals(input.Division))
                ) && 
                (
                    this.EligibleForPromoHelper == input.EligibleForPromoHelper ||
                    (this.EligibleForPromoHelper != null &&
                    this.EligibleForPromoHelper.Equals(input.EligibleForPromoHelper))
                ) && 
                (
                    this.GameId == input.GameId ||
                    (this.GameId != null &&
                    this.GameId.Equals(input.GameId))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.LeaguePoints == input.LeaguePoints ||
                    (this.LeaguePoints != null &&
                    this.LeaguePoints.Equals(input.LeaguePoints))
                ) && 
                (
                    this.LeaguePointsDelta == input.LeaguePointsDelta ||
                    (this.LeaguePointsDelta != null &&
                    this.LeaguePointsDelta.Equals(input.LeaguePointsDelta))
                ) && 
                (
                    this.Losses == input.Losses ||
                    (this.Losses != null &&
                    this.Losses.Equals(input.Losses))
                ) && 
                (
                    this.MiniseriesProgress == input.MiniseriesProgress ||
                    (this.MiniseriesProgress != null &&
                    this.MiniseriesProgress.Equals(input.MiniseriesProgress))
                ) && 
                (
                    this.MiniseriesWins == input.MiniseriesWins ||
                    (this.MiniseriesWins != null &&
                    this.MiniseriesWins.Equals(input.MiniseriesWins))
                ) && 
                (
                    this.MsgId == input.MsgId ||
                    (this.MsgId != null &&
                    this.MsgId.Equals(input.MsgId))
                ) && 
                (
                    this.NotifyReason == input.NotifyReason ||
                    (this.NotifyReason != null &&
                    this.NotifyReason.Equals(input.NotifyReason))
                ) && 
                (
                    this.NumberOfPromotions == input.NumberOfPromotions ||
                    (this.NumberOfPromotions != null &&
                    this.NumberOfPromotions.Equals(input.NumberOfPromotions))
                ) && 
                (
                    this.PromoSeriesForRanksEnabled == input.PromoSeriesForRanksEnabled ||
                    (this.PromoSeriesForRanksEnabled != null &&
                    this.PromoSeriesForRanksEnabled.Equals(input.PromoSeriesForRanksEnabled))
                ) && 
                (
                    this.ProvisionalGamesRemaining == input.ProvisionalGamesRemaining ||
                    (this.ProvisionalGamesRemaining != null &&
                    this.ProvisionalGamesRemaining.Equals(input.ProvisionalGamesRemaining))
                ) && 
                (
                    this.QueueType == input.QueueType ||
                    (this.QueueType != null &&
                    this.QueueType.Equals(input.QueueType))
                ) && 
                (
                    this.RatedRating == input.RatedRating ||
                    (this.RatedRating != null &&
                    this.RatedRating.Equals(input.RatedRating))
                ) && 
                (
                    this.RatedRatingDelta == input.RatedRatingDelta ||
                    (this.RatedRatingDelta != null &&
                    this.RatedRatingDelta.Equals(input.RatedRatingDelta))
                ) && 
                (
                    this.RatedTier == input.RatedTier ||
                    (this.RatedTier != null &&
                    this.RatedTier.Equals(input.RatedTier))
                ) && 
                (
                    this.RewardEarnedId == input.RewardEarnedId ||
                    (this.RewardEarnedId != null &&
                    this.RewardEarnedId.Equals(input.RewardEarnedId))
                ) && 
                (
                    this.RewardEarnedType == input.RewardEarnedType ||
                    (this.RewardEarnedType != null &&
                    this.RewardEarnedType.Equals(input.RewardEarnedType))
                ) && 
                (
                    this.RewardOverrideImagePath == input.RewardOverrideImagePath ||
                    (this.RewardOverrideImagePath != null &&
                    this.RewardOverrideImagePath.Equals(input.RewardOverrideImagePath))
                ) && 
                (
                    this.SplitPointsNotification == input.SplitPointsNotification ||
                    (this.SplitPointsNotification != null &&
                    this.SplitPointsNotification.Equals(input.SplitPointsNotification))
                ) && 
                (
                    this.Tier == input.Tier ||
                    (this.Tier != null &&
                    this.Tier.Equals(input.Tier))
                ) && 
                (
                    this.TimeUntilInactivityStatusChanges == input.TimeUntilInactivityStatusChanges ||
                    (this.TimeUntilInactivityStatusChanges != null &&
                    this.TimeUntilInactivityStatusChanges.Equals(input.TimeUntilInactivityStatusChanges))
                ) && 
                (
                    this.WasAfkOrLeaver == input.WasAfkOrLeaver ||
                    (this.WasAfkOrLeaver != null &&
                    this.WasAfkOrLeaver.Equals(input.WasAfkOrLeaver))
                ) && 
                (
                    this.Wins == input.Wins ||
                    (this.Wins != null &&
                    this.Wins.Equals(input.Wins))
                ) && 
                (
                    this.WinStreak == input.WinStreak ||
                    (this.WinStreak != null &&
                    this.WinStreak.Equals(input.WinStreak))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block keeps the running product from throwing OverflowException when
            // the project is compiled with arithmetic overflow checking turned on. The repeated
            // multiplication by 59 exceeds int.MaxValue after only a few non-null members.
            unchecked // Overflow is fine, just wrap
            {
                // Starting at 41, each non-null member multiplies the total by 59 and adds its own
                // hash. For example, if only Wins is 3, the result is 41 * 59 + 3 = 2422. Null
                // members are skipped rather than mixed in as zero, so a member's position is not
                // encoded. An instance with only Losses set to 3 also hashes to 2422, and Equals
                // then tells the two apart.
                int hashCode = 41;
                // The hash reads the same properties that Equals compares, which keeps equal
                // objects at equal hashes. Every property has a public setter, so changing one
                // after the instance is put in a HashSet or used as a Dictionary key changes its
                // hash, and the collection will no longer find it.
                if (this.AfkLpPenaltyAmount != null)
                    hashCode = hashCode * 59 + this.AfkLpPenaltyAmount.GetHashCode();
                if (this.AfkLpPenaltyLevel != null)
                    hashCode = hashCode * 59 + this.AfkLpPenaltyLevel.GetHashCode();
                if (this.CanDemoteFromTier != null)
                    hashCode = hashCode * 59 + this.CanDemoteFromTier.GetHashCode();
                // On .NET Core, string.GetHashCode is randomized per process. For instances with
                // any non-null string member, the result is stable only within one run and must
                // not be stored or sent elsewhere.
                if (this.ChangeReason != null)
                    hashCode = hashCode * 59 + this.ChangeReason.GetHashCode();
                if (this.ConsolationLpUsed != null)
                    hashCode = hashCode * 59 + this.ConsolationLpUsed.GetHashCode();
                // For DisplayType, Division, QueueType, RatedTier and SplitPointsNotification, the
                // contribution comes from each type's own GetHashCode. That method must agree with
                // the type's Equals for this method to stay consistent with Equals above.
                if (this.DisplayType != null)
                    hashCode = hashCode * 59 + this.DisplayType.GetHashCode();
                if (this.Division != null)
                    hashCode = hashCode * 59 + this.Division.GetHashCode();
                if (this.EligibleForPromoHelper != null)
                    hashCode = hashCode * 59 + this.EligibleForPromoHelper.GetHashCode();
                if (this.GameId != null)
                    hashCode = hashCode * 59 + this.GameId.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.LeaguePoints != null)
                    hashCode = hashCode * 59 + this.LeaguePoints.GetHashCode();
                if (this.LeaguePointsDelta != null)
                    hashCode = hashCode * 59 + this.LeaguePointsDelta.GetHashCode();
                if (this.Losses != null)
                    hashCode = hashCode * 59 + this.Losses.GetHashCode();
                if (this.MiniseriesProgress != null)
                    hashCode = hashCode * 59 + this.MiniseriesProgress.GetHashCode();
                if (this.MiniseriesWins != null)
                    hashCode = hashCode * 59 + this.MiniseriesWins.GetHashCode();
                if (this.MsgId != null)
                    hashCode = hashCode * 59 + this.MsgId.GetHashCode();
                if (this.NotifyReason != null)
                    hashCode = hashCode * 59 + this.NotifyReason.GetHashCode();
                if (this.NumberOfPromotions != null)
                    hashCode = hashCode * 59 + this.NumberOfPromotions.GetHashCode();
                if (this.PromoSeriesForRanksEnabled != null)
                    hashCode = hashCode * 59 + this.PromoSeriesForRanksEnabled.GetHashCode();
                if (this.ProvisionalGamesRemaining != null)
                    hashCode = hashCode * 59 + this.ProvisionalGamesRemaining.GetHashCode();
                if (this.QueueType != null)
                    hashCode = hashCode * 59 + this.QueueType.GetHashCode();
                if (this.RatedRating != null)
                    hashCode = hashCode * 59 + this.RatedRating.GetHashCode();
                if (this.RatedRatingDelta != null)
                    hashCode = hashCode * 59 + this.RatedRatingDelta.GetHashCode();
                if (this.RatedTier != null)
                    hashCode = hashCode * 59 + this.RatedTier.GetHashCode();
                if (this.RewardEarnedId != null)
                    hashCode = hashCode * 59 + this.RewardEarnedId.GetHashCode();
                if (this.RewardEarnedType != null)
                    hashCode = hashCode * 59 + this.RewardEarnedType.GetHashCode();
                if (this.RewardOverrideImagePath != null)
                    hashCode = hashCode * 59 + this.RewardOverrideImagePath.GetHashCode();
                // The nested object's hash is folded in like any scalar. A change inside that
                // object after hashing changes this instance's hash too.
                if (this.SplitPointsNotification != null)
                    hashCode = hashCode * 59 + this.SplitPointsNotification.GetHashCode();
                if (this.Tier != null)
                    hashCode = hashCode * 59 + this.Tier.GetHashCode();
                if (this.TimeUntilInactivityStatusChanges != null)
                    hashCode = hashCode * 59 + this.TimeUntilInactivityStatusChanges.GetHashCode();
                if (this.WasAfkOrLeaver != null)
                    hashCode = hashCode * 59 + this.WasAfkOrLeaver.GetHashCode();
                if (this.Wins != null)
                    hashCode = hashCode * 59 + this.Wins.GetHashCode();
                if (this.WinStreak != null)
                    hashCode = hashCode * 59 + this.WinStreak.GetHashCode();
                // The result is returned after every member has been folded in, in declaration
                // order. An instance whose properties are all null returns the seed 41 unchanged.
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
            // The method is implemented explicitly, so it is reached only through an
            // IValidatableObject reference, such as the one
            // System.ComponentModel.DataAnnotations.Validator uses. The yield break makes it an
            // iterator that returns an empty sequence. This object therefore never reports a
            // validation error of its own, and no range, null or format rule is checked here.
            yield break;
        }
    }
}
