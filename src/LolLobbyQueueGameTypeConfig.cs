/*
 * Holds one queue game-type configuration as a set of nullable settings, filled through an
 * all-optional constructor or the property setters and then rendered as text or JSON, compared, or
 * hashed. Every property is nullable, so null means "not given", and each member treats it that
 * way. ToString prints it as an empty value, ToJson leaves the key out, Equals counts two nulls as
 * a match, and GetHashCode skips it. Equals and GetHashCode cover the same twenty-two properties,
 * which keeps equal instances hashing alike. A property added to the class must be added to
 * ToString, Equals and GetHashCode together.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Text;
using System.Linq;

namespace LCU.NET.Model
{ 
    /// <summary>
    /// Because of DataContract, serializers that honour these attributes write only the members
    /// marked DataMember, under the camelCase names given there rather than the C# property names.
    /// EmitDefaultValue=false makes them drop a member whose value is its type's default. For a
    /// nullable type that default is null, so false or 0 is still written.
    /// </summary>
    [DataContract]
    public  class LolLobbyQueueGameTypeConfig : IEquatable<LolLobbyQueueGameTypeConfig>, IValidatableObject
    {
      
        /// <summary>
        /// Initializes a new instance of the <see cref="LolLobbyQueueGameTypeConfig" /> class.
        /// </summary>
        /// <param name="advancedLearningQuests">AdvancedLearningQuests.</param>
        /// <param name="allowTrades">AllowTrades.</param>
        /// <param name="banMode">BanMode.</param>
        /// <param name="banTimerDuration">BanTimerDuration.</param>
        /// <param name="battleBoost">BattleBoost.</param>
        /// <param name="crossTeamChampionPool">CrossTeamChampionPool.</param>
        /// <param name="deathMatch">DeathMatch.</param>
        /// <param name="doNotRemove">DoNotRemove.</param>
        /// <param name="duplicatePick">DuplicatePick.</param>
        /// <param name="exclusivePick">ExclusivePick.</param>
        /// <param name="gameModeOverride">GameModeOverride.</param>
        /// <param name="id">Id.</param>
        /// <param name="learningQuests">LearningQuests.</param>
        /// <param name="mainPickTimerDuration">MainPickTimerDuration.</param>
        /// <param name="maxAllowableBans">MaxAllowableBans.</param>
        /// <param name="name">Name.</param>
        /// <param name="numPlayersPerTeamOverride">NumPlayersPerTeamOverride.</param>
        /// <param name="onboardCoopBeginner">OnboardCoopBeginner.</param>
        /// <param name="pickMode">PickMode.</param>
        /// <param name="postPickTimerDuration">PostPickTimerDuration.</param>
        /// <param name="reroll">Reroll.</param>
        /// <param name="teamChampionPool">TeamChampionPool.</param>
        public LolLobbyQueueGameTypeConfig(bool? advancedLearningQuests = default (bool?), bool? allowTrades = default (bool?), string banMode = default (string), int? banTimerDuration = default (int?), bool? battleBoost = default (bool?), bool? crossTeamChampionPool = default (bool?), bool? deathMatch = default (bool?), bool? doNotRemove = default (bool?), bool? duplicatePick = default (bool?), bool? exclusivePick = default (bool?), string gameModeOverride = default (string), long? id = default (long?), bool? learningQuests = default (bool?), int? mainPickTimerDuration = default (int?), int? maxAllowableBans = default (int?), string name = default (string), int? numPlayersPerTeamOverride = default (int?), bool? onboardCoopBeginner = default (bool?), string pickMode = default (string), int? postPickTimerDuration = default (int?), bool? reroll = default (bool?), bool? teamChampionPool = default (bool?))
        {
            
            // Each argument is stored through its property setter exactly as passed, with no
            // range, format or null checks. Every parameter defaults to null, so a parameterless
            // call yields an instance whose properties are all null. The order of these
            // assignments has no effect because no setter reads another property.
            this.AdvancedLearningQuests = advancedLearningQuests;
            
            this.AllowTrades = allowTrades;
            
            
            // Any string, including null or empty, is accepted here; nothing compares it against a
            // fixed set of modes.
            this.BanMode = banMode;
            
            // Durations and counts are plain nullable ints, so negative or zero values are stored
            // unchanged, as are null ones.
            this.BanTimerDuration = banTimerDuration;
            
            this.BattleBoost = battleBoost;
            
            this.CrossTeamChampionPool = crossTeamChampionPool;
            
            this.DeathMatch = deathMatch;
            
            this.DoNotRemove = doNotRemove;
            
            this.DuplicatePick = duplicatePick;
            
            this.ExclusivePick = exclusivePick;
            
            
            this.GameModeOverride = gameModeOverride;
            
            // Id is the only 64-bit number in the class; GetHashCode folds it through
            // long.GetHashCode, which combines its upper and lower halves.
            this.Id = id;
            
            this.LearningQuests = learningQuests;
            
            this.MainPickTimerDuration = mainPickTimerDuration;
            
            this.MaxAllowableBans = maxAllowableBans;
            
            
            // Name is copied as a reference, so the instance shares the same string object with
            // the caller; strings are immutable, so this cannot leak later changes.
            this.Name = name;
            
            this.NumPlayersPerTeamOverride = numPlayersPerTeamOverride;
            
            this.OnboardCoopBeginner = onboardCoopBeginner;
            
            
            // PickMode, like the other string settings, is compared later with ordinal,
            // case-sensitive string equality, so "Blind" and "blind" make two instances unequal.
            this.PickMode = pickMode;
            
            this.PostPickTimerDuration = postPickTimerDuration;
            
            this.Reroll = reroll;
            
            // TeamChampionPool is the last of the twenty-two assignments; the constructor sets all
            // of them even when the value is null, so no property keeps a value from elsewhere.
            this.TeamChampionPool = teamChampionPool;
            
        }
        
        /// <summary>
        /// Gets or Sets AdvancedLearningQuests
        /// </summary>
        [DataMember(Name="advancedLearningQuests", EmitDefaultValue=false)]
        public bool? AdvancedLearningQuests { get; set; }
        
        /// <summary>
        /// Gets or Sets AllowTrades
        /// </summary>
        [DataMember(Name="allowTrades", EmitDefaultValue=false)]
        public bool? AllowTrades { get; set; }
        
        /// <summary>
        /// Gets or Sets BanMode
        /// </summary>
        [DataMember(Name="banMode", EmitDefaultValue=false)]
        public string BanMode { get; set; }
        
        /// <summary>
        /// Gets or Sets BanTimerDuration
        /// </summary>
        [DataMember(Name="banTimerDuration", EmitDefaultValue=false)]
        public int? BanTimerDuration { get; set; }
        
        /// <summary>
        /// Gets or Sets BattleBoost
        /// </summary>
        [DataMember(Name="battleBoost", EmitDefaultValue=false)]
        public bool? BattleBoost { get; set; }
        
        /// <summary>
        /// Gets or Sets CrossTeamChampionPool
        /// </summary>
        [DataMember(Name="crossTeamChampionPool", EmitDefaultValue=false)]
        public bool? CrossTeamChampionPool { get; set; }
        
        /// <summary>
        /// Gets or Sets DeathMatch
        /// </summary>
        [DataMember(Name="deathMatch", EmitDefaultValue=false)]
        public bool? DeathMatch { get; set; }
        
        /// <summary>
        /// Gets or Sets DoNotRemove
        /// </summary>
        [DataMember(Name="doNotRemove", EmitDefaultValue=false)]
        public bool? DoNotRemove { get; set; }
        
        /// <summary>
        /// Gets or Sets DuplicatePick
        /// </summary>
        [DataMember(Name="duplicatePick", EmitDefaultValue=false)]
        public bool? DuplicatePick { get; set; }
        
        /// <summary>
        /// Gets or Sets ExclusivePick
        /// </summary>
        [DataMember(Name="exclusivePick", EmitDefaultValue=false)]
        public bool? ExclusivePick { get; set; }
        
        /// <summary>
        /// Gets or Sets GameModeOverride
        /// </summary>
        [DataMember(Name="gameModeOverride", EmitDefaultValue=false)]
        public string GameModeOverride { get; set; }
        
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public long? Id { get; set; }
        
        /// <summary>
        /// Gets or Sets LearningQuests
        /// </summary>
        [DataMember(Name="learningQuests", EmitDefaultValue=false)]
        public bool? LearningQuests { get; set; }
        
        /// <summary>
        /// Gets or Sets MainPickTimerDuration
        /// </summary>
        [DataMember(Name="mainPickTimerDuration", EmitDefaultValue=false)]
        public int? MainPickTimerDuration { get; set; }
        
        /// <summary>
        /// Gets or Sets MaxAllowableBans
        /// </summary>
        [DataMember(Name="maxAllowableBans", EmitDefaultValue=false)]
        public int? MaxAllowableBans { get; set; }
        
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets NumPlayersPerTeamOverride
        /// </summary>
        [DataMember(Name="numPlayersPerTeamOverride", EmitDefaultValue=false)]
        public int? NumPlayersPerTeamOverride { get; set; }
        
        /// <summary>
        /// Gets or Sets OnboardCoopBeginner
        /// </summary>
        [DataMember(Name="onboardCoopBeginner", EmitDefaultValue=false)]
        public bool? OnboardCoopBeginner { get; set; }
        
        /// <summary>
        /// Gets or Sets PickMode
        /// </summary>
        [DataMember(Name="pickMode", EmitDefaultValue=false)]
        public string PickMode { get; set; }
        
        /// <summary>
        /// Gets or Sets PostPickTimerDuration
        /// </summary>
        [DataMember(Name="postPickTimerDuration", EmitDefaultValue=false)]
        public int? PostPickTimerDuration { get; set; }
        
        /// <summary>
        /// Gets or Sets Reroll
        /// </summary>
        [DataMember(Name="reroll", EmitDefaultValue=false)]
        public bool? Reroll { get; set; }
        
        /// <summary>
        /// Gets or Sets TeamChampionPool
        /// </summary>
        [DataMember(Name="teamChampionPool", EmitDefaultValue=false)]
        public bool? TeamChampionPool { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line debug dump with one "Name: value" line per property, in
            // declaration order, framed by a class header and a closing brace.
            StringBuilder sb = new StringBuilder();
            sb.Append("class LolLobbyQueueGameTypeConfig {\n");
            // Append receives the nullable boxed as object, so null appends nothing and the line
            // reads "  AdvancedLearningQuests: " with an empty value, while true prints as "True".
            sb.Append("  AdvancedLearningQuests: ").Append(AdvancedLearningQuests).Append("\n");
            sb.Append("  AllowTrades: ").Append(AllowTrades).Append("\n");
            // A null BanMode and an empty-string BanMode print identically, so this output cannot
            // tell those two cases apart.
            sb.Append("  BanMode: ").Append(BanMode).Append("\n");
            sb.Append("  BanTimerDuration: ").Append(BanTimerDuration).Append("\n");
            sb.Append("  BattleBoost: ").Append(BattleBoost).Append("\n");
            sb.Append("  CrossTeamChampionPool: ").Append(CrossTeamChampionPool).Append("\n");
            sb.Append("  DeathMatch: ").Append(DeathMatch).Append("\n");
            sb.Append("  DoNotRemove: ").Append(DoNotRemove).Append("\n");
            sb.Append("  DuplicatePick: ").Append(DuplicatePick).Append("\n");
            sb.Append("  ExclusivePick: ").Append(ExclusivePick).Append("\n");
            sb.Append("  GameModeOverride: ").Append(GameModeOverride).Append("\n");
            // Id prints in the current culture's integer format without grouping separators, for
            // example 420 stays "420".
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  LearningQuests: ").Append(LearningQuests).Append("\n");
            sb.Append("  MainPickTimerDuration: ").Append(MainPickTimerDuration).Append("\n");
            sb.Append("  MaxAllowableBans: ").Append(MaxAllowableBans).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  NumPlayersPerTeamOverride: ").Append(NumPlayersPerTeamOverride).Append("\n");
            sb.Append("  OnboardCoopBeginner: ").Append(OnboardCoopBeginner).Append("\n");
            sb.Append("  PickMode: ").Append(PickMode).Append("\n");
            sb.Append("  PostPickTimerDuration: ").Append(PostPickTimerDuration).Append("\n");
            sb.Append("  Reroll: ").Append(Reroll).Append("\n");
            sb.Append("  TeamChampionPool: ").Append(TeamChampionPool).Append("\n");
            // Lines end with a bare "\n" rather than Environment.NewLine, so the output looks the
            // same on every platform.
            sb.Append("}\n");
            // A new string is returned on every call; nothing is cached, so later property changes
            // show up in the next call.
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes this instance with Json.NET using indented formatting. The DataMember
            // names become the JSON keys, and null properties are left out because of
            // EmitDefaultValue=false. An instance with only Id set to 7 yields an object holding
            // just the "id" key. The method is virtual, so a subclass can change the format.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns null, or any object that is not this type or a subclass of it,
            // into null, and the typed overload then returns false.
            return this.Equals(input as LolLobbyQueueGameTypeConfig);
        }

        /// <summary>
        /// Returns true if LolLobbyQueueGameTypeConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LolLobbyQueueGameTypeConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolLobbyQueueGameTypeConfig input)
        {
            // A null argument is never equal. Reference identity is not short-circuited, so
            // comparing an instance with itself still walks every property.
            if (input == null)
                return false;

            // Each parenthesised group holds when both values are null or equal by value. The ==
            // catches both-null and equal values; the Equals branch then decides the rest,
            // returning false when only one side is null. All twenty-two groups are joined with
            // &&, so evaluation stops at the first mismatch. Strings compare ordinally; nullable
            // numbers and bools compare by their underlying value.
            return 
                (
                    this.AdvancedLearningQuests == input.AdvancedLearningQuests ||
                    (this.AdvancedLearningQuests != null &&
                    this.AdvancedLearningQuests.Equals(input.AdvancedLearningQuests))
                ) && 
                (
                    this.AllowTrades == input.AllowTrades ||
                    (this.AllowTrades != null &&
                    this.AllowTrades.Equals(input.AllowTrades))
                ) && 
                (
                    this.BanMode == input.BanMode ||
                    (this.BanMode != null &&
                    this.BanMode.Equals(input.BanMode))
                ) && 
                (
                    this.BanTimerDuration == input.BanTimerDuration ||
                    (this.BanTimerDuration != null &&
                    this.BanTimerDuration.Equals(input.BanTimerDuration))
                ) && 
                (
                    this.BattleBoost == input.BattleBoost ||
                    (this.BattleBoost != null &&
                    this.BattleBoost.Equals(input.BattleBoost))
                ) && 
                (
                    this.CrossTeamChampionPool == input.CrossTeamChampionPool ||
                    (this.CrossTeamChampionPool != null &&
                    this.CrossTeamChampionPool.Equals(input.CrossTeamChampionPool))
                ) && 
                (
                    this.DeathMatch == input.DeathMatch ||
                    (this.DeathMatch != null &&
                    this.DeathMatch.Equals(input.DeathMatch))
                ) && 
                (
                    this.DoNotRemove == input.DoNotRemove ||
                    (this.DoNotRemove != null &&
                    this.DoNotRemove.Equals(input.DoNotRemove))
                ) && 
                (
                    this.DuplicatePick == input.DuplicatePick ||
                    (this.DuplicatePick != null &&
                    this.DuplicatePick.Equals(input.DuplicatePick))
                ) && 
                (
                    this.ExclusivePick == input.ExclusivePick ||
                    (this.ExclusivePick != null &&
                    this.ExclusivePick.Equals(input.ExclusivePick))
                ) && 
                (
                    this.GameModeOverride == input.GameModeOverride ||
                    (this.GameModeOverride != null &&
                    this.GameModeOverride.Equals(input.GameModeOverride))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.LearningQuests == input.LearningQuests ||
                    (this.LearningQuests != null &&
                    this.LearningQuests.Equals(input.LearningQuests))
                ) && 
                (
                    this.MainPickTimerDuration == input.MainPickTimerDuration ||
                    (this.MainPickTimerDuration != null &&
                    this.MainPickTimerDuration.Equals(input.MainPickTimerDuration))
                ) && 
                (
                    this.MaxAllowableBans == input.MaxAllowableBans ||
                    (this.MaxAllowableBans != null &&
                    this.MaxAllowableBans.Equals(input.MaxAllowableBans))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.NumPlayersPerTeamOverride == input.NumPlayersPerTeamOverride ||
                    (this.NumPlayersPerTeamOverride != null &&
                    this.NumPlayersPerTeamOverride.Equals(input.NumPlayersPerTeamOverride))
                ) && 
                (
                    this.OnboardCoopBeginner == input.OnboardCoopBeginner ||
                    (this.OnboardCoopBeginner != null &&
                    this.OnboardCoopBeginner.Equals(input.OnboardCoopBeginner))
                ) && 
                (
                    this.PickMode == input.PickMode ||
                    (this.PickMode != null &&
                    this.PickMode.Equals(input.PickMode))
                ) && 
                (
                    this.PostPickTimerDuration == input.PostPickTimerDuration ||
                    (this.PostPickTimerDuration != null &&
                    this.PostPickTimerDuration.Equals(input.PostPickTimerDuration))
                ) && 
                (
                    this.Reroll == input.Reroll ||
                    (this.Reroll != null &&
                    this.Reroll.Equals(input.Reroll))
                ) && 
                (
                    this.TeamChampionPool == input.TeamChampionPool ||
                    (this.TeamChampionPool != null &&
                    this.TeamChampionPool.Equals(input.TeamChampionPool))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic wraps silently on overflow instead of throwing, since the value is only a
            // hash and the repeated multiply by 59 soon exceeds int range.
            unchecked // Overflow is fine, just wrap
            {
                // Starting from 41 and multiplying by 59 before each addition makes the result
                // depend on property order, so swapping two values normally changes the hash.
                int hashCode = 41;
                    // Null properties are skipped rather than mixed in, so they leave the running
                    // value unchanged. With only AllowTrades set to true, the result is 41*59+1 =
                    // 2420, and with only Id set to 1 it is also 2420. Different instances may
                    // collide; Equals settles those cases.
                    if (this.AdvancedLearningQuests != null)
                        hashCode = hashCode * 59 + this.AdvancedLearningQuests.GetHashCode();
                    if (this.AllowTrades != null)
                        hashCode = hashCode * 59 + this.AllowTrades.GetHashCode();
                    if (this.BanMode != null)
                        hashCode = hashCode * 59 + this.BanMode.GetHashCode();
                    if (this.BanTimerDuration != null)
                        hashCode = hashCode * 59 + this.BanTimerDuration.GetHashCode();
                    if (this.BattleBoost != null)
                        hashCode = hashCode * 59 + this.BattleBoost.GetHashCode();
                    if (this.CrossTeamChampionPool != null)
                        hashCode = hashCode * 59 + this.CrossTeamChampionPool.GetHashCode();
                    if (this.DeathMatch != null)
                        hashCode = hashCode * 59 + this.DeathMatch.GetHashCode();
                    if (this.DoNotRemove != null)
                        hashCode = hashCode * 59 + this.DoNotRemove.GetHashCode();
                    if (this.DuplicatePick != null)
                        hashCode = hashCode * 59 + this.DuplicatePick.GetHashCode();
                    if (this.ExclusivePick != null)
                        hashCode = hashCode * 59 + this.ExclusivePick.GetHashCode();
                    // String hash codes may differ between processes on runtimes that randomize
                    // them, so this value should not be stored or sent elsewhere.
                    if (this.GameModeOverride != null)
                        hashCode = hashCode * 59 + this.GameModeOverride.GetHashCode();
                    // For Id = 1, long.GetHashCode gives 1, so this step adds 1 after multiplying
                    // the running value by 59.
                    if (this.Id != null)
                        hashCode = hashCode * 59 + this.Id.GetHashCode();
                    if (this.LearningQuests != null)
                        hashCode = hashCode * 59 + this.LearningQuests.GetHashCode();
                    if (this.MainPickTimerDuration != null)
                        hashCode = hashCode * 59 + this.MainPickTimerDuration.GetHashCode();
                    if (this.MaxAllowableBans != null)
                        hashCode = hashCode * 59 + this.MaxAllowableBans.GetHashCode();
                    // Name takes part in the hash as in Equals, so changing Name while the
                    // instance is a key in a dictionary or hash set makes it impossible to find
                    // there.
                    if (this.Name != null)
                        hashCode = hashCode * 59 + this.Name.GetHashCode();
                    if (this.NumPlayersPerTeamOverride != null)
                        hashCode = hashCode * 59 + this.NumPlayersPerTeamOverride.GetHashCode();
                    if (this.OnboardCoopBeginner != null)
                        hashCode = hashCode * 59 + this.OnboardCoopBeginner.GetHashCode();
                    if (this.PickMode != null)
                        hashCode = hashCode * 59 + this.PickMode.GetHashCode();
                    if (this.PostPickTimerDuration != null)
                        hashCode = hashCode * 59 + this.PostPickTimerDuration.GetHashCode();
                    if (this.Reroll != null)
                        hashCode = hashCode * 59 + this.Reroll.GetHashCode();
                    if (this.TeamChampionPool != null)
                        hashCode = hashCode * 59 + this.TeamChampionPool.GetHashCode();
                // Two instances that Equals calls equal have the same non-null properties with
                // equal values, and so always yield the same number here.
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
            // No result is ever produced, so validation always succeeds whatever the property
            // values are. The method is an explicit interface implementation, so it can be called
            // only through IValidatableObject.
            yield break;
        }
    }

}
