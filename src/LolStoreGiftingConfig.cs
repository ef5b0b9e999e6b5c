/*
 * Holds store gifting settings as twelve nullable values, eleven integers and one boolean, that
 * map one-to-one to camelCase JSON members through the DataMember names on its properties. The
 * constructor copies each optional argument into its property, so any argument left out stays
 * null, meaning "not present" rather than zero or false. ToString and ToJson render the same
 * values for logs and for JSON. Equals and GetHashCode compare and hash them field by field, so
 * instances can act as dictionary keys or set members. Validate reports nothing, and no method
 * needs another to be called first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
namespace LCU.NET.Model
{
    /// <summary>
    /// Because the class carries DataContract, Json.NET serializes only members marked DataMember
    /// and uses their Name values as JSON keys. EmitDefaultValue=false makes it leave out any
    /// property that is null, so a missing key and an omitted constructor argument both end up as
    /// null.
    /// </summary>
    [DataContract]
    public class LolStoreGiftingConfig : IEquatable<LolStoreGiftingConfig>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="LolStoreGiftingConfig" /> class.
        /// </summary>
        /// <param name="giftingHextechMaxDailyGiftsSend">giftingHextechMaxDailyGiftsSend</param>
        /// <param name="giftingHextecMaxDailyGiftsReceive">giftingHextecMaxDailyGiftsReceive</param>
        /// <param name="giftingItemMaxDailyGiftsReceive">giftingItemMaxDailyGiftsReceive</param>
        /// <param name="giftingItemMaxDailyGiftsSend">giftingItemMaxDailyGiftsSend</param>
        /// <param name="giftingItemMinLevelSend">giftingItemMinLevelSend</param>
        /// <param name="giftingRestrictionFlagRioter">giftingRestrictionFlagRioter</param>
        /// <param name="giftingRpMaxDailyGiftsReceive">giftingRpMaxDailyGiftsReceive</param>
        /// <param name="giftingRpMaxDailyGiftsSend">giftingRpMaxDailyGiftsSend</param>
        /// <param name="giftingRpMinLevelSend">giftingRpMinLevelSend</param>
        /// <param name="recipientLevelLimitItem">recipientLevelLimitItem</param>
        /// <param name="recipientLevelLimitRp">recipientLevelLimitRp</param>
        /// <param name="requiresIdentityVerification">requiresIdentityVerification</param>
        public LolStoreGiftingConfig(int? giftingHextechMaxDailyGiftsSend = default(int?), int? giftingHextecMaxDailyGiftsReceive = default(int?), int? giftingItemMaxDailyGiftsReceive = default(int?), int? giftingItemMaxDailyGiftsSend = default(int?), int? giftingItemMinLevelSend = default(int?), int? giftingRestrictionFlagRioter = default(int?), int? giftingRpMaxDailyGiftsReceive = default(int?), int? giftingRpMaxDailyGiftsSend = default(int?), int? giftingRpMinLevelSend = default(int?), int? recipientLevelLimitItem = default(int?), int? recipientLevelLimitRp = default(int?), bool? requiresIdentityVerification = default(bool?))
        {
            // Arguments are stored as given, with no range or sign checks, so a negative or zero
            // limit is kept. Calling with no arguments yields an instance whose properties are all
            // null.
            this.GiftingHextechMaxDailyGiftsSend = giftingHextechMaxDailyGiftsSend;
            this.GiftingHextecMaxDailyGiftsReceive = giftingHextecMaxDailyGiftsReceive;
            this.GiftingItemMaxDailyGiftsReceive = giftingItemMaxDailyGiftsReceive;
            this.GiftingItemMaxDailyGiftsSend = giftingItemMaxDailyGiftsSend;
            this.GiftingItemMinLevelSend = giftingItemMinLevelSend;
            this.GiftingRestrictionFlagRioter = giftingRestrictionFlagRioter;
            this.GiftingRpMaxDailyGiftsReceive = giftingRpMaxDailyGiftsReceive;
            this.GiftingRpMaxDailyGiftsSend = giftingRpMaxDailyGiftsSend;
            this.GiftingRpMinLevelSend = giftingRpMinLevelSend;
            this.RecipientLevelLimitItem = recipientLevelLimitItem;
            this.RecipientLevelLimitRp = recipientLevelLimitRp;
            // This is the only boolean, and it is nullable, so null, false and true are three
            // distinct states. False is still written to JSON because only null counts as the
            // default here.
            this.RequiresIdentityVerification = requiresIdentityVerification;
        }

        /// <summary>
        /// Gets or Sets GiftingHextechMaxDailyGiftsSend
        /// </summary>
        [DataMember(Name = "giftingHextechMaxDailyGiftsSend", EmitDefaultValue = false)]
        public int? GiftingHextechMaxDailyGiftsSend { get; set; }

        /// <summary>
        /// Gets or Sets GiftingHextecMaxDailyGiftsReceive
        /// </summary>
        [DataMember(Name = "giftingHextecMaxDailyGiftsReceive", EmitDefaultValue = false)]
        public int? GiftingHextecMaxDailyGiftsReceive { get; set; }

        /// <summary>
        /// Gets or Sets GiftingItemMaxDailyGiftsReceive
        /// </summary>
        [DataMember(Name = "giftingItemMaxDailyGiftsReceive", EmitDefaultValue = false)]
        public int? GiftingItemMaxDailyGiftsReceive { get; set; }

        /// <summary>
        /// Gets or Sets GiftingItemMaxDailyGiftsSend
        /// </summary>
        [DataMember(Name = "giftingItemMaxDailyGiftsSend", EmitDefaultValue = false)]
        public int? GiftingItemMaxDailyGiftsSend { get; set; }

        /// <summary>
        /// Gets or Sets GiftingItemMinLevelSend
        /// </summary>
        [DataMember(Name = "giftingItemMinLevelSend", EmitDefaultValue = false)]
        public int? GiftingItemMinLevelSend { get; set; }

        /// <summary>
        /// Gets or Sets GiftingRestrictionFlagRioter
        /// </summary>
        [DataMember(Name = "giftingRestrictionFlagRioter", EmitDefaultValue = false)]
        public int? GiftingRestrictionFlagRioter { get; set; }

        /// <summary>
        /// Gets or Sets GiftingRpMaxDailyGiftsReceive
        /// </summary>
        [DataMember(Name = "giftingRpMaxDailyGiftsReceive", EmitDefaultValue = false)]
        public int? GiftingRpMaxDailyGiftsReceive { get; set; }

        /// <summary>
        /// Gets or Sets GiftingRpMaxDailyGiftsSend
        /// </summary>
        [DataMember(Name = "giftingRpMaxDailyGiftsSend", EmitDefaultValue = false)]
        public int? GiftingRpMaxDailyGiftsSend { get; set; }

        /// <summary>
        /// Gets or Sets GiftingRpMinLevelSend
        /// </summary>
        [DataMember(Name = "giftingRpMinLevelSend", EmitDefaultValue = false)]
        public int? GiftingRpMinLevelSend { get; set; }

        /// <summary>
        /// Gets or Sets RecipientLevelLimitItem
        /// </summary>
        [DataMember(Name = "recipientLevelLimitItem", EmitDefaultValue = false)]
        public int? RecipientLevelLimitItem { get; set; }

        /// <summary>
        /// Gets or Sets RecipientLevelLimitRp
        /// </summary>
        [DataMember(Name = "recipientLevelLimitRp", EmitDefaultValue = false)]
        public int? RecipientLevelLimitRp { get; set; }

        /// <summary>
        /// Gets or Sets RequiresIdentityVerification
        /// </summary>
        [DataMember(Name = "requiresIdentityVerification", EmitDefaultValue = false)]
        public bool? RequiresIdentityVerification { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text block with one line per property in declaration order,
            // between a header naming the class and a closing brace line.
            var sb = new StringBuilder();
            sb.Append("class LolStoreGiftingConfig {\n");
            // Appending a null int? adds nothing, so an unset property shows its label followed
            // directly by the line break, while 0 prints as "0". Unset and zero therefore stay
            // distinguishable in logs.
            sb.Append("  GiftingHextechMaxDailyGiftsSend: ").Append(GiftingHextechMaxDailyGiftsSend).Append("\n");
            sb.Append("  GiftingHextecMaxDailyGiftsReceive: ").Append(GiftingHextecMaxDailyGiftsReceive).Append("\n");
            sb.Append("  GiftingItemMaxDailyGiftsReceive: ").Append(GiftingItemMaxDailyGiftsReceive).Append("\n");
            sb.Append("  GiftingItemMaxDailyGiftsSend: ").Append(GiftingItemMaxDailyGiftsSend).Append("\n");
            sb.Append("  GiftingItemMinLevelSend: ").Append(GiftingItemMinLevelSend).Append("\n");
            sb.Append("  GiftingRestrictionFlagRioter: ").Append(GiftingRestrictionFlagRioter).Append("\n");
            sb.Append("  GiftingRpMaxDailyGiftsReceive: ").Append(GiftingRpMaxDailyGiftsReceive).Append("\n");
            sb.Append("  GiftingRpMaxDailyGiftsSend: ").Append(GiftingRpMaxDailyGiftsSend).Append("\n");
            sb.Append("  GiftingRpMinLevelSend: ").Append(GiftingRpMinLevelSend).Append("\n");
            sb.Append("  RecipientLevelLimitItem: ").Append(RecipientLevelLimitItem).Append("\n");
            sb.Append("  RecipientLevelLimitRp: ").Append(RecipientLevelLimitRp).Append("\n");
            // A boolean prints as True or False in bool's own text form, not the lowercase
            // spelling that ToJson produces.
            sb.Append("  RequiresIdentityVerification: ").Append(RequiresIdentityVerification).Append("\n");
            sb.Append("}\n");
            // Every line ends with "\n" rather than Environment.NewLine, so the text is the same
            // on each platform.
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Delegates to Json.NET with indented formatting and no extra settings, so the class
            // attributes decide member names and the omission of nulls. An instance with every
            // property null serializes to an empty JSON object. The method is virtual, so a
            // subclass can override it.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for a null argument or for an object that is not this type
            // or a subclass of it. The typed overload then returns false, so comparing with an
            // unrelated type never throws.
            return this.Equals(input as LolStoreGiftingConfig);
        }

        /// <summary>
        /// Returns true if LolStoreGiftingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LolStoreGiftingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolStoreGiftingConfig input)
        {
            // A null argument is unequal. An instance compared with itself goes on to the field
            // checks and is equal, because each property matches itself.
            if (input == null)
                return false;

            // Each property is compared in turn, and the && chain stops at the first mismatch. The
            // == test on a nullable is true when both sides are null or both hold the same value.
            // Null against 5 fails both tests: == is false, and the second test needs this side to
            // be non-null. When this side is non-null and the other is null, Equals on the
            // nullable returns false. Example: 3 and 3 match, null and null match, 3 and null do
            // not.
            return
                (
                    this.GiftingHextechMaxDailyGiftsSend == input.GiftingHextechMaxDailyGiftsSend ||
                    (this.GiftingHextechMaxDailyGiftsSend != null &&
                     this.GiftingHextechMaxDailyGiftsSend.Equals(input.GiftingHextechMaxDailyGiftsSend))
                ) &&
                (
                    this.GiftingHextecMaxDailyGiftsReceive == input.GiftingHextecMaxDailyGiftsReceive ||
                    (this.GiftingHextecMaxDailyGiftsReceive != null &&
                     this.GiftingHextecMaxDailyGiftsReceive.Equals(input.GiftingHextecMaxDailyGiftsReceive))
                ) &&
                (
                    this.GiftingItemMaxDailyGiftsReceive == input.GiftingItemMaxDailyGiftsReceive ||
                    (this.GiftingItemMaxDailyGiftsReceive != null &&
                     this.GiftingItemMaxDailyGiftsReceive.Equals(input.GiftingItemMaxDailyGiftsReceive))
                ) &&
                (
                    this.GiftingItemMaxDailyGiftsSend == input.GiftingItemMaxDailyGiftsSend ||
                    (this.GiftingItemMaxDailyGiftsSend != null &&
                     this.GiftingItemMaxDailyGiftsSend.Equals(input.GiftingItemMaxDailyGiftsSend))
                ) &&
                (
                    this.GiftingItemMinLevelSend == input.GiftingItemMinLevelSend ||
                    (this.GiftingItemMinLevelSend != null &&
                     this.GiftingItemMinLevelSend.Equals(input.GiftingItemMinLevelSend))
                ) &&
                (
                    this.GiftingRestrictionFlagRioter == input.GiftingRestrictionFlagRioter ||
                    (this.GiftingRestrictionFlagRioter != null &&
                     this.GiftingRestrictionFlagRioter.Equals(input.GiftingRestrictionFlagRioter))
                ) &&
                (
                    this.GiftingRpMaxDailyGiftsReceive == input.GiftingRpMaxDailyGiftsReceive ||
                    (this.GiftingRpMaxDailyGiftsReceive != null &&
                     this.GiftingRpMaxDailyGiftsReceive.Equals(input.GiftingRpMaxDailyGiftsReceive))
                ) &&
                (
                    this.GiftingRpMaxDailyGiftsSend == input.GiftingRpMaxDailyGiftsSend ||
                    (this.GiftingRpMaxDailyGiftsSend != null &&
                     this.GiftingRpMaxDailyGiftsSend.Equals(input.GiftingRpMaxDailyGiftsSend))
                ) &&
                (
                    this.GiftingRpMinLevelSend == input.GiftingRpMinLevelSend ||
                    (this.GiftingRpMinLevelSend != null &&
                     this.GiftingRpMinLevelSend.Equals(input.GiftingRpMinLevelSend))
                ) &&
                (
                    this.RecipientLevelLimitItem == input.RecipientLevelLimitItem ||
                    (this.RecipientLevelLimitItem != null &&
                     this.RecipientLevelLimitItem.Equals(input.RecipientLevelLimitItem))
                ) &&
                (
                    this.RecipientLevelLimitRp == input.RecipientLevelLimitRp ||
                    (this.RecipientLevelLimitRp != null && this.RecipientLevelLimitRp.Equals(input.RecipientLevelLimitRp))
                ) &&
                (
                    this.RequiresIdentityVerification == input.RequiresIdentityVerification ||
                    (this.RequiresIdentityVerification != null &&
                     this.RequiresIdentityVerification.Equals(input.RequiresIdentityVerification))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add steps wrap around on Int32 overflow instead of
            // throwing when the build has overflow checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41. For every non-null property, in declaration order, it
                // becomes hash * 59 plus that property's hash, and an Int32 hashes to its own
                // value. With all properties null the result is 41. With only
                // GiftingHextechMaxDailyGiftsSend set to 5, it is 41 * 59 + 5 = 2424.
                var hashCode = 41;
                // A null property is skipped rather than mixed in as a placeholder, so nothing
                // records which position a value came from. An instance with only
                // GiftingHextecMaxDailyGiftsReceive set to 5 also hashes to 2424, and Equals still
                // tells the two apart.
                if (this.GiftingHextechMaxDailyGiftsSend != null)
                    hashCode = hashCode * 59 + this.GiftingHextechMaxDailyGiftsSend.GetHashCode();
                if (this.GiftingHextecMaxDailyGiftsReceive != null)
                    hashCode = hashCode * 59 + this.GiftingHextecMaxDailyGiftsReceive.GetHashCode();
                if (this.GiftingItemMaxDailyGiftsReceive != null)
                    hashCode = hashCode * 59 + this.GiftingItemMaxDailyGiftsReceive.GetHashCode();
                if (this.GiftingItemMaxDailyGiftsSend != null)
                    hashCode = hashCode * 59 + this.GiftingItemMaxDailyGiftsSend.GetHashCode();
                if (this.GiftingItemMinLevelSend != null)
                    hashCode = hashCode * 59 + this.GiftingItemMinLevelSend.GetHashCode();
                if (this.GiftingRestrictionFlagRioter != null)
                    hashCode = hashCode * 59 + this.GiftingRestrictionFlagRioter.GetHashCode();
                if (this.GiftingRpMaxDailyGiftsReceive != null)
                    hashCode = hashCode * 59 + this.GiftingRpMaxDailyGiftsReceive.GetHashCode();
                if (this.GiftingRpMaxDailyGiftsSend != null)
                    hashCode = hashCode * 59 + this.GiftingRpMaxDailyGiftsSend.GetHashCode();
                if (this.GiftingRpMinLevelSend != null)
                    hashCode = hashCode * 59 + this.GiftingRpMinLevelSend.GetHashCode();
                if (this.RecipientLevelLimitItem != null)
                    hashCode = hashCode * 59 + this.RecipientLevelLimitItem.GetHashCode();
                if (this.RecipientLevelLimitRp != null)
                    hashCode = hashCode * 59 + this.RecipientLevelLimitRp.GetHashCode();
                // A nullable bool hashes as its underlying bool, which gives 1 for true and 0 for
                // false, so true adds 1 after the last multiply by 59.
                if (this.RequiresIdentityVerification != null)
                    hashCode = hashCode * 59 + this.RequiresIdentityVerification.GetHashCode();
                // Equal instances hold the same null pattern and the same values, so they always
                // produce the same hash, matching Equals. Every property has a public setter.
                // Changing one after the instance is stored as a dictionary key or set member
                // changes its hash, and the collection will no longer find it.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance 
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> IValidatableObject.Validate(
            ValidationContext validationContext)
        {
            // This is an explicit interface implementation, so it can be called only through
            // IValidatableObject, as the DataAnnotations Validator does. yield break returns an
            // empty sequence, so it reports no error whatever the property values are.
            yield break;
        }
    }
}
