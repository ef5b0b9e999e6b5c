/*
 * A mutable data model for one player's cell in a champion-select session: fifteen nullable
 * members, each mapped to a camel-case JSON name by its DataMember attribute. The constructor
 * fills every member from optional arguments, and Json.NET can also fill it from a payload, as the
 * example program does. ToString writes a plain text dump, and ToJson writes indented JSON through
 * Json.NET. Equals and GetHashCode compare and hash the same fifteen members in the same order, so
 * equal instances hash alike. The members stay settable, so changing one after the instance is
 * used as a dictionary or set key changes its hash and breaks later lookups.
 */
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
    /// One player's cell in the champion-select session: position, champion, skin, spells and team.
    /// </summary>
    [DataContract]
    public class LolChampSelectChampSelectPlayerSelection :  IEquatable<LolChampSelectChampSelectPlayerSelection>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolChampSelectChampSelectPlayerSelection" /> class.
        /// </summary>
        /// <param name="assignedPosition">assignedPosition.</param>
        /// <param name="cellId">cellId.</param>
        /// <param name="championId">championId.</param>
        /// <param name="championPickIntent">championPickIntent.</param>
        /// <param name="entitledFeatureType">entitledFeatureType.</param>
        /// <param name="nameVisibilityType">nameVisibilityType.</param>
        /// <param name="obfuscatedPuuid">obfuscatedPuuid.</param>
        /// <param name="obfuscatedSummonerId">obfuscatedSummonerId.</param>
        /// <param name="puuid">puuid.</param>
        /// <param name="selectedSkinId">selectedSkinId.</param>
        /// <param name="spell1Id">spell1Id.</param>
        /// <param name="spell2Id">spell2Id.</param>
        /// <param name="summonerId">summonerId.</param>
        /// <param name="team">team.</param>
        /// <param name="wardSkinId">wardSkinId.</param>
        public LolChampSelectChampSelectPlayerSelection(string assignedPosition = default(string), long? cellId = default(long?), int? championId = default(int?), int? championPickIntent = default(int?), string entitledFeatureType = default(string), string nameVisibilityType = default(string), string obfuscatedPuuid = default(string), long? obfuscatedSummonerId = default(long?), string puuid = default(string), int? selectedSkinId = default(int?), long? spell1Id = default(long?), long? spell2Id = default(long?), long? summonerId = default(long?), int? team = default(int?), long? wardSkinId = default(long?))
        {
            // Each argument is stored as given, with no checks, so null, empty strings and
            // negative ids are all kept. Because every parameter defaults to null, a call with no
            // arguments gives an instance whose members are all null, and ToJson then writes an
            // empty object.
            this.AssignedPosition = assignedPosition;
            this.CellId = cellId;
            this.ChampionId = championId;
            this.ChampionPickIntent = championPickIntent;
            this.EntitledFeatureType = entitledFeatureType;
            this.NameVisibilityType = nameVisibilityType;
            this.ObfuscatedPuuid = obfuscatedPuuid;
            this.ObfuscatedSummonerId = obfuscatedSummonerId;
            this.Puuid = puuid;
            this.SelectedSkinId = selectedSkinId;
            this.Spell1Id = spell1Id;
            this.Spell2Id = spell2Id;
            this.SummonerId = summonerId;
            this.Team = team;
            // Only the fifteen members set here take part in ToString, ToJson, Equals and
            // GetHashCode; a new member must be added to each of them, or two instances that
            // differ only in it would compare equal.
            this.WardSkinId = wardSkinId;
        }
        
        /// <summary>
        /// Gets or Sets AssignedPosition
        /// </summary>
        [DataMember(Name="assignedPosition", EmitDefaultValue=false)]
        public string AssignedPosition { get; set; }

        /// <summary>
        /// Gets or Sets CellId
        /// </summary>
        [DataMember(Name="cellId", EmitDefaultValue=false)]
        public long? CellId { get; set; }

        /// <summary>
        /// Gets or Sets ChampionId
        /// </summary>
        [DataMember(Name="championId", EmitDefaultValue=false)]
        public int? ChampionId { get; set; }

        /// <summary>
        /// Gets or Sets ChampionPickIntent
        /// </summary>
        [DataMember(Name="championPickIntent", EmitDefaultValue=false)]
        public int? ChampionPickIntent { get; set; }

        /// <summary>
        /// Gets or Sets EntitledFeatureType
        /// </summary>
        [DataMember(Name="entitledFeatureType", EmitDefaultValue=false)]
        public string EntitledFeatureType { get; set; }

        /// <summary>
        /// Gets or Sets NameVisibilityType
        /// </summary>
        [DataMember(Name="nameVisibilityType", EmitDefaultValue=false)]
        public string NameVisibilityType { get; set; }

        /// <summary>
        /// Gets or Sets ObfuscatedPuuid
        /// </summary>
        [DataMember(Name="obfuscatedPuuid", EmitDefaultValue=false)]
        public string ObfuscatedPuuid { get; set; }

        /// <summary>
        /// Gets or Sets ObfuscatedSummonerId
        /// </summary>
        [DataMember(Name="obfuscatedSummonerId", EmitDefaultValue=false)]
        public long? ObfuscatedSummonerId { get; set; }

        /// <summary>
        /// Gets or Sets Puuid
        /// </summary>
        [DataMember(Name="puuid", EmitDefaultValue=false)]
        public string Puuid { get; set; }

        /// <summary>
        /// Gets or Sets SelectedSkinId
        /// </summary>
        [DataMember(Name="selectedSkinId", EmitDefaultValue=false)]
        public int? SelectedSkinId { get; set; }

        /// <summary>
        /// Gets or Sets Spell1Id
        /// </summary>
        [DataMember(Name="spell1Id", EmitDefaultValue=false)]
        public long? Spell1Id { get; set; }

        /// <summary>
        /// Gets or Sets Spell2Id
        /// </summary>
        [DataMember(Name="spell2Id", EmitDefaultValue=false)]
        public long? Spell2Id { get; set; }

        /// <summary>
        /// Gets or Sets SummonerId
        /// </summary>
        [DataMember(Name="summonerId", EmitDefaultValue=false)]
        public long? SummonerId { get; set; }

        /// <summary>
        /// Gets or Sets Team
        /// </summary>
        [DataMember(Name="team", EmitDefaultValue=false)]
        public int? Team { get; set; }

        /// <summary>
        /// Gets or Sets WardSkinId
        /// </summary>
        [DataMember(Name="wardSkinId", EmitDefaultValue=false)]
        public long? WardSkinId { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The dump has one line per member, in declaration order, each ending in a bare
            // newline whatever the platform.
            var sb = new StringBuilder();
            sb.Append("class LolChampSelectChampSelectPlayerSelection {\n");
            sb.Append("  AssignedPosition: ").Append(AssignedPosition).Append("\n");
            // A null nullable member is appended as nothing, so a null CellId prints as "  CellId:
            // " with nothing after it, while CellId 3 prints as "  CellId: 3".
            sb.Append("  CellId: ").Append(CellId).Append("\n");
            sb.Append("  ChampionId: ").Append(ChampionId).Append("\n");
            sb.Append("  ChampionPickIntent: ").Append(ChampionPickIntent).Append("\n");
            // String members are appended without quotes, so a null and an empty string print the
            // same way here even though Equals tells them apart.
            sb.Append("  EntitledFeatureType: ").Append(EntitledFeatureType).Append("\n");
            sb.Append("  NameVisibilityType: ").Append(NameVisibilityType).Append("\n");
            sb.Append("  ObfuscatedPuuid: ").Append(ObfuscatedPuuid).Append("\n");
            sb.Append("  ObfuscatedSummonerId: ").Append(ObfuscatedSummonerId).Append("\n");
            sb.Append("  Puuid: ").Append(Puuid).Append("\n");
            sb.Append("  SelectedSkinId: ").Append(SelectedSkinId).Append("\n");
            // The two spell members are printed by position, so the dump keeps which spell sits in
            // which slot.
            sb.Append("  Spell1Id: ").Append(Spell1Id).Append("\n");
            sb.Append("  Spell2Id: ").Append(Spell2Id).Append("\n");
            sb.Append("  SummonerId: ").Append(SummonerId).Append("\n");
            sb.Append("  Team: ").Append(Team).Append("\n");
            sb.Append("  WardSkinId: ").Append(WardSkinId).Append("\n");
            sb.Append("}\n");
            // The result always ends with the closing brace line and a newline, so printing it
            // with WriteLine leaves a blank line after it.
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
            // The as-cast yields null for null and for any object of another type, and the typed
            // overload returns false for null, so this never throws and never equals a value of
            // another type.
            return this.Equals(input as LolChampSelectChampSelectPlayerSelection);
        }

        /// <summary>
        /// Returns true if LolChampSelectChampSelectPlayerSelection instances are equal
        /// </summary>
        /// <param name="input">Instance of LolChampSelectChampSelectPlayerSelection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolChampSelectChampSelectPlayerSelection input)
        {
            // Members are compared in declaration order and the check stops at the first mismatch.
            // String members are compared ordinally and case-sensitively, so an AssignedPosition
            // of "top" does not equal "TOP". Equality compares values, not references, so two
            // separately deserialized copies of the same payload compare equal.
            if (input == null)
                return false;

            // Every member must match. Two nulls count as equal, one null does not.
            return 
                (
                    this.AssignedPosition == input.AssignedPosition ||
                    (this.AssignedPosition != null &&
                    this.AssignedPosition.Equals(input.AssignedPosition))
                ) && 
                (
                    this.CellId == input.CellId ||
                    (this.CellId != null &&
                    this.CellId.Equals(input.CellId))
                ) && 
                (
                    this.ChampionId == input.ChampionId ||
                    (this.ChampionId != null &&
                    this.ChampionId.Equals(input.ChampionId))
                ) && 
                (
                    this.ChampionPickIntent == input.ChampionPickIntent ||
                    (this.ChampionPickIntent != null &&
                    this.ChampionPickIntent.Equals(input.ChampionPickIntent))
                ) && 
                (
                    this.EntitledFeatureType == input.EntitledFeatureType ||
                    (this.EntitledFeatureType != null &&
                    this.EntitledFeatureType.Equals(input.EntitledFeatureType))
                ) && 
                (
                    this.NameVisibilityType == input.NameVisibilityType ||
                    (this.NameVisibilityType != null &&
                    this.NameVisibilityType.Equals(input.NameVisibilityType))
                ) && 
                (
                    this.ObfuscatedPuuid == input.ObfuscatedPuuid ||
                    (this.ObfuscatedPuuid != null &&
                    this.ObfuscatedPuuid.Equals(input.ObfuscatedPuuid))
                ) && 
                (
                    this.ObfuscatedSummonerId == input.ObfuscatedSummonerId ||
                    (this.ObfuscatedSummonerId != null &&
                    this.ObfuscatedSummonerId.Equals(input.ObfuscatedSummonerId))
                ) && 
                (
                    this.Puuid == input.Puuid ||
                    (this.Puuid != null &&
                    this.Puuid.Equals(input.Puuid))
                ) && 
                (
                    this.SelectedSkinId == input.SelectedSkinId ||
                    (this.SelectedSkinId != null &&
                    this.SelectedSkinId.Equals(input.SelectedSkinId))
                ) && 
                (
                    this.Spell1Id == input.Spell1Id ||
                    (this.Spell1Id != null &&
                    this.Spell1Id.Equals(input.Spell1Id))
                ) && 
                (
                    this.Spell2Id == input.Spell2Id ||
                    (this.Spell2Id != null &&
                    this.Spell2Id.Equals(input.Spell2Id))
                ) && 
                (
                    this.SummonerId == input.SummonerId ||
                    (this.SummonerId != null &&
                    this.SummonerId.Equals(input.SummonerId))
                ) && 
                (
                    this.Team == input.Team ||
                    (this.Team != null &&
                    this.Team.Equals(input.Team))
                ) && 
                (
                    this.WardSkinId == input.WardSkinId ||
                    (this.WardSkinId != null &&
                    this.WardSkinId.Equals(input.WardSkinId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-and-add below exceeds int range after a few members; in a checked
            // context that would throw OverflowException, so the unchecked block keeps GetHashCode
            // from ever throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed means an instance whose members are all null hashes to 41.
                int hashCode = 41;
                // String hash codes in .NET are randomized per process, so this hash must not be
                // stored or compared across runs.
                if (this.AssignedPosition != null)
                    hashCode = hashCode * 59 + this.AssignedPosition.GetHashCode();
                // A null member is skipped rather than mixed in as zero. An instance with only
                // CellId 5 and one with only ChampionId 5 therefore both hash to 41 × 59 + 5 =
                // 2424, since a long and an int of 5 both hash to 5; such collisions are allowed
                // because Equals still tells the two apart.
                if (this.CellId != null)
                    hashCode = hashCode * 59 + this.CellId.GetHashCode();
                if (this.ChampionId != null)
                    hashCode = hashCode * 59 + this.ChampionId.GetHashCode();
                if (this.ChampionPickIntent != null)
                    hashCode = hashCode * 59 + this.ChampionPickIntent.GetHashCode();
                if (this.EntitledFeatureType != null)
                    hashCode = hashCode * 59 + this.EntitledFeatureType.GetHashCode();
                if (this.NameVisibilityType != null)
                    hashCode = hashCode * 59 + this.NameVisibilityType.GetHashCode();
                if (this.ObfuscatedPuuid != null)
                    hashCode = hashCode * 59 + this.ObfuscatedPuuid.GetHashCode();
                // For a long, GetHashCode folds the high 32 bits into the low ones, so ids above
                // int range still affect the hash.
                if (this.ObfuscatedSummonerId != null)
                    hashCode = hashCode * 59 + this.ObfuscatedSummonerId.GetHashCode();
                if (this.Puuid != null)
                    hashCode = hashCode * 59 + this.Puuid.GetHashCode();
                if (this.SelectedSkinId != null)
                    hashCode = hashCode * 59 + this.SelectedSkinId.GetHashCode();
                // Each step multiplies the running value by 59 before adding, so position matters.
                // With only the spells set, Spell1Id 4 and Spell2Id 14 give (2419 + 4) × 59 + 14 =
                // 142971, while the swap gives (2419 + 14) × 59 + 4 = 143551, which matches Equals
                // treating the two slots as distinct.
                if (this.Spell1Id != null)
                    hashCode = hashCode * 59 + this.Spell1Id.GetHashCode();
                if (this.Spell2Id != null)
                    hashCode = hashCode * 59 + this.Spell2Id.GetHashCode();
                if (this.SummonerId != null)
                    hashCode = hashCode * 59 + this.SummonerId.GetHashCode();
                // Team is an int, and its hash is the value itself, so Team 100 adds exactly 100
                // after the multiplication.
                if (this.Team != null)
                    hashCode = hashCode * 59 + this.Team.GetHashCode();
                if (this.WardSkinId != null)
                    hashCode = hashCode * 59 + this.WardSkinId.GetHashCode();
                // Equal instances have equal members in the same order and so reach the same value
                // here, which keeps hashing consistent with Equals.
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
            // The iterator yields nothing, so validation through IValidatableObject reports no
            // errors for any instance, even one whose members are all null. The method is an
            // explicit interface member, so it is reachable only through an IValidatableObject
            // reference.
            yield break;
        }
    }
}
