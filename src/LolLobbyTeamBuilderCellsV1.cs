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
    /// The cells of both teams in the team builder's champion-select state.
    /// </summary>
    [DataContract]
    public class LolLobbyTeamBuilderCellsV1 :  IEquatable<LolLobbyTeamBuilderCellsV1>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolLobbyTeamBuilderCellsV1" /> class.
        /// </summary>
        /// <param name="alliedTeam">alliedTeam.</param>
        /// <param name="enemyTeam">enemyTeam.</param>
        public LolLobbyTeamBuilderCellsV1(List<object> alliedTeam = default(List<object>), List<object> enemyTeam = default(List<object>))
        {
            this.AlliedTeam = alliedTeam;
            this.EnemyTeam = enemyTeam;
        }
        
        /// <summary>
        /// Gets or Sets AlliedTeam
        /// </summary>
        [DataMember(Name="alliedTeam", EmitDefaultValue=false)]
        public List<object> AlliedTeam { get; set; }

        /// <summary>
        /// Gets or Sets EnemyTeam
        /// </summary>
        [DataMember(Name="enemyTeam", EmitDefaultValue=false)]
        public List<object> EnemyTeam { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolLobbyTeamBuilderCellsV1 {\n");
            sb.Append("  AlliedTeam: ").Append(AlliedTeam).Append("\n");
            sb.Append("  EnemyTeam: ").Append(EnemyTeam).Append("\n");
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
            return this.Equals(input as LolLobbyTeamBuilderCellsV1);
        }

        /// <summary>
        /// Returns true if LolLobbyTeamBuilderCellsV1 instances are equal
        /// </summary>
        /// <param name="input">Instance of LolLobbyTeamBuilderCellsV1 to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolLobbyTeamBuilderCellsV1 input)
        {
            if (input == null)
                return false;

            // Every member must match. Two nulls count as equal, one null does not.
            return 
                (
                    this.AlliedTeam == input.AlliedTeam ||
                    this.AlliedTeam != null &&
                    input.AlliedTeam != null &&
                    this.AlliedTeam.SequenceEqual(input.AlliedTeam)
                ) && 
                (
                    this.EnemyTeam == input.EnemyTeam ||
                    this.EnemyTeam != null &&
                    input.EnemyTeam != null &&
                    this.EnemyTeam.SequenceEqual(input.EnemyTeam)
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
                if (this.AlliedTeam != null)
                    hashCode = hashCode * 59 + this.AlliedTeam.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                if (this.EnemyTeam != null)
                    hashCode = hashCode * 59 + this.EnemyTeam.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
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
