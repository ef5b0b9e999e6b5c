using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{ 
    /// <summary>
    /// LolTftPassMilestone
    /// </summary>
    [DataContract]
    public class LolTftPassMilestone : IEquatable<LolTftPassMilestone>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="LolTftPassMilestone" /> class.
        /// </summary>
        /// <param name="CounterId">CounterId.</param>
        /// <param name="GroupId">GroupId.</param>
        /// <param name="Id">Id.</param>
        /// <param name="Name">Name.</param>
        /// <param name="Properties">Properties.</param>
        /// <param name="TriggerValue">TriggerValue.</param>
        public LolTftPassMilestone(string counterId = default, string groupId = default, string id = default, string name = default, Dictionary<string, string> properties = default, long? triggerValue = default)
        {
            // The values are kept exactly as passed, with no copy of Properties and no check of
            // the strings. Any argument left out stays null.
            CounterId = counterId;
            GroupId = groupId;
            Id = id;
            Name = name;
            this.Properties = properties;
            TriggerValue = triggerValue;
        }
        
        /// <summary>
        /// Gets or Sets CounterId
        /// </summary>
        [DataMember(Name="counterId", EmitDefaultValue=false)]
        public string CounterId { get; set; }

        /// <summary>
        /// Gets or Sets GroupId
        /// </summary>
        [DataMember(Name="groupId", EmitDefaultValue=false)]
        public string GroupId { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Properties
        /// </summary>
        [DataMember(Name="properties", EmitDefaultValue=false)]
        public Dictionary<string, string> Properties { get; set; }

        /// <summary>
        /// Gets or Sets TriggerValue
        /// </summary>
        [DataMember(Name="triggerValue", EmitDefaultValue=false)]
        public long? TriggerValue { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Strings are appended as they are, so a null Id or Name leaves the text after its
            // label empty. TriggerValue prints as a whole number.
            StringBuilder sb = new StringBuilder();
            sb.Append("class LolTftPassMilestone {\n");
            sb.Append("  CounterId: ").Append(CounterId).Append("\n");
            sb.Append("  GroupId: ").Append(GroupId).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Properties: ").Append(Properties).Append("\n");
            sb.Append("  TriggerValue: ").Append(TriggerValue).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Null strings, a null Properties and a null TriggerValue are left out of the JSON,
            // while any set value is written under its lower-camel DataMember name. TriggerValue
            // is written as a JSON number.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // as maps null and foreign types to null, which the typed overload rejects. Comparing
            // never throws here.
            return this.Equals(input as LolTftPassMilestone);
        }

        /// <summary>
        /// Returns true if LolTftPassMilestone instances are equal
        /// </summary>
        /// <param name="input">Instance of LolTftPassMilestone to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolTftPassMilestone input)
        {
            // A null argument is unequal regardless of this instance's contents.
            if (input == null)
                return false;

            // The string members use string equality, which compares characters exactly and is
            // case-sensitive, and two nulls match. Properties must hold the same pairs in the same
            // enumeration order, and null differs from empty. TriggerValue compares by numeric
            // value.
            return 
                (
                    this.CounterId == input.CounterId ||
                    (this.CounterId != null &&
                    this.CounterId.Equals(input.CounterId))
                ) && 
                (
                    this.GroupId == input.GroupId ||
                    (this.GroupId != null &&
                    this.GroupId.Equals(input.GroupId))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Properties == input.Properties ||
                    this.Properties != null &&
                    input.Properties != null &&
                    this.Properties.SequenceEqual(input.Properties)
                ) && 
                (
                    this.TriggerValue == input.TriggerValue ||
                    (this.TriggerValue != null &&
                    this.TriggerValue.Equals(input.TriggerValue))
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
                // Each non-null member adds in as hash * 59 + memberHash, in declaration order.
                // With only TriggerValue set to 10 the result is 41 * 59 + 10 = 2429, since a
                // small non-negative long hashes to itself. String hashes are not fixed numbers,
                // so no value should be stored or compared across processes.
                int hashCode = 41;
                if (this.CounterId != null)
                    hashCode = hashCode * 59 + this.CounterId.GetHashCode();
                if (this.GroupId != null)
                    hashCode = hashCode * 59 + this.GroupId.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Properties != null)
                    hashCode = hashCode * 59 + this.Properties.Aggregate(41, (h, p) => (h * 59 + p.Key.GetHashCode()) * 59 + (p.Value == null ? 0 : p.Value.GetHashCode()));
                if (this.TriggerValue != null)
                    hashCode = hashCode * 59 + this.TriggerValue.GetHashCode();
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
            // No checks are made, so validation through this interface always passes.
            yield break;
        }
    }

}
