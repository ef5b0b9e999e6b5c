using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model {
    /// <summary>
    /// Used to identify a specific player inventory item
    /// </summary>
    [DataContract]
    public class LolInventoryItemKey :  IEquatable<LolInventoryItemKey>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolInventoryItemKey" /> class.
        /// </summary>
        /// <param name="InventoryType">Inventory Type.</param>
        /// <param name="ItemId">Item Id.</param>
        public LolInventoryItemKey(string inventoryType = default(string), int? itemId = default(int?))
        {
            // Both arguments default to null, so a key built with no arguments has neither field
            // set, and both fields are then left out of the JSON.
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
            sb.Append("class LolInventoryItemKey {\n");
            // A null value appends nothing, so an unset field prints as an empty value after its
            // label.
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
            // Newtonsoft.Json follows the DataContract attributes. Only DataMember properties are
            // written, under their lower-camel names, and EmitDefaultValue=false drops null
            // members. An ItemId of 0 is still written, since the default of int? is null.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for any argument that is not a LolInventoryItemKey, so such
            // an argument compares unequal.
            return this.Equals(input as LolInventoryItemKey);
        }

        /// <summary>
        /// Returns true if LolInventoryItemKey instances are equal
        /// </summary>
        /// <param name="input">Instance of LolInventoryItemKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolInventoryItemKey input)
        {
            if (input == null)
                return false;

            // Strings use ordinal, case-sensitive equality, so "Champion" and "champion" differ.
            // Two null fields count as equal.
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
            // The hash follows the settable properties. A key changed after being added to a hash
            // set, or used as a dictionary key, is no longer found there.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped, not mixed in. With InventoryType null and ItemId 5 this
                // gives 41 * 59 + 5 = 2424; with both null it gives 41.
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
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(ValidationContext validationContext)
        {
            // Yields no results, so validating this object always succeeds.
            yield break;
        }
    }
}
