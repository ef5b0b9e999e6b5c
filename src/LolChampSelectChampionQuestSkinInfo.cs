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
    /// Quest skin details for champion select. With DataContract, both the data contract serializer
    /// and Newtonsoft.Json write only the DataMember properties, under their camelCase names.
    /// EmitDefaultValue=false leaves out any member that holds its type's default value.
    /// </summary>
    [DataContract]
    public class LolChampSelectChampionQuestSkinInfo :  IEquatable<LolChampSelectChampionQuestSkinInfo>, IValidatableObject
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="LolChampSelectChampionQuestSkinInfo" /> class.
        /// </summary>
        /// <param name="productType">productType.</param>
        /// <param name="splashPath">splashPath.</param>
        /// <param name="tiers">tiers.</param>
        /// <param name="tilePath">tilePath.</param>
        public LolChampSelectChampionQuestSkinInfo(LolChampSelectQuestSkinProductType productType = default(LolChampSelectQuestSkinProductType), string splashPath = default(string), List<LolChampSelectCollectionsChampionQuestSkin> tiers = default(List<LolChampSelectCollectionsChampionQuestSkin>), string tilePath = default(string))
        {
            this.ProductType = productType;
            this.SplashPath = splashPath;
            // The caller's list is kept by reference, not copied, so later edits to that list
            // change what this object compares equal to.
            this.Tiers = tiers;
            this.TilePath = tilePath;
        }
        
        /// <summary>
        /// Gets or Sets ProductType
        /// </summary>
        [DataMember(Name="productType", EmitDefaultValue=false)]
        public LolChampSelectQuestSkinProductType ProductType { get; set; }

        /// <summary>
        /// Gets or Sets SplashPath
        /// </summary>
        [DataMember(Name="splashPath", EmitDefaultValue=false)]
        public string SplashPath { get; set; }

        /// <summary>
        /// Gets or Sets Tiers
        /// </summary>
        [DataMember(Name="tiers", EmitDefaultValue=false)]
        public List<LolChampSelectCollectionsChampionQuestSkin> Tiers { get; set; }

        /// <summary>
        /// Gets or Sets TilePath
        /// </summary>
        [DataMember(Name="tilePath", EmitDefaultValue=false)]
        public string TilePath { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            sb.Append("class LolChampSelectChampionQuestSkinInfo {\n");
            sb.Append("  ProductType: ").Append(ProductType).Append("\n");
            sb.Append("  SplashPath: ").Append(SplashPath).Append("\n");
            // Append of a List writes its type name, not its elements. A null member appends
            // nothing, so only the label is left.
            sb.Append("  Tiers: ").Append(Tiers).Append("\n");
            sb.Append("  TilePath: ").Append(TilePath).Append("\n");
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
            // Through as, a null or an object of another type becomes null, and the comparison
            // then returns false.
            return this.Equals(input as LolChampSelectChampionQuestSkinInfo);
        }

        /// <summary>
        /// Returns true if LolChampSelectChampionQuestSkinInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of LolChampSelectChampionQuestSkinInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolChampSelectChampionQuestSkinInfo input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally, and two nulls count as equal. Tiers must hold equal
            // elements in the same order. Two empty lists match, but a null list and an empty one
            // do not.
            return 
                (
                    this.ProductType == input.ProductType ||
                    (this.ProductType.Equals(input.ProductType))
                ) && 
                (
                    this.SplashPath == input.SplashPath ||
                    (this.SplashPath != null &&
                    this.SplashPath.Equals(input.SplashPath))
                ) && 
                (
                    this.Tiers == input.Tiers ||
                    this.Tiers != null &&
                    input.Tiers != null &&
                    this.Tiers.SequenceEqual(input.Tiers)
                ) && 
                (
                    this.TilePath == input.TilePath ||
                    (this.TilePath != null &&
                    this.TilePath.Equals(input.TilePath))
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
                // Null members are skipped rather than hashed as zero. With all three reference
                // members null, the result is 41 * 59 + ProductType.GetHashCode().
                var hashCode = 41;
                hashCode = hashCode * 59 + this.ProductType.GetHashCode();
                if (this.SplashPath != null)
                    hashCode = hashCode * 59 + this.SplashPath.GetHashCode();
                if (this.Tiers != null)
                    hashCode = hashCode * 59 + this.Tiers.Aggregate(41, (h, x) => h * 59 + (x == null ? 0 : x.GetHashCode()));
                if (this.TilePath != null)
                    hashCode = hashCode * 59 + this.TilePath.GetHashCode();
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
            // This yields an empty sequence, so validation always passes. It is reachable only
            // through an IValidatableObject reference.
            yield break;
        }
    }
}
