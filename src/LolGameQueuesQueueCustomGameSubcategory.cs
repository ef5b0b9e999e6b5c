/*
 * Holds one custom-game subcategory as a data contract with ten optional members: map, mode,
 * player and participant counts, level limit, spectator policies, mutators and availability. It
 * supplies text, JSON, value-equality and hash behaviour, and it is the item type of the parent
 * custom-game class's subcategory list. The constructor only stores what it is given. Equals and
 * GetHashCode read the ten members in the same fixed order, so each field added later has to go
 * into both methods to keep them consistent.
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
    /// Because of DataContract, ToJson writes only DataMember members, under the given camel-case
    /// names. EmitDefaultValue=false omits any member that is null, while numeric zeros in the int?
    /// members are still written because their default is null.
    /// </summary>
    [DataContract]
    public class LolGameQueuesQueueCustomGameSubcategory :  IEquatable<LolGameQueuesQueueCustomGameSubcategory>, IValidatableObject
    { 
        /// <summary>
        /// All ten parameters default to null, so callers can name only the members they need, for
        /// example new LolGameQueuesQueueCustomGameSubcategory(mapId: 12, gameMode: "X"), which
        /// leaves the other eight null.
        /// </summary>
        public LolGameQueuesQueueCustomGameSubcategory(List<LolLobbyQueueCustomGameSpectatorPolicy> customSpectatorPolicies = default(List<LolLobbyQueueCustomGameSpectatorPolicy>), string gameMode = default(string), int? mapId = default(int?), int? maximumParticipantListSize = default(int?), int? maxPlayerCount = default(int?), int? minimumParticipantListSize = default(int?), int? minLevel = default(int?), List<LolLobbyQueueGameTypeConfig> mutators = default(List<LolLobbyQueueGameTypeConfig>), int? numPlayersPerTeam = default(int?), LolLobbyQueueAvailability queueAvailability = default(LolLobbyQueueAvailability))
        {
            // The references are stored as given, so the lists stay shared with the caller, and
            // changing one afterwards changes this instance's equality and hash.
            this.CustomSpectatorPolicies = customSpectatorPolicies;
            this.GameMode = gameMode;
            this.MapId = mapId;
            this.MaximumParticipantListSize = maximumParticipantListSize;
            this.MaxPlayerCount = maxPlayerCount;
            this.MinimumParticipantListSize = minimumParticipantListSize;
            this.MinLevel = minLevel;
            this.Mutators = mutators;
            this.NumPlayersPerTeam = numPlayersPerTeam;
            this.QueueAvailability = queueAvailability;
        }
        /// <summary>
        /// Gets or Sets CustomSpectatorPolicies
        /// </summary>
        [DataMember(Name="customSpectatorPolicies", EmitDefaultValue=false)]
        public List<LolLobbyQueueCustomGameSpectatorPolicy> CustomSpectatorPolicies { get; set; }
        /// <summary>
        /// Gets or Sets GameMode
        /// </summary>
        [DataMember(Name="gameMode", EmitDefaultValue=false)]
        public string GameMode { get; set; }
        /// <summary>
        /// Gets or Sets MapId
        /// </summary>
        [DataMember(Name="mapId", EmitDefaultValue=false)]
        public int? MapId { get; set; }
        /// <summary>
        /// Gets or Sets MaximumParticipantListSize
        /// </summary>
        [DataMember(Name="maximumParticipantListSize", EmitDefaultValue=false)]
        public int? MaximumParticipantListSize { get; set; }
        /// <summary>
        /// Gets or Sets MaxPlayerCount
        /// </summary>
        [DataMember(Name="maxPlayerCount", EmitDefaultValue=false)]
        public int? MaxPlayerCount { get; set; }
        /// <summary>
        /// Gets or Sets MinimumParticipantListSize
        /// </summary>
        [DataMember(Name="minimumParticipantListSize", EmitDefaultValue=false)]
        public int? MinimumParticipantListSize { get; set; }
        /// <summary>
        /// Gets or Sets MinLevel
        /// </summary>
        [DataMember(Name="minLevel", EmitDefaultValue=false)]
        public int? MinLevel { get; set; }
        /// <summary>
        /// Gets or Sets Mutators
        /// </summary>
        [DataMember(Name="mutators", EmitDefaultValue=false)]
        public List<LolLobbyQueueGameTypeConfig> Mutators { get; set; }
        /// <summary>
        /// Gets or Sets NumPlayersPerTeam
        /// </summary>
        [DataMember(Name="numPlayersPerTeam", EmitDefaultValue=false)]
        public int? NumPlayersPerTeam { get; set; }
        /// <summary>
        /// Gets or Sets QueueAvailability
        /// </summary>
        [DataMember(Name="queueAvailability", EmitDefaultValue=false)]
        public LolLobbyQueueAvailability QueueAvailability { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Each member goes on its own indented line in declaration order. Null members print
            // as empty text after the colon. The two lists print their type name rather than their
            // items, so this text cannot tell two different policy or mutator lists apart.
            var sb = new StringBuilder();
            sb.Append("class LolGameQueuesQueueCustomGameSubcategory {\n");
            sb.Append("  CustomSpectatorPolicies: ").Append(CustomSpectatorPolicies).Append("\n");
            sb.Append("  GameMode: ").Append(GameMode).Append("\n");
            sb.Append("  MapId: ").Append(MapId).Append("\n");
            sb.Append("  MaximumParticipantListSize: ").Append(MaximumParticipantListSize).Append("\n");
            sb.Append("  MaxPlayerCount: ").Append(MaxPlayerCount).Append("\n");
            sb.Append("  MinimumParticipantListSize: ").Append(MinimumParticipantListSize).Append("\n");
            sb.Append("  MinLevel: ").Append(MinLevel).Append("\n");
            sb.Append("  Mutators: ").Append(Mutators).Append("\n");
            sb.Append("  NumPlayersPerTeam: ").Append(NumPlayersPerTeam).Append("\n");
            sb.Append("  QueueAvailability: ").Append(QueueAvailability).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented formatting puts one member per line, and nested policies, mutators and
            // availability are serialized recursively from their current values.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type becomes null through as, and the typed
            // overload then returns false.
            return this.Equals(input as LolGameQueuesQueueCustomGameSubcategory);
        }

        /// <summary>
        /// Returns true if LolGameQueuesQueueCustomGameSubcategory instances are equal
        /// </summary>
        /// <param name="input">Instance of LolGameQueuesQueueCustomGameSubcategory to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolGameQueuesQueueCustomGameSubcategory input)
        {
            if (input == null)
                return false;
            
            // All ten members must match, evaluated in order, and the && chain stops at the first
            // mismatch. The list members compare by reference, then by SequenceEqual, so the order
            // of items matters and null differs from empty.
            return 
                (
                    this.CustomSpectatorPolicies == input.CustomSpectatorPolicies ||
                    this.CustomSpectatorPolicies != null &&input.CustomSpectatorPolicies != null &&
                    this.CustomSpectatorPolicies.SequenceEqual(input.CustomSpectatorPolicies)
                ) && 
                (
                    this.GameMode == input.GameMode ||
                    (this.GameMode != null &&
                    this.GameMode.Equals(input.GameMode))
                ) && 
                (
                    this.MapId == input.MapId ||
                    (this.MapId != null &&
                    this.MapId.Equals(input.MapId))
                ) && 
                (
                    this.MaximumParticipantListSize == input.MaximumParticipantListSize ||
                    (this.MaximumParticipantListSize != null &&
                    this.MaximumParticipantListSize.Equals(input.MaximumParticipantListSize))
                ) && 
                (
                    this.MaxPlayerCount == input.MaxPlayerCount ||
                    (this.MaxPlayerCount != null &&
                    this.MaxPlayerCount.Equals(input.MaxPlayerCount))
                ) && 
                (
                    this.MinimumParticipantListSize == input.MinimumParticipantListSize ||
                    (this.MinimumParticipantListSize != null &&
                    this.MinimumParticipantListSize.Equals(input.MinimumParticipantListSize))
                ) && 
                (
                    this.MinLevel == input.MinLevel ||
                    (this.MinLevel != null &&
                    this.MinLevel.Equals(input.MinLevel))
                ) && 
                (
                    this.Mutators == input.Mutators ||
                    this.Mutators != null &&input.Mutators != null &&
                    this.Mutators.SequenceEqual(input.Mutators)
                ) && 
                (
                    this.NumPlayersPerTeam == input.NumPlayersPerTeam ||
                    (this.NumPlayersPerTeam != null &&
                    this.NumPlayersPerTeam.Equals(input.NumPlayersPerTeam))
                ) && 
                (
                    this.QueueAvailability == input.QueueAvailability ||
                    this.QueueAvailability.Equals(input.QueueAvailability)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Beginning at 41, each member that is present multiplies the running value by 59 and
            // adds its own hash. Absent members are skipped entirely. Example: with only MapId =
            // 11 set and an availability hash q, the result is 41*59 + 11 = 2430, then 2430*59 +
            // q. Overflow wraps silently inside unchecked.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A list is folded from 41 item by item in order, so reordering the items changes
                // the hash, which matches the order-sensitive SequenceEqual in Equals.
                if (this.CustomSpectatorPolicies != null)
                    hashCode = hashCode * 59 + this.CustomSpectatorPolicies.Aggregate(41, (h, x) => h * 59 + x.GetHashCode());
                // Under .NET Core, string hashes can differ between processes, so this value suits
                // in-memory dictionaries and sets but not storage.
                if (this.GameMode != null)
                    hashCode = hashCode * 59 + this.GameMode.GetHashCode();
                if (this.MapId != null)
                    hashCode = hashCode * 59 + this.MapId.GetHashCode();
                if (this.MaximumParticipantListSize != null)
                    hashCode = hashCode * 59 + this.MaximumParticipantListSize.GetHashCode();
                if (this.MaxPlayerCount != null)
                    hashCode = hashCode * 59 + this.MaxPlayerCount.GetHashCode();
                if (this.MinimumParticipantListSize != null)
                    hashCode = hashCode * 59 + this.MinimumParticipantListSize.GetHashCode();
                if (this.MinLevel != null)
                    hashCode = hashCode * 59 + this.MinLevel.GetHashCode();
                // A null mutator contributes 0, so a list holding only null has hash 41*59 + 0 =
                // 2419.
                if (this.Mutators != null)
                    hashCode = hashCode * 59 + this.Mutators.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                if (this.NumPlayersPerTeam != null)
                    hashCode = hashCode * 59 + this.NumPlayersPerTeam.GetHashCode();
                // Availability is mixed in last and unconditionally, after every optional member.
                hashCode = hashCode * 59 + this.QueueAvailability.GetHashCode();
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
            // Having only yield break, this iterator returns an empty sequence, so
            // IValidatableObject validation of a subcategory never fails. For example,
            // MinimumParticipantListSize larger than MaximumParticipantListSize goes unreported.
            yield break;
        }
    }

}
