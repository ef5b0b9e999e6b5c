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
    /// LolLobbyTeamBuilderChampionBenchChampionV1
    /// </summary>
    [DataContract]
    public class LolLobbyTeamBuilderChampionBenchChampionV1 : IEquatable<LolLobbyTeamBuilderChampionBenchChampionV1>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolLobbyTeamBuilderChampionBenchChampionV1" /> class.
        /// </summary>
        /// <param name="championId">championId.</param>
        /// <param name="isPriority">isPriority.</param>
        public LolLobbyTeamBuilderChampionBenchChampionV1(int? championId = default(int?), bool? isPriority = default(bool?))
        {
            // Values are stored as given. A null leaves the field unset, and with
            // EmitDefaultValue=false Newtonsoft.Json leaves it out of the JSON.
            this.ChampionId = championId;
            this.IsPriority = isPriority;
        }
        
        /// <summary>
        /// Gets or Sets ChampionId
        /// </summary>
        [DataMember(Name="championId", EmitDefaultValue=false)]
        public int? ChampionId { get; set; }

        /// <summary>
        /// Gets or Sets IsPriority
        /// </summary>
        [DataMember(Name="isPriority", EmitDefaultValue=false)]
        public bool? IsPriority { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolLobbyTeamBuilderChampionBenchChampionV1 {\n");
            // A null nullable appends nothing, so an unset ChampionId prints as "ChampionId: "
            // with an empty value.
            sb.Append("  ChampionId: ").Append(ChampionId).Append("\n");
            sb.Append("  IsPriority: ").Append(IsPriority).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Keys come from the DataMember names, such as "championId", not from the property
            // names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any other type or for null, and both then compare
            // unequal.
            return this.Equals(input as LolLobbyTeamBuilderChampionBenchChampionV1);
        }

        /// <summary>
        /// Returns true if LolLobbyTeamBuilderChampionBenchChampionV1 instances are equal
        /// </summary>
        /// <param name="input">Instance of LolLobbyTeamBuilderChampionBenchChampionV1 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolLobbyTeamBuilderChampionBenchChampionV1 input)
        {
            if (input == null)
                return false;

            // Lifted == on the nullables makes two nulls equal and a null unequal to any value, so
            // each field is checked as both-null or same value.
            return 
                (
                    this.ChampionId == input.ChampionId ||
                    (this.ChampionId != null &&
                    this.ChampionId.Equals(input.ChampionId))
                ) && 
                (
                    this.IsPriority == input.IsPriority ||
                    (this.IsPriority != null &&
                    this.IsPriority.Equals(input.IsPriority))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null fields add nothing. For example, ChampionId 7 with IsPriority null gives 41 *
            // 59 + 7 = 2426, and all null gives 41. Overflow wraps in the default unchecked
            // context.
            int hashCode = 41;

                if (this.ChampionId != null)
                    hashCode = hashCode * 59 + this.ChampionId.GetHashCode();

                if (this.IsPriority != null)
                    hashCode = hashCode * 59 + this.IsPriority.GetHashCode();

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No field carries a constraint, so validation always yields no results.
            yield break;
        }
    }
}
