/*
 * Holds a flat record of 112 nullable values, 86 long?, 14 int? and 12 bool?, that Json.NET maps
 * to and from the camel-case names in the DataMember attributes. The constructor copies each
 * optional argument into its property. The other members walk those same properties in one fixed
 * order: ToString prints them as labelled lines, ToJson serializes the object, Equals compares
 * them pair by pair and GetHashCode folds them into one integer. Nothing is checked or derived
 * from another value, so any mix of nulls and numbers is a valid state. A new property needs a
 * place in the constructor, ToString, Equals and GetHashCode alike.
 */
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
    /// With [DataContract] on the class, Json.NET and DataContractSerializer both serialize opt-in.
    /// Only members marked [DataMember] are read or written, under the Name given there rather than
    /// the C# name, so a JSON member assists lands in Assists. EmitDefaultValue=false drops a
    /// member from output while it holds its type's default, which for these nullable types is
    /// null; nulls vanish but 0 and false are still written. The class also implements IEquatable
    /// for value comparison and IValidatableObject for the DataAnnotations validator.
    /// </summary>
    [DataContract]
    public class LolMatchHistoryMatchHistoryParticipantStatistics : IEquatable<LolMatchHistoryMatchHistoryParticipantStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolMatchHistoryMatchHistoryParticipantStatistics" /> class.
        /// </summary>
        /// <param name="assists">Assists.</param>
        /// <param name="causedEarlySurrender">CausedEarlySurrender.</param>
        /// <param name="champLevel">ChampLevel.</param>
        /// <param name="combatPlayerScore">CombatPlayerScore.</param>
        /// <param name="damageDealtToObjectives">DamageDealtToObjectives.</param>
        /// <param name="damageDealtToTurrets">DamageDealtToTurrets.</param>
        /// <param name="damageSelfMitigated">DamageSelfMitigated.</param>
        /// <param name="deaths">Deaths.</param>
        /// <param name="doubleKills">DoubleKills.</param>
        /// <param name="earlySurrenderAccomplice">EarlySurrenderAccomplice.</param>
        /// <param name="firstBloodAssist">FirstBloodAssist.</param>
        /// <param name="firstBloodKill">FirstBloodKill.</param>
        /// <param name="firstInhibitorAssist">FirstInhibitorAssist.</param>
        /// <param name="firstInhibitorKill">FirstInhibitorKill.</param>
        /// <param name="firstTowerAssist">FirstTowerAssist.</param>
        /// <param name="firstTowerKill">FirstTowerKill.</param>
        /// <param name="gameEndedInEarlySurrender">GameEndedInEarlySurrender.</param>
        /// <param name="gameEndedInSurrender">GameEndedInSurrender.</param>
        /// <param name="goldEarned">GoldEarned.</param>
        /// <param name="goldSpent">GoldSpent.</param>
        /// <param name="inhibitorKills">InhibitorKills.</param>
        /// <param name="item0">Item0.</param>
        /// <param name="item1">Item1.</param>
        /// <param name="item2">Item2.</param>
        /// <param name="item3">Item3.</param>
        /// <param name="item4">Item4.</param>
        /// <param name="item5">Item5.</param>
        /// <param name="item6">Item6.</param>
        /// <param name="killingSprees">KillingSprees.</param>
        /// <param name="kills">Kills.</param>
        /// <param name="largestCriticalStrike">LargestCriticalStrike.</param>
        /// <param name="largestKillingSpree">LargestKillingSpree.</param>
        /// <param name="largestMultiKill">LargestMultiKill.</param>
        /// <param name="longestTimeSpentLiving">LongestTimeSpentLiving.</param>
        /// <param name="magicalDamageTaken">MagicalDamageTaken.</param>
        /// <param name="magicDamageDealt">MagicDamageDealt.</param>
        /// <param name="magicDamageDealtToChampions">MagicDamageDealtToChampions.</param>
        /// <param name="neutralMinionsKilled">NeutralMinionsKilled.</param>
        /// <param name="neutralMinionsKilledEnemyJungle">NeutralMinionsKilledEnemyJungle.</param>
        /// <param name="neutralMinionsKilledTeamJungle">NeutralMinionsKilledTeamJungle.</param>
        /// <param name="objectivePlayerScore">ObjectivePlayerScore.</param>
        /// <param name="participantId">ParticipantId.</param>
        /// <param name="pentaKills">PentaKills.</param>
        /// <param name="perk0">Perk0.</param>
        /// <param name="perk0Var1">Perk0Var1.</param>
        /// <param name="perk0Var2">Perk0Var2.</param>
        /// <param name="perk0Var3">Perk0Var3.</param>
        /// <param name="perk1">Perk1.</param>
        /// <param name="perk1Var1">Perk1Var1.</param>
        /// <param name="perk1Var2">Perk1Var2.</param>
        /// <param name="perk1Var3">Perk1Var3.</param>
        /// <param name="perk2">Perk2.</param>
        /// <param name="perk2Var1">Perk2Var1.</param>
        /// <param name="perk2Var2">Perk2Var2.</param>
        /// <param name="perk2Var3">Perk2Var3.</param>
        /// <param name="perk3">Perk3.</param>
        /// <param name="perk3Var1">Perk3Var1.</param>
        /// <param name="perk3Var2">Perk3Var2.</param>
        /// <param name="perk3Var3">Perk3Var3.</param>
        /// <param name="perk4">Perk4.</param>
        /// <param name="perk4Var1">Perk4Var1.</param>
        /// <param name="perk4Var2">Perk4Var2.</param>
        /// <param name="perk4Var3">Perk4Var3.</param>
        /// <param name="perk5">Perk5.</param>
        /// <param name="perk5Var1">Perk5Var1.</param>
        /// <param name="perk5Var2">Perk5Var2.</param>
        /// <param name="perk5Var3">Perk5Var3.</param>
        /// <param name="perkPrimaryStyle">PerkPrimaryStyle.</param>
        /// <param name="perkSubStyle">PerkSubStyle.</param>
        /// <param name="physicalDamageDealt">PhysicalDamageDealt.</param>
        /// <param name="physicalDamageDealtToChampions">PhysicalDamageDealtToChampions.</param>
        /// <param name="physicalDamageTaken">PhysicalDamageTaken.</param>
        /// <param name="playerAugment1">PlayerAugment1.</param>
        /// <param name="playerAugment2">PlayerAugment2.</param>
        /// <param name="playerAugment3">PlayerAugment3.</param>
        /// <param name="playerAugment4">PlayerAugment4.</param>
        /// <param name="playerScore0">PlayerScore0.</param>
        /// <param name="playerScore1">PlayerScore1.</param>
        /// <param name="playerScore2">PlayerScore2.</param>
        /// <param name="playerScore3">PlayerScore3.</param>
        /// <param name="playerScore4">PlayerScore4.</param>
        /// <param name="playerScore5">PlayerScore5.</param>
        /// <param name="playerScore6">PlayerScore6.</param>
        /// <param name="playerScore7">PlayerScore7.</param>
        /// <param name="playerScore8">PlayerScore8.</param>
        /// <param name="playerScore9">PlayerScore9.</param>
        /// <param name="playerSubteamId">PlayerSubteamId.</param>
        /// <param name="quadraKills">QuadraKills.</param>
        /// <param name="sightWardsBoughtInGame">SightWardsBoughtInGame.</param>
        /// <param name="subteamPlacement">SubteamPlacement.</param>
        /// <param name="teamEarlySurrendered">TeamEarlySurrendered.</param>
        /// <param name="timeCCingOthers">TimeCCingOthers.</param>
        /// <param name="totalDamageDealt">TotalDamageDealt.</param>
        /// <param name="totalDamageDealtToChampions">TotalDamageDealtToChampions.</param>
        /// <param name="totalDamageTaken">TotalDamageTaken.</param>
        /// <param name="totalHeal">TotalHeal.</param>
        /// <param name="totalMinionsKilled">TotalMinionsKilled.</param>
        /// <param name="totalPlayerScore">TotalPlayerScore.</param>
        /// <param name="totalScoreRank">TotalScoreRank.</param>
        /// <param name="totalTimeCrowdControlDealt">TotalTimeCrowdControlDealt.</param>
        /// <param name="totalUnitsHealed">TotalUnitsHealed.</param>
        /// <param name="tripleKills">TripleKills.</param>
        /// <param name="trueDamageDealt">TrueDamageDealt.</param>
        /// <param name="trueDamageDealtToChampions">TrueDamageDealtToChampions.</param>
        /// <param name="trueDamageTaken">TrueDamageTaken.</param>
        /// <param name="turretKills">TurretKills.</param>
        /// <param name="unrealKills">UnrealKills.</param>
        /// <param name="visionScore">VisionScore.</param>
        /// <param name="visionWardsBoughtInGame">VisionWardsBoughtInGame.</param>
        /// <param name="wardsKilled">WardsKilled.</param>
        /// <param name="wardsPlaced">WardsPlaced.</param>
        /// <param name="win">Win.</param>
        public LolMatchHistoryMatchHistoryParticipantStatistics(long? assists = default(long?), bool? causedEarlySurrender = default(bool?), long? champLevel = default(long?), long? combatPlayerScore = default(long?), long? damageDealtToObjectives = default(long?), long? damageDealtToTurrets = default(long?), long? damageSelfMitigated = default(long?), long? deaths = default(long?), long? doubleKills = default(long?), bool? earlySurrenderAccomplice = default(bool?), bool? firstBloodAssist = default(bool?), bool? firstBloodKill = default(bool?), bool? firstInhibitorAssist = default(bool?), bool? firstInhibitorKill = default(bool?), bool? firstTowerAssist = default(bool?), bool? firstTowerKill = default(bool?), bool? gameEndedInEarlySurrender = default(bool?), bool? gameEndedInSurrender = default(bool?), long? goldEarned = default(long?), long? goldSpent = default(long?), long? inhibitorKills = default(long?), int? item0 = default(int?), int? item1 = default(int?), int? item2 = default(int?), int? item3 = default(int?), int? item4 = default(int?), int? item5 = default(int?), int? item6 = default(int?), long? killingSprees = default(long?), long? kills = default(long?), long? largestCriticalStrike = default(long?), long? largestKillingSpree = default(long?), long? largestMultiKill = default(long?), long? longestTimeSpentLiving = default(long?), long? magicalDamageTaken = default(long?), long? magicDamageDealt = default(long?), long? magicDamageDealtToChampions = default(long?), long? neutralMinionsKilled = default(long?), long? neutralMinionsKilledEnemyJungle = default(long?), long? neutralMinionsKilledTeamJungle = default(long?), long? objectivePlayerScore = default(long?), int? participantId = default(int?), long? pentaKills = default(long?), long? perk0 = default(long?), long? perk0Var1 = default(long?), long? perk0Var2 = default(long?), long? perk0Var3 = default(long?), long? perk1 = default(long?), long? perk1Var1 = default(long?), long? perk1Var2 = default(long?), long? perk1Var3 = default(long?), long? perk2 = default(long?), long? perk2Var1 = default(long?), long? perk2Var2 = default(long?), long? perk2Var3 = default(long?), long? perk3 = default(long?), long? perk3Var1 = default(long?), long? perk3Var2 = default(long?), long? perk3Var3 = default(long?), long? perk4 = default(long?), long? perk4Var1 = default(long?), long? perk4Var2 = default(long?), long? perk4Var3 = default(long?), long? perk5 = default(long?), long? perk5Var1 = default(long?), long? perk5Var2 = default(long?), long? perk5Var3 = default(long?), long? perkPrimaryStyle = default(long?), long? perkSubStyle = default(long?), long? physicalDamageDealt = default(long?), long? physicalDamageDealtToChampions = default(long?), long? physicalDamageTaken = default(long?), int? playerAugment1 = default(int?), int? playerAugment2 = default(int?), int? playerAugment3 = default(int?), int? playerAugment4 = default(int?), long? playerScore0 = default(long?), long? playerScore1 = default(long?), long? playerScore2 = default(long?), long? playerScore3 = default(long?), long? playerScore4 = default(long?), long? playerScore5 = default(long?), long? playerScore6 = default(long?), long? playerScore7 = default(long?), long? playerScore8 = default(long?), long? playerScore9 = default(long?), int? playerSubteamId = default(int?), long? quadraKills = default(long?), long? sightWardsBoughtInGame = default(long?), int? subteamPlacement = default(int?), bool? teamEarlySurrendered = default(bool?), long? timeCCingOthers = default(long?), long? totalDamageDealt = default(long?), long? totalDamageDealtToChampions = default(long?), long? totalDamageTaken = default(long?), long? totalHeal = default(long?), long? totalMinionsKilled = default(long?), long? totalPlayerScore = default(long?), long? totalScoreRank = default(long?), long? totalTimeCrowdControlDealt = default(long?), long? totalUnitsHealed = default(long?), long? tripleKills = default(long?), long? trueDamageDealt = default(long?), long? trueDamageDealtToChampions = default(long?), long? trueDamageTaken = default(long?), long? turretKills = default(long?), long? unrealKills = default(long?), long? visionScore = default(long?), long? visionWardsBoughtInGame = default(long?), long? wardsKilled = default(long?), long? wardsPlaced = default(long?), bool? win = default(bool?))
        {
            // Every parameter defaults to null, so calling the constructor with no arguments gives
            // an object whose 112 properties are all null. Named arguments set a subset, e.g.
            // (kills: 7, win: true) leaves the other 110 null. Each value is stored exactly as
            // passed, with no range check, null check or exception, so assists: -3 is kept as -3.
            // The properties are nullable value types, so each holds its own copy, and later
            // changes to a caller's variable do not reach the object.
            this.Assists = assists;
            // CausedEarlySurrender is the first of the 12 bool? members, and each has three
            // distinguishable states. A null argument stays null, which differs from false in
            // every later member: ToString prints nothing after the label instead of False, Equals
            // treats null and false as unequal, GetHashCode skips a null but still multiplies by
            // 59 for false, and ToJson omits null yet writes false.
            this.CausedEarlySurrender = causedEarlySurrender;
            // No bound is applied to any numeric argument, so 0, a negative number or anything up
            // to long.MaxValue is stored as passed. Neither the setters nor Validate enforce a
            // minimum or maximum, so a caller that needs one must apply it before constructing or
            // after reading.
            this.ChampLevel = champLevel;
            this.CombatPlayerScore = combatPlayerScore;
            this.DamageDealtToObjectives = damageDealtToObjectives;
            this.DamageDealtToTurrets = damageDealtToTurrets;
            this.DamageSelfMitigated = damageSelfMitigated;
            // The auto-property setters only store their value, so the order of these assignments
            // has no effect and none reads another property. deaths: 0 is kept as 0 and stays
            // distinct from an omitted argument, which leaves null. Arithmetic on these long?
            // values shows the difference: Kills / Deaths yields null when Deaths is null, but
            // throws DivideByZeroException when Kills has a value and Deaths holds 0.
            this.Deaths = deaths;
            this.DoubleKills = doubleKills;
            this.EarlySurrenderAccomplice = earlySurrenderAccomplice;
            // FirstBloodAssist and FirstBloodKill, like the inhibitor and tower pairs that follow,
            // are stored independently. True for both members of a pair is kept, and so is null
            // for one with true for the other, since nothing here treats them as exclusive or
            // linked.
            this.FirstBloodAssist = firstBloodAssist;
            this.FirstBloodKill = firstBloodKill;
            this.FirstInhibitorAssist = firstInhibitorAssist;
            this.FirstInhibitorKill = firstInhibitorKill;
            this.FirstTowerAssist = firstTowerAssist;
            this.FirstTowerKill = firstTowerKill;
            this.GameEndedInEarlySurrender = gameEndedInEarlySurrender;
            this.GameEndedInSurrender = gameEndedInSurrender;
            // GoldEarned and GoldSpent are stored independently and never compared, so goldEarned:
            // 3000 with goldSpent: 5000 is kept as given. The same holds throughout: no property
            // limits, fills in or updates another, and a value read back is the one last assigned.
            this.GoldEarned = goldEarned;
            this.GoldSpent = goldSpent;
            this.InhibitorKills = inhibitorKills;
            // Item0 opens seven int? slots, Item0 to Item6, each its own property rather than an
            // array element. There is no count or ordering rule among them, and a null slot may
            // sit between filled ones. An int? holds at most 2147483647 while the long? members
            // reach 9223372036854775807. Passing a long here needs an explicit cast, which in an
            // unchecked context wraps silently, turning 3000000000 into -1294967296.
            this.Item0 = item0;
            this.Item1 = item1;
            this.Item2 = item2;
            this.Item3 = item3;
            this.Item4 = item4;
            this.Item5 = item5;
            // Item6 closes the slots. A JSON member such as item7 has no matching DataMember, and
            // Json.NET under its default MissingMemberHandling.Ignore skips it without error, so
            // the object keeps only slots 0 to 6.
            this.Item6 = item6;
            this.KillingSprees = killingSprees;
            // Kills and the DoubleKills, TripleKills, QuadraKills and PentaKills counters are
            // separate inputs, and none is computed from the others, so kills: 2 with pentaKills:
            // 1 stores both numbers unchanged. KillingSprees, LargestKillingSpree and
            // LargestMultiKill are likewise independent. Any total or ratio has to be formed from
            // these properties by the reader, with nulls handled first.
            this.Kills = kills;
            this.LargestCriticalStrike = largestCriticalStrike;
            this.LargestKillingSpree = largestKillingSpree;
            this.LargestMultiKill = largestMultiKill;
            // LongestTimeSpentLiving is stored as a bare long? with no unit attached and no
            // conversion or rounding applied. ToString prints the raw integer and ToJson writes it
            // as a plain JSON number.
            this.LongestTimeSpentLiving = longestTimeSpentLiving;
            this.MagicalDamageTaken = magicalDamageTaken;
            this.MagicDamageDealt = magicDamageDealt;
            this.MagicDamageDealtToChampions = magicDamageDealtToChampions;
            // NeutralMinionsKilled is not recomputed from the enemy-jungle and team-jungle values
            // that follow; passing 5, 10 and 20 stores exactly those three numbers.
            // TotalMinionsKilled, assigned further down, is equally independent and takes whatever
            // the caller supplies, including null while the parts are set.
            this.NeutralMinionsKilled = neutralMinionsKilled;
            this.NeutralMinionsKilledEnemyJungle = neutralMinionsKilledEnemyJungle;
            this.NeutralMinionsKilledTeamJungle = neutralMinionsKilledTeamJungle;
            this.ObjectivePlayerScore = objectivePlayerScore;
            // ParticipantId is int? and takes part in Equals, GetHashCode and ToString exactly
            // like the statistics around it. Two records with the same ParticipantId but one
            // differing count are unequal, and two records with ParticipantId null can still be
            // equal if every other value matches. Nothing here treats it as a key or requires it
            // to be set.
            this.ParticipantId = participantId;
            this.PentaKills = pentaKills;
            // Perk0 opens six groups of four long? values, Perk0 to Perk5 each followed by Var1,
            // Var2 and Var3, 24 properties in all. The groups are plain independent properties, so
            // a Var value may be set while its Perk is null and the object accepts it. All 24 are
            // printed, compared and hashed in this same group order.
            this.Perk0 = perk0;
            this.Perk0Var1 = perk0Var1;
            this.Perk0Var2 = perk0Var2;
            this.Perk0Var3 = perk0Var3;
            this.Perk1 = perk1;
            this.Perk1Var1 = perk1Var1;
            this.Perk1Var2 = perk1Var2;
            this.Perk1Var3 = perk1Var3;
            this.Perk2 = perk2;
            this.Perk2Var1 = perk2Var1;
            this.Perk2Var2 = perk2Var2;
            this.Perk2Var3 = perk2Var3;
            this.Perk3 = perk3;
            this.Perk3Var1 = perk3Var1;
            this.Perk3Var2 = perk3Var2;
            this.Perk3Var3 = perk3Var3;
            this.Perk4 = perk4;
            this.Perk4Var1 = perk4Var1;
            this.Perk4Var2 = perk4Var2;
            this.Perk4Var3 = perk4Var3;
            this.Perk5 = perk5;
            this.Perk5Var1 = perk5Var1;
            this.Perk5Var2 = perk5Var2;
            this.Perk5Var3 = perk5Var3;
            // PerkPrimaryStyle and PerkSubStyle are plain long? values with no check against each
            // other or against the perk groups above; any pair, equal, different or null, is
            // stored as passed.
            this.PerkPrimaryStyle = perkPrimaryStyle;
            this.PerkSubStyle = perkSubStyle;
            // Each damage value is a long?, so a figure above int.MaxValue, e.g. 3000000000, is
            // held without loss; only the int? members cap at 2147483647.
            this.PhysicalDamageDealt = physicalDamageDealt;
            this.PhysicalDamageDealtToChampions = physicalDamageDealtToChampions;
            this.PhysicalDamageTaken = physicalDamageTaken;
            // The four PlayerAugment values are numbered from 1 while the PlayerScore values that
            // follow are numbered from 0, so the names run PlayerAugment1 to PlayerAugment4 and
            // PlayerScore0 to PlayerScore9. Building these JSON names from an index, as in
            // "playerAugment" + i, needs i from 1 to 4 for this family and 0 to 9 for the next.
            this.PlayerAugment1 = playerAugment1;
            this.PlayerAugment2 = playerAugment2;
            this.PlayerAugment3 = playerAugment3;
            this.PlayerAugment4 = playerAugment4;
            // PlayerScore0 to PlayerScore9 are ten separate long? members. TotalPlayerScore,
            // CombatPlayerScore and ObjectivePlayerScore are stored independently of them and of
            // each other. No sum is formed, so playerScore0: 4 with playerScore1: 6 leaves
            // TotalPlayerScore null unless it is passed as well.
            this.PlayerScore0 = playerScore0;
            this.PlayerScore1 = playerScore1;
            this.PlayerScore2 = playerScore2;
            this.PlayerScore3 = playerScore3;
            this.PlayerScore4 = playerScore4;
            this.PlayerScore5 = playerScore5;
            this.PlayerScore6 = playerScore6;
            this.PlayerScore7 = playerScore7;
            this.PlayerScore8 = playerScore8;
            this.PlayerScore9 = playerScore9;
            // PlayerSubteamId and SubteamPlacement are int?, so unlike the long? counters they are
            // limited to -2147483648 through 2147483647. A 0 here is a real value, not absence,
            // and is printed, compared, hashed and serialized like any other number; only null is
            // left out of the JSON.
            this.PlayerSubteamId = playerSubteamId;
            this.QuadraKills = quadraKills;
            this.SightWardsBoughtInGame = sightWardsBoughtInGame;
            this.SubteamPlacement = subteamPlacement;
            // The surrender-related flags are not cross-checked. These are CausedEarlySurrender,
            // EarlySurrenderAccomplice, GameEndedInEarlySurrender, GameEndedInSurrender and
            // TeamEarlySurrendered, so gameEndedInEarlySurrender: true with gameEndedInSurrender:
            // false is stored unchanged.
            this.TeamEarlySurrendered = teamEarlySurrendered;
            // TimeCCingOthers and TotalTimeCrowdControlDealt are separate long? values. Neither is
            // derived from or capped by the other, so either may be larger, smaller or null on its
            // own.
            this.TimeCCingOthers = timeCCingOthers;
            // TotalDamageDealt is taken as passed, not built from PhysicalDamageDealt,
            // MagicDamageDealt and TrueDamageDealt. With 100, 50 and 25 for those three, the
            // object still holds whatever total the caller gave, or null if none.
            // TotalDamageDealtToChampions and TotalDamageTaken follow the same rule against their
            // physical, magic and true parts.
            this.TotalDamageDealt = totalDamageDealt;
            this.TotalDamageDealtToChampions = totalDamageDealtToChampions;
            this.TotalDamageTaken = totalDamageTaken;
            this.TotalHeal = totalHeal;
            this.TotalMinionsKilled = totalMinionsKilled;
            this.TotalPlayerScore = totalPlayerScore;
            // TotalScoreRank is a long? like the scores beside it. No ordering or uniqueness is
            // enforced, so several records may share a rank, and 0 or a negative rank is kept.
            this.TotalScoreRank = totalScoreRank;
            this.TotalTimeCrowdControlDealt = totalTimeCrowdControlDealt;
            this.TotalUnitsHealed = totalUnitsHealed;
            this.TripleKills = tripleKills;
            this.TrueDamageDealt = trueDamageDealt;
            this.TrueDamageDealtToChampions = trueDamageDealtToChampions;
            this.TrueDamageTaken = trueDamageTaken;
            this.TurretKills = turretKills;
            this.UnrealKills = unrealKills;
            this.VisionScore = visionScore;
            this.VisionWardsBoughtInGame = visionWardsBoughtInGame;
            // WardsKilled, WardsPlaced, SightWardsBoughtInGame and VisionWardsBoughtInGame are
            // four independent counters, e.g. wardsKilled: 12 with wardsPlaced: 3 is stored as is.
            // VisionScore is likewise not computed from any of them.
            this.WardsKilled = wardsKilled;
            this.WardsPlaced = wardsPlaced;
            // Win is the last of the 112 assignments, so the object is fully populated once the
            // constructor returns. Every property keeps a public setter, so any value may be
            // replaced later, which changes the results of ToString, Equals and GetHashCode. An
            // instance held as a Dictionary key or HashSet entry should therefore not be modified
            // while stored, or lookups will search the wrong bucket.
            this.Win = win;
        }


        /// <summary>
        /// Gets or Sets Assists
        /// </summary>
        [DataMember(Name="assists", EmitDefaultValue=false)]
        public long? Assists { get; set; }

        /// <summary>
        /// Gets or Sets CausedEarlySurrender
        /// </summary>
        [DataMember(Name="causedEarlySurrender", EmitDefaultValue=false)]
        public bool? CausedEarlySurrender { get; set; }

        /// <summary>
        /// Gets or Sets ChampLevel
        /// </summary>
        [DataMember(Name="champLevel", EmitDefaultValue=false)]
        public long? ChampLevel { get; set; }

        /// <summary>
        /// Gets or Sets CombatPlayerScore
        /// </summary>
        [DataMember(Name="combatPlayerScore", EmitDefaultValue=false)]
        public long? CombatPlayerScore { get; set; }

        /// <summary>
        /// Gets or Sets DamageDealtToObjectives
        /// </summary>
        [DataMember(Name="damageDealtToObjectives", EmitDefaultValue=false)]
        public long? DamageDealtToObjectives { get; set; }

        /// <summary>
        /// Gets or Sets DamageDealtToTurrets
        /// </summary>
        [DataMember(Name="damageDealtToTurrets", EmitDefaultValue=false)]
        public long? DamageDealtToTurrets { get; set; }

        /// <summary>
        /// Gets or Sets DamageSelfMitigated
        /// </summary>
        [DataMember(Name="damageSelfMitigated", EmitDefaultValue=false)]
        public long? DamageSelfMitigated { get; set; }

        /// <summary>
        /// Gets or Sets Deaths
        /// </summary>
        [DataMember(Name="deaths", EmitDefaultValue=false)]
        public long? Deaths { get; set; }

        /// <summary>
        /// Gets or Sets DoubleKills
        /// </summary>
        [DataMember(Name="doubleKills", EmitDefaultValue=false)]
        public long? DoubleKills { get; set; }

        /// <summary>
        /// Gets or Sets EarlySurrenderAccomplice
        /// </summary>
        [DataMember(Name="earlySurrenderAccomplice", EmitDefaultValue=false)]
        public bool? EarlySurrenderAccomplice { get; set; }

        /// <summary>
        /// Gets or Sets FirstBloodAssist
        /// </summary>
        [DataMember(Name="firstBloodAssist", EmitDefaultValue=false)]
        public bool? FirstBloodAssist { get; set; }

        /// <summary>
        /// Gets or Sets FirstBloodKill
        /// </summary>
        [DataMember(Name="firstBloodKill", EmitDefaultValue=false)]
        public bool? FirstBloodKill { get; set; }

        /// <summary>
        /// Gets or Sets FirstInhibitorAssist
        /// </summary>
        [DataMember(Name="firstInhibitorAssist", EmitDefaultValue=false)]
        public bool? FirstInhibitorAssist { get; set; }

        /// <summary>
        /// Gets or Sets FirstInhibitorKill
        /// </summary>
        [DataMember(Name="firstInhibitorKill", EmitDefaultValue=false)]
        public bool? FirstInhibitorKill { get; set; }

        /// <summary>
        /// Gets or Sets FirstTowerAssist
        /// </summary>
        [DataMember(Name="firstTowerAssist", EmitDefaultValue=false)]
        public bool? FirstTowerAssist { get; set; }

        /// <summary>
        /// Gets or Sets FirstTowerKill
        /// </summary>
        [DataMember(Name="firstTowerKill", EmitDefaultValue=false)]
        public bool? FirstTowerKill { get; set; }

        /// <summary>
        /// Gets or Sets GameEndedInEarlySurrender
        /// </summary>
        [DataMember(Name="gameEndedInEarlySurrender", EmitDefaultValue=false)]
        public bool? GameEndedInEarlySurrender { get; set; }

        /// <summary>
        /// Gets or Sets GameEndedInSurrender
        /// </summary>
        [DataMember(Name="gameEndedInSurrender", EmitDefaultValue=false)]
        public bool? GameEndedInSurrender { get; set; }

        /// <summary>
        /// Gets or Sets GoldEarned
        /// </summary>
        [DataMember(Name="goldEarned", EmitDefaultValue=false)]
        public long? GoldEarned { get; set; }

        /// <summary>
        /// Gets or Sets GoldSpent
        /// </summary>
        [DataMember(Name="goldSpent", EmitDefaultValue=false)]
        public long? GoldSpent { get; set; }

        /// <summary>
        /// Gets or Sets InhibitorKills
        /// </summary>
        [DataMember(Name="inhibitorKills", EmitDefaultValue=false)]
        public long? InhibitorKills { get; set; }

        /// <summary>
        /// Gets or Sets Item0
        /// </summary>
        [DataMember(Name="item0", EmitDefaultValue=false)]
        public int? Item0 { get; set; }

        /// <summary>
        /// Gets or Sets Item1
        /// </summary>
        [DataMember(Name="item1", EmitDefaultValue=false)]
        public int? Item1 { get; set; }

        /// <summary>
        /// Gets or Sets Item2
        /// </summary>
        [DataMember(Name="item2", EmitDefaultValue=false)]
        public int? Item2 { get; set; }

        /// <summary>
        /// Gets or Sets Item3
        /// </summary>
        [DataMember(Name="item3", EmitDefaultValue=false)]
        public int? Item3 { get; set; }

        /// <summary>
        /// Gets or Sets Item4
        /// </summary>
        [DataMember(Name="item4", EmitDefaultValue=false)]
        public int? Item4 { get; set; }

        /// <summary>
        /// Gets or Sets Item5
        /// </summary>
        [DataMember(Name="item5", EmitDefaultValue=false)]
        public int? Item5 { get; set; }

        /// <summary>
        /// Gets or Sets Item6
        /// </summary>
        [DataMember(Name="item6", EmitDefaultValue=false)]
        public int? Item6 { get; set; }

        /// <summary>
        /// Gets or Sets KillingSprees
        /// </summary>
        [DataMember(Name="killingSprees", EmitDefaultValue=false)]
        public long? KillingSprees { get; set; }

        /// <summary>
        /// Gets or Sets Kills
        /// </summary>
        [DataMember(Name="kills", EmitDefaultValue=false)]
        public long? Kills { get; set; }

        /// <summary>
        /// Gets or Sets LargestCriticalStrike
        /// </summary>
        [DataMember(Name="largestCriticalStrike", EmitDefaultValue=false)]
        public long? LargestCriticalStrike { get; set; }

        /// <summary>
        /// Gets or Sets LargestKillingSpree
        /// </summary>
        [DataMember(Name="largestKillingSpree", EmitDefaultValue=false)]
        public long? LargestKillingSpree { get; set; }

        /// <summary>
        /// Gets or Sets LargestMultiKill
        /// </summary>
        [DataMember(Name="largestMultiKill", EmitDefaultValue=false)]
        public long? LargestMultiKill { get; set; }

        /// <summary>
        /// Gets or Sets LongestTimeSpentLiving
        /// </summary>
        [DataMember(Name="longestTimeSpentLiving", EmitDefaultValue=false)]
        public long? LongestTimeSpentLiving { get; set; }

        /// <summary>
        /// Gets or Sets MagicalDamageTaken
        /// </summary>
        [DataMember(Name="magicalDamageTaken", EmitDefaultValue=false)]
        public long? MagicalDamageTaken { get; set; }

        /// <summary>
        /// Gets or Sets MagicDamageDealt
        /// </summary>
        [DataMember(Name="magicDamageDealt", EmitDefaultValue=false)]
        public long? MagicDamageDealt { get; set; }

        /// <summary>
        /// Gets or Sets MagicDamageDealtToChampions
        /// </summary>
        [DataMember(Name="magicDamageDealtToChampions", EmitDefaultValue=false)]
        public long? MagicDamageDealtToChampions { get; set; }

        /// <summary>
        /// Gets or Sets NeutralMinionsKilled
        /// </summary>
        [DataMember(Name="neutralMinionsKilled", EmitDefaultValue=false)]
        public long? NeutralMinionsKilled { get; set; }

        /// <summary>
        /// Gets or Sets NeutralMinionsKilledEnemyJungle
        /// </summary>
        [DataMember(Name="neutralMinionsKilledEnemyJungle", EmitDefaultValue=false)]
        public long? NeutralMinionsKilledEnemyJungle { get; set; }

        /// <summary>
        /// Gets or Sets NeutralMinionsKilledTeamJungle
        /// </summary>
        [DataMember(Name="neutralMinionsKilledTeamJungle", EmitDefaultValue=false)]
        public long? NeutralMinionsKilledTeamJungle { get; set; }

        /// <summary>
        /// Gets or Sets ObjectivePlayerScore
        /// </summary>
        [DataMember(Name="objectivePlayerScore", EmitDefaultValue=false)]
        public long? ObjectivePlayerScore { get; set; }

        /// <summary>
        /// Gets or Sets ParticipantId
        /// </summary>
        [DataMember(Name="participantId", EmitDefaultValue=false)]
        public int? ParticipantId { get; set; }

        /// <summary>
        /// Gets or Sets PentaKills
        /// </summary>
        [DataMember(Name="pentaKills", EmitDefaultValue=false)]
        public long? PentaKills { get; set; }

        /// <summary>
        /// Gets or Sets Perk0
        /// </summary>
        [DataMember(Name="perk0", EmitDefaultValue=false)]
        public long? Perk0 { get; set; }

        /// <summary>
        /// Gets or Sets Perk0Var1
        /// </summary>
        [DataMember(Name="perk0Var1", EmitDefaultValue=false)]
        public long? Perk0Var1 { get; set; }

        /// <summary>
        /// Gets or Sets Perk0Var2
        /// </summary>
        [DataMember(Name="perk0Var2", EmitDefaultValue=false)]
        public long? Perk0Var2 { get; set; }

        /// <summary>
        /// Gets or Sets Perk0Var3
        /// </summary>
        [DataMember(Name="perk0Var3", EmitDefaultValue=false)]
        public long? Perk0Var3 { get; set; }

        /// <summary>
        /// Gets or Sets Perk1
        /// </summary>
        [DataMember(Name="perk1", EmitDefaultValue=false)]
        public long? Perk1 { get; set; }

        /// <summary>
        /// Gets or Sets Perk1Var1
        /// </summary>
        [DataMember(Name="perk1Var1", EmitDefaultValue=false)]
        public long? Perk1Var1 { get; set; }

        /// <summary>
        /// Gets or Sets Perk1Var2
        /// </summary>
        [DataMember(Name="perk1Var2", EmitDefaultValue=false)]
        public long? Perk1Var2 { get; set; }

        /// <summary>
        /// Gets or Sets Perk1Var3
        /// </summary>
        [DataMember(Name="perk1Var3", EmitDefaultValue=false)]
        public long? Perk1Var3 { get; set; }

        /// <summary>
        /// Gets or Sets Perk2
        /// </summary>
        [DataMember(Name="perk2", EmitDefaultValue=false)]
        public long? Perk2 { get; set; }

        /// <summary>
        /// Gets or Sets Perk2Var1
        /// </summary>
        [DataMember(Name="perk2Var1", EmitDefaultValue=false)]
        public long? Perk2Var1 { get; set; }

        /// <summary>
        /// Gets or Sets Perk2Var2
        /// </summary>
        [DataMember(Name="perk2Var2", EmitDefaultValue=false)]
        public long? Perk2Var2 { get; set; }

        /// <summary>
        /// Gets or Sets Perk2Var3
        /// </summary>
        [DataMember(Name="perk2Var3", EmitDefaultValue=false)]
        public long? Perk2Var3 { get; set; }

        /// <summary>
        /// Gets or Sets Perk3
        /// </summary>
        [DataMember(Name="perk3", EmitDefaultValue=false)]
        public long? Perk3 { get; set; }

        /// <summary>
        /// Gets or Sets Perk3Var1
        /// </summary>
        [DataMember(Name="perk3Var1", EmitDefaultValue=false)]
        public long? Perk3Var1 { get; set; }

        /// <summary>
        /// Gets or Sets Perk3Var2
        /// </summary>
        [DataMember(Name="perk3Var2", EmitDefaultValue=false)]
        public long? Perk3Var2 { get; set; }

        /// <summary>
        /// Gets or Sets Perk3Var3
        /// </summary>
        [DataMember(Name="perk3Var3", EmitDefaultValue=false)]
        public long? Perk3Var3 { get; set; }

        /// <summary>
        /// Gets or Sets Perk4
        /// </summary>
        [DataMember(Name="perk4", EmitDefaultValue=false)]
        public long? Perk4 { get; set; }

        /// <summary>
        /// Gets or Sets Perk4Var1
        /// </summary>
        [DataMember(Name="perk4Var1", EmitDefaultValue=false)]
        public long? Perk4Var1 { get; set; }

        /// <summary>
        /// Gets or Sets Perk4Var2
        /// </summary>
        [DataMember(Name="perk4Var2", EmitDefaultValue=false)]
        public long? Perk4Var2 { get; set; }

        /// <summary>
        /// Gets or Sets Perk4Var3
        /// </summary>
        [DataMember(Name="perk4Var3", EmitDefaultValue=false)]
        public long? Perk4Var3 { get; set; }

        /// <summary>
        /// Gets or Sets Perk5
        /// </summary>
        [DataMember(Name="perk5", EmitDefaultValue=false)]
        public long? Perk5 { get; set; }

        /// <summary>
        /// Gets or Sets Perk5Var1
        /// </summary>
        [DataMember(Name="perk5Var1", EmitDefaultValue=false)]
        public long? Perk5Var1 { get; set; }

        /// <summary>
        /// Gets or Sets Perk5Var2
        /// </summary>
        [DataMember(Name="perk5Var2", EmitDefaultValue=false)]
        public long? Perk5Var2 { get; set; }

        /// <summary>
        /// Gets or Sets Perk5Var3
        /// </summary>
        [DataMember(Name="perk5Var3", EmitDefaultValue=false)]
        public long? Perk5Var3 { get; set; }

        /// <summary>
        /// Gets or Sets PerkPrimaryStyle
        /// </summary>
        [DataMember(Name="perkPrimaryStyle", EmitDefaultValue=false)]
        public long? PerkPrimaryStyle { get; set; }

        /// <summary>
        /// Gets or Sets PerkSubStyle
        /// </summary>
        [DataMember(Name="perkSubStyle", EmitDefaultValue=false)]
        public long? PerkSubStyle { get; set; }

        /// <summary>
        /// Gets or Sets PhysicalDamageDealt
        /// </summary>
        [DataMember(Name="physicalDamageDealt", EmitDefaultValue=false)]
        public long? PhysicalDamageDealt { get; set; }

        /// <summary>
        /// Gets or Sets PhysicalDamageDealtToChampions
        /// </summary>
        [DataMember(Name="physicalDamageDealtToChampions", EmitDefaultValue=false)]
        public long? PhysicalDamageDealtToChampions { get; set; }

        /// <summary>
        /// Gets or Sets PhysicalDamageTaken
        /// </summary>
        [DataMember(Name="physicalDamageTaken", EmitDefaultValue=false)]
        public long? PhysicalDamageTaken { get; set; }

        /// <summary>
        /// Gets or Sets PlayerAugment1
        /// </summary>
        [DataMember(Name="playerAugment1", EmitDefaultValue=false)]
        public int? PlayerAugment1 { get; set; }

        /// <summary>
        /// Gets or Sets PlayerAugment2
        /// </summary>
        [DataMember(Name="playerAugment2", EmitDefaultValue=false)]
        public int? PlayerAugment2 { get; set; }

        /// <summary>
        /// Gets or Sets PlayerAugment3
        /// </summary>
        [DataMember(Name="playerAugment3", EmitDefaultValue=false)]
        public int? PlayerAugment3 { get; set; }

        /// <summary>
        /// Gets or Sets PlayerAugment4
        /// </summary>
        [DataMember(Name="playerAugment4", EmitDefaultValue=false)]
        public int? PlayerAugment4 { get; set; }

        /// <summary>
        /// Gets or Sets PlayerScore0
        /// </summary>
        [DataMember(Name="playerScore0", EmitDefaultValue=false)]
        public long? PlayerScore0 { get; set; }

        /// <summary>
        /// Gets or Sets PlayerScore1
        /// </summary>
        [DataMember(Name="playerScore1", EmitDefaultValue=false)]
        public long? PlayerScore1 { get; set; }

        /// <summary>
        /// Gets or Sets PlayerScore2
        /// </summary>
        [DataMember(Name="playerScore2", EmitDefaultValue=false)]
        public long? PlayerScore2 { get; set; }

        /// <summary>
        /// Gets or Sets PlayerScore3
        /// </summary>
        [DataMember(Name="playerScore3", EmitDefaultValue=false)]
        public long? PlayerScore3 { get; set; }

        /// <summary>
        /// Gets or Sets PlayerScore4
        /// </summary>
        [DataMember(Name="playerScore4", EmitDefaultValue=false)]
        public long? PlayerScore4 { get; set; }

        /// <summary>
        /// Gets or Sets PlayerScore5
        /// </summary>
        [DataMember(Name="playerScore5", EmitDefaultValue=false)]
        public long? PlayerScore5 { get; set; }

        /// <summary>
        /// Gets or Sets PlayerScore6
        /// </summary>
        [DataMember(Name="playerScore6", EmitDefaultValue=false)]
        public long? PlayerScore6 { get; set; }

        /// <summary>
        /// Gets or Sets PlayerScore7
        /// </summary>
        [DataMember(Name="playerScore7", EmitDefaultValue=false)]
        public long? PlayerScore7 { get; set; }

        /// <summary>
        /// Gets or Sets PlayerScore8
        /// </summary>
        [DataMember(Name="playerScore8", EmitDefaultValue=false)]
        public long? PlayerScore8 { get; set; }

        /// <summary>
        /// Gets or Sets PlayerScore9
        /// </summary>
        [DataMember(Name="playerScore9", EmitDefaultValue=false)]
        public long? PlayerScore9 { get; set; }

        /// <summary>
        /// Gets or Sets PlayerSubteamId
        /// </summary>
        [DataMember(Name="playerSubteamId", EmitDefaultValue=false)]
        public int? PlayerSubteamId { get; set; }

        /// <summary>
        /// Gets or Sets QuadraKills
        /// </summary>
        [DataMember(Name="quadraKills", EmitDefaultValue=false)]
        public long? QuadraKills { get; set; }

        /// <summary>
        /// Gets or Sets SightWardsBoughtInGame
        /// </summary>
        [DataMember(Name="sightWardsBoughtInGame", EmitDefaultValue=false)]
        public long? SightWardsBoughtInGame { get; set; }

        /// <summary>
        /// Gets or Sets SubteamPlacement
        /// </summary>
        [DataMember(Name="subteamPlacement", EmitDefaultValue=false)]
        public int? SubteamPlacement { get; set; }

        /// <summary>
        /// Gets or Sets TeamEarlySurrendered
        /// </summary>
        [DataMember(Name="teamEarlySurrendered", EmitDefaultValue=false)]
        public bool? TeamEarlySurrendered { get; set; }

        /// <summary>
        /// Gets or Sets TimeCCingOthers
        /// </summary>
        [DataMember(Name="timeCCingOthers", EmitDefaultValue=false)]
        public long? TimeCCingOthers { get; set; }

        /// <summary>
        /// Gets or Sets TotalDamageDealt
        /// </summary>
        [DataMember(Name="totalDamageDealt", EmitDefaultValue=false)]
        public long? TotalDamageDealt { get; set; }

        /// <summary>
        /// Gets or Sets TotalDamageDealtToChampions
        /// </summary>
        [DataMember(Name="totalDamageDealtToChampions", EmitDefaultValue=false)]
        public long? TotalDamageDealtToChampions { get; set; }

        /// <summary>
        /// Gets or Sets TotalDamageTaken
        /// </summary>
        [DataMember(Name="totalDamageTaken", EmitDefaultValue=false)]
        public long? TotalDamageTaken { get; set; }

        /// <summary>
        /// Gets or Sets TotalHeal
        /// </summary>
        [DataMember(Name="totalHeal", EmitDefaultValue=false)]
        public long? TotalHeal { get; set; }

        /// <summary>
        /// Gets or Sets TotalMinionsKilled
        /// </summary>
        [DataMember(Name="totalMinionsKilled", EmitDefaultValue=false)]
        public long? TotalMinionsKilled { get; set; }

        /// <summary>
        /// Gets or Sets TotalPlayerScore
        /// </summary>
        [DataMember(Name="totalPlayerScore", EmitDefaultValue=false)]
        public long? TotalPlayerScore { get; set; }

        /// <summary>
        /// Gets or Sets TotalScoreRank
        /// </summary>
        [DataMember(Name="totalScoreRank", EmitDefaultValue=false)]
        public long? TotalScoreRank { get; set; }

        /// <summary>
        /// Gets or Sets TotalTimeCrowdControlDealt
        /// </summary>
        [DataMember(Name="totalTimeCrowdControlDealt", EmitDefaultValue=false)]
        public long? TotalTimeCrowdControlDealt { get; set; }

        /// <summary>
        /// Gets or Sets TotalUnitsHealed
        /// </summary>
        [DataMember(Name="totalUnitsHealed", EmitDefaultValue=false)]
        public long? TotalUnitsHealed { get; set; }

        /// <summary>
        /// Gets or Sets TripleKills
        /// </summary>
        [DataMember(Name="tripleKills", EmitDefaultValue=false)]
        public long? TripleKills { get; set; }

        /// <summary>
        /// Gets or Sets TrueDamageDealt
        /// </summary>
        [DataMember(Name="trueDamageDealt", EmitDefaultValue=false)]
        public long? TrueDamageDealt { get; set; }

        /// <summary>
        /// Gets or Sets TrueDamageDealtToChampions
        /// </summary>
        [DataMember(Name="trueDamageDealtToChampions", EmitDefaultValue=false)]
        public long? TrueDamageDealtToChampions { get; set; }

        /// <summary>
        /// Gets or Sets TrueDamageTaken
        /// </summary>
        [DataMember(Name="trueDamageTaken", EmitDefaultValue=false)]
        public long? TrueDamageTaken { get; set; }

        /// <summary>
        /// Gets or Sets TurretKills
        /// </summary>
        [DataMember(Name="turretKills", EmitDefaultValue=false)]
        public long? TurretKills { get; set; }

        /// <summary>
        /// Gets or Sets UnrealKills
        /// </summary>
        [DataMember(Name="unrealKills", EmitDefaultValue=false)]
        public long? UnrealKills { get; set; }

        /// <summary>
        /// Gets or Sets VisionScore
        /// </summary>
        [DataMember(Name="visionScore", EmitDefaultValue=false)]
        public long? VisionScore { get; set; }

        /// <summary>
        /// Gets or Sets VisionWardsBoughtInGame
        /// </summary>
        [DataMember(Name="visionWardsBoughtInGame", EmitDefaultValue=false)]
        public long? VisionWardsBoughtInGame { get; set; }

        /// <summary>
        /// Gets or Sets WardsKilled
        /// </summary>
        [DataMember(Name="wardsKilled", EmitDefaultValue=false)]
        public long? WardsKilled { get; set; }

        /// <summary>
        /// Gets or Sets WardsPlaced
        /// </summary>
        [DataMember(Name="wardsPlaced", EmitDefaultValue=false)]
        public long? WardsPlaced { get; set; }

        /// <summary>
        /// Gets or Sets Win
        /// </summary>
        [DataMember(Name="win", EmitDefaultValue=false)]
        public bool? Win { get; set; }
        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // One StringBuilder gathers all 114 lines (a header, 112 property lines and a closing
            // brace) before a single ToString call produces the result. Each property line is
            // indented by two spaces, and every line ends in \n rather than Environment.NewLine,
            // so the text is the same on every platform.
            StringBuilder sb = new StringBuilder();
            // The header repeats the class name as a fixed literal. It does not follow a rename of
            // the class and does not reflect the runtime type, so a derived instance that inherits
            // this method still prints this name.
            sb.Append("class LolMatchHistoryMatchHistoryParticipantStatistics {\n");
            // A long? is boxed to object for StringBuilder.Append; a null value boxes to null, and
            // Append(object) adds nothing for null. So an unset Assists prints '  Assists: ' with
            // nothing after the colon, while 0 prints '  Assists: 0'. Numbers go through their own
            // ToString with the current culture, which for plain integers affects only the minus
            // sign.
            sb.Append("  Assists: ").Append(Assists).Append("\n");
            // A bool? prints as True or False, capitalised as bool.ToString returns it, unlike the
            // lower-case true and false that ToJson writes; null again prints nothing after the
            // label.
            sb.Append("  CausedEarlySurrender: ").Append(CausedEarlySurrender).Append("\n");
            sb.Append("  ChampLevel: ").Append(ChampLevel).Append("\n");
            sb.Append("  CombatPlayerScore: ").Append(CombatPlayerScore).Append("\n");
            sb.Append("  DamageDealtToObjectives: ").Append(DamageDealtToObjectives).Append("\n");
            sb.Append("  DamageDealtToTurrets: ").Append(DamageDealtToTurrets).Append("\n");
            sb.Append("  DamageSelfMitigated: ").Append(DamageSelfMitigated).Append("\n");
            sb.Append("  Deaths: ").Append(Deaths).Append("\n");
            sb.Append("  DoubleKills: ").Append(DoubleKills).Append("\n");
            sb.Append("  EarlySurrenderAccomplice: ").Append(EarlySurrenderAccomplice).Append("\n");
            sb.Append("  FirstBloodAssist: ").Append(FirstBloodAssist).Append("\n");
            sb.Append("  FirstBloodKill: ").Append(FirstBloodKill).Append("\n");
            sb.Append("  FirstInhibitorAssist: ").Append(FirstInhibitorAssist).Append("\n");
            sb.Append("  FirstInhibitorKill: ").Append(FirstInhibitorKill).Append("\n");
            sb.Append("  FirstTowerAssist: ").Append(FirstTowerAssist).Append("\n");
            sb.Append("  FirstTowerKill: ").Append(FirstTowerKill).Append("\n");
            sb.Append("  GameEndedInEarlySurrender: ").Append(GameEndedInEarlySurrender).Append("\n");
            sb.Append("  GameEndedInSurrender: ").Append(GameEndedInSurrender).Append("\n");
            sb.Append("  GoldEarned: ").Append(GoldEarned).Append("\n");
            sb.Append("  GoldSpent: ").Append(GoldSpent).Append("\n");
            sb.Append("  InhibitorKills: ").Append(InhibitorKills).Append("\n");
            // Item0 to Item6 print on seven separate lines in index order. An int? prints like a
            // long?, so Item0 = 42 becomes '  Item0: 42', and an empty slot shows just the label.
            sb.Append("  Item0: ").Append(Item0).Append("\n");
            sb.Append("  Item1: ").Append(Item1).Append("\n");
            sb.Append("  Item2: ").Append(Item2).Append("\n");
            sb.Append("  Item3: ").Append(Item3).Append("\n");
            sb.Append("  Item4: ").Append(Item4).Append("\n");
            sb.Append("  Item5: ").Append(Item5).Append("\n");
            sb.Append("  Item6: ").Append(Item6).Append("\n");
            sb.Append("  KillingSprees: ").Append(KillingSprees).Append("\n");
            sb.Append("  Kills: ").Append(Kills).Append("\n");
            sb.Append("  LargestCriticalStrike: ").Append(LargestCriticalStrike).Append("\n");
            sb.Append("  LargestKillingSpree: ").Append(LargestKillingSpree).Append("\n");
            sb.Append("  LargestMultiKill: ").Append(LargestMultiKill).Append("\n");
            sb.Append("  LongestTimeSpentLiving: ").Append(LongestTimeSpentLiving).Append("\n");
            sb.Append("  MagicalDamageTaken: ").Append(MagicalDamageTaken).Append("\n");
            sb.Append("  MagicDamageDealt: ").Append(MagicDamageDealt).Append("\n");
            sb.Append("  MagicDamageDealtToChampions: ").Append(MagicDamageDealtToChampions).Append("\n");
            sb.Append("  NeutralMinionsKilled: ").Append(NeutralMinionsKilled).Append("\n");
            sb.Append("  NeutralMinionsKilledEnemyJungle: ").Append(NeutralMinionsKilledEnemyJungle).Append("\n");
            sb.Append("  NeutralMinionsKilledTeamJungle: ").Append(NeutralMinionsKilledTeamJungle).Append("\n");
            sb.Append("  ObjectivePlayerScore: ").Append(ObjectivePlayerScore).Append("\n");
            sb.Append("  ParticipantId: ").Append(ParticipantId).Append("\n");
            sb.Append("  PentaKills: ").Append(PentaKills).Append("\n");
            // The 24 perk lines follow the property order: Perk0, Perk0Var1, Perk0Var2, Perk0Var3,
            // then Perk1 and so on. The order only shapes the text, since Equals and GetHashCode
            // read the properties directly, not this output.
            sb.Append("  Perk0: ").Append(Perk0).Append("\n");
            sb.Append("  Perk0Var1: ").Append(Perk0Var1).Append("\n");
            sb.Append("  Perk0Var2: ").Append(Perk0Var2).Append("\n");
            sb.Append("  Perk0Var3: ").Append(Perk0Var3).Append("\n");
            sb.Append("  Perk1: ").Append(Perk1).Append("\n");
            sb.Append("  Perk1Var1: ").Append(Perk1Var1).Append("\n");
            sb.Append("  Perk1Var2: ").Append(Perk1Var2).Append("\n");
            sb.Append("  Perk1Var3: ").Append(Perk1Var3).Append("\n");
            sb.Append("  Perk2: ").Append(Perk2).Append("\n");
            sb.Append("  Perk2Var1: ").Append(Perk2Var1).Append("\n");
            sb.Append("  Perk2Var2: ").Append(Perk2Var2).Append("\n");
            sb.Append("  Perk2Var3: ").Append(Perk2Var3).Append("\n");
            sb.Append("  Perk3: ").Append(Perk3).Append("\n");
            sb.Append("  Perk3Var1: ").Append(Perk3Var1).Append("\n");
            sb.Append("  Perk3Var2: ").Append(Perk3Var2).Append("\n");
            sb.Append("  Perk3Var3: ").Append(Perk3Var3).Append("\n");
            sb.Append("  Perk4: ").Append(Perk4).Append("\n");
            sb.Append("  Perk4Var1: ").Append(Perk4Var1).Append("\n");
            sb.Append("  Perk4Var2: ").Append(Perk4Var2).Append("\n");
            sb.Append("  Perk4Var3: ").Append(Perk4Var3).Append("\n");
            sb.Append("  Perk5: ").Append(Perk5).Append("\n");
            sb.Append("  Perk5Var1: ").Append(Perk5Var1).Append("\n");
            sb.Append("  Perk5Var2: ").Append(Perk5Var2).Append("\n");
            sb.Append("  Perk5Var3: ").Append(Perk5Var3).Append("\n");
            sb.Append("  PerkPrimaryStyle: ").Append(PerkPrimaryStyle).Append("\n");
            sb.Append("  PerkSubStyle: ").Append(PerkSubStyle).Append("\n");
            sb.Append("  PhysicalDamageDealt: ").Append(PhysicalDamageDealt).Append("\n");
            sb.Append("  PhysicalDamageDealtToChampions: ").Append(PhysicalDamageDealtToChampions).Append("\n");
            sb.Append("  PhysicalDamageTaken: ").Append(PhysicalDamageTaken).Append("\n");
            // PlayerAugment1 to PlayerAugment4 print between the physical-damage lines and
            // PlayerScore0, keeping the declared order; an unset augment shows only '
            // PlayerAugment1: ' with no value.
            sb.Append("  PlayerAugment1: ").Append(PlayerAugment1).Append("\n");
            sb.Append("  PlayerAugment2: ").Append(PlayerAugment2).Append("\n");
            sb.Append("  PlayerAugment3: ").Append(PlayerAugment3).Append("\n");
            sb.Append("  PlayerAugment4: ").Append(PlayerAugment4).Append("\n");
            // The ten PlayerScore lines print in suffix order 0 to 9, one line per property rather
            // than as a list, so an instance with all ten null shows ten bare labels.
            sb.Append("  PlayerScore0: ").Append(PlayerScore0).Append("\n");
            sb.Append("  PlayerScore1: ").Append(PlayerScore1).Append("\n");
            sb.Append("  PlayerScore2: ").Append(PlayerScore2).Append("\n");
            sb.Append("  PlayerScore3: ").Append(PlayerScore3).Append("\n");
            sb.Append("  PlayerScore4: ").Append(PlayerScore4).Append("\n");
            sb.Append("  PlayerScore5: ").Append(PlayerScore5).Append("\n");
            sb.Append("  PlayerScore6: ").Append(PlayerScore6).Append("\n");
            sb.Append("  PlayerScore7: ").Append(PlayerScore7).Append("\n");
            sb.Append("  PlayerScore8: ").Append(PlayerScore8).Append("\n");
            sb.Append("  PlayerScore9: ").Append(PlayerScore9).Append("\n");
            sb.Append("  PlayerSubteamId: ").Append(PlayerSubteamId).Append("\n");
            sb.Append("  QuadraKills: ").Append(QuadraKills).Append("\n");
            sb.Append("  SightWardsBoughtInGame: ").Append(SightWardsBoughtInGame).Append("\n");
            sb.Append("  SubteamPlacement: ").Append(SubteamPlacement).Append("\n");
            sb.Append("  TeamEarlySurrendered: ").Append(TeamEarlySurrendered).Append("\n");
            sb.Append("  TimeCCingOthers: ").Append(TimeCCingOthers).Append("\n");
            // TotalDamageDealt and the totals after it print the stored values, not sums of the
            // physical, magic and true lines above, so the text can show a total that differs from
            // its parts.
            sb.Append("  TotalDamageDealt: ").Append(TotalDamageDealt).Append("\n");
            sb.Append("  TotalDamageDealtToChampions: ").Append(TotalDamageDealtToChampions).Append("\n");
            sb.Append("  TotalDamageTaken: ").Append(TotalDamageTaken).Append("\n");
            sb.Append("  TotalHeal: ").Append(TotalHeal).Append("\n");
            sb.Append("  TotalMinionsKilled: ").Append(TotalMinionsKilled).Append("\n");
            sb.Append("  TotalPlayerScore: ").Append(TotalPlayerScore).Append("\n");
            sb.Append("  TotalScoreRank: ").Append(TotalScoreRank).Append("\n");
            sb.Append("  TotalTimeCrowdControlDealt: ").Append(TotalTimeCrowdControlDealt).Append("\n");
            sb.Append("  TotalUnitsHealed: ").Append(TotalUnitsHealed).Append("\n");
            sb.Append("  TripleKills: ").Append(TripleKills).Append("\n");
            sb.Append("  TrueDamageDealt: ").Append(TrueDamageDealt).Append("\n");
            sb.Append("  TrueDamageDealtToChampions: ").Append(TrueDamageDealtToChampions).Append("\n");
            sb.Append("  TrueDamageTaken: ").Append(TrueDamageTaken).Append("\n");
            sb.Append("  TurretKills: ").Append(TurretKills).Append("\n");
            sb.Append("  UnrealKills: ").Append(UnrealKills).Append("\n");
            sb.Append("  VisionScore: ").Append(VisionScore).Append("\n");
            sb.Append("  VisionWardsBoughtInGame: ").Append(VisionWardsBoughtInGame).Append("\n");
            sb.Append("  WardsKilled: ").Append(WardsKilled).Append("\n");
            sb.Append("  WardsPlaced: ").Append(WardsPlaced).Append("\n");
            // Win is the last property line. A property added to the class needs its own line
            // here, or it is missing from this text even though ToJson, which reads the DataMember
            // attributes, still writes it.
            sb.Append("  Win: ").Append(Win).Append("\n");
            // The closing line also ends in \n, so the result always finishes with a newline. An
            // instance with every property null prints the header, 112 lines of the form '  Name:
            // ' and then '}'.
            sb.Append("}\n");
            // Nothing is cached: every call rebuilds the whole text from the current property
            // values, so it reflects any setter called since the previous call.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET serializes this instance with Formatting.Indented, giving multi-line
            // output. Because of [DataContract], members are written under their DataMember names
            // such as assists, and EmitDefaultValue=false leaves out each property that is null.
            // An instance with every property null therefore serializes to {}, while one with only
            // Win = false gives an object holding the single member win with value false. The
            // method is virtual, so a derived class can change this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns an argument of any other type, or null, into null, which the typed
            // overload answers with false. An instance of a derived class passes the cast and is
            // judged on these 112 properties alone, with any extra state it carries ignored. Both
            // overloads agree for every argument, which matters because generic collections reach
            // the typed overload through IEquatable while untyped ones call this one.
            return this.Equals(input as LolMatchHistoryMatchHistoryParticipantStatistics);
        }

        /// <summary>
        /// Returns true if LolMatchHistoryMatchHistoryParticipantStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LolMatchHistoryMatchHistoryParticipantStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolMatchHistoryMatchHistoryParticipantStatistics input)
        {
            // A null input returns false before any property is read, so x.Equals(null) is false
            // even when every property of x is null. There is no reference-equality shortcut, so
            // x.Equals(x) walks all 112 comparisons before returning true.
            if (input == null)
                return false;

            // Each property adds one clause joined by &&, so the first mismatch stops evaluation
            // and returns false, and a full match needs all 112 clauses true. Inside a clause, ==
            // on two nullables is true when both are null or both hold the same value, and the
            // Equals call runs only when this side holds a value. So null matches only null:
            // Assists null against 0 is unequal, 5 against 5 is equal, and a bool? false against
            // null is unequal.
            return 
                (
                    this.Assists == input.Assists ||
                    (this.Assists != null &&
                    this.Assists.Equals(input.Assists))
                ) && 
                (
                    this.CausedEarlySurrender == input.CausedEarlySurrender ||
                    (this.CausedEarlySurrender != null &&
                    this.CausedEarlySurrender.Equals(input.CausedEarlySurrender))
                ) && 
                (
                    this.ChampLevel == input.ChampLevel ||
                    (this.ChampLevel != null &&
                    this.ChampLevel.Equals(input.ChampLevel))
                ) && 
                (
                    this.CombatPlayerScore == input.CombatPlayerScore ||
                    (this.CombatPlayerScore != null &&
                    this.CombatPlayerScore.Equals(input.CombatPlayerScore))
                ) && 
                (
                    this.DamageDealtToObjectives == input.DamageDealtToObjectives ||
                    (this.DamageDealtToObjectives != null &&
                    this.DamageDealtToObjectives.Equals(input.DamageDealtToObjectives))
                ) && 
                (
                    this.DamageDealtToTurrets == input.DamageDealtToTurrets ||
                    (this.DamageDealtToTurrets != null &&
                    this.DamageDealtToTurrets.Equals(input.DamageDealtToTurrets))
                ) && 
                (
                    this.DamageSelfMitigated == input.DamageSelfMitigated ||
                    (this.DamageSelfMitigated != null &&
                    this.DamageSelfMitigated.Equals(input.DamageSelfMitigated))
                ) && 
                (
                    this.Deaths == input.Deaths ||
                    (this.Deaths != null &&
                    this.Deaths.Equals(input.Deaths))
                ) && 
                (
                    this.DoubleKills == input.DoubleKills ||
                    (this.DoubleKills != null &&
                    this.DoubleKills.Equals(input.DoubleKills))
                ) && 
                (
                    this.EarlySurrenderAccomplice == input.EarlySurrenderAccomplice ||
                    (this.EarlySurrenderAccomplice != null &&
                    this.EarlySurrenderAccomplice.Equals(input.EarlySurrenderAccomplice))
                ) && 
                (
                    this.FirstBloodAssist == input.FirstBloodAssist ||
                    (this.FirstBloodAssist != null &&
                    this.FirstBloodAssist.Equals(input.FirstBloodAssist))
                ) && 
                (
                    this.FirstBloodKill == input.FirstBloodKill ||
                    (this.FirstBloodKill != null &&
                    this.FirstBloodKill.Equals(input.FirstBloodKill))
                ) && 
                (
                    this.FirstInhibitorAssist == input.FirstInhibitorAssist ||
                    (this.FirstInhibitorAssist != null &&
                    this.FirstInhibitorAssist.Equals(input.FirstInhibitorAssist))
                ) && 
                (
                    this.FirstInhibitorKill == input.FirstInhibitorKill ||
                    (this.FirstInhibitorKill != null &&
                    this.FirstInhibitorKill.Equals(input.FirstInhibitorKill))
                ) && 
                (
                    this.FirstTowerAssist == input.FirstTowerAssist ||
                    (this.FirstTowerAssist != null &&
                    this.FirstTowerAssist.Equals(input.FirstTowerAssist))
                ) && 
                (
                    this.FirstTowerKill == input.FirstTowerKill ||
                    (this.FirstTowerKill != null &&
                    this.FirstTowerKill.Equals(input.FirstTowerKill))
                ) && 
                (
                    this.GameEndedInEarlySurrender == input.GameEndedInEarlySurrender ||
                    (this.GameEndedInEarlySurrender != null &&
                    this.GameEndedInEarlySurrender.Equals(input.GameEndedInEarlySurrender))
                ) && 
                (
                    this.GameEndedInSurrender == input.GameEndedInSurrender ||
                    (this.GameEndedInSurrender != null &&
                    this.GameEndedInSurrender.Equals(input.GameEndedInSurrender))
                ) && 
                (
                    this.GoldEarned == input.GoldEarned ||
                    (this.GoldEarned != null &&
                    this.GoldEarned.Equals(input.GoldEarned))
                ) && 
                (
                    this.GoldSpent == input.GoldSpent ||
                    (this.GoldSpent != null &&
                    this.GoldSpent.Equals(input.GoldSpent))
                ) && 
                (
                    this.InhibitorKills == input.InhibitorKills ||
                    (this.InhibitorKills != null &&
                    this.InhibitorKills.Equals(input.InhibitorKills))
                ) && 
                (
                    this.Item0 == input.Item0 ||
                    (this.Item0 != null &&
                    this.Item0.Equals(input.Item0))
                ) && 
                (
                    this.Item1 == input.Item1 ||
                    (this.Item1 != null &&
                    this.Item1.Equals(input.Item1))
                ) && 
                (
                    this.Item2 == input.Item2 ||
                    (this.Item2 != null &&
                    this.Item2.Equals(input.Item2))
                ) && 
                (
                    this.Item3 == input.Item3 ||
                    (this.Item3 != null &&
                    this.Item3.Equals(input.Item3))
                ) && 
                (
                    this.Item4 == input.Item4 ||
                    (this.Item4 != null &&
                    this.Item4.Equals(input.Item4))
                ) && 
                (
                    this.Item5 == input.Item5 ||
                    (this.Item5 != null &&
                    this.Item5.Equals(input.Item5))
                ) && 
                (
                    this.Item6 == input.Item6 ||
                    (this.Item6 != null &&
                    this.Item6.Equals(input.Item6))
                ) && 
                (
                    this.KillingSprees == input.KillingSprees ||
                    (this.KillingSprees != null &&
                    this.KillingSprees.Equals(input.KillingSprees))
                ) && 
                (
                    this.Kills == input.Kills ||
                    (this.Kills != null &&
                    this.Kills.Equals(input.Kills))
                ) && 
                (
                    this.LargestCriticalStrike == input.LargestCriticalStrike ||
                    (this.LargestCriticalStrike != null &&
                    this.LargestCriticalStrike.Equals(input.LargestCriticalStrike))
                ) && 
                (
                    this.LargestKillingSpree == input.LargestKillingSpree ||
                    (this.LargestKillingSpree != null &&
                    this.LargestKillingSpree.Equals(input.LargestKillingSpree))
                ) && 
                (
                    this.LargestMultiKill == input.LargestMultiKill ||
                    (this.LargestMultiKill != null &&
                    this.LargestMultiKill.Equals(input.LargestMultiKill))
                ) && 
                (
                    this.LongestTimeSpentLiving == input.LongestTimeSpentLiving ||
                    (this.LongestTimeSpentLiving != null &&
                    this.LongestTimeSpentLiving.Equals(input.LongestTimeSpentLiving))
                ) && 
                (
                    this.MagicalDamageTaken == input.MagicalDamageTaken ||
                    (this.MagicalDamageTaken != null &&
                    this.MagicalDamageTaken.Equals(input.MagicalDamageTaken))
                ) && 
                (
                    this.MagicDamageDealt == input.MagicDamageDealt ||
                    (this.MagicDamageDealt != null &&
                    this.MagicDamageDealt.Equals(input.MagicDamageDealt))
                ) && 
                (
                    this.MagicDamageDealtToChampions == input.MagicDamageDealtToChampions ||
                    (this.MagicDamageDealtToChampions != null &&
                    this.MagicDamageDealtToChampions.Equals(input.MagicDamageDealtToChampions))
                ) && 
                (
                    this.NeutralMinionsKilled == input.NeutralMinionsKilled ||
                    (this.NeutralMinionsKilled != null &&
                    this.NeutralMinionsKilled.Equals(input.NeutralMinionsKilled))
                ) && 
                (
                    this.NeutralMinionsKilledEnemyJungle == input.NeutralMinionsKilledEnemyJungle ||
                    (this.NeutralMinionsKilledEnemyJungle != null &&
                    this.NeutralMinionsKilledEnemyJungle.Equals(input.NeutralMinionsKilledEnemyJungle))
                ) && 
                (
                    this.NeutralMinionsKilledTeamJungle == input.NeutralMinionsKilledTeamJungle ||
                    (this.NeutralMinionsKilledTeamJungle != null &&
                    this.NeutralMinionsKilledTeamJungle.Equals(input.NeutralMinionsKilledTeamJungle))
                ) && 
                (
                    this.ObjectivePlayerScore == input.ObjectivePlayerScore ||
                    (this.ObjectivePlayerScore != null &&
                    this.ObjectivePlayerScore.Equals(input.ObjectivePlayerScore))
                ) && 
                (
                    this.ParticipantId == input.ParticipantId ||
                    (this.ParticipantId != null &&
                    this.ParticipantId.Equals(input.ParticipantId))
                ) && 
                (
                    this.PentaKills == input.PentaKills ||
                    (this.PentaKills != null &&
                    this.PentaKills.Equals(input.PentaKills))
                ) && 
                (
                    this.Perk0 == input.Perk0 ||
                    (this.Perk0 != null &&
                    this.Perk0.Equals(input.Perk0))
                ) && 
                (
                    this.Perk0Var1 == input.Perk0Var1 ||
                    (this.Perk0Var1 != null &&
                    this.Perk0Var1.Equals(input.Perk0Var1))
                ) && 
                (
                    this.Perk0Var2 == input.Perk0Var2 ||
                    (this.Perk0Var2 != null &&
                    this.Perk0Var2.Equals(input.Perk0Var2))
                ) && 
                (
                    this.Perk0Var3 == input.Perk0Var3 ||
                    (this.Perk0Var3 != null &&
                    this.Perk0Var3.Equals(input.Perk0Var3))
                ) && 
                (
                    this.Perk1 == input.Perk1 ||
                    (this.Perk1 != null &&
                    this.Perk1.Equals(input.Perk1))
                ) && 
                (
                    this.Perk1Var1 == input.Perk1Var1 ||
                    (this.Perk1Var1 != null &&
                    this.Perk1Var1.Equals(input.Perk1Var1))
                ) && 
                (
                    this.Perk1Var2 == input.Perk1Var2 ||
                    (this.Perk1Var2 != null &&
                    this.Perk1Var2.Equals(input.Perk1Var2))
                ) && 
                (
                    this.Perk1Var3 == input.Perk1Var3 ||
                    (this.Perk1Var3 != null &&
                    this.Perk1Var3.Equals(input.Perk1Var3))
                ) && 
                (
                    this.Perk2 == input.Perk2 ||
                    (this.Perk2 != null &&
                    this.Perk2.Equals(input.Perk2))
                ) && 
                (
                    this.Perk2Var1 == input.Perk2Var1 ||
                    (this.Perk2Var1 != null &&
                    this.Perk2Var1.Equals(input.Perk2Var1))
                ) && 
                (
                    this.Perk2Var2 == input.Perk2Var2 ||
                    (this.Perk2Var2 != null &&
                    this.Perk2Var2.Equals(input.Perk2Var2))
                ) && 
                (
                    this.Perk2Var3 == input.Perk2Var3 ||
                    (this.Perk2Var3 != null &&
                    this.Perk2Var3.Equals(input.Perk2Var3))
                ) && 
                (
                    this.Perk3 == input.Perk3 ||
                    (this.Perk3 != null &&
                    this.Perk3.Equals(input.Perk3))
                ) && 
                (
                    this.Perk3Var1 == input.Perk3Var1 ||
                    (this.Perk3Var1 != null &&
                    this.Perk3Var1.Equals(input.Perk3Var1))
                ) && 
                (
                    this.Perk3Var2 == input.Perk3Var2 ||
                    (this.Perk3Var2 != null &&
                    this.Perk3Var2.Equals(input.Perk3Var2))
                ) && 
                (
                    this.Perk3Var3 == input.Perk3Var3 ||
                    (this.Perk3Var3 != null &&
                    this.Perk3Var3.Equals(input.Perk3Var3))
                ) && 
                (
                    this.Perk4 == input.Perk4 ||
                    (this.Perk4 != null &&
                    this.Perk4.Equals(input.Perk4))
                ) && 
                (
                    this.Perk4Var1 == input.Perk4Var1 ||
                    (this.Perk4Var1 != null &&
                    this.Perk4Var1.Equals(input.Perk4Var1))
                ) && 
                (
                    this.Perk4Var2 == input.Perk4Var2 ||
                    (this.Perk4Var2 != null &&
                    this.Perk4Var2.Equals(input.Perk4Var2))
                ) && 
                (
                    this.Perk4Var3 == input.Perk4Var3 ||
                    (this.Perk4Var3 != null &&
                    this.Perk4Var3.Equals(input.Perk4Var3))
                ) && 
                (
                    this.Perk5 == input.Perk5 ||
                    (this.Perk5 != null &&
                    this.Perk5.Equals(input.Perk5))
                ) && 
                (
                    this.Perk5Var1 == input.Perk5Var1 ||
                    (this.Perk5Var1 != null &&
                    this.Perk5Var1.Equals(input.Perk5Var1))
                ) && 
                (
                    this.Perk5Var2 == input.Perk5Var2 ||
                    (this.Perk5Var2 != null &&
                    this.Perk5Var2.Equals(input.Perk5Var2))
                ) && 
                (
                    this.Perk5Var3 == input.Perk5Var3 ||
                    (this.Perk5Var3 != null &&
                    this.Perk5Var3.Equals(input.Perk5Var3))
                ) && 
                (
                    this.PerkPrimaryStyle == input.PerkPrimaryStyle ||
                    (this.PerkPrimaryStyle != null &&
                    this.PerkPrimaryStyle.Equals(input.PerkPrimaryStyle))
                ) && 
                (
                    this.PerkSubStyle == input.PerkSubStyle ||
                    (this.PerkSubStyle != null &&
                    this.PerkSubStyle.Equals(input.PerkSubStyle))
                ) && 
                (
                    this.PhysicalDamageDealt == input.PhysicalDamageDealt ||
                    (this.PhysicalDamageDealt != null &&
                    this.PhysicalDamageDealt.Equals(input.PhysicalDamageDealt))
                ) && 
                (
                    this.PhysicalDamageDealtToChampions == input.PhysicalDamageDealtToChampions ||
                    (this.PhysicalDamageDealtToChampions != null &&
                    this.PhysicalDamageDealtToChampions.Equals(input.PhysicalDamageDealtToChampions))
                ) && 
                (
                    this.PhysicalDamageTaken == input.PhysicalDamageTaken ||
                    (this.PhysicalDamageTaken != null &&
                    this.PhysicalDamageTaken.Equals(input.PhysicalDamageTaken))
                ) && 
                (
                    this.PlayerAugment1 == input.PlayerAugment1 ||
                    (this.PlayerAugment1 != null &&
                    this.PlayerAugment1.Equals(input.PlayerAugment1))
                ) && 
                (
                    this.PlayerAugment2 == input.PlayerAugment2 ||
                    (this.PlayerAugment2 != null &&
                    this.PlayerAugment2.Equals(input.PlayerAugment2))
                ) && 
                (
                    this.PlayerAugment3 == input.PlayerAugment3 ||
                    (this.PlayerAugment3 != null &&
                    this.PlayerAugment3.Equals(input.PlayerAugment3))
                ) && 
                (
                    this.PlayerAugment4 == input.PlayerAugment4 ||
                    (this.PlayerAugment4 != null &&
                    this.PlayerAugment4.Equals(input.PlayerAugment4))
                ) && 
                (
                    this.PlayerScore0 == input.PlayerScore0 ||
                    (this.PlayerScore0 != null &&
                    this.PlayerScore0.Equals(input.PlayerScore0))
                ) && 
                (
                    this.PlayerScore1 == input.PlayerScore1 ||
                    (this.PlayerScore1 != null &&
                    this.PlayerScore1.Equals(input.PlayerScore1))
                ) && 
                (
                    this.PlayerScore2 == input.PlayerScore2 ||
                    (this.PlayerScore2 != null &&
                    this.PlayerScore2.Equals(input.PlayerScore2))
                ) && 
                (
                    this.PlayerScore3 == input.PlayerScore3 ||
                    (this.PlayerScore3 != null &&
                    this.PlayerScore3.Equals(input.PlayerScore3))
                ) && 
                (
                    this.PlayerScore4 == input.PlayerScore4 ||
                    (this.PlayerScore4 != null &&
                    this.PlayerScore4.Equals(input.PlayerScore4))
                ) && 
                (
                    this.PlayerScore5 == input.PlayerScore5 ||
                    (this.PlayerScore5 != null &&
                    this.PlayerScore5.Equals(input.PlayerScore5))
                ) && 
                (
                    this.PlayerScore6 == input.PlayerScore6 ||
                    (this.PlayerScore6 != null &&
                    this.PlayerScore6.Equals(input.PlayerScore6))
                ) && 
                (
                    this.PlayerScore7 == input.PlayerScore7 ||
                    (this.PlayerScore7 != null &&
                    this.PlayerScore7.Equals(input.PlayerScore7))
                ) && 
                (
                    this.PlayerScore8 == input.PlayerScore8 ||
                    (this.PlayerScore8 != null &&
                    this.PlayerScore8.Equals(input.PlayerScore8))
                ) && 
                (
                    this.PlayerScore9 == input.PlayerScore9 ||
                    (this.PlayerScore9 != null &&
                    this.PlayerScore9.Equals(input.PlayerScore9))
                ) && 
                (
                    this.PlayerSubteamId == input.PlayerSubteamId ||
                    (this.PlayerSubteamId != null &&
                    this.PlayerSubteamId.Equals(input.PlayerSubteamId))
                ) && 
                (
                    this.QuadraKills == input.QuadraKills ||
                    (this.QuadraKills != null &&
                    this.QuadraKills.Equals(input.QuadraKills))
                ) && 
                (
                    this.SightWardsBoughtInGame == input.SightWardsBoughtInGame ||
                    (this.SightWardsBoughtInGame != null &&
                    this.SightWardsBoughtInGame.Equals(input.SightWardsBoughtInGame))
                ) && 
                (
                    this.SubteamPlacement == input.SubteamPlacement ||
                    (this.SubteamPlacement != null &&
                    this.SubteamPlacement.Equals(input.SubteamPlacement))
                ) && 
                (
                    this.TeamEarlySurrendered == input.TeamEarlySurrendered ||
                    (this.TeamEarlySurrendered != null &&
                    this.TeamEarlySurrendered.Equals(input.TeamEarlySurrendered))
                ) && 
                (
                    this.TimeCCingOthers == input.TimeCCingOthers ||
                    (this.TimeCCingOthers != null &&
                    this.TimeCCingOthers.Equals(input.TimeCCingOthers))
                ) && 
                (
                    this.TotalDamageDealt == input.TotalDamageDealt ||
                    (this.TotalDamageDealt != null &&
                    this.TotalDamageDealt.Equals(input.TotalDamageDealt))
                ) && 
                (
                    this.TotalDamageDealtToChampions == input.TotalDamageDealtToChampions ||
                    (this.TotalDamageDealtToChampions != null &&
                    this.TotalDamageDealtToChampions.Equals(input.TotalDamageDealtToChampions))
                ) && 
                (
                    this.TotalDamageTaken == input.TotalDamageTaken ||
                    (this.TotalDamageTaken != null &&
                    this.TotalDamageTaken.Equals(input.TotalDamageTaken))
                ) && 
                (
                    this.TotalHeal == input.TotalHeal ||
                    (this.TotalHeal != null &&
                    this.TotalHeal.Equals(input.TotalHeal))
                ) && 
                (
                    this.TotalMinionsKilled == input.TotalMinionsKilled ||
                    (this.TotalMinionsKilled != null &&
                    this.TotalMinionsKilled.Equals(input.TotalMinionsKilled))
                ) && 
                (
                    this.TotalPlayerScore == input.TotalPlayerScore ||
                    (this.TotalPlayerScore != null &&
                    this.TotalPlayerScore.Equals(input.TotalPlayerScore))
                ) && 
                (
                    this.TotalScoreRank == input.TotalScoreRank ||
                    (this.TotalScoreRank != null &&
                    this.TotalScoreRank.Equals(input.TotalScoreRank))
                ) && 
                (
                    this.TotalTimeCrowdControlDealt == input.TotalTimeCrowdControlDealt ||
                    (this.TotalTimeCrowdControlDealt != null &&
                    this.TotalTimeCrowdControlDealt.Equals(input.TotalTimeCrowdControlDealt))
                ) && 
                (
                    this.TotalUnitsHealed == input.TotalUnitsHealed ||
                    (this.TotalUnitsHealed != null &&
                    this.TotalUnitsHealed.Equals(input.TotalUnitsHealed))
                ) && 
                (
                    this.TripleKills == input.TripleKills ||
                    (this.TripleKills != null &&
                    this.TripleKills.Equals(input.TripleKills))
                ) && 
                (
                    this.TrueDamageDealt == input.TrueDamageDealt ||
                    (this.TrueDamageDealt != null &&
                    this.TrueDamageDealt.Equals(input.TrueDamageDealt))
                ) && 
                (
                    this.TrueDamageDealtToChampions == input.TrueDamageDealtToChampions ||
                    (this.TrueDamageDealtToChampions != null &&
                    this.TrueDamageDealtToChampions.Equals(input.TrueDamageDealtToChampions))
                ) && 
                (
                    this.TrueDamageTaken == input.TrueDamageTaken ||
                    (this.TrueDamageTaken != null &&
                    this.TrueDamageTaken.Equals(input.TrueDamageTaken))
                ) && 
                (
                    this.TurretKills == input.TurretKills ||
                    (this.TurretKills != null &&
                    this.TurretKills.Equals(input.TurretKills))
                ) && 
                (
                    this.UnrealKills == input.UnrealKills ||
                    (this.UnrealKills != null &&
                    this.UnrealKills.Equals(input.UnrealKills))
                ) && 
                (
                    this.VisionScore == input.VisionScore ||
                    (this.VisionScore != null &&
                    this.VisionScore.Equals(input.VisionScore))
                ) && 
                (
                    this.VisionWardsBoughtInGame == input.VisionWardsBoughtInGame ||
                    (this.VisionWardsBoughtInGame != null &&
                    this.VisionWardsBoughtInGame.Equals(input.VisionWardsBoughtInGame))
                ) && 
                (
                    this.WardsKilled == input.WardsKilled ||
                    (this.WardsKilled != null &&
                    this.WardsKilled.Equals(input.WardsKilled))
                ) && 
                (
                    this.WardsPlaced == input.WardsPlaced ||
                    (this.WardsPlaced != null &&
                    this.WardsPlaced.Equals(input.WardsPlaced))
                ) && 
                (
                    this.Win == input.Win ||
                    (this.Win != null &&
                    this.Win.Equals(input.Win))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block lets the repeated multiply-by-59 wrap around instead of throwing
            // OverflowException when the project compiles with overflow checking on. Five non-null
            // properties that each hash to 0 already leave the Int32 range: 41 * 59^5 is
            // 29311896259, which wraps modulo 2^32 to -752874813, and that negative code is a
            // valid result.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 is also the final result when every property is null, because each
                // null is skipped and no multiplication happens; all-null instances, which Equals
                // calls equal, therefore share the code 41.
                int hashCode = 41;
                // Each non-null property multiplies the running code by 59 and adds that value's
                // own hash. For a long, GetHashCode XORs the low and high 32 bits, so Assists = 3
                // alone gives 41 * 59 + 3 = 2422. Because the multiplication comes before every
                // addition, earlier properties are scaled by more factors of 59 than later ones.
                if (this.Assists != null)
                    hashCode = hashCode * 59 + this.Assists.GetHashCode();
                // For a bool, GetHashCode is 1 for true and 0 for false, so a false flag still
                // leaves a trace. CausedEarlySurrender = false alone yields 41 * 59 + 0 = 2419,
                // whereas leaving it null yields 41, keeping null and false apart just as Equals
                // does.
                if (this.CausedEarlySurrender != null)
                    hashCode = hashCode * 59 + this.CausedEarlySurrender.GetHashCode();
                if (this.ChampLevel != null)
                    hashCode = hashCode * 59 + this.ChampLevel.GetHashCode();
                if (this.CombatPlayerScore != null)
                    hashCode = hashCode * 59 + this.CombatPlayerScore.GetHashCode();
                if (this.DamageDealtToObjectives != null)
                    hashCode = hashCode * 59 + this.DamageDealtToObjectives.GetHashCode();
                if (this.DamageDealtToTurrets != null)
                    hashCode = hashCode * 59 + this.DamageDealtToTurrets.GetHashCode();
                if (this.DamageSelfMitigated != null)
                    hashCode = hashCode * 59 + this.DamageSelfMitigated.GetHashCode();
                if (this.Deaths != null)
                    hashCode = hashCode * 59 + this.Deaths.GetHashCode();
                if (this.DoubleKills != null)
                    hashCode = hashCode * 59 + this.DoubleKills.GetHashCode();
                if (this.EarlySurrenderAccomplice != null)
                    hashCode = hashCode * 59 + this.EarlySurrenderAccomplice.GetHashCode();
                if (this.FirstBloodAssist != null)
                    hashCode = hashCode * 59 + this.FirstBloodAssist.GetHashCode();
                if (this.FirstBloodKill != null)
                    hashCode = hashCode * 59 + this.FirstBloodKill.GetHashCode();
                if (this.FirstInhibitorAssist != null)
                    hashCode = hashCode * 59 + this.FirstInhibitorAssist.GetHashCode();
                if (this.FirstInhibitorKill != null)
                    hashCode = hashCode * 59 + this.FirstInhibitorKill.GetHashCode();
                if (this.FirstTowerAssist != null)
                    hashCode = hashCode * 59 + this.FirstTowerAssist.GetHashCode();
                if (this.FirstTowerKill != null)
                    hashCode = hashCode * 59 + this.FirstTowerKill.GetHashCode();
                if (this.GameEndedInEarlySurrender != null)
                    hashCode = hashCode * 59 + this.GameEndedInEarlySurrender.GetHashCode();
                if (this.GameEndedInSurrender != null)
                    hashCode = hashCode * 59 + this.GameEndedInSurrender.GetHashCode();
                // A change in one value shifts the final code by that change times 59 for each
                // non-null property hashed after it, before wrapping. If only GoldEarned and
                // GoldSpent are set, GoldEarned 3000 versus 3001 differs by 1 * 59 = 59 in the
                // result.
                if (this.GoldEarned != null)
                    hashCode = hashCode * 59 + this.GoldEarned.GetHashCode();
                if (this.GoldSpent != null)
                    hashCode = hashCode * 59 + this.GoldSpent.GetHashCode();
                if (this.InhibitorKills != null)
                    hashCode = hashCode * 59 + this.InhibitorKills.GetHashCode();
                // An int hashes to itself, so Item0 = 42 alone gives 41 * 59 + 42 = 2461. Skipping
                // nulls drops position: an instance with only Item1 = 42 also hashes to 2461,
                // since both run exactly one multiply-and-add. Equals still tells the two apart,
                // so they only share a hash bucket.
                if (this.Item0 != null)
                    hashCode = hashCode * 59 + this.Item0.GetHashCode();
                if (this.Item1 != null)
                    hashCode = hashCode * 59 + this.Item1.GetHashCode();
                if (this.Item2 != null)
                    hashCode = hashCode * 59 + this.Item2.GetHashCode();
                if (this.Item3 != null)
                    hashCode = hashCode * 59 + this.Item3.GetHashCode();
                if (this.Item4 != null)
                    hashCode = hashCode * 59 + this.Item4.GetHashCode();
                if (this.Item5 != null)
                    hashCode = hashCode * 59 + this.Item5.GetHashCode();
                if (this.Item6 != null)
                    hashCode = hashCode * 59 + this.Item6.GetHashCode();
                if (this.KillingSprees != null)
                    hashCode = hashCode * 59 + this.KillingSprees.GetHashCode();
                if (this.Kills != null)
                    hashCode = hashCode * 59 + this.Kills.GetHashCode();
                if (this.LargestCriticalStrike != null)
                    hashCode = hashCode * 59 + this.LargestCriticalStrike.GetHashCode();
                if (this.LargestKillingSpree != null)
                    hashCode = hashCode * 59 + this.LargestKillingSpree.GetHashCode();
                if (this.LargestMultiKill != null)
                    hashCode = hashCode * 59 + this.LargestMultiKill.GetHashCode();
                if (this.LongestTimeSpentLiving != null)
                    hashCode = hashCode * 59 + this.LongestTimeSpentLiving.GetHashCode();
                if (this.MagicalDamageTaken != null)
                    hashCode = hashCode * 59 + this.MagicalDamageTaken.GetHashCode();
                if (this.MagicDamageDealt != null)
                    hashCode = hashCode * 59 + this.MagicDamageDealt.GetHashCode();
                if (this.MagicDamageDealtToChampions != null)
                    hashCode = hashCode * 59 + this.MagicDamageDealtToChampions.GetHashCode();
                if (this.NeutralMinionsKilled != null)
                    hashCode = hashCode * 59 + this.NeutralMinionsKilled.GetHashCode();
                if (this.NeutralMinionsKilledEnemyJungle != null)
                    hashCode = hashCode * 59 + this.NeutralMinionsKilledEnemyJungle.GetHashCode();
                if (this.NeutralMinionsKilledTeamJungle != null)
                    hashCode = hashCode * 59 + this.NeutralMinionsKilledTeamJungle.GetHashCode();
                if (this.ObjectivePlayerScore != null)
                    hashCode = hashCode * 59 + this.ObjectivePlayerScore.GetHashCode();
                // ParticipantId carries no special weight and is one term among 112. Records
                // sharing an id but differing elsewhere usually hash differently, and a HashSet of
                // these objects deduplicates on the full set of values rather than on the id.
                if (this.ParticipantId != null)
                    hashCode = hashCode * 59 + this.ParticipantId.GetHashCode();
                if (this.PentaKills != null)
                    hashCode = hashCode * 59 + this.PentaKills.GetHashCode();
                // The perk groups are hashed in the order they are compared and printed.
                // Reordering lines in this method would change the numbers produced but not break
                // the contract, since every instance runs the same sequence and equal instances
                // still reach equal codes.
                if (this.Perk0 != null)
                    hashCode = hashCode * 59 + this.Perk0.GetHashCode();
                // A negative long hashes through the same XOR of its two halves. Perk0Var1 = -1
                // contributes (int)-1 ^ (int)(-1 >> 32) = -1 ^ -1 = 0, exactly what 0 contributes;
                // the collision is harmless because Equals separates -1 from 0.
                if (this.Perk0Var1 != null)
                    hashCode = hashCode * 59 + this.Perk0Var1.GetHashCode();
                if (this.Perk0Var2 != null)
                    hashCode = hashCode * 59 + this.Perk0Var2.GetHashCode();
                if (this.Perk0Var3 != null)
                    hashCode = hashCode * 59 + this.Perk0Var3.GetHashCode();
                if (this.Perk1 != null)
                    hashCode = hashCode * 59 + this.Perk1.GetHashCode();
                if (this.Perk1Var1 != null)
                    hashCode = hashCode * 59 + this.Perk1Var1.GetHashCode();
                if (this.Perk1Var2 != null)
                    hashCode = hashCode * 59 + this.Perk1Var2.GetHashCode();
                if (this.Perk1Var3 != null)
                    hashCode = hashCode * 59 + this.Perk1Var3.GetHashCode();
                if (this.Perk2 != null)
                    hashCode = hashCode * 59 + this.Perk2.GetHashCode();
                if (this.Perk2Var1 != null)
                    hashCode = hashCode * 59 + this.Perk2Var1.GetHashCode();
                if (this.Perk2Var2 != null)
                    hashCode = hashCode * 59 + this.Perk2Var2.GetHashCode();
                if (this.Perk2Var3 != null)
                    hashCode = hashCode * 59 + this.Perk2Var3.GetHashCode();
                if (this.Perk3 != null)
                    hashCode = hashCode * 59 + this.Perk3.GetHashCode();
                if (this.Perk3Var1 != null)
                    hashCode = hashCode * 59 + this.Perk3Var1.GetHashCode();
                if (this.Perk3Var2 != null)
                    hashCode = hashCode * 59 + this.Perk3Var2.GetHashCode();
                if (this.Perk3Var3 != null)
                    hashCode = hashCode * 59 + this.Perk3Var3.GetHashCode();
                if (this.Perk4 != null)
                    hashCode = hashCode * 59 + this.Perk4.GetHashCode();
                if (this.Perk4Var1 != null)
                    hashCode = hashCode * 59 + this.Perk4Var1.GetHashCode();
                if (this.Perk4Var2 != null)
                    hashCode = hashCode * 59 + this.Perk4Var2.GetHashCode();
                if (this.Perk4Var3 != null)
                    hashCode = hashCode * 59 + this.Perk4Var3.GetHashCode();
                if (this.Perk5 != null)
                    hashCode = hashCode * 59 + this.Perk5.GetHashCode();
                if (this.Perk5Var1 != null)
                    hashCode = hashCode * 59 + this.Perk5Var1.GetHashCode();
                if (this.Perk5Var2 != null)
                    hashCode = hashCode * 59 + this.Perk5Var2.GetHashCode();
                if (this.Perk5Var3 != null)
                    hashCode = hashCode * 59 + this.Perk5Var3.GetHashCode();
                if (this.PerkPrimaryStyle != null)
                    hashCode = hashCode * 59 + this.PerkPrimaryStyle.GetHashCode();
                if (this.PerkSubStyle != null)
                    hashCode = hashCode * 59 + this.PerkSubStyle.GetHashCode();
                if (this.PhysicalDamageDealt != null)
                    hashCode = hashCode * 59 + this.PhysicalDamageDealt.GetHashCode();
                if (this.PhysicalDamageDealtToChampions != null)
                    hashCode = hashCode * 59 + this.PhysicalDamageDealtToChampions.GetHashCode();
                if (this.PhysicalDamageTaken != null)
                    hashCode = hashCode * 59 + this.PhysicalDamageTaken.GetHashCode();
                // PlayerAugment values are int?, which hash to the int itself, so PlayerAugment1 =
                // 7 alone yields 2419 + 7 = 2426, the same as any single long? property holding 7.
                if (this.PlayerAugment1 != null)
                    hashCode = hashCode * 59 + this.PlayerAugment1.GetHashCode();
                if (this.PlayerAugment2 != null)
                    hashCode = hashCode * 59 + this.PlayerAugment2.GetHashCode();
                if (this.PlayerAugment3 != null)
                    hashCode = hashCode * 59 + this.PlayerAugment3.GetHashCode();
                if (this.PlayerAugment4 != null)
                    hashCode = hashCode * 59 + this.PlayerAugment4.GetHashCode();
                // A long beyond the Int32 range folds its halves together. PlayerScore0 =
                // 4294967296 has low half 0 and high half 1, hashing to 0 ^ 1 = 1, the same as
                // PlayerScore0 = 1.
                if (this.PlayerScore0 != null)
                    hashCode = hashCode * 59 + this.PlayerScore0.GetHashCode();
                if (this.PlayerScore1 != null)
                    hashCode = hashCode * 59 + this.PlayerScore1.GetHashCode();
                if (this.PlayerScore2 != null)
                    hashCode = hashCode * 59 + this.PlayerScore2.GetHashCode();
                if (this.PlayerScore3 != null)
                    hashCode = hashCode * 59 + this.PlayerScore3.GetHashCode();
                if (this.PlayerScore4 != null)
                    hashCode = hashCode * 59 + this.PlayerScore4.GetHashCode();
                if (this.PlayerScore5 != null)
                    hashCode = hashCode * 59 + this.PlayerScore5.GetHashCode();
                if (this.PlayerScore6 != null)
                    hashCode = hashCode * 59 + this.PlayerScore6.GetHashCode();
                if (this.PlayerScore7 != null)
                    hashCode = hashCode * 59 + this.PlayerScore7.GetHashCode();
                if (this.PlayerScore8 != null)
                    hashCode = hashCode * 59 + this.PlayerScore8.GetHashCode();
                if (this.PlayerScore9 != null)
                    hashCode = hashCode * 59 + this.PlayerScore9.GetHashCode();
                if (this.PlayerSubteamId != null)
                    hashCode = hashCode * 59 + this.PlayerSubteamId.GetHashCode();
                if (this.QuadraKills != null)
                    hashCode = hashCode * 59 + this.QuadraKills.GetHashCode();
                if (this.SightWardsBoughtInGame != null)
                    hashCode = hashCode * 59 + this.SightWardsBoughtInGame.GetHashCode();
                if (this.SubteamPlacement != null)
                    hashCode = hashCode * 59 + this.SubteamPlacement.GetHashCode();
                if (this.TeamEarlySurrendered != null)
                    hashCode = hashCode * 59 + this.TeamEarlySurrendered.GetHashCode();
                if (this.TimeCCingOthers != null)
                    hashCode = hashCode * 59 + this.TimeCCingOthers.GetHashCode();
                // Large totals follow the same rule: TotalDamageDealt = 5000000000 has low half
                // 705032704 and high half 1, so it contributes 705032704 ^ 1 = 705032705.
                if (this.TotalDamageDealt != null)
                    hashCode = hashCode * 59 + this.TotalDamageDealt.GetHashCode();
                if (this.TotalDamageDealtToChampions != null)
                    hashCode = hashCode * 59 + this.TotalDamageDealtToChampions.GetHashCode();
                if (this.TotalDamageTaken != null)
                    hashCode = hashCode * 59 + this.TotalDamageTaken.GetHashCode();
                if (this.TotalHeal != null)
                    hashCode = hashCode * 59 + this.TotalHeal.GetHashCode();
                if (this.TotalMinionsKilled != null)
                    hashCode = hashCode * 59 + this.TotalMinionsKilled.GetHashCode();
                if (this.TotalPlayerScore != null)
                    hashCode = hashCode * 59 + this.TotalPlayerScore.GetHashCode();
                if (this.TotalScoreRank != null)
                    hashCode = hashCode * 59 + this.TotalScoreRank.GetHashCode();
                if (this.TotalTimeCrowdControlDealt != null)
                    hashCode = hashCode * 59 + this.TotalTimeCrowdControlDealt.GetHashCode();
                if (this.TotalUnitsHealed != null)
                    hashCode = hashCode * 59 + this.TotalUnitsHealed.GetHashCode();
                if (this.TripleKills != null)
                    hashCode = hashCode * 59 + this.TripleKills.GetHashCode();
                if (this.TrueDamageDealt != null)
                    hashCode = hashCode * 59 + this.TrueDamageDealt.GetHashCode();
                if (this.TrueDamageDealtToChampions != null)
                    hashCode = hashCode * 59 + this.TrueDamageDealtToChampions.GetHashCode();
                if (this.TrueDamageTaken != null)
                    hashCode = hashCode * 59 + this.TrueDamageTaken.GetHashCode();
                if (this.TurretKills != null)
                    hashCode = hashCode * 59 + this.TurretKills.GetHashCode();
                if (this.UnrealKills != null)
                    hashCode = hashCode * 59 + this.UnrealKills.GetHashCode();
                if (this.VisionScore != null)
                    hashCode = hashCode * 59 + this.VisionScore.GetHashCode();
                if (this.VisionWardsBoughtInGame != null)
                    hashCode = hashCode * 59 + this.VisionWardsBoughtInGame.GetHashCode();
                if (this.WardsKilled != null)
                    hashCode = hashCode * 59 + this.WardsKilled.GetHashCode();
                if (this.WardsPlaced != null)
                    hashCode = hashCode * 59 + this.WardsPlaced.GetHashCode();
                // Win is the last term; with Win true and every other property null, the result is
                // 41 * 59 + 1 = 2420. A property added to this chain must also be compared in
                // Equals. Otherwise two instances that Equals calls equal, but that differ in it,
                // would return different codes.
                if (this.Win != null)
                    hashCode = hashCode * 59 + this.Win.GetHashCode();
                // The result may be negative once the chain has wrapped, which Dictionary and
                // HashSet accept. It is recomputed on every call from the current values, so
                // setting any property changes it.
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
            // The method is implemented explicitly, so it is reachable only through an
            // IValidatableObject reference, the way Validator.TryValidateObject calls it. The
            // iterator yields nothing for any combination of values, and the properties carry no
            // DataAnnotations attributes. Validating an instance therefore reports success
            // whatever it holds, e.g. Deaths = -5 or every property null.
            yield break;
        }
    }

}
