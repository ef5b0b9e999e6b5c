/*
 * Lists the codes that can restrict lobby eligibility, numbered 1 to 51 without gaps. The
 * converter makes Newtonsoft write each code as the string in its attribute, which matches the
 * member name for every member here, and read such strings back into members. Since the JSON holds
 * names, the numbers matter only to code that stores or compares the integers; adding a code at
 * the end keeps every existing value.
 */
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    /// <summary>
    /// Members start at 1, so a default-initialized field holds 0, which names no code.
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum LolLobbyEligibilityRestrictionCode
    {
        /// <summary>
        /// Member names carry prefixes such as Queue, Player, Team and GameVersion, but the
        /// numbering interleaves them, for example PlayerBingeRestriction at 11 follows
        /// TeamMinSizeRestriction at 10.
        /// </summary>
        [EnumMember(Value = @"QueueDisabled")]
        QueueDisabled = 1,
        [EnumMember(Value = @"QueueUnsupported")]
        QueueUnsupported = 2,
        [EnumMember(Value = @"PlayerLevelRestriction")]
        PlayerLevelRestriction = 3,
        [EnumMember(Value = @"PlayerTimedRestriction")]
        PlayerTimedRestriction = 4,
        [EnumMember(Value = @"PlayerBannedRestriction")]
        PlayerBannedRestriction = 5,
        [EnumMember(Value = @"PlayerAvailableChampionRestriction")]
        PlayerAvailableChampionRestriction = 6,
        [EnumMember(Value = @"TeamDivisionRestriction")]
        TeamDivisionRestriction = 7,
        [EnumMember(Value = @"TeamSkillRestriction")]
        TeamSkillRestriction = 8,
        [EnumMember(Value = @"TeamMaxSizeRestriction")]
        TeamMaxSizeRestriction = 9,
        [EnumMember(Value = @"TeamMinSizeRestriction")]
        TeamMinSizeRestriction = 10,
        [EnumMember(Value = @"PlayerBingeRestriction")]
        PlayerBingeRestriction = 11,
        [EnumMember(Value = @"PlayerDodgeRestriction")]
        PlayerDodgeRestriction = 12,
        [EnumMember(Value = @"PlayerInGameRestriction")]
        PlayerInGameRestriction = 13,
        [EnumMember(Value = @"PlayerLeaverBustedRestriction")]
        PlayerLeaverBustedRestriction = 14,
        /// <summary>
        /// The three PlayerLeaver codes at 14 to 16 sit together.
        /// </summary>
        [EnumMember(Value = @"PlayerLeaverQueueLockoutRestriction")]
        PlayerLeaverQueueLockoutRestriction = 15,
        [EnumMember(Value = @"PlayerLeaverTaintedWarningRestriction")]
        PlayerLeaverTaintedWarningRestriction = 16,
        [EnumMember(Value = @"PlayerGameBasedRankRestriction")]
        PlayerGameBasedRankRestriction = 17,
        [EnumMember(Value = @"PlayerTimeBasedRankRestriction")]
        PlayerTimeBasedRankRestriction = 18,
        [EnumMember(Value = @"PlayerMaxLevelRestriction")]
        PlayerMaxLevelRestriction = 19,
        [EnumMember(Value = @"PlayerMinLevelRestriction")]
        PlayerMinLevelRestriction = 20,
        [EnumMember(Value = @"PlayerMinorRestriction")]
        PlayerMinorRestriction = 21,
        [EnumMember(Value = @"PlayerTimePlayedRestriction")]
        PlayerTimePlayedRestriction = 22,
        [EnumMember(Value = @"PlayerRankSoloOnlyRestriction")]
        PlayerRankSoloOnlyRestriction = 23,
        [EnumMember(Value = @"PlayerRankedSuspensionRestriction")]
        PlayerRankedSuspensionRestriction = 24,
        /// <summary>
        /// TeamHighMMRMaxSizeRestriction at 25 and TeamSizeRestriction at 26 sit apart from the
        /// other Team codes at 7 to 10.
        /// </summary>
        [EnumMember(Value = @"TeamHighMMRMaxSizeRestriction")]
        TeamHighMMRMaxSizeRestriction = 25,
        [EnumMember(Value = @"TeamSizeRestriction")]
        TeamSizeRestriction = 26,
        [EnumMember(Value = @"PrerequisiteQueuesNotPlayedRestriction")]
        PrerequisiteQueuesNotPlayedRestriction = 27,
        /// <summary>
        /// The three GameVersion codes sit together at 28 to 30.
        /// </summary>
        [EnumMember(Value = @"GameVersionMismatch")]
        GameVersionMismatch = 28,
        [EnumMember(Value = @"GameVersionMissing")]
        GameVersionMissing = 29,
        [EnumMember(Value = @"GameVersionNotSupported")]
        GameVersionNotSupported = 30,
        [EnumMember(Value = @"QueueEntryNotEntitledRestriction")]
        QueueEntryNotEntitledRestriction = 31,
        /// <summary>
        /// TFTNewPlayerRestriction keeps its three capitals in both the member name and the JSON
        /// string.
        /// </summary>
        [EnumMember(Value = @"TFTNewPlayerRestriction")]
        TFTNewPlayerRestriction = 32,
        /// <summary>
        /// UnknownRestriction is 33, in the middle of the list rather than at its end or at 0, so
        /// it is not what a default field holds.
        /// </summary>
        [EnumMember(Value = @"UnknownRestriction")]
        UnknownRestriction = 33,
        /// <summary>
        /// The QP-prefixed codes run from 34 to 43 in one block.
        /// </summary>
        [EnumMember(Value = @"QPPlayerScarcePositionCoverageRestriction")]
        QPPlayerScarcePositionCoverageRestriction = 34,
        [EnumMember(Value = @"QPPartyPositionCoverageRestriction")]
        QPPartyPositionCoverageRestriction = 35,
        [EnumMember(Value = @"QPPlayerPositionCoverageRestriction")]
        QPPlayerPositionCoverageRestriction = 36,
        [EnumMember(Value = @"QPPartyChampionCoverageRestriction")]
        QPPartyChampionCoverageRestriction = 37,
        [EnumMember(Value = @"QPPlayerChampionCoverageRestriction")]
        QPPlayerChampionCoverageRestriction = 38,
        [EnumMember(Value = @"QPInvalidNumberOfPlayerSlotsRestriction")]
        QPInvalidNumberOfPlayerSlotsRestriction = 39,
        [EnumMember(Value = @"QPInvalidPositionSelectionRestriction")]
        QPInvalidPositionSelectionRestriction = 40,
        [EnumMember(Value = @"QPInvalidChampionSelectionRestriction")]
        QPInvalidChampionSelectionRestriction = 41,
        [EnumMember(Value = @"QPNonUniquePrimarySlotRestriction")]
        QPNonUniquePrimarySlotRestriction = 42,
        [EnumMember(Value = @"QPScarcePositionsNotAvailableRestriction")]
        QPScarcePositionsNotAvailableRestriction = 43,
        [EnumMember(Value = @"TooManyIncompleteSubteamsRestriction")]
        TooManyIncompleteSubteamsRestriction = 44,
        /// <summary>
        /// Codes 45 to 50 all end in InfoNotAvailable and sit together.
        /// </summary>
        [EnumMember(Value = @"BanInfoNotAvailable")]
        BanInfoNotAvailable = 45,
        [EnumMember(Value = @"MinorInfoNotAvailable")]
        MinorInfoNotAvailable = 46,
        [EnumMember(Value = @"SummonerInfoNotAvailable")]
        SummonerInfoNotAvailable = 47,
        [EnumMember(Value = @"LeaguesInfoNotAvailable")]
        LeaguesInfoNotAvailable = 48,
        [EnumMember(Value = @"InventoryChampsInfoNotAvailable")]
        InventoryChampsInfoNotAvailable = 49,
        [EnumMember(Value = @"InventoryQueuesInfoNotAvailable")]
        InventoryQueuesInfoNotAvailable = 50,
        /// <summary>
        /// MmrStandardDeviationTooLarge, at 51, is the highest value; its attribute string uses the
        /// same casing as the member.
        /// </summary>
        [EnumMember(Value = @"MmrStandardDeviationTooLarge")]
        MmrStandardDeviationTooLarge = 51    }
}
