using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

namespace LCU.NET.Model
{
    /// <summary>
    /// LolLobbyTeamBuilderChampionBenchStateV1
    /// </summary>
    [DataContract]
    public class LolLobbyTeamBuilderChampionBenchStateV1 : IEquatable<LolLobbyTeamBuilderChampionBenchStateV1>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolLobbyTeamBuilderChampionBenchStateV1" /> class.
        /// </summary>
        /// <param name="benchChampions">benchChampions.</param>
        /// <param name="benchEnabled">benchEnabled.</param>
        /// <param name="championIds">championIds.</param>
        public LolLobbyTeamBuilderChampionBenchStateV1(List<LolLobbyTeamBuilderChampionBenchChampionV1> benchChampions = default(List<LolLobbyTeamBuilderChampionBenchChampionV1>), bool? benchEnabled = default(bool?), List<int?> championIds = default(List<int?>))
        {
            // The lists are kept by reference, not copied, so later changes made by the caller
            // show through this instance.
            this.BenchChampions = benchChampions;
            this.BenchEnabled = benchEnabled;
            this.ChampionIds = championIds;
        }
        
        /// <summary>
        /// Gets or Sets BenchChampions
        /// </summary>
        [DataMember(Name="benchChampions", EmitDefaultValue=false)]
        public List<LolLobbyTeamBuilderChampionBenchChampionV1> BenchChampions { get; set; }

        /// <summary>
        /// Gets or Sets BenchEnabled
        /// </summary>
        [DataMember(Name="benchEnabled", EmitDefaultValue=false)]
        public bool? BenchEnabled { get; set; }

        /// <summary>
        /// Gets or Sets ChampionIds
        /// </summary>
        [DataMember(Name="championIds", EmitDefaultValue=false)]
        public List<int?> ChampionIds { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolLobbyTeamBuilderChampionBenchStateV1 {\n");
            // Appending a list writes its ToString, which is the type name rather than the items.
            // A null list appends nothing.
            sb.Append("  BenchChampions: ").Append(BenchChampions).Append("\n");
            sb.Append("  BenchEnabled: ").Append(BenchEnabled).Append("\n");
            sb.Append("  ChampionIds: ").Append(ChampionIds).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null fields are left out of the JSON, so an unset BenchEnabled does not appear as
            // null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any other type, or null, becomes null through the as cast and compares unequal.
            return this.Equals(input as LolLobbyTeamBuilderChampionBenchStateV1);
        }

        /// <summary>
        /// Returns true if LolLobbyTeamBuilderChampionBenchStateV1 instances are equal
        /// </summary>
        /// <param name="input">Instance of LolLobbyTeamBuilderChampionBenchStateV1 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolLobbyTeamBuilderChampionBenchStateV1 input)
        {
            if (input == null)
                return false;

            // Each list matches when both are null or the same instance, or when both are set and
            // hold equal items in the same order. A null list never equals an empty one.
            // BenchChampions items compare by their value Equals, so a bench champion with
            // ChampionId 7 and IsPriority true matches another with the same values.
            return 
                (
                    this.BenchChampions == input.BenchChampions ||
                    this.BenchChampions != null &&
                    input.BenchChampions != null &&
                    this.BenchChampions.SequenceEqual(input.BenchChampions)
                ) && 
                (
                    this.BenchEnabled == input.BenchEnabled ||
                    (this.BenchEnabled != null &&
                    this.BenchEnabled.Equals(input.BenchEnabled))
                ) && 
                (
                    this.ChampionIds == input.ChampionIds ||
                    this.ChampionIds != null &&
                    input.ChampionIds != null &&
                    this.ChampionIds.SequenceEqual(input.ChampionIds)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each set field multiplies the running total by 59 before adding its own hash, so the
            // order of the steps affects the result. With all three fields null the hash is 41.
            int hashCode = 41;
                if (this.BenchChampions != null)
                    hashCode = hashCode * 59 + this.BenchChampions.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));

                if (this.BenchEnabled != null)
                    hashCode = hashCode * 59 + this.BenchEnabled.GetHashCode();

                if (this.ChampionIds != null)
                    hashCode = hashCode * 59 + this.ChampionIds.Aggregate(41, (h, x) => h * 59 + x.GetHashCode());

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No rule is checked, so validation always passes, even when both lists are null.
            yield break;
        }
    }
}
