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
    /// The draft inventory of the team builder's champion select: champions, skins and spells.
    /// </summary>
    [DataContract]
    public class LolLobbyTeamBuilderTbdInventory :  IEquatable<LolLobbyTeamBuilderTbdInventory>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolLobbyTeamBuilderTbdInventory" /> class.
        /// </summary>
        /// <param name="allChampionIds">allChampionIds.</param>
        /// <param name="disabledChampionIds">disabledChampionIds.</param>
        /// <param name="initialSpellIds">initialSpellIds.</param>
        /// <param name="lastSelectedSkinIdByChampionId">lastSelectedSkinIdByChampionId.</param>
        /// <param name="skinIds">skinIds.</param>
        /// <param name="spellIds">spellIds.</param>
        public LolLobbyTeamBuilderTbdInventory(List<int?> allChampionIds = default(List<int?>), List<int?> disabledChampionIds = default(List<int?>), List<int?> initialSpellIds = default(List<int?>), Dictionary<string, int?> lastSelectedSkinIdByChampionId = default(Dictionary<string, int?>), List<int?> skinIds = default(List<int?>), List<int?> spellIds = default(List<int?>))
        {
            this.AllChampionIds = allChampionIds;
            this.DisabledChampionIds = disabledChampionIds;
            this.InitialSpellIds = initialSpellIds;
            this.LastSelectedSkinIdByChampionId = lastSelectedSkinIdByChampionId;
            this.SkinIds = skinIds;
            this.SpellIds = spellIds;
        }
        
        /// <summary>
        /// Gets or Sets AllChampionIds
        /// </summary>
        [DataMember(Name="allChampionIds", EmitDefaultValue=false)]
        public List<int?> AllChampionIds { get; set; }

        /// <summary>
        /// Gets or Sets DisabledChampionIds
        /// </summary>
        [DataMember(Name="disabledChampionIds", EmitDefaultValue=false)]
        public List<int?> DisabledChampionIds { get; set; }

        /// <summary>
        /// Gets or Sets InitialSpellIds
        /// </summary>
        [DataMember(Name="initialSpellIds", EmitDefaultValue=false)]
        public List<int?> InitialSpellIds { get; set; }

        /// <summary>
        /// Gets or Sets LastSelectedSkinIdByChampionId
        /// </summary>
        [DataMember(Name="lastSelectedSkinIdByChampionId", EmitDefaultValue=false)]
        public Dictionary<string, int?> LastSelectedSkinIdByChampionId { get; set; }

        /// <summary>
        /// Gets or Sets SkinIds
        /// </summary>
        [DataMember(Name="skinIds", EmitDefaultValue=false)]
        public List<int?> SkinIds { get; set; }

        /// <summary>
        /// Gets or Sets SpellIds
        /// </summary>
        [DataMember(Name="spellIds", EmitDefaultValue=false)]
        public List<int?> SpellIds { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolLobbyTeamBuilderTbdInventory {\n");
            sb.Append("  AllChampionIds: ").Append(AllChampionIds).Append("\n");
            sb.Append("  DisabledChampionIds: ").Append(DisabledChampionIds).Append("\n");
            sb.Append("  InitialSpellIds: ").Append(InitialSpellIds).Append("\n");
            sb.Append("  LastSelectedSkinIdByChampionId: ").Append(LastSelectedSkinIdByChampionId).Append("\n");
            sb.Append("  SkinIds: ").Append(SkinIds).Append("\n");
            sb.Append("  SpellIds: ").Append(SpellIds).Append("\n");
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
            return this.Equals(input as LolLobbyTeamBuilderTbdInventory);
        }

        /// <summary>
        /// Returns true if LolLobbyTeamBuilderTbdInventory instances are equal
        /// </summary>
        /// <param name="input">Instance of LolLobbyTeamBuilderTbdInventory to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolLobbyTeamBuilderTbdInventory input)
        {
            if (input == null)
                return false;

            // Every member must match. Two nulls count as equal, one null does not.
            return 
                (
                    this.AllChampionIds == input.AllChampionIds ||
                    this.AllChampionIds != null &&
                    input.AllChampionIds != null &&
                    this.AllChampionIds.SequenceEqual(input.AllChampionIds)
                ) && 
                (
                    this.DisabledChampionIds == input.DisabledChampionIds ||
                    this.DisabledChampionIds != null &&
                    input.DisabledChampionIds != null &&
                    this.DisabledChampionIds.SequenceEqual(input.DisabledChampionIds)
                ) && 
                (
                    this.InitialSpellIds == input.InitialSpellIds ||
                    this.InitialSpellIds != null &&
                    input.InitialSpellIds != null &&
                    this.InitialSpellIds.SequenceEqual(input.InitialSpellIds)
                ) && 
                (
                    this.LastSelectedSkinIdByChampionId == input.LastSelectedSkinIdByChampionId ||
                    this.LastSelectedSkinIdByChampionId != null &&
                    input.LastSelectedSkinIdByChampionId != null &&
                    this.LastSelectedSkinIdByChampionId.SequenceEqual(input.LastSelectedSkinIdByChampionId)
                ) && 
                (
                    this.SkinIds == input.SkinIds ||
                    this.SkinIds != null &&
                    input.SkinIds != null &&
                    this.SkinIds.SequenceEqual(input.SkinIds)
                ) && 
                (
                    this.SpellIds == input.SpellIds ||
                    this.SpellIds != null &&
                    input.SpellIds != null &&
                    this.SpellIds.SequenceEqual(input.SpellIds)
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
                if (this.AllChampionIds != null)
                    hashCode = hashCode * 59 + this.AllChampionIds.Aggregate(41, (h, x) => h * 59 + x.GetHashCode());
                if (this.DisabledChampionIds != null)
                    hashCode = hashCode * 59 + this.DisabledChampionIds.Aggregate(41, (h, x) => h * 59 + x.GetHashCode());
                if (this.InitialSpellIds != null)
                    hashCode = hashCode * 59 + this.InitialSpellIds.Aggregate(41, (h, x) => h * 59 + x.GetHashCode());
                if (this.LastSelectedSkinIdByChampionId != null)
                    hashCode = hashCode * 59 + this.LastSelectedSkinIdByChampionId.Aggregate(41, (h, p) => (h * 59 + p.Key.GetHashCode()) * 59 + (p.Value == null ? 0 : p.Value.GetHashCode()));
                if (this.SkinIds != null)
                    hashCode = hashCode * 59 + this.SkinIds.Aggregate(41, (h, x) => h * 59 + x.GetHashCode());
                if (this.SpellIds != null)
                    hashCode = hashCode * 59 + this.SpellIds.Aggregate(41, (h, x) => h * 59 + x.GetHashCode());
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
