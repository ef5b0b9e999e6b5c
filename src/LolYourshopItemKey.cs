using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace LCU.NET.Model
{
    /// <summary>
    /// Json.NET honours these DataContract attributes: only DataMember properties are written,
    /// under their camelCase names. EmitDefaultValue=false leaves out a null member, but an ItemId
    /// of 0 is still written because the default of int? is null.
    /// </summary>
    [DataContract]
    public class LolYourshopItemKey : IEquatable<LolYourshopItemKey>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolYourshopItemKey" /> class.
        /// </summary>
        /// <param name="inventoryType">inventoryType (required).</param>
        /// <param name="itemId">itemId (required).</param>
        public LolYourshopItemKey(string inventoryType = default(string), int? itemId = default(int?))
        {
            // Neither argument is checked, so both members may stay null even though the docs
            // above call them required.
            this.InventoryType = inventoryType;
            this.ItemId = itemId;
        }
        
        /// <summary>
        /// Gets or Sets InventoryType
        /// </summary>
        [DataMember(Name="inventoryType", EmitDefaultValue=false)]
        public string InventoryType { get; set; }

        /// <summary>
        /// Gets or Sets ItemId
        /// </summary>
        [DataMember(Name="itemId", EmitDefaultValue=false)]
        public int? ItemId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolYourshopItemKey {\n");
            // A null member appends nothing, so it shows as an empty value after its label.
            sb.Append("  InventoryType: ").Append(InventoryType).Append("\n");
            sb.Append("  ItemId: ").Append(ItemId).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is multi-line, for example {"inventoryType": ..., "itemId": 5} spread
            // over indented lines.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for null or for an object of another type, and the typed
            // overload then returns false.
            return this.Equals(input as LolYourshopItemKey);
        }

        /// <summary>
        /// Returns true if LolYourshopItemKey instances are equal
        /// </summary>
        /// <param name="input">Instance of LolYourshopItemKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolYourshopItemKey input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively. Two nulls are equal through the ==
            // branch, and a null on only one side is unequal.
            return 
                (
                    this.InventoryType == input.InventoryType ||
                    (this.InventoryType != null &&
                    this.InventoryType.Equals(input.InventoryType))
                ) && 
                (
                    this.ItemId == input.ItemId ||
                    (this.ItemId != null &&
                    this.ItemId.Equals(input.ItemId))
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
                // Null members are skipped. A key with only ItemId 5 hashes to 41 * 59 + 5 = 2424.
                int hashCode = 41;
                if (this.InventoryType != null)
                    hashCode = hashCode * 59 + this.InventoryType.GetHashCode();
                if (this.ItemId != null)
                    hashCode = hashCode * 59 + this.ItemId.GetHashCode();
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
            // Yields no results, so every instance validates, including one with both members
            // null.
            yield break;
        }
    }

}
