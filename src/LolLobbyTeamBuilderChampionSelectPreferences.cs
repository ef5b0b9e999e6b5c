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
    /// LolLobbyTeamBuilderChampionSelectPreferences
    /// </summary>
    [DataContract]
    public class LolLobbyTeamBuilderChampionSelectPreferences : IEquatable<LolLobbyTeamBuilderChampionSelectPreferences>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolLobbyTeamBuilderChampionSelectPreferences" /> class.
        /// </summary>
        /// <param name="skins">skins.</param>
        /// <param name="spells">spells.</param>
        public LolLobbyTeamBuilderChampionSelectPreferences(Dictionary<string, int?> skins = default(Dictionary<string, int?>), Dictionary<string, object> spells = default(Dictionary<string, object>))
        {
            // Both dictionaries are kept by reference, not copied.
            this.Skins = skins;
            // Spells values are untyped, so their JSON form is whatever Newtonsoft.Json writes for
            // each value's runtime type.
            this.Spells = spells;
        }
        
        /// <summary>
        /// Gets or Sets Skins
        /// </summary>
        [DataMember(Name="skins", EmitDefaultValue=false)]
        public Dictionary<string, int?> Skins { get; set; }

        /// <summary>
        /// Gets or Sets Spells
        /// </summary>
        [DataMember(Name="spells", EmitDefaultValue=false)]
        public Dictionary<string, object> Spells { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolLobbyTeamBuilderChampionSelectPreferences {\n");
            // A dictionary's ToString is its type name, not its entries. A null dictionary appends
            // nothing.
            sb.Append("  Skins: ").Append(Skins).Append("\n");
            sb.Append("  Spells: ").Append(Spells).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null dictionaries are omitted. Dictionary keys become JSON property names.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LolLobbyTeamBuilderChampionSelectPreferences);
        }

        /// <summary>
        /// Returns true if LolLobbyTeamBuilderChampionSelectPreferences instances are equal
        /// </summary>
        /// <param name="input">Instance of LolLobbyTeamBuilderChampionSelectPreferences to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolLobbyTeamBuilderChampionSelectPreferences input)
        {
            if (input == null)
                return false;

            // Dictionaries are compared as sequences of key/value pairs in enumeration order, each
            // pair by its Key and Value Equals. A null dictionary never equals an empty one.
            // Spells values compare by their own Equals, so a boxed 4 equals another boxed 4.
            return 
                (
                    this.Skins == input.Skins ||
                    this.Skins != null &&
                    input.Skins != null &&
                    this.Skins.SequenceEqual(input.Skins)
                ) && 
                (
                    this.Spells == input.Spells ||
                    this.Spells != null &&
                    input.Spells != null &&
                    this.Spells.SequenceEqual(input.Spells)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Skins is mixed in before Spells, and swapping the steps changes the result. With
            // both dictionaries null the hash is 41.
            int hashCode = 41;
                if (this.Skins != null)
                    hashCode = hashCode * 59 + this.Skins.Aggregate(41, (h, p) => (h * 59 + p.Key.GetHashCode()) * 59 + (p.Value == null ? 0 : p.Value.GetHashCode()));

                if (this.Spells != null)
                    hashCode = hashCode * 59 + this.Spells.Aggregate(41, (h, p) => (h * 59 + p.Key.GetHashCode()) * 59 + (p.Value == null ? 0 : p.Value.GetHashCode()));

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // No entry is checked, so validation always yields no results.
            yield break;
        }
    }
}
