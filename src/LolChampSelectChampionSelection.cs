/*
 * A data model for one champion's selection state: seven nullable flags plus one position string,
 * each mapped to a camelCase data-contract name. The constructor stores its arguments as given.
 * ToString and ToJson render the current property values. Equals and GetHashCode both work field
 * by field over the same eight properties, so two instances with matching values compare equal and
 * hash alike. Validation reports no errors.
 */
using System.Runtime.Serialization;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System;
using Newtonsoft.Json;

namespace LCU.NET.Model {
    
    /// <summary>
    /// Only members marked DataMember are serialized by data-contract serializers, under the given
    /// names. EmitDefaultValue=false leaves out properties that are null.
    /// </summary>
    [DataContract]
    public class LolChampSelectChampionSelection :  IEquatable<LolChampSelectChampionSelection>, IValidatableObject
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="LolChampSelectChampionSelection" /> class.
        /// </summary>
        /// <param name="banIntented">banIntented.</param>
        /// <param name="banIntentedByMe">banIntentedByMe.</param>
        /// <param name="isBanned">isBanned.</param>
        /// <param name="pickedByOtherOrBanned">pickedByOtherOrBanned.</param>
        /// <param name="pickIntented">pickIntented.</param>
        /// <param name="pickIntentedByMe">pickIntentedByMe.</param>
        /// <param name="pickIntentedPosition">pickIntentedPosition.</param>
        /// <param name="selectedByMe">selectedByMe.</param>
        public LolChampSelectChampionSelection(bool? banIntented = default(bool?), bool? banIntentedByMe = default(bool?), bool? isBanned = default(bool?), bool? pickedByOtherOrBanned = default(bool?), bool? pickIntented = default(bool?), bool? pickIntentedByMe = default(bool?), string pickIntentedPosition = default(string), bool? selectedByMe = default(bool?))
        {
            // Every parameter defaults to null, so a parameterless call leaves all eight
            // properties null; no value is checked or normalised here.
            this.BanIntented = banIntented;
            this.BanIntentedByMe = banIntentedByMe;
            this.IsBanned = isBanned;
            this.PickedByOtherOrBanned = pickedByOtherOrBanned;
            this.PickIntented = pickIntented;
            this.PickIntentedByMe = pickIntentedByMe;
            this.PickIntentedPosition = pickIntentedPosition;
            this.SelectedByMe = selectedByMe;
        }
        
        /// <summary>
        /// Gets or Sets BanIntented
        /// </summary>
        [DataMember(Name="banIntented", EmitDefaultValue=false)]
        public bool? BanIntented { get; set; }

        /// <summary>
        /// Gets or Sets BanIntentedByMe
        /// </summary>
        [DataMember(Name="banIntentedByMe", EmitDefaultValue=false)]
        public bool? BanIntentedByMe { get; set; }

        /// <summary>
        /// Gets or Sets IsBanned
        /// </summary>
        [DataMember(Name="isBanned", EmitDefaultValue=false)]
        public bool? IsBanned { get; set; }

        /// <summary>
        /// Gets or Sets PickedByOtherOrBanned
        /// </summary>
        [DataMember(Name="pickedByOtherOrBanned", EmitDefaultValue=false)]
        public bool? PickedByOtherOrBanned { get; set; }

        /// <summary>
        /// Gets or Sets PickIntented
        /// </summary>
        [DataMember(Name="pickIntented", EmitDefaultValue=false)]
        public bool? PickIntented { get; set; }

        /// <summary>
        /// Gets or Sets PickIntentedByMe
        /// </summary>
        [DataMember(Name="pickIntentedByMe", EmitDefaultValue=false)]
        public bool? PickIntentedByMe { get; set; }

        /// <summary>
        /// Gets or Sets PickIntentedPosition
        /// </summary>
        [DataMember(Name="pickIntentedPosition", EmitDefaultValue=false)]
        public string PickIntentedPosition { get; set; }

        /// <summary>
        /// Gets or Sets SelectedByMe
        /// </summary>
        [DataMember(Name="selectedByMe", EmitDefaultValue=false)]
        public bool? SelectedByMe { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            // A null property appends nothing, so it prints as an empty value after its label,
            // while true and false print as True and False.
            var sb = new StringBuilder();
            sb.Append("class LolChampSelectChampionSelection {\n");
            sb.Append("  BanIntented: ").Append(BanIntented).Append("\n");
            sb.Append("  BanIntentedByMe: ").Append(BanIntentedByMe).Append("\n");
            sb.Append("  IsBanned: ").Append(IsBanned).Append("\n");
            sb.Append("  PickedByOtherOrBanned: ").Append(PickedByOtherOrBanned).Append("\n");
            sb.Append("  PickIntented: ").Append(PickIntented).Append("\n");
            sb.Append("  PickIntentedByMe: ").Append(PickIntentedByMe).Append("\n");
            sb.Append("  PickIntentedPosition: ").Append(PickIntentedPosition).Append("\n");
            // Properties are printed in the same order as they are declared, which is also the
            // order Equals compares them in.
            sb.Append("  SelectedByMe: ").Append(SelectedByMe).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented JSON is produced through Newtonsoft.Json, which reads the DataMember names.
            // The method is virtual, so a subclass can change the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as-cast yields null for a null argument or for any other type, and the typed
            // overload then returns false.
            return this.Equals(input as LolChampSelectChampionSelection);
        }

