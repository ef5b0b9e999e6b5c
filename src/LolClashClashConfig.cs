/*
 * Holds a flat record of twenty-one optional settings: flags, counts, levels, second and
 * millisecond durations, two strings, a list of strings and two values of other model types. One
 * constructor with all-optional arguments builds the record, and public setters can change it
 * afterwards. ToJson hands the object to Newtonsoft.Json, whose handling of the DataContract and
 * DataMember attributes decides which properties are written and under which keys. ToString builds
 * a line-per-field text dump by hand. Equals and GetHashCode walk the same properties in the same
 * order, and each handles null so that an unset value neither breaks a comparison nor adds to the
 * hash. The IValidatableObject hook reports no errors, so validation accepts any combination of
 * values.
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
    /// Because the class carries [DataContract], Newtonsoft.Json serializes only members marked
    /// [DataMember] and uses each Name as the JSON key. Here every key is spelled exactly like its
    /// property, e.g. "CheckPartiesRegistration". Renaming a property therefore leaves its key
    /// alone, while editing a Name changes the JSON.
    /// </summary>
    [DataContract]
    public class LolClashClashConfig :  IEquatable<LolClashClashConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolClashClashConfig" /> class.
        /// </summary>
        /// <param name="checkPartiesRegistration">checkPartiesRegistration.</param>
        /// <param name="disabledEvents">disabledEvents.</param>
        /// <param name="disabledReason">disabledReason.</param>
        /// <param name="enabledState">enabledState.</param>
        /// <param name="estimatedEnableTimeMillis">estimatedEnableTimeMillis.</param>
        /// <param name="eventSendingEnabled">eventSendingEnabled.</param>
        /// <param name="honorLevelRequired">honorLevelRequired.</param>
        /// <param name="honorRefreshRetrySeconds">honorRefreshRetrySeconds.</param>
        /// <param name="iconConfig">iconConfig.</param>
        /// <param name="isPlaymodeRestrictionEnabled">isPlaymodeRestrictionEnabled.</param>
        /// <param name="maxTimeBeforeLockinNotifySeconds">maxTimeBeforeLockinNotifySeconds.</param>
        /// <param name="minClashNotificationsSummonerLevel">minClashNotificationsSummonerLevel.</param>
        /// <param name="minClashSummonerLevel">minClashSummonerLevel.</param>
        /// <param name="rewardGrantRetryIntervalSeconds">rewardGrantRetryIntervalSeconds.</param>
        /// <param name="visibility">visibility.</param>
        /// <param name="voiceEobQuitDelaySeconds">voiceEobQuitDelaySeconds.</param>
        /// <param name="voiceNoDelayAutoStartSeconds">voiceNoDelayAutoStartSeconds.</param>
        /// <param name="voiceRandomStartMaxSeconds">voiceRandomStartMaxSeconds.</param>
        /// <param name="voiceRandomStartMinSeconds">voiceRandomStartMinSeconds.</param>
        /// <param name="voiceRetryCountLimit">voiceRetryCountLimit.</param>
        /// <param name="voiceRetryDelaySeconds">voiceRetryDelaySeconds.</param>
        public LolClashClashConfig(bool? checkPartiesRegistration = default(bool?), List<string> disabledEvents = default(List<string>), string disabledReason = default(string), LolClashClashState enabledState = default(LolClashClashState), long? estimatedEnableTimeMillis = default(long?), bool? eventSendingEnabled = default(bool?), int? honorLevelRequired = default(int?), int? honorRefreshRetrySeconds = default(int?), string iconConfig = default(string), bool? isPlaymodeRestrictionEnabled = default(bool?), int? maxTimeBeforeLockinNotifySeconds = default(int?), int? minClashNotificationsSummonerLevel = default(int?), int? minClashSummonerLevel = default(int?), int? rewardGrantRetryIntervalSeconds = default(int?), LolClashClashVisibility visibility = default(LolClashClashVisibility), int? voiceEobQuitDelaySeconds = default(int?), int? voiceNoDelayAutoStartSeconds = default(int?), int? voiceRandomStartMaxSeconds = default(int?), int? voiceRandomStartMinSeconds = default(int?), int? voiceRetryCountLimit = default(int?), int? voiceRetryDelaySeconds = default(int?))
        {
            // Every parameter defaults to null, or to the default of its type for EnabledState and
            // Visibility, so new LolClashClashConfig() yields an object with every nullable field
            // unset. Each argument is assigned straight to its property with no checks,
            // conversions or clamping.
            this.CheckPartiesRegistration = checkPartiesRegistration;
            // The caller's list reference is stored as is. Adding to or removing from that list
            // later changes this object's ToJson output, its Equals result and its hash code.
            this.DisabledEvents = disabledEvents;
            this.DisabledReason = disabledReason;
            // EnabledState is not nullable in its declaration, so its treatment by Equals,
            // GetHashCode and JSON output depends on what LolClashClashState is.
            this.EnabledState = enabledState;
            // Held as long? rather than int? because a millisecond count quickly passes
            // 2,147,483,647, the largest int, which is under 25 days of milliseconds.
            this.EstimatedEnableTimeMillis = estimatedEnableTimeMillis;
            this.EventSendingEnabled = eventSendingEnabled;
            this.HonorLevelRequired = honorLevelRequired;
            this.HonorRefreshRetrySeconds = honorRefreshRetrySeconds;
            this.IconConfig = iconConfig;
            this.IsPlaymodeRestrictionEnabled = isPlaymodeRestrictionEnabled;
            this.MaxTimeBeforeLockinNotifySeconds = maxTimeBeforeLockinNotifySeconds;
            this.MinClashNotificationsSummonerLevel = minClashNotificationsSummonerLevel;
            this.MinClashSummonerLevel = minClashSummonerLevel;
            this.RewardGrantRetryIntervalSeconds = rewardGrantRetryIntervalSeconds;
            this.Visibility = visibility;
            this.VoiceEobQuitDelaySeconds = voiceEobQuitDelaySeconds;
            this.VoiceNoDelayAutoStartSeconds = voiceNoDelayAutoStartSeconds;
            // Nothing here or in Validate requires VoiceRandomStartMinSeconds to be at most
            // VoiceRandomStartMaxSeconds. Both are stored exactly as given, including negative
            // values.
            this.VoiceRandomStartMaxSeconds = voiceRandomStartMaxSeconds;
            this.VoiceRandomStartMinSeconds = voiceRandomStartMinSeconds;
            this.VoiceRetryCountLimit = voiceRetryCountLimit;
            this.VoiceRetryDelaySeconds = voiceRetryDelaySeconds;
        }
        
        /// <summary>
        /// Gets or Sets CheckPartiesRegistration
        /// </summary>
        [DataMember(Name="CheckPartiesRegistration", EmitDefaultValue=false)]
        public bool? CheckPartiesRegistration { get; set; }

        /// <summary>
        /// Gets or Sets DisabledEvents
        /// </summary>
        [DataMember(Name="DisabledEvents", EmitDefaultValue=false)]
        public List<string> DisabledEvents { get; set; }

        /// <summary>
        /// Gets or Sets DisabledReason
        /// </summary>
        [DataMember(Name="DisabledReason", EmitDefaultValue=false)]
        public string DisabledReason { get; set; }

        /// <summary>
        /// Gets or Sets EnabledState
        /// </summary>
        [DataMember(Name="EnabledState", EmitDefaultValue=false)]
        public LolClashClashState EnabledState { get; set; }

        /// <summary>
        /// Gets or Sets EstimatedEnableTimeMillis
        /// </summary>
        [DataMember(Name="EstimatedEnableTimeMillis", EmitDefaultValue=false)]
        public long? EstimatedEnableTimeMillis { get; set; }

        /// <summary>
        /// Gets or Sets EventSendingEnabled
        /// </summary>
        [DataMember(Name="EventSendingEnabled", EmitDefaultValue=false)]
        public bool? EventSendingEnabled { get; set; }

        /// <summary>
        /// Gets or Sets HonorLevelRequired
        /// </summary>
        [DataMember(Name="HonorLevelRequired", EmitDefaultValue=false)]
        public int? HonorLevelRequired { get; set; }

        /// <summary>
        /// Gets or Sets HonorRefreshRetrySeconds
        /// </summary>
        [DataMember(Name="HonorRefreshRetrySeconds", EmitDefaultValue=false)]
        public int? HonorRefreshRetrySeconds { get; set; }

        /// <summary>
        /// Gets or Sets IconConfig
        /// </summary>
        [DataMember(Name="IconConfig", EmitDefaultValue=false)]
        public string IconConfig { get; set; }

        /// <summary>
        /// Gets or Sets IsPlaymodeRestrictionEnabled
        /// </summary>
        [DataMember(Name="IsPlaymodeRestrictionEnabled", EmitDefaultValue=false)]
        public bool? IsPlaymodeRestrictionEnabled { get; set; }

        /// <summary>
        /// Gets or Sets MaxTimeBeforeLockinNotifySeconds
        /// </summary>
        [DataMember(Name="MaxTimeBeforeLockinNotifySeconds", EmitDefaultValue=false)]
        public int? MaxTimeBeforeLockinNotifySeconds { get; set; }

        /// <summary>
        /// Gets or Sets MinClashNotificationsSummonerLevel
        /// </summary>
        [DataMember(Name="MinClashNotificationsSummonerLevel", EmitDefaultValue=false)]
        public int? MinClashNotificationsSummonerLevel { get; set; }

        /// <summary>
        /// Gets or Sets MinClashSummonerLevel
        /// </summary>
        [DataMember(Name="MinClashSummonerLevel", EmitDefaultValue=false)]
        public int? MinClashSummonerLevel { get; set; }

        /// <summary>
        /// Gets or Sets RewardGrantRetryIntervalSeconds
        /// </summary>
        [DataMember(Name="RewardGrantRetryIntervalSeconds", EmitDefaultValue=false)]
        public int? RewardGrantRetryIntervalSeconds { get; set; }

        /// <summary>
        /// Gets or Sets Visibility
        /// </summary>
        [DataMember(Name="Visibility", EmitDefaultValue=false)]
        public LolClashClashVisibility Visibility { get; set; }

        /// <summary>
        /// Gets or Sets VoiceEobQuitDelaySeconds
        /// </summary>
        [DataMember(Name="VoiceEobQuitDelaySeconds", EmitDefaultValue=false)]
        public int? VoiceEobQuitDelaySeconds { get; set; }

        /// <summary>
        /// Gets or Sets VoiceNoDelayAutoStartSeconds
        /// </summary>
        [DataMember(Name="VoiceNoDelayAutoStartSeconds", EmitDefaultValue=false)]
        public int? VoiceNoDelayAutoStartSeconds { get; set; }

        /// <summary>
        /// Gets or Sets VoiceRandomStartMaxSeconds
        /// </summary>
        [DataMember(Name="VoiceRandomStartMaxSeconds", EmitDefaultValue=false)]
        public int? VoiceRandomStartMaxSeconds { get; set; }

        /// <summary>
        /// Gets or Sets VoiceRandomStartMinSeconds
        /// </summary>
        [DataMember(Name="VoiceRandomStartMinSeconds", EmitDefaultValue=false)]
        public int? VoiceRandomStartMinSeconds { get; set; }

        /// <summary>
        /// Gets or Sets VoiceRetryCountLimit
        /// </summary>
        [DataMember(Name="VoiceRetryCountLimit", EmitDefaultValue=false)]
        public int? VoiceRetryCountLimit { get; set; }

        /// <summary>
        /// Gets or Sets VoiceRetryDelaySeconds
        /// </summary>
        [DataMember(Name="VoiceRetryDelaySeconds", EmitDefaultValue=false)]
        public int? VoiceRetryDelaySeconds { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a plain text dump: one "  Name: value" line per property, between a class
            // header and a closing brace. StringBuilder.Append(object) writes nothing for null, so
            // an unset field shows as its name followed by an empty value, e.g. "
            // HonorLevelRequired: ".
            var sb = new StringBuilder();
            sb.Append("class LolClashClashConfig {\n");
            // A set nullable bool prints through bool's own ToString, giving "True" or "False". An
            // unset one prints nothing after the colon.
            sb.Append("  CheckPartiesRegistration: ").Append(CheckPartiesRegistration).Append("\n");
            // Append on a List<string> uses List's own ToString, which yields the generic type
            // name and not the items. ToJson is the method that shows the list's contents.
            sb.Append("  DisabledEvents: ").Append(DisabledEvents).Append("\n");
            sb.Append("  DisabledReason: ").Append(DisabledReason).Append("\n");
            // EnabledState and Visibility print whatever their own types' ToString returns.
            sb.Append("  EnabledState: ").Append(EnabledState).Append("\n");
            sb.Append("  EstimatedEnableTimeMillis: ").Append(EstimatedEnableTimeMillis).Append("\n");
            sb.Append("  EventSendingEnabled: ").Append(EventSendingEnabled).Append("\n");
            sb.Append("  HonorLevelRequired: ").Append(HonorLevelRequired).Append("\n");
            sb.Append("  HonorRefreshRetrySeconds: ").Append(HonorRefreshRetrySeconds).Append("\n");
            sb.Append("  IconConfig: ").Append(IconConfig).Append("\n");
            sb.Append("  IsPlaymodeRestrictionEnabled: ").Append(IsPlaymodeRestrictionEnabled).Append("\n");
            sb.Append("  MaxTimeBeforeLockinNotifySeconds: ").Append(MaxTimeBeforeLockinNotifySeconds).Append("\n");
            sb.Append("  MinClashNotificationsSummonerLevel: ").Append(MinClashNotificationsSummonerLevel).Append("\n");
            sb.Append("  MinClashSummonerLevel: ").Append(MinClashSummonerLevel).Append("\n");
            sb.Append("  RewardGrantRetryIntervalSeconds: ").Append(RewardGrantRetryIntervalSeconds).Append("\n");
            // Like EnabledState, Visibility is written through its type's ToString, so the text
            // depends on LolClashClashVisibility.
            sb.Append("  Visibility: ").Append(Visibility).Append("\n");
            sb.Append("  VoiceEobQuitDelaySeconds: ").Append(VoiceEobQuitDelaySeconds).Append("\n");
            sb.Append("  VoiceNoDelayAutoStartSeconds: ").Append(VoiceNoDelayAutoStartSeconds).Append("\n");
            sb.Append("  VoiceRandomStartMaxSeconds: ").Append(VoiceRandomStartMaxSeconds).Append("\n");
            sb.Append("  VoiceRandomStartMinSeconds: ").Append(VoiceRandomStartMinSeconds).Append("\n");
            sb.Append("  VoiceRetryCountLimit: ").Append(VoiceRetryCountLimit).Append("\n");
            sb.Append("  VoiceRetryDelaySeconds: ").Append(VoiceRetryDelaySeconds).Append("\n");
            // Every line, including this closing brace, ends in "\n" whatever the platform's
            // newline is, so the output is the same on every operating system.
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes with Newtonsoft.Json using indented layout. Because each member has
            // EmitDefaultValue=false, a member equal to its type's default is left out: a null
            // int? is omitted, but 0 in an int? or false in a bool? is still written. The method
            // is virtual, so a derived model can replace the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any other type, or a null argument, into null, which the typed
            // overload below answers with false. Two instances of this class go on to the
            // field-by-field check.
            return this.Equals(input as LolClashClashConfig);
        }

        /// <summary>
        /// Returns true if LolClashClashConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LolClashClashConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolClashClashConfig input)
        {
            // A null argument is unequal by rule. Without this check, every field comparison below
            // would dereference input and throw.
            if (input == null)
                return false;

            // Each property must match, and the && chain stops at the first mismatch. For nullable
            // numbers and bools, == already treats two nulls as equal and one null as unequal,
            // e.g. HonorLevelRequired 5 vs null is false. Strings compare by value and
            // case-sensitively. DisabledEvents matches when both lists are the same reference or
            // both are null; otherwise SequenceEqual needs the same count and the same strings in
            // the same order, so ["a","b"] vs ["b","a"] is false, and an empty list never equals
            // null.
            return 
                (
                    this.CheckPartiesRegistration == input.CheckPartiesRegistration ||
                    (this.CheckPartiesRegistration != null &&
                    this.CheckPartiesRegistration.Equals(input.CheckPartiesRegistration))
                ) && 
                (
                    this.DisabledEvents == input.DisabledEvents ||
                    this.DisabledEvents != null &&
                    input.DisabledEvents != null &&
                    this.DisabledEvents.SequenceEqual(input.DisabledEvents)
                ) && 
                (
                    this.DisabledReason == input.DisabledReason ||
                    (this.DisabledReason != null &&
                    this.DisabledReason.Equals(input.DisabledReason))
                ) && 
                (
                    this.EnabledState == input.EnabledState ||
                    (this.EnabledState != null &&
                    this.EnabledState.Equals(input.EnabledState))
                ) && 
                (
                    this.EstimatedEnableTimeMillis == input.EstimatedEnableTimeMillis ||
                    (this.EstimatedEnableTimeMillis != null &&
                    this.EstimatedEnableTimeMillis.Equals(input.EstimatedEnableTimeMillis))
                ) && 
                (
                    this.EventSendingEnabled == input.EventSendingEnabled ||
                    (this.EventSendingEnabled != null &&
                    this.EventSendingEnabled.Equals(input.EventSendingEnabled))
                ) && 
                (
                    this.HonorLevelRequired == input.HonorLevelRequired ||
                    (this.HonorLevelRequired != null &&
                    this.HonorLevelRequired.Equals(input.HonorLevelRequired))
                ) && 
                (
                    this.HonorRefreshRetrySeconds == input.HonorRefreshRetrySeconds ||
                    (this.HonorRefreshRetrySeconds != null &&
                    this.HonorRefreshRetrySeconds.Equals(input.HonorRefreshRetrySeconds))
                ) && 
                (
                    this.IconConfig == input.IconConfig ||
                    (this.IconConfig != null &&
                    this.IconConfig.Equals(input.IconConfig))
                ) && 
                (
                    this.IsPlaymodeRestrictionEnabled == input.IsPlaymodeRestrictionEnabled ||
                    (this.IsPlaymodeRestrictionEnabled != null &&
                    this.IsPlaymodeRestrictionEnabled.Equals(input.IsPlaymodeRestrictionEnabled))
                ) && 
                (
                    this.MaxTimeBeforeLockinNotifySeconds == input.MaxTimeBeforeLockinNotifySeconds ||
                    (this.MaxTimeBeforeLockinNotifySeconds != null &&
                    this.MaxTimeBeforeLockinNotifySeconds.Equals(input.MaxTimeBeforeLockinNotifySeconds))
                ) && 
                (
                    this.MinClashNotificationsSummonerLevel == input.MinClashNotificationsSummonerLevel ||
                    (this.MinClashNotificationsSummonerLevel != null &&
                    this.MinClashNotificationsSummonerLevel.Equals(input.MinClashNotificationsSummonerLevel))
                ) && 
                (
                    this.MinClashSummonerLevel == input.MinClashSummonerLevel ||
                    (this.MinClashSummonerLevel != null &&
                    this.MinClashSummonerLevel.Equals(input.MinClashSummonerLevel))
                ) && 
                (
                    this.RewardGrantRetryIntervalSeconds == input.RewardGrantRetryIntervalSeconds ||
                    (this.RewardGrantRetryIntervalSeconds != null &&
                    this.RewardGrantRetryIntervalSeconds.Equals(input.RewardGrantRetryIntervalSeconds))
                ) && 
                (
                    this.Visibility == input.Visibility ||
                    (this.Visibility != null &&
                    this.Visibility.Equals(input.Visibility))
                ) && 
                (
                    this.VoiceEobQuitDelaySeconds == input.VoiceEobQuitDelaySeconds ||
                    (this.VoiceEobQuitDelaySeconds != null &&
                    this.VoiceEobQuitDelaySeconds.Equals(input.VoiceEobQuitDelaySeconds))
                ) && 
                (
                    this.VoiceNoDelayAutoStartSeconds == input.VoiceNoDelayAutoStartSeconds ||
                    (this.VoiceNoDelayAutoStartSeconds != null &&
                    this.VoiceNoDelayAutoStartSeconds.Equals(input.VoiceNoDelayAutoStartSeconds))
                ) && 
                (
                    this.VoiceRandomStartMaxSeconds == input.VoiceRandomStartMaxSeconds ||
                    (this.VoiceRandomStartMaxSeconds != null &&
                    this.VoiceRandomStartMaxSeconds.Equals(input.VoiceRandomStartMaxSeconds))
                ) && 
                (
                    this.VoiceRandomStartMinSeconds == input.VoiceRandomStartMinSeconds ||
                    (this.VoiceRandomStartMinSeconds != null &&
                    this.VoiceRandomStartMinSeconds.Equals(input.VoiceRandomStartMinSeconds))
                ) && 
                (
                    this.VoiceRetryCountLimit == input.VoiceRetryCountLimit ||
                    (this.VoiceRetryCountLimit != null &&
                    this.VoiceRetryCountLimit.Equals(input.VoiceRetryCountLimit))
                ) && 
                (
                    this.VoiceRetryDelaySeconds == input.VoiceRetryDelaySeconds ||
                    (this.VoiceRetryDelaySeconds != null &&
                    this.VoiceRetryDelaySeconds.Equals(input.VoiceRetryDelaySeconds))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Twenty-one rounds of multiplying by 59 overflow int. The unchecked block makes the
            // arithmetic wrap silently instead of throwing OverflowException when the project
            // compiles with checked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41. Each set field then multiplies the running value by 59 and adds
                // its own hash, so the order of the fields below matters. With every field null,
                // the result stays 41. The properties are mutable, so changing one after the
                // object is used as a dictionary key or HashSet entry changes its hash and the
                // entry can no longer be found.
                int hashCode = 41;
                // Null fields are skipped entirely and add no round. Only CheckPartiesRegistration
                // = true gives 41 * 59 + 1 = 2420, since true hashes to 1.
                if (this.CheckPartiesRegistration != null)
                    hashCode = hashCode * 59 + this.CheckPartiesRegistration.GetHashCode();
                // The list is folded with the same 41/59 scheme, and a null element counts as 0.
                // An empty list hashes to 41, so with CheckPartiesRegistration unset the running
                // value becomes 41 * 59 + 41 = 2460. A null list leaves it at 41, which keeps
                // empty and null apart, as Equals does.
                if (this.DisabledEvents != null)
                    hashCode = hashCode * 59 + this.DisabledEvents.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                // String hashes come from string.GetHashCode, so equal strings always add the same
                // amount.
                if (this.DisabledReason != null)
                    hashCode = hashCode * 59 + this.DisabledReason.GetHashCode();
                // The contribution depends on LolClashClashState's own GetHashCode. If that type's
                // Equals and GetHashCode disagree, equal configs can hash differently.
                if (this.EnabledState != null)
                    hashCode = hashCode * 59 + this.EnabledState.GetHashCode();
                // A set long? hashes as its long value, which folds the high and low 32 bits
                // together.
                if (this.EstimatedEnableTimeMillis != null)
                    hashCode = hashCode * 59 + this.EstimatedEnableTimeMillis.GetHashCode();
                // false hashes to 0 but still costs a round. With only EventSendingEnabled =
                // false, the result is 41 * 59 + 0 = 2419, while null leaves 41, so false and
                // unset hash differently.
                if (this.EventSendingEnabled != null)
                    hashCode = hashCode * 59 + this.EventSendingEnabled.GetHashCode();
                // A set int? hashes to the int itself. With only HonorLevelRequired = 5, the
                // result is 41 * 59 + 5 = 2424.
                if (this.HonorLevelRequired != null)
                    hashCode = hashCode * 59 + this.HonorLevelRequired.GetHashCode();
                if (this.HonorRefreshRetrySeconds != null)
                    hashCode = hashCode * 59 + this.HonorRefreshRetrySeconds.GetHashCode();
                if (this.IconConfig != null)
                    hashCode = hashCode * 59 + this.IconConfig.GetHashCode();
                if (this.IsPlaymodeRestrictionEnabled != null)
                    hashCode = hashCode * 59 + this.IsPlaymodeRestrictionEnabled.GetHashCode();
                if (this.MaxTimeBeforeLockinNotifySeconds != null)
                    hashCode = hashCode * 59 + this.MaxTimeBeforeLockinNotifySeconds.GetHashCode();
                if (this.MinClashNotificationsSummonerLevel != null)
                    hashCode = hashCode * 59 + this.MinClashNotificationsSummonerLevel.GetHashCode();
                if (this.MinClashSummonerLevel != null)
                    hashCode = hashCode * 59 + this.MinClashSummonerLevel.GetHashCode();
                if (this.RewardGrantRetryIntervalSeconds != null)
                    hashCode = hashCode * 59 + this.RewardGrantRetryIntervalSeconds.GetHashCode();
                // Like EnabledState, Visibility adds whatever its type's GetHashCode returns.
                if (this.Visibility != null)
                    hashCode = hashCode * 59 + this.Visibility.GetHashCode();
                if (this.VoiceEobQuitDelaySeconds != null)
                    hashCode = hashCode * 59 + this.VoiceEobQuitDelaySeconds.GetHashCode();
                if (this.VoiceNoDelayAutoStartSeconds != null)
                    hashCode = hashCode * 59 + this.VoiceNoDelayAutoStartSeconds.GetHashCode();
                if (this.VoiceRandomStartMaxSeconds != null)
                    hashCode = hashCode * 59 + this.VoiceRandomStartMaxSeconds.GetHashCode();
                if (this.VoiceRandomStartMinSeconds != null)
                    hashCode = hashCode * 59 + this.VoiceRandomStartMinSeconds.GetHashCode();
                if (this.VoiceRetryCountLimit != null)
                    hashCode = hashCode * 59 + this.VoiceRetryCountLimit.GetHashCode();
                if (this.VoiceRetryDelaySeconds != null)
                    hashCode = hashCode * 59 + this.VoiceRetryDelaySeconds.GetHashCode();
                // The result is only a bucket hint: different configs can share a hash, so Equals
                // still decides membership in hash-based collections.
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
            // Yields an empty sequence, so Validator and other IValidatableObject callers see no
            // errors for any field values, including nulls and negative durations. It is an
            // explicit interface implementation, so it is reachable only through an
            // IValidatableObject reference.
            yield break;
        }
    }
}
