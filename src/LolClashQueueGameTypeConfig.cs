/*
 * A data model for one game type's rule configuration: twenty independent nullable settings that
 * serialize to and from the camelCase JSON keys named in their DataMember attributes. The
 * constructor stores every setting as given, and ToString, ToJson, Equals and GetHashCode all read
 * the same twenty properties in declaration order, with no hidden state between calls. Equals and
 * GetHashCode skip or match nulls the same way, so two instances that compare equal always hash
 * alike and can be used as dictionary keys or set members. Validate reports no errors, so values
 * such as timer durations are never range-checked here.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LCU.NET.Model
{ 
    /// <summary>
    /// Object encapsulating all the game mode specific rule configurations.
    /// </summary>
    [DataContract]
    public class LolClashQueueGameTypeConfig :  IEquatable<LolClashQueueGameTypeConfig>, IValidatableObject
    { 
        /// <summary>
        /// Every argument defaults to null, so a call with no arguments gives an instance with all
        /// settings unset, and named arguments let a caller set only a few, as in new
        /// LolClashQueueGameTypeConfig(allowTrades: true, banTimerDuration: 30). Values are stored
        /// exactly as passed: a negative duration or an empty name is kept.
        /// </summary>
        public LolClashQueueGameTypeConfig(bool? advancedLearningQuests = default(bool?), bool? allowTrades = default(bool?), string banMode = default(string), int? banTimerDuration = default(int?), bool? battleBoost = default(bool?), bool? crossTeamChampionPool = default(bool?), bool? deathMatch = default(bool?), bool? doNotRemove = default(bool?), bool? duplicatePick = default(bool?), bool? exclusivePick = default(bool?), long? id = default(long?), bool? learningQuests = default(bool?), int? mainPickTimerDuration = default(int?), int? maxAllowableBans = default(int?), string name = default(string), bool? onboardCoopBeginner = default(bool?), string pickMode = default(string), int? postPickTimerDuration = default(int?), bool? reroll = default(bool?), bool? teamChampionPool = default(bool?))
        {
            // Each property is an independent auto-property, so the order of these stores does not
            // matter and any of them can also be changed after construction.
            this.AdvancedLearningQuests = advancedLearningQuests;
            this.AllowTrades = allowTrades;
            this.BanMode = banMode;
            this.BanTimerDuration = banTimerDuration;
            this.BattleBoost = battleBoost;
            this.CrossTeamChampionPool = crossTeamChampionPool;
            this.DeathMatch = deathMatch;
            this.DoNotRemove = doNotRemove;
            this.DuplicatePick = duplicatePick;
            this.ExclusivePick = exclusivePick;
            // Id is the only 64-bit setting; it takes part in Equals and GetHashCode like every
            // other property, so two configurations with the same Id but a different setting
            // elsewhere are not equal.
            this.Id = id;
            this.LearningQuests = learningQuests;
            this.MainPickTimerDuration = mainPickTimerDuration;
            this.MaxAllowableBans = maxAllowableBans;
            this.Name = name;
            this.OnboardCoopBeginner = onboardCoopBeginner;
            this.PickMode = pickMode;
            this.PostPickTimerDuration = postPickTimerDuration;
            this.Reroll = reroll;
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
            // Produces one "  Name: value" line per property in declaration order. A null setting
            // appends nothing after the label, so an unset BanMode prints as "  BanMode: "
            // followed directly by the newline, while AllowTrades = true prints "  AllowTrades:
            // True" because bool formats with a capital letter.
            var sb = new StringBuilder();
            sb.Append("class LolClashQueueGameTypeConfig {\n");
            sb.Append("  AdvancedLearningQuests: ").Append(AdvancedLearningQuests).Append("\n");
            sb.Append("  AllowTrades: ").Append(AllowTrades).Append("\n");
            sb.Append("  BanMode: ").Append(BanMode).Append("\n");
            sb.Append("  BanTimerDuration: ").Append(BanTimerDuration).Append("\n");
            sb.Append("  BattleBoost: ").Append(BattleBoost).Append("\n");
            sb.Append("  CrossTeamChampionPool: ").Append(CrossTeamChampionPool).Append("\n");
            sb.Append("  DeathMatch: ").Append(DeathMatch).Append("\n");
            sb.Append("  DoNotRemove: ").Append(DoNotRemove).Append("\n");
            sb.Append("  DuplicatePick: ").Append(DuplicatePick).Append("\n");
            sb.Append("  ExclusivePick: ").Append(ExclusivePick).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  LearningQuests: ").Append(LearningQuests).Append("\n");
            sb.Append("  MainPickTimerDuration: ").Append(MainPickTimerDuration).Append("\n");
            sb.Append("  MaxAllowableBans: ").Append(MaxAllowableBans).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  OnboardCoopBeginner: ").Append(OnboardCoopBeginner).Append("\n");
            sb.Append("  PickMode: ").Append(PickMode).Append("\n");
            sb.Append("  PostPickTimerDuration: ").Append(PostPickTimerDuration).Append("\n");
            sb.Append("  Reroll: ").Append(Reroll).Append("\n");
            sb.Append("  TeamChampionPool: ").Append(TeamChampionPool).Append("\n");
            // The closing brace is followed by a newline, so the result always ends in "}\n"; code
            // that concatenates several dumps gets each block on its own lines.
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because the class is a DataContract, Newtonsoft.Json writes only the DataMember
            // properties, under their lower-camel names such as "banMode". EmitDefaultValue=false
            // leaves out members that are null, while an explicit false or 0 is still written, so
            // an all-null instance serializes to an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for a null argument or any other type, and the typed overload
            // then returns false, so comparing with a string or null never throws.
            return this.Equals(input as LolClashQueueGameTypeConfig);
        }

        /// <summary>
        /// Returns true if LolClashQueueGameTypeConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LolClashQueueGameTypeConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolClashQueueGameTypeConfig input)
        {
            // There is no reference-equality shortcut, so even x.Equals(x) walks every property;
            // the result is still true because each clause matches equal values.
            if (input == null)
                return false;

            // Each clause passes when both sides are null or hold equal values. A null on only one
            // side fails: with this null both branches are false, and with input null the Equals
            // branch returns false. Strings compare by exact, case-sensitive characters, so "ABC"
            // and "abc" differ. The && chain stops at the first differing property.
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
            // unchecked lets the repeated multiply-and-add wrap around instead of throwing, even
            // if the project is built with overflow checking. After about five non-null properties
            // the running value already exceeds int range: 41 × 59 = 2419, 2419 × 59 = 142721, and
            // so on.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, and each non-null property folds in as hash × 59 + its
                // own hash. With only AllowTrades = true set, the bool hash is 1, giving 41 × 59 +
                // 1 = 2420; with every property null the result is 41.
                int hashCode = 41;
                // Null properties are skipped instead of contributing a placeholder, so an
                // instance with only AllowTrades = true and one with only BattleBoost = true both
                // hash to 2420; Equals still tells them apart.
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
                // A long hash combines its upper and lower 32-bit halves, so a small Id such as 5
                // contributes 5, the same as an int of that value would.
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.LearningQuests != null)
                    hashCode = hashCode * 59 + this.LearningQuests.GetHashCode();
                if (this.MainPickTimerDuration != null)
                    hashCode = hashCode * 59 + this.MainPickTimerDuration.GetHashCode();
                if (this.MaxAllowableBans != null)
                    hashCode = hashCode * 59 + this.MaxAllowableBans.GetHashCode();
                // String hashes depend on the runtime, and on runtimes that randomize string
                // hashing they change between processes, so the combined hash code should not be
                // stored or compared across runs.
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.OnboardCoopBeginner != null)
                    hashCode = hashCode * 59 + this.OnboardCoopBeginner.GetHashCode();
                if (this.PickMode != null)
                    hashCode = hashCode * 59 + this.PickMode.GetHashCode();
                if (this.PostPickTimerDuration != null)
                    hashCode = hashCode * 59 + this.PostPickTimerDuration.GetHashCode();
                if (this.Reroll != null)
                    hashCode = hashCode * 59 + this.Reroll.GetHashCode();
                // This property order matches the order in Equals and ToString. A property added
                // to the class needs a matching step in Equals and here, or equal instances could
                // hash differently.
                if (this.TeamChampionPool != null)
                    hashCode = hashCode * 59 + this.TeamChampionPool.GetHashCode();
                // The wrapped value may be negative, which is valid for a hash code.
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
            // The iterator yields no results, so validation through Validator always succeeds for
            // this object. No properties carry DataAnnotations attributes, so nothing checks for
            // null settings or enforces ranges on the timer and ban counts.
            yield break;
        }
    }

}
