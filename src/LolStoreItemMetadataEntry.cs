using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
namespace LCU.NET.Model
{
    /// <summary>
    /// Metadata entry holding a type/value pair of strings. It maps to the JSON keys "type" and
    /// "value", and null ones are omitted.
    /// </summary>
    [DataContract]
    public class LolStoreItemMetadataEntry : IEquatable<LolStoreItemMetadataEntry>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="LolStoreItemMetadataEntry" /> class.
        /// </summary>
        /// <param name="type">type</param>
        /// <param name="value">value</param>
        public LolStoreItemMetadataEntry(string type = default(string), string value = default(string))
        {
            this.Type = type;
            this.Value = value;
        }  
        
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public string Type { get; set; }

        /// <summary>
        /// Gets or Sets Value
        /// </summary>
        [DataMember(Name="value", EmitDefaultValue=false)]
        public string Value { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolStoreItemMetadataEntry {\n");
            sb.Append("  Type: ").Append(Type).Append("\n");
            sb.Append("  Value: ").Append(Value).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LolStoreItemMetadataEntry);
        }

        /// <summary>
        /// Returns true if LolStoreItemMetadataEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of LolStoreItemMetadataEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolStoreItemMetadataEntry input)
        {
            if (input == null)
                return false;

            // Both strings are compared ordinally and case-sensitively. Two nulls match, so two
            // entries built with no arguments are equal.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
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
                // An entry with both strings null hashes to 41. With only Type set, it hashes to
                // 41 * 59 + Type's hash. Type and Value are mixed in order, so swapping their
                // contents usually changes the hash.
                var hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Value != null)
                    hashCode = hashCode * 59 + this.Value.GetHashCode();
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
            // This always yields nothing, so every entry passes validation.
            yield break;
        }
    }
}
