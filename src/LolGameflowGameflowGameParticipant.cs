/*
 * Holds one participant record as a flat set of optional values, filled through the constructor or
 * the setters and read back as JSON, as debug text, or through equality and hashing. Every member
 * is nullable. The constructor, ToString, Equals and GetHashCode all walk the same members in the
 * same order, so adding a member means updating each of them. Serialization goes through
 * Newtonsoft.Json, which reads the DataContract and DataMember attributes for key names and drops
 * null members. Neither the constructor nor Validate checks any value, so any mix of set and unset
 * members is accepted.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    /// <summary>
    /// LolGameflowGameflowGameParticipant
    /// </summary>
    [DataContract]
    public class LolGameflowGameflowGameParticipant : IEquatable<LolGameflowGameflowGameParticipant>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolGameflowGameflowGameParticipant" /> class.
        /// </summary>
        /// <param name="accountId">AccountId.</param>
        /// <param name="queueRating">QueueRating.</param>
        /// <param name="botDifficulty">BotDifficulty.</param>
        /// <param name="minor">Minor.</param>
        /// <param name="locale">Locale.</param>
        /// <param name="lastSelectedSkinIndex">LastSelectedSkinIndex.</param>
        /// <param name="gameCustomization">GameCustomization.</param>
        /// <param name="partnerId">PartnerId.</param>
        /// <param name="profileIconId">ProfileIconId.</param>
        /// <param name="timeGameCreated">TimeGameCreated.</param>
        /// <param name="rankedTeamGuest">RankedTeamGuest.</param>
        /// <param name="puuid">Puuid.</param>
        /// <param name="summonerId">SummonerId.</param>
        /// <param name="voterRating">VoterRating.</param>
        /// <param name="dataVersion">DataVersion.</param>
        /// <param name="selectedRole">SelectedRole.</param>
        /// <param name="pickMode">PickMode.</param>
        /// <param name="teamParticipantId">TeamParticipantId.</param>
        /// <param name="timeMatchmakingStart">TimeMatchmakingStart.</param>
        /// <param name="timeAddedToQueue">TimeAddedToQueue.</param>
        /// <param name="index">Index.</param>
        /// <param name="timeChampionSelectStart">TimeChampionSelectStart.</param>
        /// <param name="originalAccountNumber">OriginalAccountNumber.</param>
        /// <param name="summonerInternalName">SummonerInternalName.</param>
        /// <param name="adjustmentFlags">AdjustmentFlags.</param>
        /// <param name="teamOwner">TeamOwner.</param>
        /// <param name="futureData">FutureData.</param>
        /// <param name="teamRating">TeamRating.</param>
        /// <param name="pickTurn">PickTurn.</param>
        /// <param name="clientInSynch">ClientInSynch.</param>
        /// <param name="summonerName">SummonerName.</param>
        /// <param name="originalPlatformId">OriginalPlatformId.</param>
        /// <param name="selectedPosition">SelectedPosition.</param>
        /// <param name="teamId">TeamId.</param>
        /// <param name="botSkillLevel">BotSkillLevel.</param>
        public LolGameflowGameflowGameParticipant(long? accountId = null, long? queueRating = null, string botDifficulty = null, bool? minor = null, Object locale = null, long? lastSelectedSkinIndex = null, Object gameCustomization = null, string partnerId = null, long? profileIconId = null, long? timeGameCreated = null, bool? rankedTeamGuest = null, string puuid = null, long? summonerId = null, long? voterRating = null, long? dataVersion = null, Object selectedRole = null, long? pickMode = null, long? teamParticipantId = null, long? timeMatchmakingStart = null, long? timeAddedToQueue = null, long? index = null, long? timeChampionSelectStart = null, long? originalAccountNumber = null, string summonerInternalName = null, long? adjustmentFlags = null, bool? teamOwner = null, Object futureData = null, long? teamRating = null, long? pickTurn = null, bool? clientInSynch = null, string summonerName = null, Object originalPlatformId = null, string selectedPosition = null, string teamId = null, int? botSkillLevel = null)
        {
            // Copies each argument to its property in declaration order, with no checks or
            // conversion. Every parameter defaults to null, so new
            // LolGameflowGameflowGameParticipant(accountId: 5) gives an object whose only set
            // member is AccountId, and its ToJson output holds only the accountId key.
            this.AccountId = accountId;
            this.QueueRating = queueRating;
            this.BotDifficulty = botDifficulty;
            this.Minor = minor;
            // Locale, GameCustomization, SelectedRole, FutureData and OriginalPlatformId are typed
            // as Object, so any value is accepted. The reference is kept as given, and later
            // changes made through it also change what Equals, GetHashCode and ToJson see.
            this.Locale = locale;
            this.LastSelectedSkinIndex = lastSelectedSkinIndex;
            this.GameCustomization = gameCustomization;
            this.PartnerId = partnerId;
            this.ProfileIconId = profileIconId;
            this.TimeGameCreated = timeGameCreated;
            this.RankedTeamGuest = rankedTeamGuest;
            this.Puuid = puuid;
            this.SummonerId = summonerId;
            this.VoterRating = voterRating;
            this.DataVersion = dataVersion;
            this.SelectedRole = selectedRole;
            this.PickMode = pickMode;
            this.TeamParticipantId = teamParticipantId;
            this.TimeMatchmakingStart = timeMatchmakingStart;
            this.TimeAddedToQueue = timeAddedToQueue;
            this.Index = index;
            this.TimeChampionSelectStart = timeChampionSelectStart;
            this.OriginalAccountNumber = originalAccountNumber;
            this.SummonerInternalName = summonerInternalName;
            this.AdjustmentFlags = adjustmentFlags;
            this.TeamOwner = teamOwner;
            this.FutureData = futureData;
            this.TeamRating = teamRating;
            this.PickTurn = pickTurn;
            this.ClientInSynch = clientInSynch;
            this.SummonerName = summonerName;
            this.OriginalPlatformId = originalPlatformId;
            this.SelectedPosition = selectedPosition;
            this.TeamId = teamId;
            // BotSkillLevel is the one int? parameter among the long? numbers, so a caller holding
            // a long must narrow it before passing it here.
            this.BotSkillLevel = botSkillLevel;
        }

        /// <summary>
        /// Name sets the JSON key, which differs from the property name only in its first letter.
        /// Because the class carries DataContract, both Newtonsoft.Json and DataContractSerializer
        /// serialize only members marked DataMember, and EmitDefaultValue = false makes them skip a
        /// member that holds its default. For these nullable members the default is null, so
        /// AccountId = null drops the key while AccountId = 0 still writes "accountId": 0.
        /// </summary>
        [DataMember(Name = "accountId", EmitDefaultValue = false)]
        public long? AccountId { get; set; }
        [DataMember(Name = "queueRating", EmitDefaultValue = false)]
        public long? QueueRating { get; set; }
        [DataMember(Name = "botDifficulty", EmitDefaultValue = false)]
        public string BotDifficulty { get; set; }
        /// <summary>
        /// For bool? members a false value is still written, since only null counts as the default.
        /// An unset Minor and a Minor of false therefore produce different JSON and compare
        /// unequal.
        /// </summary>
        [DataMember(Name = "minor", EmitDefaultValue = false)]
        public bool? Minor { get; set; }
        /// <summary>
        /// Declared as Object, so when Newtonsoft.Json fills it from JSON, primitive tokens arrive
        /// as plain values such as long, string or bool, and nested objects or arrays arrive as
        /// JObject or JArray rather than a typed model. Code that reads it must check the runtime
        /// type.
        /// </summary>
        [DataMember(Name = "locale", EmitDefaultValue = false)]
        public Object Locale { get; set; }
        [DataMember(Name = "lastSelectedSkinIndex", EmitDefaultValue = false)]
        public long? LastSelectedSkinIndex { get; set; }
        [DataMember(Name = "gameCustomization", EmitDefaultValue = false)]
        public Object GameCustomization { get; set; }
        [DataMember(Name = "partnerId", EmitDefaultValue = false)]
        public string PartnerId { get; set; }
        [DataMember(Name = "profileIconId", EmitDefaultValue = false)]
        public long? ProfileIconId { get; set; }
        /// <summary>
        /// Kept as a raw long? with no conversion. This class attaches no unit or epoch to it or to
        /// the other Time members, and ToString prints the bare number.
        /// </summary>
        [DataMember(Name = "timeGameCreated", EmitDefaultValue = false)]
        public long? TimeGameCreated { get; set; }
        [DataMember(Name = "rankedTeamGuest", EmitDefaultValue = false)]
        public bool? RankedTeamGuest { get; set; }
        [DataMember(Name = "puuid", EmitDefaultValue = false)]
        public string Puuid { get; set; }
        [DataMember(Name = "summonerId", EmitDefaultValue = false)]
        public long? SummonerId { get; set; }
        [DataMember(Name = "voterRating", EmitDefaultValue = false)]
        public long? VoterRating { get; set; }
        [DataMember(Name = "dataVersion", EmitDefaultValue = false)]
        public long? DataVersion { get; set; }
        [DataMember(Name = "selectedRole", EmitDefaultValue = false)]
        public Object SelectedRole { get; set; }
        [DataMember(Name = "pickMode", EmitDefaultValue = false)]
        public long? PickMode { get; set; }
        [DataMember(Name = "teamParticipantId", EmitDefaultValue = false)]
        public long? TeamParticipantId { get; set; }
        [DataMember(Name = "timeMatchmakingStart", EmitDefaultValue = false)]
        public long? TimeMatchmakingStart { get; set; }
        [DataMember(Name = "timeAddedToQueue", EmitDefaultValue = false)]
        public long? TimeAddedToQueue { get; set; }
        /// <summary>
        /// A plain data member. Nothing in this class sorts, orders or looks up participants by it.
        /// </summary>
        [DataMember(Name = "index", EmitDefaultValue = false)]
        public long? Index { get; set; }
        [DataMember(Name = "timeChampionSelectStart", EmitDefaultValue = false)]
        public long? TimeChampionSelectStart { get; set; }
        [DataMember(Name = "originalAccountNumber", EmitDefaultValue = false)]
        public long? OriginalAccountNumber { get; set; }
        [DataMember(Name = "summonerInternalName", EmitDefaultValue = false)]
        public string SummonerInternalName { get; set; }
        /// <summary>
        /// Kept as one long? value; this class does not split it or test individual bits.
        /// </summary>
        [DataMember(Name = "adjustmentFlags", EmitDefaultValue = false)]
        public long? AdjustmentFlags { get; set; }
        [DataMember(Name = "teamOwner", EmitDefaultValue = false)]
        public bool? TeamOwner { get; set; }
        /// <summary>
        /// Like the other Object members, its comparison in Equals falls back to its runtime type's
        /// own Equals. Two separately built values with the same content match only if that type
        /// overrides Equals; types that keep reference equality make them unequal.
        /// </summary>
        [DataMember(Name = "futureData", EmitDefaultValue = false)]
        public Object FutureData { get; set; }
        [DataMember(Name = "teamRating", EmitDefaultValue = false)]
        public long? TeamRating { get; set; }
        [DataMember(Name = "pickTurn", EmitDefaultValue = false)]
        public long? PickTurn { get; set; }
        [DataMember(Name = "clientInSynch", EmitDefaultValue = false)]
        public bool? ClientInSynch { get; set; }
        [DataMember(Name = "summonerName", EmitDefaultValue = false)]
        public string SummonerName { get; set; }
        [DataMember(Name = "originalPlatformId", EmitDefaultValue = false)]
        public Object OriginalPlatformId { get; set; }
        [DataMember(Name = "selectedPosition", EmitDefaultValue = false)]
        public string SelectedPosition { get; set; }
        [DataMember(Name = "teamId", EmitDefaultValue = false)]
        public string TeamId { get; set; }
        /// <summary>
        /// The only int? member, so its hash comes from Int32.GetHashCode, which is the value
        /// itself; a BotSkillLevel of 3 adds exactly 3 at its step in GetHashCode.
        /// </summary>
        [DataMember(Name = "botSkillLevel", EmitDefaultValue = false)]
        public int? BotSkillLevel { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds multi-line debug text: an opening line, one "  Name: value" line per member
            // in declaration order, then a closing brace line. The result is not JSON and is not
            // meant to be parsed back.
            var sb = new StringBuilder();
            sb.Append("class LolGameflowGameflowGameParticipant {\n");
            // StringBuilder.Append(object) adds nothing for null, so an unset AccountId prints as
            // "  AccountId: " with nothing after the colon, while 12 prints as "  AccountId: 12".
            // A null string and an empty string therefore look the same here.
            sb.Append("  AccountId: ").Append(AccountId).Append("\n");
            sb.Append("  QueueRating: ").Append(QueueRating).Append("\n");
            sb.Append("  BotDifficulty: ").Append(BotDifficulty).Append("\n");
            // A bool? prints through Boolean.ToString, so true shows as "True", not the JSON
            // spelling true.
            sb.Append("  Minor: ").Append(Minor).Append("\n");
            // Object members print through their own ToString; a type that does not override it
            // prints its full type name.
            sb.Append("  Locale: ").Append(Locale).Append("\n");
            sb.Append("  LastSelectedSkinIndex: ").Append(LastSelectedSkinIndex).Append("\n");
            sb.Append("  GameCustomization: ").Append(GameCustomization).Append("\n");
            sb.Append("  PartnerId: ").Append(PartnerId).Append("\n");
            sb.Append("  ProfileIconId: ").Append(ProfileIconId).Append("\n");
            sb.Append("  TimeGameCreated: ").Append(TimeGameCreated).Append("\n");
            sb.Append("  RankedTeamGuest: ").Append(RankedTeamGuest).Append("\n");
            sb.Append("  Puuid: ").Append(Puuid).Append("\n");
            sb.Append("  SummonerId: ").Append(SummonerId).Append("\n");
            sb.Append("  VoterRating: ").Append(VoterRating).Append("\n");
            sb.Append("  DataVersion: ").Append(DataVersion).Append("\n");
            sb.Append("  SelectedRole: ").Append(SelectedRole).Append("\n");
            sb.Append("  PickMode: ").Append(PickMode).Append("\n");
            sb.Append("  TeamParticipantId: ").Append(TeamParticipantId).Append("\n");
            sb.Append("  TimeMatchmakingStart: ").Append(TimeMatchmakingStart).Append("\n");
            sb.Append("  TimeAddedToQueue: ").Append(TimeAddedToQueue).Append("\n");
            sb.Append("  Index: ").Append(Index).Append("\n");
            sb.Append("  TimeChampionSelectStart: ").Append(TimeChampionSelectStart).Append("\n");
            sb.Append("  OriginalAccountNumber: ").Append(OriginalAccountNumber).Append("\n");
            sb.Append("  SummonerInternalName: ").Append(SummonerInternalName).Append("\n");
            sb.Append("  AdjustmentFlags: ").Append(AdjustmentFlags).Append("\n");
            sb.Append("  TeamOwner: ").Append(TeamOwner).Append("\n");
            sb.Append("  FutureData: ").Append(FutureData).Append("\n");
            sb.Append("  TeamRating: ").Append(TeamRating).Append("\n");
            sb.Append("  PickTurn: ").Append(PickTurn).Append("\n");
            sb.Append("  ClientInSynch: ").Append(ClientInSynch).Append("\n");
            sb.Append("  SummonerName: ").Append(SummonerName).Append("\n");
            sb.Append("  OriginalPlatformId: ").Append(OriginalPlatformId).Append("\n");
            sb.Append("  SelectedPosition: ").Append(SelectedPosition).Append("\n");
            sb.Append("  TeamId: ").Append(TeamId).Append("\n");
            sb.Append("  BotSkillLevel: ").Append(BotSkillLevel).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Hands the whole object to Newtonsoft.Json with indented layout, so keys come from
            // the DataMember names and null members are left out; an instance with every member
            // null serializes to {}. Because the method is virtual, a subclass can replace this
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, and any object of another type, into null, which the typed
            // overload rejects. So Equals("text") returns false instead of throwing. A subclass
            // instance still passes the cast and is compared on these members only.
            return this.Equals(input as LolGameflowGameflowGameParticipant);
        }

        /// <summary>
        /// Returns true if LolGameflowGameflowGameParticipant instances are equal
        /// </summary>
        /// <param name="input">Instance of LolGameflowGameflowGameParticipant to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolGameflowGameflowGameParticipant input)
        {
            // A null argument is unequal, even when every member of this instance is null.
            if (input == null)
                return false;

            // Compares every member pairwise in declaration order and stops at the first mismatch.
            // The first test covers both-null and identical values: for nullable numbers and
            // bools, == is lifted, so null == null and 5 == 5 are both true; for strings it
            // compares text; for Object members it compares references. Only if that fails does
            // the second test call Equals on this side's value, and that test is skipped when this
            // side is null. So an AccountId of null against 5 is false under both tests, and
            // Object members match by reference first, then by their runtime type's Equals.
            return 
                (
                    this.AccountId == input.AccountId ||
                    (this.AccountId != null &&
                    this.AccountId.Equals(input.AccountId))
                ) && 
                (
                    this.QueueRating == input.QueueRating ||
                    (this.QueueRating != null &&
                    this.QueueRating.Equals(input.QueueRating))
                ) && 
                (
                    this.BotDifficulty == input.BotDifficulty ||
                    (this.BotDifficulty != null &&
                    this.BotDifficulty.Equals(input.BotDifficulty))
                ) && 
                (
                    this.Minor == input.Minor ||
                    (this.Minor != null &&
                    this.Minor.Equals(input.Minor))
                ) && 
                (
                    this.Locale == input.Locale ||
                    (this.Locale != null &&
                    this.Locale.Equals(input.Locale))
                ) && 
                (
                    this.LastSelectedSkinIndex == input.LastSelectedSkinIndex ||
                    (this.LastSelectedSkinIndex != null &&
                    this.LastSelectedSkinIndex.Equals(input.LastSelectedSkinIndex))
                ) && 
                (
                    this.GameCustomization == input.GameCustomization ||
                    (this.GameCustomization != null &&
                    this.GameCustomization.Equals(input.GameCustomization))
                ) && 
                (
                    this.PartnerId == input.PartnerId ||
                    (this.PartnerId != null &&
                    this.PartnerId.Equals(input.PartnerId))
                ) && 
                (
                    this.ProfileIconId == input.ProfileIconId ||
                    (this.ProfileIconId != null &&
                    this.ProfileIconId.Equals(input.ProfileIconId))
                ) && 
                (
                    this.TimeGameCreated == input.TimeGameCreated ||
                    (this.TimeGameCreated != null &&
                    this.TimeGameCreated.Equals(input.TimeGameCreated))
                ) && 
                (
                    this.RankedTeamGuest == input.RankedTeamGuest ||
                    (this.RankedTeamGuest != null &&
                    this.RankedTeamGuest.Equals(input.RankedTeamGuest))
                ) && 
                (
                    this.Puuid == input.Puuid ||
                    (this.Puuid != null &&
                    this.Puuid.Equals(input.Puuid))
                ) && 
                (
                    this.SummonerId == input.SummonerId ||
                    (this.SummonerId != null &&
                    this.SummonerId.Equals(input.SummonerId))
                ) && 
                (
                    this.VoterRating == input.VoterRating ||
                    (this.VoterRating != null &&
                    this.VoterRating.Equals(input.VoterRating))
                ) && 
                (
                    this.DataVersion == input.DataVersion ||
                    (this.DataVersion != null &&
                    this.DataVersion.Equals(input.DataVersion))
                ) && 
                (
                    this.SelectedRole == input.SelectedRole ||
                    (this.SelectedRole != null &&
                    this.SelectedRole.Equals(input.SelectedRole))
                ) && 
                (
                    this.PickMode == input.PickMode ||
                    (this.PickMode != null &&
                    this.PickMode.Equals(input.PickMode))
                ) && 
                (
                    this.TeamParticipantId == input.TeamParticipantId ||
                    (this.TeamParticipantId != null &&
                    this.TeamParticipantId.Equals(input.TeamParticipantId))
                ) && 
                (
                    this.TimeMatchmakingStart == input.TimeMatchmakingStart ||
                    (this.TimeMatchmakingStart != null &&
                    this.TimeMatchmakingStart.Equals(input.TimeMatchmakingStart))
                ) && 
                (
                    this.TimeAddedToQueue == input.TimeAddedToQueue ||
                    (this.TimeAddedToQueue != null &&
                    this.TimeAddedToQueue.Equals(input.TimeAddedToQueue))
                ) && 
                (
                    this.Index == input.Index ||
                    (this.Index != null &&
                    this.Index.Equals(input.Index))
                ) && 
                (
                    this.TimeChampionSelectStart == input.TimeChampionSelectStart ||
                    (this.TimeChampionSelectStart != null &&
                    this.TimeChampionSelectStart.Equals(input.TimeChampionSelectStart))
                ) && 
                (
                    this.OriginalAccountNumber == input.OriginalAccountNumber ||
                    (this.OriginalAccountNumber != null &&
                    this.OriginalAccountNumber.Equals(input.OriginalAccountNumber))
                ) && 
                (
                    this.SummonerInternalName == input.SummonerInternalName ||
                    (this.SummonerInternalName != null &&
                    this.SummonerInternalName.Equals(input.SummonerInternalName))
                ) && 
                (
                    this.AdjustmentFlags == input.AdjustmentFlags ||
                    (this.AdjustmentFlags != null &&
                    this.AdjustmentFlags.Equals(input.AdjustmentFlags))
                ) && 
                (
                    this.TeamOwner == input.TeamOwner ||
                    (this.TeamOwner != null &&
                    this.TeamOwner.Equals(input.TeamOwner))
                ) && 
                (
                    this.FutureData == input.FutureData ||
                    (this.FutureData != null &&
                    this.FutureData.Equals(input.FutureData))
                ) && 
                (
                    this.TeamRating == input.TeamRating ||
                    (this.TeamRating != null &&
                    this.TeamRating.Equals(input.TeamRating))
                ) && 
                (
                    this.PickTurn == input.PickTurn ||
                    (this.PickTurn != null &&
                    this.PickTurn.Equals(input.PickTurn))
                ) && 
                (
                    this.ClientInSynch == input.ClientInSynch ||
                    (this.ClientInSynch != null &&
                    this.ClientInSynch.Equals(input.ClientInSynch))
                ) && 
                (
                    this.SummonerName == input.SummonerName ||
                    (this.SummonerName != null &&
                    this.SummonerName.Equals(input.SummonerName))
                ) && 
                (
                    this.OriginalPlatformId == input.OriginalPlatformId ||
                    (this.OriginalPlatformId != null &&
                    this.OriginalPlatformId.Equals(input.OriginalPlatformId))
                ) && 
                (
                    this.SelectedPosition == input.SelectedPosition ||
                    (this.SelectedPosition != null &&
                    this.SelectedPosition.Equals(input.SelectedPosition))
                ) && 
                (
                    this.TeamId == input.TeamId ||
                    (this.TeamId != null &&
                    this.TeamId.Equals(input.TeamId))
                ) && 
                (
                    this.BotSkillLevel == input.BotSkillLevel ||
                    (this.BotSkillLevel != null &&
                    this.BotSkillLevel.Equals(input.BotSkillLevel))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiply-and-add wrap on int overflow instead of
            // throwing when the build enables overflow checking. The code is computed from mutable
            // properties, so an instance changed after being stored as a Dictionary key or HashSet
            // entry hashes differently and is no longer found.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41, then for each non-null member multiplies the running value by 59
                // and adds that member's hash. Null members are skipped entirely, not even
                // multiplied. With only AccountId = 5 set, the result is 41 * 59 + 5 = 2424, since
                // a long's hash of 5 is 5.
                int hashCode = 41;
                // Skipping nulls keeps this in line with Equals: equal instances have the same
                // members set, and equal values hash alike, so they get the same code. Because a
                // null step adds no marker, instances that differ only in which member holds a
                // value can collide; only AccountId = 5 and only QueueRating = 5 both give 2424.
                if (this.AccountId != null)
                    hashCode = hashCode * 59 + this.AccountId.GetHashCode();
                if (this.QueueRating != null)
                    hashCode = hashCode * 59 + this.QueueRating.GetHashCode();
                if (this.BotDifficulty != null)
                    hashCode = hashCode * 59 + this.BotDifficulty.GetHashCode();
                if (this.Minor != null)
                    hashCode = hashCode * 59 + this.Minor.GetHashCode();
                // Object members add whatever GetHashCode their runtime type has. For types that
                // keep the default, that code is per instance, which matches the reference
                // comparison Equals makes for them.
                if (this.Locale != null)
                    hashCode = hashCode * 59 + this.Locale.GetHashCode();
                if (this.LastSelectedSkinIndex != null)
                    hashCode = hashCode * 59 + this.LastSelectedSkinIndex.GetHashCode();
                if (this.GameCustomization != null)
                    hashCode = hashCode * 59 + this.GameCustomization.GetHashCode();
                if (this.PartnerId != null)
                    hashCode = hashCode * 59 + this.PartnerId.GetHashCode();
                if (this.ProfileIconId != null)
                    hashCode = hashCode * 59 + this.ProfileIconId.GetHashCode();
                if (this.TimeGameCreated != null)
                    hashCode = hashCode * 59 + this.TimeGameCreated.GetHashCode();
                if (this.RankedTeamGuest != null)
                    hashCode = hashCode * 59 + this.RankedTeamGuest.GetHashCode();
                // String hash codes are randomized per process on .NET Core and later, so whenever
                // a string member is set, the code differs between runs and must not be stored or
                // sent elsewhere.
                if (this.Puuid != null)
                    hashCode = hashCode * 59 + this.Puuid.GetHashCode();
                if (this.SummonerId != null)
                    hashCode = hashCode * 59 + this.SummonerId.GetHashCode();
                if (this.VoterRating != null)
                    hashCode = hashCode * 59 + this.VoterRating.GetHashCode();
                if (this.DataVersion != null)
                    hashCode = hashCode * 59 + this.DataVersion.GetHashCode();
                if (this.SelectedRole != null)
                    hashCode = hashCode * 59 + this.SelectedRole.GetHashCode();
                if (this.PickMode != null)
                    hashCode = hashCode * 59 + this.PickMode.GetHashCode();
                if (this.TeamParticipantId != null)
                    hashCode = hashCode * 59 + this.TeamParticipantId.GetHashCode();
                if (this.TimeMatchmakingStart != null)
                    hashCode = hashCode * 59 + this.TimeMatchmakingStart.GetHashCode();
                if (this.TimeAddedToQueue != null)
                    hashCode = hashCode * 59 + this.TimeAddedToQueue.GetHashCode();
                if (this.Index != null)
                    hashCode = hashCode * 59 + this.Index.GetHashCode();
                if (this.TimeChampionSelectStart != null)
                    hashCode = hashCode * 59 + this.TimeChampionSelectStart.GetHashCode();
                if (this.OriginalAccountNumber != null)
                    hashCode = hashCode * 59 + this.OriginalAccountNumber.GetHashCode();
                if (this.SummonerInternalName != null)
                    hashCode = hashCode * 59 + this.SummonerInternalName.GetHashCode();
                if (this.AdjustmentFlags != null)
                    hashCode = hashCode * 59 + this.AdjustmentFlags.GetHashCode();
                if (this.TeamOwner != null)
                    hashCode = hashCode * 59 + this.TeamOwner.GetHashCode();
                if (this.FutureData != null)
                    hashCode = hashCode * 59 + this.FutureData.GetHashCode();
                if (this.TeamRating != null)
                    hashCode = hashCode * 59 + this.TeamRating.GetHashCode();
                if (this.PickTurn != null)
                    hashCode = hashCode * 59 + this.PickTurn.GetHashCode();
                if (this.ClientInSynch != null)
                    hashCode = hashCode * 59 + this.ClientInSynch.GetHashCode();
                if (this.SummonerName != null)
                    hashCode = hashCode * 59 + this.SummonerName.GetHashCode();
                if (this.OriginalPlatformId != null)
                    hashCode = hashCode * 59 + this.OriginalPlatformId.GetHashCode();
                if (this.SelectedPosition != null)
                    hashCode = hashCode * 59 + this.SelectedPosition.GetHashCode();
                if (this.TeamId != null)
                    hashCode = hashCode * 59 + this.TeamId.GetHashCode();
                if (this.BotSkillLevel != null)
                    hashCode = hashCode * 59 + this.BotSkillLevel.GetHashCode();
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
            // Implemented explicitly, so it is reached only through an IValidatableObject
            // reference, such as the one Validator uses. yield break returns an empty sequence, so
            // this type adds no validation errors of its own and any mix of null and non-null
            // members passes.
            yield break;
        }
    }
}
