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
    /// The client's social settings from the chat service's dynamic config. The JSON names mix
    /// PascalCase, for example "ForceChatFilter", with camelCase, for example "allowGroupByGame".
    /// </summary>
    [DataContract]
    public class LolChatLcuSocialConfig :  IEquatable<LolChatLcuSocialConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolChatLcuSocialConfig" /> class.
        /// </summary>
        /// <param name="aggressiveScanning">aggressiveScanning.</param>
        /// <param name="forceChatFilter">forceChatFilter.</param>
        /// <param name="queueJobGraceSeconds">queueJobGraceSeconds.</param>
        /// <param name="replaceRichMessages">replaceRichMessages.</param>
        /// <param name="silenceChatWhileInGame">silenceChatWhileInGame.</param>
        /// <param name="allowGroupByGame">allowGroupByGame.</param>
        /// <param name="gameNameTaglineEnabled">gameNameTaglineEnabled.</param>
        /// <param name="platformToRegionMap">platformToRegionMap.</param>
        public LolChatLcuSocialConfig(bool? aggressiveScanning = default(bool?), bool? forceChatFilter = default(bool?), long? queueJobGraceSeconds = default(long?), bool? replaceRichMessages = default(bool?), bool? silenceChatWhileInGame = default(bool?), bool? allowGroupByGame = default(bool?), bool? gameNameTaglineEnabled = default(bool?), Dictionary<string, string> platformToRegionMap = default(Dictionary<string, string>))
        {
            this.AggressiveScanning = aggressiveScanning;
            this.ForceChatFilter = forceChatFilter;
            this.QueueJobGraceSeconds = queueJobGraceSeconds;
            this.ReplaceRichMessages = replaceRichMessages;
            this.SilenceChatWhileInGame = silenceChatWhileInGame;
            this.AllowGroupByGame = allowGroupByGame;
            this.GameNameTaglineEnabled = gameNameTaglineEnabled;
            this.PlatformToRegionMap = platformToRegionMap;
        }
        
        /// <summary>
        /// Gets or Sets AggressiveScanning
        /// </summary>
        [DataMember(Name="AggressiveScanning", EmitDefaultValue=false)]
        public bool? AggressiveScanning { get; set; }

        /// <summary>
        /// Gets or Sets ForceChatFilter
        /// </summary>
        [DataMember(Name="ForceChatFilter", EmitDefaultValue=false)]
        public bool? ForceChatFilter { get; set; }

        /// <summary>
        /// Gets or Sets QueueJobGraceSeconds
        /// </summary>
        [DataMember(Name="QueueJobGraceSeconds", EmitDefaultValue=false)]
        public long? QueueJobGraceSeconds { get; set; }

        /// <summary>
        /// Gets or Sets ReplaceRichMessages
        /// </summary>
        [DataMember(Name="ReplaceRichMessages", EmitDefaultValue=false)]
        public bool? ReplaceRichMessages { get; set; }

        /// <summary>
        /// Gets or Sets SilenceChatWhileInGame
        /// </summary>
        [DataMember(Name="SilenceChatWhileInGame", EmitDefaultValue=false)]
        public bool? SilenceChatWhileInGame { get; set; }

        /// <summary>
        /// Gets or Sets AllowGroupByGame
        /// </summary>
        [DataMember(Name="allowGroupByGame", EmitDefaultValue=false)]
        public bool? AllowGroupByGame { get; set; }

        /// <summary>
        /// Gets or Sets GameNameTaglineEnabled
        /// </summary>
        [DataMember(Name="gameNameTaglineEnabled", EmitDefaultValue=false)]
        public bool? GameNameTaglineEnabled { get; set; }

        /// <summary>
        /// Gets or Sets PlatformToRegionMap
        /// </summary>
        [DataMember(Name="platformToRegionMap", EmitDefaultValue=false)]
        public Dictionary<string, string> PlatformToRegionMap { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolChatLcuSocialConfig {\n");
            sb.Append("  AggressiveScanning: ").Append(AggressiveScanning).Append("\n");
            sb.Append("  ForceChatFilter: ").Append(ForceChatFilter).Append("\n");
            sb.Append("  QueueJobGraceSeconds: ").Append(QueueJobGraceSeconds).Append("\n");
            sb.Append("  ReplaceRichMessages: ").Append(ReplaceRichMessages).Append("\n");
            sb.Append("  SilenceChatWhileInGame: ").Append(SilenceChatWhileInGame).Append("\n");
            sb.Append("  AllowGroupByGame: ").Append(AllowGroupByGame).Append("\n");
            sb.Append("  GameNameTaglineEnabled: ").Append(GameNameTaglineEnabled).Append("\n");
            sb.Append("  PlatformToRegionMap: ").Append(PlatformToRegionMap).Append("\n");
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
            return this.Equals(input as LolChatLcuSocialConfig);
        }

        /// <summary>
        /// Returns true if LolChatLcuSocialConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LolChatLcuSocialConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolChatLcuSocialConfig input)
        {
            if (input == null)
                return false;

            // Every member must match. Two nulls count as equal, one null does not.
            return 
                (
                    this.AggressiveScanning == input.AggressiveScanning ||
                    (this.AggressiveScanning != null &&
                    this.AggressiveScanning.Equals(input.AggressiveScanning))
                ) && 
                (
                    this.ForceChatFilter == input.ForceChatFilter ||
                    (this.ForceChatFilter != null &&
                    this.ForceChatFilter.Equals(input.ForceChatFilter))
                ) && 
                (
                    this.QueueJobGraceSeconds == input.QueueJobGraceSeconds ||
                    (this.QueueJobGraceSeconds != null &&
                    this.QueueJobGraceSeconds.Equals(input.QueueJobGraceSeconds))
                ) && 
                (
                    this.ReplaceRichMessages == input.ReplaceRichMessages ||
                    (this.ReplaceRichMessages != null &&
                    this.ReplaceRichMessages.Equals(input.ReplaceRichMessages))
                ) && 
                (
                    this.SilenceChatWhileInGame == input.SilenceChatWhileInGame ||
                    (this.SilenceChatWhileInGame != null &&
                    this.SilenceChatWhileInGame.Equals(input.SilenceChatWhileInGame))
                ) && 
                (
                    this.AllowGroupByGame == input.AllowGroupByGame ||
                    (this.AllowGroupByGame != null &&
                    this.AllowGroupByGame.Equals(input.AllowGroupByGame))
                ) && 
                (
                    this.GameNameTaglineEnabled == input.GameNameTaglineEnabled ||
                    (this.GameNameTaglineEnabled != null &&
                    this.GameNameTaglineEnabled.Equals(input.GameNameTaglineEnabled))
                ) && 
                (
                    this.PlatformToRegionMap == input.PlatformToRegionMap ||
                    this.PlatformToRegionMap != null &&
                    input.PlatformToRegionMap != null &&
                    this.PlatformToRegionMap.SequenceEqual(input.PlatformToRegionMap)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.AggressiveScanning != null)
                    hashCode = hashCode * 59 + this.AggressiveScanning.GetHashCode();
                if (this.ForceChatFilter != null)
                    hashCode = hashCode * 59 + this.ForceChatFilter.GetHashCode();
                if (this.QueueJobGraceSeconds != null)
                    hashCode = hashCode * 59 + this.QueueJobGraceSeconds.GetHashCode();
                if (this.ReplaceRichMessages != null)
                    hashCode = hashCode * 59 + this.ReplaceRichMessages.GetHashCode();
                if (this.SilenceChatWhileInGame != null)
                    hashCode = hashCode * 59 + this.SilenceChatWhileInGame.GetHashCode();
                if (this.AllowGroupByGame != null)
                    hashCode = hashCode * 59 + this.AllowGroupByGame.GetHashCode();
                if (this.GameNameTaglineEnabled != null)
                    hashCode = hashCode * 59 + this.GameNameTaglineEnabled.GetHashCode();
                if (this.PlatformToRegionMap != null)
                    hashCode = hashCode * 59 + this.PlatformToRegionMap.Aggregate(41, (h, p) => (h * 59 + p.Key.GetHashCode()) * 59 + (p.Value == null ? 0 : p.Value.GetHashCode()));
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
            // Yields nothing, so validation always succeeds.
            yield break;
        }
    }
}
