/*
 * Holds one ranked league ladder as a data contract: tier, queue type, league-size and LP
 * threshold numbers, apex time values and the list of ladder entries. An instance comes from the
 * all-optional constructor or from a serializer that matches the DataMember names. ToString and
 * ToJson turn it into text, and Equals and GetHashCode compare it by value, property by property.
 * The entry list is compared and hashed through LolRankedLeagueLadderEntryDTO's own Equals and
 * GetHashCode, so changes there change how whole ladders compare.
 */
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
    /// The DataContract attribute makes serialization opt-in. Serializers that honor it,
    /// Newtonsoft.Json in ToJson among them, write only members marked DataMember, under their
    /// Name. EmitDefaultValue = false drops any member whose value is null instead of writing null.
    /// </summary>
    [DataContractAttribute]
    public class LolRankedLeagueLadderDTO : IEquatable<LolRankedLeagueLadderDTO>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolRankedLeagueLadderDTO" /> class.
        /// </summary>
        /// <param name="apexUnlockTimeMillis">apexUnlockTimeMillis.</param>
        /// <param name="entries">entries.</param>
        /// <param name="maxLeagueSize">maxLeagueSize.</param>
        /// <param name="minLpForTier">minLpForTier.</param>
        /// <param name="nextApexUpdate">nextApexUpdate.</param>
        /// <param name="provisionalGameThreshold">provisionalGameThreshold.</param>
        /// <param name="queueType">queueType.</param>
        /// <param name="tier">tier.</param>
        /// <param name="topNumberOfPlayers">topNumberOfPlayers.</param>
        public LolRankedLeagueLadderDTO(long? apexUnlockTimeMillis = default(long?), List<LolRankedLeagueLadderEntryDTO> entries = default(List<LolRankedLeagueLadderEntryDTO>), int? maxLeagueSize = default(int?), int? minLpForTier = default(int?), long? nextApexUpdate = default(long?), int? provisionalGameThreshold = default(int?), string queueType = default(string), string tier = default(string), int? topNumberOfPlayers = default(int?))
        {
            // Every parameter defaults to null, so new LolRankedLeagueLadderDTO() gives an object
            // with all nine properties null. The entries list is stored by reference, so later
            // changes to the caller's list show through this object and affect Equals and
            // GetHashCode.
            this.ApexUnlockTimeMillis = apexUnlockTimeMillis;
            this.Entries = entries;
            this.MaxLeagueSize = maxLeagueSize;
            this.MinLpForTier = minLpForTier;
            this.NextApexUpdate = nextApexUpdate;
            this.ProvisionalGameThreshold = provisionalGameThreshold;
            this.QueueType = queueType;
            this.Tier = tier;
            this.TopNumberOfPlayers = topNumberOfPlayers;
        }

        /// <summary>
        /// Gets or Sets ApexUnlockTimeMillis
        /// </summary>
        [DataMemberAttribute(Name = "apexUnlockTimeMillis", EmitDefaultValue = false)]
        public long? ApexUnlockTimeMillis { get; set; }

        /// <summary>
        /// Gets or Sets Entries
        /// </summary>
        [DataMemberAttribute(Name = "entries", EmitDefaultValue = false)]
        public List<LolRankedLeagueLadderEntryDTO> Entries { get; set; }

        /// <summary>
        /// Gets or Sets MaxLeagueSize
        /// </summary>
        [DataMemberAttribute(Name = "maxLeagueSize", EmitDefaultValue = false)]
        public int? MaxLeagueSize { get; set; }

        /// <summary>
        /// Gets or Sets MinLpForTier
        /// </summary>
        [DataMemberAttribute(Name = "minLpForTier", EmitDefaultValue = false)]
        public int? MinLpForTier { get; set; }

        /// <summary>
        /// Gets or Sets NextApexUpdate
        /// </summary>
        [DataMemberAttribute(Name = "nextApexUpdate", EmitDefaultValue = false)]
        public long? NextApexUpdate { get; set; }

        /// <summary>
        /// Gets or Sets ProvisionalGameThreshold
        /// </summary>
        [DataMemberAttribute(Name = "provisionalGameThreshold", EmitDefaultValue = false)]
        public int? ProvisionalGameThreshold { get; set; }

        /// <summary>
        /// Gets or Sets QueueType
        /// </summary>
        [DataMemberAttribute(Name = "queueType", EmitDefaultValue = false)]
        public string QueueType { get; set; }

        /// <summary>
        /// Gets or Sets Tier
        /// </summary>
        [DataMemberAttribute(Name = "tier", EmitDefaultValue = false)]
        public string Tier { get; set; }

        /// <summary>
        /// Gets or Sets TopNumberOfPlayers
        /// </summary>
        [DataMemberAttribute(Name = "topNumberOfPlayers", EmitDefaultValue = false)]
        public int? TopNumberOfPlayers { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text with one "Name: value" line per property. A null property
            // shows an empty value after the colon, because StringBuilder.Append(object) appends
            // nothing for null.
            var sb = new StringBuilder();
            sb.Append("class LolRankedLeagueLadderDTO {\n");
            sb.Append("  ApexUnlockTimeMillis: ").Append(ApexUnlockTimeMillis).Append("\n");
            // List<T>.ToString returns the type name, so this line shows the list type and not the
            // entries; ToJson shows the individual entries.
            sb.Append("  Entries: ").Append(Entries).Append("\n");
            sb.Append("  MaxLeagueSize: ").Append(MaxLeagueSize).Append("\n");
            sb.Append("  MinLpForTier: ").Append(MinLpForTier).Append("\n");
            sb.Append("  NextApexUpdate: ").Append(NextApexUpdate).Append("\n");
            sb.Append("  ProvisionalGameThreshold: ").Append(ProvisionalGameThreshold).Append("\n");
            sb.Append("  QueueType: ").Append(QueueType).Append("\n");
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
            // Writes indented JSON using the DataMember names and leaves out null members, so an
            // object from the parameterless constructor serializes as {}.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null or an object of any other type into null, and the typed
            // overload then returns false.
            return this.Equals(input as LolRankedLeagueLadderDTO);
        }

        /// <summary>
        /// Returns true if LolRankedLeagueLadderDTO instances are equal
        /// </summary>
        /// <param name="input">Instance of LolRankedLeagueLadderDTO to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolRankedLeagueLadderDTO input)
        {
            // A null argument is never equal, which also keeps the member accesses below from
            // dereferencing null.
            if (input == null)
                return false;

            // Each clause accepts two nulls or two equal values and rejects a null on only one
            // side. The nullable numbers use lifted ==, and the strings use == with ordinal
            // comparison. Entries first checks for the same list reference and then uses
            // SequenceEqual, which compares entries in order through their Equals. So two empty
            // lists are equal, an empty list and a null list are not, and the same entries in
            // another order are not.
            return
                (
                    this.ApexUnlockTimeMillis == input.ApexUnlockTimeMillis ||
                    (this.ApexUnlockTimeMillis != null &&
                    this.ApexUnlockTimeMillis.Equals(input.ApexUnlockTimeMillis))
                ) &&
                (
                    this.Entries == input.Entries ||
                    this.Entries != null &&
                    input.Entries != null &&
                    this.Entries.SequenceEqual(input.Entries)
                ) &&
                (
                    this.MaxLeagueSize == input.MaxLeagueSize ||
                    (this.MaxLeagueSize != null &&
                    this.MaxLeagueSize.Equals(input.MaxLeagueSize))
                ) &&
                (
                    this.MinLpForTier == input.MinLpForTier ||
                    (this.MinLpForTier != null &&
                    this.MinLpForTier.Equals(input.MinLpForTier))
                ) &&
                (
                    this.NextApexUpdate == input.NextApexUpdate ||
                    (this.NextApexUpdate != null &&
                    this.NextApexUpdate.Equals(input.NextApexUpdate))
                ) &&
                (
                    this.ProvisionalGameThreshold == input.ProvisionalGameThreshold ||
                    (this.ProvisionalGameThreshold != null &&
                    this.ProvisionalGameThreshold.Equals(input.ProvisionalGameThreshold))
                ) &&
                (
                    this.QueueType == input.QueueType ||
                    (this.QueueType != null &&
                    this.QueueType.Equals(input.QueueType))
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
            // unchecked lets the repeated multiply-and-add wrap around the int range instead of
            // throwing, even when the project enables overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null property, in declaration order, as hash
                // * 59 + property hash; null properties are skipped. Example: with only
                // MaxLeagueSize = 200 set, the result is 41 * 59 + 200 = 2619.
                int hashCode = 41;
                if (this.ApexUnlockTimeMillis != null)
                    hashCode = hashCode * 59 + this.ApexUnlockTimeMillis.GetHashCode();

                // Elements are hashed in order with the same 41/59 scheme, and a null element adds
                // 0. An empty list contributes 41 while a null list contributes nothing, which
                // matches Equals treating the two as different.
                if (this.Entries != null)
                    hashCode = hashCode * 59 + this.Entries.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));

                if (this.MaxLeagueSize != null)
                    hashCode = hashCode * 59 + this.MaxLeagueSize.GetHashCode();

                if (this.MinLpForTier != null)
                    hashCode = hashCode * 59 + this.MinLpForTier.GetHashCode();

                if (this.NextApexUpdate != null)
                    hashCode = hashCode * 59 + this.NextApexUpdate.GetHashCode();

                if (this.ProvisionalGameThreshold != null)
                    hashCode = hashCode * 59 + this.ProvisionalGameThreshold.GetHashCode();

                if (this.QueueType != null)
                    hashCode = hashCode * 59 + this.QueueType.GetHashCode();

                if (this.Tier != null)
                    hashCode = hashCode * 59 + this.Tier.GetHashCode();

                if (this.TopNumberOfPlayers != null)
                    hashCode = hashCode * 59 + this.TopNumberOfPlayers.GetHashCode();
                // Equal objects get equal hashes because this method and Equals cover the same
                // nine properties. A property added to only one of them would break dictionary and
                // set lookups.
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
            // The method yields no results, so DataAnnotations validation reports no errors for
            // any instance.
            yield break;
        }
    }

}
