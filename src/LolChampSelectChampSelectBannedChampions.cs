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
    /// The champions banned by each team, held as lists of nullable ints, with NumBans as a
    /// separate count. Nothing here ties NumBans to the length of either list.
    /// </summary>
    [DataContract]
    public class LolChampSelectChampSelectBannedChampions :  IEquatable<LolChampSelectChampSelectBannedChampions>, IValidatableObject
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="LolChampSelectChampSelectBannedChampions" /> class.
        /// </summary>
        /// <param name="myTeamBans">myTeamBans.</param>
        /// <param name="numBans">numBans.</param>
        /// <param name="theirTeamBans">theirTeamBans.</param>
        public LolChampSelectChampSelectBannedChampions(List<int?> myTeamBans = default(List<int?>), int? numBans = default(int?), List<int?> theirTeamBans = default(List<int?>))
        {
            this.MyTeamBans = myTeamBans;
            this.NumBans = numBans;
            // Both lists are stored by reference, so changes the caller makes to them afterwards
            // show up here.
            this.TheirTeamBans = theirTeamBans;
        }
        
        /// <summary>
        /// Gets or Sets MyTeamBans
        /// </summary>
        [DataMember(Name="myTeamBans", EmitDefaultValue=false)]
        public List<int?> MyTeamBans { get; set; }

        /// <summary>
        /// Gets or Sets NumBans
        /// </summary>
        [DataMember(Name="numBans", EmitDefaultValue=false)]
        public int? NumBans { get; set; }

        /// <summary>
        /// Gets or Sets TheirTeamBans
        /// </summary>
        [DataMember(Name="theirTeamBans", EmitDefaultValue=false)]
        public List<int?> TheirTeamBans { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class LolChampSelectChampSelectBannedChampions {\n");
            // A List appends as its type name, so this text shows no ban values.
            sb.Append("  MyTeamBans: ").Append(MyTeamBans).Append("\n");
            sb.Append("  NumBans: ").Append(NumBans).Append("\n");
            sb.Append("  TheirTeamBans: ").Append(TheirTeamBans).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LolChampSelectChampSelectBannedChampions);
        }

        /// <summary>
        /// Returns true if LolChampSelectChampSelectBannedChampions instances are equal
        /// </summary>
        /// <param name="input">Instance of LolChampSelectChampSelectBannedChampions to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolChampSelectChampSelectBannedChampions input)
        {
            if (input == null)
                return false;

            // Lists match element by element in order, so the same bans in another order compare
            // unequal. Two null lists match, but a null list and an empty one do not. A null
            // NumBans equals only null, and 0 is a value distinct from it.
            return 
                (
                    this.MyTeamBans == input.MyTeamBans ||
                    this.MyTeamBans != null &&
                    input.MyTeamBans != null &&
                    this.MyTeamBans.SequenceEqual(input.MyTeamBans)
                ) && 
                (
                    this.NumBans == input.NumBans ||
                    (this.NumBans != null &&
                    this.NumBans.Equals(input.NumBans))
                ) && 
                (
                    this.TheirTeamBans == input.TheirTeamBans ||
                    this.TheirTeamBans != null &&
                    input.TheirTeamBans != null &&
                    this.TheirTeamBans.SequenceEqual(input.TheirTeamBans)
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
                // With both lists null and NumBans 3, the result is 41 * 59 + 3 = 2422. With
                // NumBans null as well, it stays 41.
                var hashCode = 41;
                if (this.MyTeamBans != null)
                    hashCode = hashCode * 59 + this.MyTeamBans.Aggregate(41, (h, x) => h * 59 + x.GetHashCode());
                if (this.NumBans != null)
                    hashCode = hashCode * 59 + this.NumBans.GetHashCode();
                if (this.TheirTeamBans != null)
                    hashCode = hashCode * 59 + this.TheirTeamBans.Aggregate(41, (h, x) => h * 59 + x.GetHashCode());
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
            // The sequence is empty, so no result is ever reported, whatever the lists hold.
            yield break;
        }
    }
}
