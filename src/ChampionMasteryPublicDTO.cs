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
    /// A player's mastery of one champion, as scouting shows it.
    /// </summary>
    [DataContract]
    public class ChampionMasteryPublicDTO :  IEquatable<ChampionMasteryPublicDTO>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChampionMasteryPublicDTO" /> class.
        /// </summary>
        /// <param name="championId">championId.</param>
        /// <param name="championLevel">championLevel.</param>
        /// <param name="championPoints">championPoints.</param>
        public ChampionMasteryPublicDTO(int? championId = default(int?), int? championLevel = default(int?), int? championPoints = default(int?))
        {
            this.ChampionId = championId;
            this.ChampionLevel = championLevel;
            this.ChampionPoints = championPoints;
        }
        
        /// <summary>
        /// Gets or Sets ChampionId
        /// </summary>
        [DataMember(Name="championId", EmitDefaultValue=false)]
        public int? ChampionId { get; set; }

        /// <summary>
        /// Gets or Sets ChampionLevel
        /// </summary>
        [DataMember(Name="championLevel", EmitDefaultValue=false)]
        public int? ChampionLevel { get; set; }

        /// <summary>
        /// Gets or Sets ChampionPoints
        /// </summary>
        [DataMember(Name="championPoints", EmitDefaultValue=false)]
        public int? ChampionPoints { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class ChampionMasteryPublicDTO {\n");
            sb.Append("  ChampionId: ").Append(ChampionId).Append("\n");
            sb.Append("  ChampionLevel: ").Append(ChampionLevel).Append("\n");
            sb.Append("  ChampionPoints: ").Append(ChampionPoints).Append("\n");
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
            return this.Equals(input as ChampionMasteryPublicDTO);
        }

        /// <summary>
        /// Returns true if ChampionMasteryPublicDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of ChampionMasteryPublicDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChampionMasteryPublicDTO input)
        {
            if (input == null)
                return false;

            // Every member must match. Two nulls count as equal, one null does not.
            return 
                (
                    this.ChampionId == input.ChampionId ||
                    (this.ChampionId != null &&
                    this.ChampionId.Equals(input.ChampionId))
                ) && 
                (
                    this.ChampionLevel == input.ChampionLevel ||
                    (this.ChampionLevel != null &&
                    this.ChampionLevel.Equals(input.ChampionLevel))
                ) && 
                (
                    this.ChampionPoints == input.ChampionPoints ||
                    (this.ChampionPoints != null &&
                    this.ChampionPoints.Equals(input.ChampionPoints))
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
                if (this.ChampionId != null)
                    hashCode = hashCode * 59 + this.ChampionId.GetHashCode();
                if (this.ChampionLevel != null)
                    hashCode = hashCode * 59 + this.ChampionLevel.GetHashCode();
                if (this.ChampionPoints != null)
                    hashCode = hashCode * 59 + this.ChampionPoints.GetHashCode();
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