        /// <summary>
        /// Returns true if LolChampSelectChampionSelection instances are equal
        /// </summary>
        /// <param name="input">Instance of LolChampSelectChampionSelection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolChampSelectChampionSelection input)
        {
            // A null argument is never equal. There is no separate reference shortcut; an instance
            // equals itself because every field check passes.
            if (input == null)
                return false;

            // Each field matches if == holds, meaning both are null or both hold the same value,
            // or if a non-null value Equals the other. For example, BanIntented null against false
            // fails both tests. Checks short-circuit at the first mismatching field.
            // PickIntentedPosition uses string equality, so it is case-sensitive.
            return 
                (
                    this.BanIntented == input.BanIntented ||
                    (this.BanIntented != null &&
                    this.BanIntented.Equals(input.BanIntented))
                ) && 
                (
                    this.BanIntentedByMe == input.BanIntentedByMe ||
                    (this.BanIntentedByMe != null &&
                    this.BanIntentedByMe.Equals(input.BanIntentedByMe))
                ) && 
                (
                    this.IsBanned == input.IsBanned ||
                    (this.IsBanned != null &&
                    this.IsBanned.Equals(input.IsBanned))
                ) && 
                (
                    this.PickedByOtherOrBanned == input.PickedByOtherOrBanned ||
                    (this.PickedByOtherOrBanned != null &&
                    this.PickedByOtherOrBanned.Equals(input.PickedByOtherOrBanned))
                ) && 
                (
                    this.PickIntented == input.PickIntented ||
                    (this.PickIntented != null &&
                    this.PickIntented.Equals(input.PickIntented))
                ) && 
                (
                    this.PickIntentedByMe == input.PickIntentedByMe ||
                    (this.PickIntentedByMe != null &&
                    this.PickIntentedByMe.Equals(input.PickIntentedByMe))
                ) && 
                (
                    this.PickIntentedPosition == input.PickIntentedPosition ||
                    (this.PickIntentedPosition != null &&
                    this.PickIntentedPosition.Equals(input.PickIntentedPosition))
                ) && 
                (
                    this.SelectedByMe == input.SelectedByMe ||
                    (this.SelectedByMe != null &&
                    this.SelectedByMe.Equals(input.SelectedByMe))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is wanted: the repeated multiply by 59 soon exceeds int range,
            // and unchecked keeps this from throwing even in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41. Each non-null field multiplies the hash by 59 and then
                // adds that field's hash. With all fields null the result stays 41.
                var hashCode = 41;
                // Null fields are skipped rather than mixed in as zero. This stays consistent with
                // Equals, because equal instances have the same fields null. For example, with
                // only IsBanned set to true: true hashes to 1, so the result is 41*59+1 = 2420.
                if (this.BanIntented != null)
                    hashCode = hashCode * 59 + this.BanIntented.GetHashCode();
                if (this.BanIntentedByMe != null)
                    hashCode = hashCode * 59 + this.BanIntentedByMe.GetHashCode();
                if (this.IsBanned != null)
                    hashCode = hashCode * 59 + this.IsBanned.GetHashCode();
                if (this.PickedByOtherOrBanned != null)
                    hashCode = hashCode * 59 + this.PickedByOtherOrBanned.GetHashCode();
                if (this.PickIntented != null)
                    hashCode = hashCode * 59 + this.PickIntented.GetHashCode();
                if (this.PickIntentedByMe != null)
                    hashCode = hashCode * 59 + this.PickIntentedByMe.GetHashCode();
                // On .NET Core, string hash codes can differ between process runs, so this result
                // should not be stored or sent anywhere and compared later.
                if (this.PickIntentedPosition != null)
                    hashCode = hashCode * 59 + this.PickIntentedPosition.GetHashCode();
                if (this.SelectedByMe != null)
                    hashCode = hashCode * 59 + this.SelectedByMe.GetHashCode();
                // The value depends on mutable properties. Changing a property after the instance
                // has been put in a hash-based set or dictionary leaves it under a stale hash.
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
            // No results are yielded, so DataAnnotations validation always passes for this type.
            // The method is an explicit interface member, so it can only be called through
            // IValidatableObject.
            yield break;
        }
    }
}
