/*
 * Holds one custom-game queue description as a data contract with five optional members, and gives
 * it text, JSON, value-equality and hash behaviour. The constructor stores whatever it is given.
 * ToString and ToJson render the current member values. Equals and GetHashCode walk the same five
 * members in the same order, treating lists as ordered sequences, and validation adds no checks.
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
    /// With DataContract on the class, Newtonsoft.Json in ToJson writes only DataMember members,
    /// under their camel-case names, and EmitDefaultValue=false drops any member that is null.
    /// </summary>
    [DataContract]
    public class LolGameQueuesQueueCustomGame :  IEquatable<LolGameQueuesQueueCustomGame>, IValidatableObject
    { 
        /// <summary>
        /// Every parameter defaults to null, so a parameterless call gives an instance with all
        /// members null; lists are kept by reference, so later changes the caller makes to a passed
        /// list show up here, in Equals and in GetHashCode.
        /// </summary>
        public LolGameQueuesQueueCustomGame(List<string> gameServerRegions = default(List<string>), LolLobbyQueueAvailability queueAvailability = default(LolLobbyQueueAvailability), List<LolLobbyQueueCustomGameSpectatorPolicy> spectatorPolicies = default(List<LolLobbyQueueCustomGameSpectatorPolicy>), int? spectatorSlotLimit = default(int?), List<LolGameQueuesQueueCustomGameSubcategory> subcategories = default(List<LolGameQueuesQueueCustomGameSubcategory>))
        {
            this.GameServerRegions = gameServerRegions;
            this.QueueAvailability = queueAvailability;
            this.SpectatorPolicies = spectatorPolicies;
            // A limit of 0 is still serialized, because the default of int? is null, not 0.
            this.SpectatorSlotLimit = spectatorSlotLimit;
            this.Subcategories = subcategories;
        }
        /// <summary>
        /// Gets or Sets GameServerRegions
        /// </summary>
        [DataMember(Name="gameServerRegions", EmitDefaultValue=false)]
        public List<string> GameServerRegions { get; set; }
        /// <summary>
        /// Gets or Sets QueueAvailability
        /// </summary>
        [DataMember(Name="queueAvailability", EmitDefaultValue=false)]
        public LolLobbyQueueAvailability QueueAvailability { get; set; }
        /// <summary>
        /// Gets or Sets SpectatorPolicies
        /// </summary>
        [DataMember(Name="spectatorPolicies", EmitDefaultValue=false)]
        public List<LolLobbyQueueCustomGameSpectatorPolicy> SpectatorPolicies { get; set; }
        /// <summary>
        /// Gets or Sets SpectatorSlotLimit
        /// </summary>
        [DataMember(Name="spectatorSlotLimit", EmitDefaultValue=false)]
        public int? SpectatorSlotLimit { get; set; }
        /// <summary>
        /// Gets or Sets Subcategories
        /// </summary>
        [DataMember(Name="subcategories", EmitDefaultValue=false)]
        public List<LolGameQueuesQueueCustomGameSubcategory> Subcategories { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolGameQueuesQueueCustomGame {\n");
            // Append(object) prints a list's type name rather than its items, and a null member
            // leaves nothing after the colon.
            sb.Append("  GameServerRegions: ").Append(GameServerRegions).Append("\n");
            sb.Append("  QueueAvailability: ").Append(QueueAvailability).Append("\n");
            sb.Append("  SpectatorPolicies: ").Append(SpectatorPolicies).Append("\n");
            sb.Append("  SpectatorSlotLimit: ").Append(SpectatorSlotLimit).Append("\n");
            sb.Append("  Subcategories: ").Append(Subcategories).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Nested availability, policies and subcategories are serialized recursively, so the
            // output reflects their current state too.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or an object of another type into null, which the typed
            // overload answers with false.
            return this.Equals(input as LolGameQueuesQueueCustomGame);
        }

        /// <summary>
        /// Returns true if LolGameQueuesQueueCustomGame instances are equal
        /// </summary>
        /// <param name="input">Instance of LolGameQueuesQueueCustomGame to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolGameQueuesQueueCustomGame input)
        {
            if (input == null)
                return false;
            
            // Lists match when they are the same reference, both null, or hold equal items in the
            // same order, so [a, b] and [b, a] differ, and a null list never equals an empty one;
            // a nullable int matches when both are null or both hold the same number.
            return 
                (
                    this.GameServerRegions == input.GameServerRegions ||
                    this.GameServerRegions != null &&input.GameServerRegions != null &&
                    this.GameServerRegions.SequenceEqual(input.GameServerRegions)
                ) && 
                (
                    this.QueueAvailability == input.QueueAvailability ||
                    this.QueueAvailability.Equals(input.QueueAvailability)
                ) && 
                (
                    this.SpectatorPolicies == input.SpectatorPolicies ||
                    this.SpectatorPolicies != null &&input.SpectatorPolicies != null &&
                    this.SpectatorPolicies.SequenceEqual(input.SpectatorPolicies)
                ) && 
                (
                    this.SpectatorSlotLimit == input.SpectatorSlotLimit ||
                    (this.SpectatorSlotLimit != null &&
                    this.SpectatorSlotLimit.Equals(input.SpectatorSlotLimit))
                ) && 
                (
                    this.Subcategories == input.Subcategories ||
                    this.Subcategories != null &&input.Subcategories != null &&
                    this.Subcategories.SequenceEqual(input.Subcategories)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting at 41, each present member multiplies the running hash by 59 and adds its
            // own hash, and null members are skipped. Example: with only SpectatorSlotLimit set to
            // 3 and an availability hash q, the result is (41*59 + q)*59 + 3.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A list is folded the same way from 41, with null items counted as 0, so an empty
                // list adds 41 and hashes unlike a null list, in step with Equals.
                if (this.GameServerRegions != null)
                    hashCode = hashCode * 59 + this.GameServerRegions.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                hashCode = hashCode * 59 + this.QueueAvailability.GetHashCode();
                if (this.SpectatorPolicies != null)
                    hashCode = hashCode * 59 + this.SpectatorPolicies.Aggregate(41, (h, x) => h * 59 + x.GetHashCode());
                if (this.SpectatorSlotLimit != null)
                    hashCode = hashCode * 59 + this.SpectatorSlotLimit.GetHashCode();
                if (this.Subcategories != null)
                    hashCode = hashCode * 59 + this.Subcategories.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                // Inside unchecked, overflow wraps even in a build with overflow checking on.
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
            // The iterator yields nothing, so this method never reports an error.
            yield break;
        }
    }

}
