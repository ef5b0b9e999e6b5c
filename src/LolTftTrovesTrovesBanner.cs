/*
 * Holds one banner record as a plain mutable data object with eighteen nullable properties. The
 * constructor fills the properties, serializers read and write them under their DataMember names,
 * and the remaining methods only inspect them. ToString and ToJson turn the current values into
 * text. Equals compares two records property by property, and GetHashCode folds the same
 * properties into one integer so a record can serve as a dictionary key or set member.
 * CelebrationTheme and Status are printed, compared and hashed through their own ToString, Equals
 * and GetHashCode, and no step checks or transforms any value.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace LCU.NET.Model

{
    /// <summary>
    /// TftTrovesTrovesBanner
    /// </summary>
    [DataContract]
    public class LolTftTrovesTrovesBanner :  IEquatable<LolTftTrovesTrovesBanner>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LolTftTrovesTrovesBanner" /> class.
        /// </summary>
        /// <param name="backgroundTexture">backgroundTexture.</param>
        /// <param name="bannerTexture">bannerTexture.</param>
        /// <param name="celebrationTheme">celebrationTheme.</param>
        /// <param name="description">description.</param>
        /// <param name="endDate">endDate.</param>
        /// <param name="id">id.</param>
        /// <param name="isCollectorBounty">isCollectorBounty.</param>
        /// <param name="maxTotalRolls">maxTotalRolls.</param>
        /// <param name="mythicOffer">mythicOffer.</param>
        /// <param name="name">name.</param>
        /// <param name="pityCounterId">pityCounterId.</param>
        /// <param name="pityLimit">pityLimit.</param>
        /// <param name="pullCost">pullCost.</param>
        /// <param name="rollOffer">rollOffer.</param>
        /// <param name="sourceId">sourceId.</param>
        /// <param name="startDate">startDate.</param>
        /// <param name="status">status.</param>
        /// <param name="thumbnailTexture">thumbnailTexture.</param>
        public LolTftTrovesTrovesBanner(string backgroundTexture = default(string), string bannerTexture = default(string), LolTftTrovesTrovesCelebrationThemeData celebrationTheme = default(LolTftTrovesTrovesCelebrationThemeData), string description = default(string), string endDate = default(string), string id = default(string), bool? isCollectorBounty = default(bool?), int? maxTotalRolls = default(int?), string mythicOffer = default(string), string name = default(string), string pityCounterId = default(string), int? pityLimit = default(int?), int? pullCost = default(int?), string rollOffer = default(string), string sourceId = default(string), string startDate = default(string), LolTftTrovesTrovesStatus status = default(LolTftTrovesTrovesStatus), string thumbnailTexture = default(string))
        {
            // Every parameter is optional and defaults to null, so new LolTftTrovesTrovesBanner()
            // gives a record whose eighteen properties are all null. Arguments are assigned
            // straight to the properties with no checks. Because there is no parameterless
            // constructor, Json.NET deserialization goes through this one and matches JSON
            // property names to parameter names.
            this.BackgroundTexture = backgroundTexture;
            this.BannerTexture = bannerTexture;
            this.CelebrationTheme = celebrationTheme;
            this.Description = description;
            // EndDate and StartDate stay raw strings and nothing here parses them, so ordering and
            // time-zone handling are left to callers and equality compares the exact text.
            this.EndDate = endDate;
            this.Id = id;
            // IsCollectorBounty and the three int? counts stay null when not supplied, which keeps
            // an absent value distinct from false or 0 in printing, comparison, hashing and JSON
            // output.
            this.IsCollectorBounty = isCollectorBounty;
            this.MaxTotalRolls = maxTotalRolls;
            this.MythicOffer = mythicOffer;
            this.Name = name;
            this.PityCounterId = pityCounterId;
            this.PityLimit = pityLimit;
            this.PullCost = pullCost;
            this.RollOffer = rollOffer;
            this.SourceId = sourceId;
            this.StartDate = startDate;
            this.Status = status;
            this.ThumbnailTexture = thumbnailTexture;
        }
        
        /// <summary>
        /// Gets or Sets BackgroundTexture
        /// </summary>
        [DataMember(Name="backgroundTexture", EmitDefaultValue=false)]
        public string BackgroundTexture { get; set; }

        /// <summary>
        /// Gets or Sets BannerTexture
        /// </summary>
        [DataMember(Name="bannerTexture", EmitDefaultValue=false)]
        public string BannerTexture { get; set; }

        /// <summary>
        /// Gets or Sets CelebrationTheme
        /// </summary>
        [DataMember(Name="celebrationTheme", EmitDefaultValue=false)]
        public LolTftTrovesTrovesCelebrationThemeData CelebrationTheme { get; set; }

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        [DataMember(Name="description", EmitDefaultValue=false)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or Sets EndDate
        /// </summary>
        [DataMember(Name="endDate", EmitDefaultValue=false)]
        public string EndDate { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets IsCollectorBounty
        /// </summary>
        [DataMember(Name="isCollectorBounty", EmitDefaultValue=false)]
        public bool? IsCollectorBounty { get; set; }

        /// <summary>
        /// Gets or Sets MaxTotalRolls
        /// </summary>
        [DataMember(Name="maxTotalRolls", EmitDefaultValue=false)]
        public int? MaxTotalRolls { get; set; }

        /// <summary>
        /// Gets or Sets MythicOffer
        /// </summary>
        [DataMember(Name="mythicOffer", EmitDefaultValue=false)]
        public string MythicOffer { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets PityCounterId
        /// </summary>
        [DataMember(Name="pityCounterId", EmitDefaultValue=false)]
        public string PityCounterId { get; set; }

        /// <summary>
        /// Gets or Sets PityLimit
        /// </summary>
        [DataMember(Name="pityLimit", EmitDefaultValue=false)]
        public int? PityLimit { get; set; }

        /// <summary>
        /// Gets or Sets PullCost
        /// </summary>
        [DataMember(Name="pullCost", EmitDefaultValue=false)]
        public int? PullCost { get; set; }

        /// <summary>
        /// Gets or Sets RollOffer
        /// </summary>
        [DataMember(Name="rollOffer", EmitDefaultValue=false)]
        public string RollOffer { get; set; }

        /// <summary>
        /// Gets or Sets SourceId
        /// </summary>
        [DataMember(Name="sourceId", EmitDefaultValue=false)]
        public string SourceId { get; set; }

        /// <summary>
        /// Gets or Sets StartDate
        /// </summary>
        [DataMember(Name="startDate", EmitDefaultValue=false)]
        public string StartDate { get; set; }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name="status", EmitDefaultValue=false)]
        public LolTftTrovesTrovesStatus Status { get; set; }

        /// <summary>
        /// Gets or Sets ThumbnailTexture
        /// </summary>
        [DataMember(Name="thumbnailTexture", EmitDefaultValue=false)]
        public string ThumbnailTexture { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with a class header, one "  Name: value" line per property
            // in declaration order, and a closing brace. StringBuilder appends nothing for a null
            // value, so a missing property prints as its label followed directly by the line
            // break.
            var sb = new StringBuilder();
            sb.Append("class LolTftTrovesTrovesBanner {\n");
            sb.Append("  BackgroundTexture: ").Append(BackgroundTexture).Append("\n");
            sb.Append("  BannerTexture: ").Append(BannerTexture).Append("\n");
            // The text for CelebrationTheme comes from that type's own ToString, so its layout is
            // decided there, not here.
            sb.Append("  CelebrationTheme: ").Append(CelebrationTheme).Append("\n");
            sb.Append("  Description: ").Append(Description).Append("\n");
            sb.Append("  EndDate: ").Append(EndDate).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // Nullable values are boxed for Append, so a present value prints as, for example,
            // True or 25, while a null prints as nothing.
            sb.Append("  IsCollectorBounty: ").Append(IsCollectorBounty).Append("\n");
            sb.Append("  MaxTotalRolls: ").Append(MaxTotalRolls).Append("\n");
            sb.Append("  MythicOffer: ").Append(MythicOffer).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  PityCounterId: ").Append(PityCounterId).Append("\n");
            sb.Append("  PityLimit: ").Append(PityLimit).Append("\n");
            sb.Append("  PullCost: ").Append(PullCost).Append("\n");
            sb.Append("  RollOffer: ").Append(RollOffer).Append("\n");
            sb.Append("  SourceId: ").Append(SourceId).Append("\n");
            sb.Append("  StartDate: ").Append(StartDate).Append("\n");
            sb.Append("  Status: ").Append(Status).Append("\n");
            sb.Append("  ThumbnailTexture: ").Append(ThumbnailTexture).Append("\n");
            sb.Append("}\n");
            // The result ends with a line break after the closing brace, so dumps joined together
            // each start on a fresh line.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET honours the DataContract attributes, so only DataMember properties are
            // written, under their camel-case names. EmitDefaultValue=false drops every null
            // property, so an all-null banner becomes an empty object, while a present 0 or false
            // is still written. Indented formatting adds line breaks and indentation.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or any object that is not a LolTftTrovesTrovesBanner or
            // subclass, into null, which the typed overload rejects. Comparing with a string or
            // another model therefore returns false rather than throwing.
            return this.Equals(input as LolTftTrovesTrovesBanner);
        }

        /// <summary>
        /// Returns true if LolTftTrovesTrovesBanner instances are equal
        /// </summary>
        /// <param name="input">Instance of LolTftTrovesTrovesBanner to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolTftTrovesTrovesBanner input)
        {
            // A null argument is never equal, not even to a banner whose properties are all null.
            if (input == null)
                return false;

            // Every property must match for a true result, and evaluation stops at the first
            // mismatch. Within a pair, == accepts two nulls, and for strings and nullable values
            // also equal contents; otherwise the left value must be non-null and its Equals must
            // accept the right one. Strings compare ordinally and case-sensitively, so "Id1" and
            // "id1" differ, and for strings and nullables a null on either side against a value is
            // unequal. CelebrationTheme and Status rely on their own Equals, so banner equality
            // goes only as deep as those types make it.
            return 
                (
                    this.BackgroundTexture == input.BackgroundTexture ||
                    (this.BackgroundTexture != null &&
                    this.BackgroundTexture.Equals(input.BackgroundTexture))
                ) && 
                (
                    this.BannerTexture == input.BannerTexture ||
                    (this.BannerTexture != null &&
                    this.BannerTexture.Equals(input.BannerTexture))
                ) && 
                (
                    this.CelebrationTheme == input.CelebrationTheme ||
                    (this.CelebrationTheme != null &&
                    this.CelebrationTheme.Equals(input.CelebrationTheme))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.EndDate == input.EndDate ||
                    (this.EndDate != null &&
                    this.EndDate.Equals(input.EndDate))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.IsCollectorBounty == input.IsCollectorBounty ||
                    (this.IsCollectorBounty != null &&
                    this.IsCollectorBounty.Equals(input.IsCollectorBounty))
                ) && 
                (
                    this.MaxTotalRolls == input.MaxTotalRolls ||
                    (this.MaxTotalRolls != null &&
                    this.MaxTotalRolls.Equals(input.MaxTotalRolls))
                ) && 
                (
                    this.MythicOffer == input.MythicOffer ||
                    (this.MythicOffer != null &&
                    this.MythicOffer.Equals(input.MythicOffer))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.PityCounterId == input.PityCounterId ||
                    (this.PityCounterId != null &&
                    this.PityCounterId.Equals(input.PityCounterId))
                ) && 
                (
                    this.PityLimit == input.PityLimit ||
                    (this.PityLimit != null &&
                    this.PityLimit.Equals(input.PityLimit))
                ) && 
                (
                    this.PullCost == input.PullCost ||
                    (this.PullCost != null &&
                    this.PullCost.Equals(input.PullCost))
                ) && 
                (
                    this.RollOffer == input.RollOffer ||
                    (this.RollOffer != null &&
                    this.RollOffer.Equals(input.RollOffer))
                ) && 
                (
                    this.SourceId == input.SourceId ||
                    (this.SourceId != null &&
                    this.SourceId.Equals(input.SourceId))
                ) && 
                (
                    this.StartDate == input.StartDate ||
                    (this.StartDate != null &&
                    this.StartDate.Equals(input.StartDate))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.ThumbnailTexture == input.ThumbnailTexture ||
                    (this.ThumbnailTexture != null &&
                    this.ThumbnailTexture.Equals(input.ThumbnailTexture))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Arithmetic runs unchecked, so the repeated multiply-and-add wraps past the int range
            // instead of throwing. The wrapped result is still the same for the same inputs.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from 41, and for each non-null property in declaration order multiplies
                // the running value by 59 and adds that property's hash. With every property null
                // the result is 41. With only PullCost = 5 it is 41 * 59 + 5 = 2424, since an int
                // hashes to itself.
                int hashCode = 41;
                // Null properties are skipped entirely rather than hashed as zero. So a banner
                // with only BackgroundTexture "x" and one with only BannerTexture "x" both hash to
                // 41 * 59 + hash("x"), a collision that Equals then tells apart.
                if (this.BackgroundTexture != null)
                    hashCode = hashCode * 59 + this.BackgroundTexture.GetHashCode();
                if (this.BannerTexture != null)
                    hashCode = hashCode * 59 + this.BannerTexture.GetHashCode();
                if (this.CelebrationTheme != null)
                    hashCode = hashCode * 59 + this.CelebrationTheme.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.EndDate != null)
                    hashCode = hashCode * 59 + this.EndDate.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                // For the nullable properties the null test is a HasValue check. A present false
                // or 0 still multiplies the running value, so as the only set property it gives 41
                // * 59 + 0 = 2419 instead of 41.
                if (this.IsCollectorBounty != null)
                    hashCode = hashCode * 59 + this.IsCollectorBounty.GetHashCode();
                if (this.MaxTotalRolls != null)
                    hashCode = hashCode * 59 + this.MaxTotalRolls.GetHashCode();
                if (this.MythicOffer != null)
                    hashCode = hashCode * 59 + this.MythicOffer.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.PityCounterId != null)
                    hashCode = hashCode * 59 + this.PityCounterId.GetHashCode();
                if (this.PityLimit != null)
                    hashCode = hashCode * 59 + this.PityLimit.GetHashCode();
                if (this.PullCost != null)
                    hashCode = hashCode * 59 + this.PullCost.GetHashCode();
                if (this.RollOffer != null)
                    hashCode = hashCode * 59 + this.RollOffer.GetHashCode();
                if (this.SourceId != null)
                    hashCode = hashCode * 59 + this.SourceId.GetHashCode();
                if (this.StartDate != null)
                    hashCode = hashCode * 59 + this.StartDate.GetHashCode();
                // Status and CelebrationTheme use their own GetHashCode, which must agree with
                // their Equals for equal banners to keep sharing a hash code.
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.ThumbnailTexture != null)
                    hashCode = hashCode * 59 + this.ThumbnailTexture.GetHashCode();
                // Every hashed property has a public setter. Changing one after the banner is
                // stored in a HashSet or used as a Dictionary key changes this result, and the
                // entry can no longer be found.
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
            // yield break produces an empty sequence, so IValidatableObject validation reports no
            // object-level errors for any combination of values, including all nulls.
            yield break;
        }
    }

}
