using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace LCU.NET.Model
{
    /// <summary>
    /// With DataContract on the class, Newtonsoft.Json serializes only the members marked
    /// DataMember, under the names given there. A new property without that attribute stays out of
    /// JSON. Every member sets EmitDefaultValue = false, so null values are left out of the output
    /// rather than written as null.
    /// </summary>
    [DataContractAttribute]
    public class LolRankedLeagueDivisionInfo : IEquatable<LolRankedLeagueDivisionInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolRankedLeagueDivisionInfo" /> class.
        /// </summary>
        /// <param name="apexUnlockTimeMillis">apexUnlockTimeMillis.</param>
        /// <param name="division">division.</param>
        /// <param name="maxLeagueSize">maxLeagueSize.</param>
        /// <param name="minLpForApexTier">minLpForApexTier.</param>
        /// <param name="standings">standings.</param>
        /// <param name="tier">tier.</param>
        /// <param name="topNumberOfPlayers">topNumberOfPlayers.</param>
        public LolRankedLeagueDivisionInfo(long? apexUnlockTimeMillis = default(long?), LolRankedLeagueDivision division = default(LolRankedLeagueDivision), int? maxLeagueSize = default(int?), int? minLpForApexTier = default(int?), List<LolRankedLeagueStanding> standings = default(List<LolRankedLeagueStanding>), string tier = default(string), long? topNumberOfPlayers = default(long?))
        {
            // Every argument is optional, so a parameterless call gives an instance whose members
            // all hold their defaults. The Standings list is stored by reference, not copied, so
            // later changes to the caller's list show up here and in Equals.
            this.ApexUnlockTimeMillis = apexUnlockTimeMillis;
            this.Division = division;
            this.MaxLeagueSize = maxLeagueSize;
            this.MinLpForApexTier = minLpForApexTier;
            this.Standings = standings;
            this.Tier = tier;
            this.TopNumberOfPlayers = topNumberOfPlayers;
        }

        /// <summary>
        /// Gets or Sets ApexUnlockTimeMillis
        /// </summary>
        [DataMemberAttribute(Name = "apexUnlockTimeMillis", EmitDefaultValue = false)]
        public long? ApexUnlockTimeMillis { get; set; }

        /// <summary>
        /// Gets or Sets Division
        /// </summary>
        [DataMemberAttribute(Name = "division", EmitDefaultValue = false)]
        public LolRankedLeagueDivision Division { get; set; }

        /// <summary>
        /// Gets or Sets MaxLeagueSize
        /// </summary>
        [DataMemberAttribute(Name = "maxLeagueSize", EmitDefaultValue = false)]
        public int? MaxLeagueSize { get; set; }

        /// <summary>
        /// Gets or Sets MinLpForApexTier
        /// </summary>
        [DataMemberAttribute(Name = "minLpForApexTier", EmitDefaultValue = false)]
        public int? MinLpForApexTier { get; set; }

        /// <summary>
        /// Gets or Sets Standings
        /// </summary>
        [DataMemberAttribute(Name = "standings", EmitDefaultValue = false)]
        public List<LolRankedLeagueStanding> Standings { get; set; }

        /// <summary>
        /// Gets or Sets Tier
        /// </summary>
        [DataMemberAttribute(Name = "tier", EmitDefaultValue = false)]
        public string Tier { get; set; }

        /// <summary>
        /// Gets or Sets TopNumberOfPlayers
        /// </summary>
        [DataMemberAttribute(Name = "topNumberOfPlayers", EmitDefaultValue = false)]
        public long? TopNumberOfPlayers { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolRankedLeagueDivisionInfo {\n");
            // A null value appends nothing, so the label is followed directly by the line break.
            sb.Append("  ApexUnlockTimeMillis: ").Append(ApexUnlockTimeMillis).Append("\n");
            sb.Append("  Division: ").Append(Division).Append("\n");
            sb.Append("  MaxLeagueSize: ").Append(MaxLeagueSize).Append("\n");
            sb.Append("  MinLpForApexTier: ").Append(MinLpForApexTier).Append("\n");
            // StringBuilder.Append(object) calls List's own ToString, which prints the list's type
            // name, not the standings it holds.
            sb.Append("  Standings: ").Append(Standings).Append("\n");
            sb.Append("  Tier: ").Append(Tier).Append("\n");
            sb.Append("  TopNumberOfPlayers: ").Append(TopNumberOfPlayers).Append("\n");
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
            // The as cast yields null for a null argument or an object of another type, so both
            // give false.
            return this.Equals(input as LolRankedLeagueDivisionInfo);
        }

        /// <summary>
        /// Returns true if LolRankedLeagueDivisionInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of LolRankedLeagueDivisionInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolRankedLeagueDivisionInfo input)
        {
            if (input == null)
                return false;

            // For nullable members, == is already true when both are null or both hold the same
            // value, so the Equals branch never changes the result. Strings compare ordinally and
            // case-sensitively. Standings match only when both members are the same list, or both
            // are non-null with equal items in the same order. A null list and an empty list are
            // not equal.
            return
                (
                    this.ApexUnlockTimeMillis == input.ApexUnlockTimeMillis ||
                    (this.ApexUnlockTimeMillis != null &&
                    this.ApexUnlockTimeMillis.Equals(input.ApexUnlockTimeMillis))
                ) &&
                (
                    this.Division == input.Division ||
                    this.Division.Equals(input.Division)
                ) &&
                (
                    this.MaxLeagueSize == input.MaxLeagueSize ||
                    (this.MaxLeagueSize != null &&
                    this.MaxLeagueSize.Equals(input.MaxLeagueSize))
                ) &&
                (
                    this.MinLpForApexTier == input.MinLpForApexTier ||
                    (this.MinLpForApexTier != null &&
                    this.MinLpForApexTier.Equals(input.MinLpForApexTier))
                ) &&
                (
                    this.Standings == input.Standings ||
                    this.Standings != null &&
                    input.Standings != null &&
                    this.Standings.SequenceEqual(input.Standings)
                ) &&
                (
                    this.Tier == input.Tier ||
                    (this.Tier != null &&
                    this.Tier.Equals(input.Tier))
                ) &&
                (
                    this.TopNumberOfPlayers == input.TopNumberOfPlayers ||
                    (this.TopNumberOfPlayers != null &&
                    this.TopNumberOfPlayers.Equals(input.TopNumberOfPlayers))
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
                // Seed 41 and multiplier 59 fold in each member in declaration order, so
                // reordering these steps changes every hash. Null members are skipped and add no
                // step.
                int hashCode = 41;
                if (this.ApexUnlockTimeMillis != null)
                    hashCode = hashCode * 59 + this.ApexUnlockTimeMillis.GetHashCode();

                // Division is folded in on every call, while the other members are only folded in
                // when non-null. If this step leaves h and MaxLeagueSize is 50, the next step
                // gives h * 59 + 50, since an int hashes to its own value.
                hashCode = hashCode * 59 + this.Division.GetHashCode();

                if (this.MaxLeagueSize != null)
                    hashCode = hashCode * 59 + this.MaxLeagueSize.GetHashCode();

                if (this.MinLpForApexTier != null)
                    hashCode = hashCode * 59 + this.MinLpForApexTier.GetHashCode();

                if (this.Standings != null)
                    hashCode = hashCode * 59 + this.Standings.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));

                if (this.Tier != null)
                    hashCode = hashCode * 59 + this.Tier.GetHashCode();

                if (this.TopNumberOfPlayers != null)
                    hashCode = hashCode * 59 + this.TopNumberOfPlayers.GetHashCode();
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
            // This is an explicit interface implementation, so it is reached only through
            // IValidatableObject, for example by Validator. It yields no results, so this method
            // never reports an error for the record.
            yield break;
        }
    }

}
