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
    /// One tier of a quest skin, as the collections list it for champion select.
    /// </summary>
    [DataContract]
    public class LolChampSelectCollectionsChampionQuestSkin :  IEquatable<LolChampSelectCollectionsChampionQuestSkin>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolChampSelectCollectionsChampionQuestSkin" /> class.
        /// </summary>
        /// <param name="championId">championId.</param>
        /// <param name="chromaPath">chromaPath.</param>
        /// <param name="disabled">disabled.</param>
        /// <param name="id">id.</param>
        /// <param name="isBase">isBase.</param>
        /// <param name="name">name.</param>
        /// <param name="ownership">ownership.</param>
        /// <param name="shortName">shortName.</param>
        /// <param name="splashPath">splashPath.</param>
        /// <param name="splashVideoPath">splashVideoPath.</param>
        /// <param name="stage">stage.</param>
        /// <param name="stillObtainable">stillObtainable.</param>
        /// <param name="tilePath">tilePath.</param>
        public LolChampSelectCollectionsChampionQuestSkin(int? championId = default(int?), string chromaPath = default(string), bool? disabled = default(bool?), int? id = default(int?), bool? isBase = default(bool?), string name = default(string), object ownership = default(object), string shortName = default(string), string splashPath = default(string), string splashVideoPath = default(string), int? stage = default(int?), bool? stillObtainable = default(bool?), string tilePath = default(string))
        {
            this.ChampionId = championId;
            this.ChromaPath = chromaPath;
            this.Disabled = disabled;
            this.Id = id;
            this.IsBase = isBase;
            this.Name = name;
            this.Ownership = ownership;
            this.ShortName = shortName;
            this.SplashPath = splashPath;
            this.SplashVideoPath = splashVideoPath;
            this.Stage = stage;
            this.StillObtainable = stillObtainable;
            this.TilePath = tilePath;
        }
        
        /// <summary>
        /// Gets or Sets ChampionId
        /// </summary>
        [DataMember(Name="championId", EmitDefaultValue=false)]
        public int? ChampionId { get; set; }

        /// <summary>
        /// Gets or Sets ChromaPath
        /// </summary>
        [DataMember(Name="chromaPath", EmitDefaultValue=false)]
        public string ChromaPath { get; set; }

        /// <summary>
        /// Gets or Sets Disabled
        /// </summary>
        [DataMember(Name="disabled", EmitDefaultValue=false)]
        public bool? Disabled { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public int? Id { get; set; }

        /// <summary>
        /// Gets or Sets IsBase
        /// </summary>
        [DataMember(Name="isBase", EmitDefaultValue=false)]
        public bool? IsBase { get; set; }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or Sets Ownership
        /// </summary>
        [DataMember(Name="ownership", EmitDefaultValue=false)]
        public object Ownership { get; set; }

        /// <summary>
        /// Gets or Sets ShortName
        /// </summary>
        [DataMember(Name="shortName", EmitDefaultValue=false)]
        public string ShortName { get; set; }

        /// <summary>
        /// Gets or Sets SplashPath
        /// </summary>
        [DataMember(Name="splashPath", EmitDefaultValue=false)]
        public string SplashPath { get; set; }

        /// <summary>
        /// Gets or Sets SplashVideoPath
        /// </summary>
        [DataMember(Name="splashVideoPath", EmitDefaultValue=false)]
        public string SplashVideoPath { get; set; }

        /// <summary>
        /// Gets or Sets Stage
        /// </summary>
        [DataMember(Name="stage", EmitDefaultValue=false)]
        public int? Stage { get; set; }

        /// <summary>
        /// Gets or Sets StillObtainable
        /// </summary>
        [DataMember(Name="stillObtainable", EmitDefaultValue=false)]
        public bool? StillObtainable { get; set; }

        /// <summary>
        /// Gets or Sets TilePath
        /// </summary>
        [DataMember(Name="tilePath", EmitDefaultValue=false)]
        public string TilePath { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("class LolChampSelectCollectionsChampionQuestSkin {\n");
            sb.Append("  ChampionId: ").Append(ChampionId).Append("\n");
            sb.Append("  ChromaPath: ").Append(ChromaPath).Append("\n");
            sb.Append("  Disabled: ").Append(Disabled).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            sb.Append("  IsBase: ").Append(IsBase).Append("\n");
            sb.Append("  Name: ").Append(Name).Append("\n");
            sb.Append("  Ownership: ").Append(Ownership).Append("\n");
            sb.Append("  ShortName: ").Append(ShortName).Append("\n");
            sb.Append("  SplashPath: ").Append(SplashPath).Append("\n");
            sb.Append("  SplashVideoPath: ").Append(SplashVideoPath).Append("\n");
            sb.Append("  Stage: ").Append(Stage).Append("\n");
            sb.Append("  StillObtainable: ").Append(StillObtainable).Append("\n");
            sb.Append("  TilePath: ").Append(TilePath).Append("\n");
            sb.Append("}\n");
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
            return this.Equals(input as LolChampSelectCollectionsChampionQuestSkin);
        }

        /// <summary>
        /// Returns true if LolChampSelectCollectionsChampionQuestSkin instances are equal
        /// </summary>
        /// <param name="input">Instance of LolChampSelectCollectionsChampionQuestSkin to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolChampSelectCollectionsChampionQuestSkin input)
        {
            if (input == null)
                return false;

            // Every member must match. Two nulls count as equal, one null does not.
            return 
                (
                    this.ChampionId == input.ChampionId ||
                    (this.ChampionId != null &&
                    this.ChampionId.Equals(input.ChampionId))
                ) && 
                (
                    this.ChromaPath == input.ChromaPath ||
                    (this.ChromaPath != null &&
                    this.ChromaPath.Equals(input.ChromaPath))
                ) && 
                (
                    this.Disabled == input.Disabled ||
                    (this.Disabled != null &&
                    this.Disabled.Equals(input.Disabled))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.IsBase == input.IsBase ||
                    (this.IsBase != null &&
                    this.IsBase.Equals(input.IsBase))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Ownership == input.Ownership ||
                    (this.Ownership != null &&
                    this.Ownership.Equals(input.Ownership))
                ) && 
                (
                    this.ShortName == input.ShortName ||
                    (this.ShortName != null &&
                    this.ShortName.Equals(input.ShortName))
                ) && 
                (
                    this.SplashPath == input.SplashPath ||
                    (this.SplashPath != null &&
                    this.SplashPath.Equals(input.SplashPath))
                ) && 
                (
                    this.SplashVideoPath == input.SplashVideoPath ||
                    (this.SplashVideoPath != null &&
                    this.SplashVideoPath.Equals(input.SplashVideoPath))
                ) && 
                (
                    this.Stage == input.Stage ||
                    (this.Stage != null &&
                    this.Stage.Equals(input.Stage))
                ) && 
                (
                    this.StillObtainable == input.StillObtainable ||
                    (this.StillObtainable != null &&
                    this.StillObtainable.Equals(input.StillObtainable))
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
                int hashCode = 41;
                if (this.ChampionId != null)
                    hashCode = hashCode * 59 + this.ChampionId.GetHashCode();
                if (this.ChromaPath != null)
                    hashCode = hashCode * 59 + this.ChromaPath.GetHashCode();
                if (this.Disabled != null)
                    hashCode = hashCode * 59 + this.Disabled.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.IsBase != null)
                    hashCode = hashCode * 59 + this.IsBase.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Ownership != null)
                    hashCode = hashCode * 59 + this.Ownership.GetHashCode();
                if (this.ShortName != null)
                    hashCode = hashCode * 59 + this.ShortName.GetHashCode();
                if (this.SplashPath != null)
                    hashCode = hashCode * 59 + this.SplashPath.GetHashCode();
                if (this.SplashVideoPath != null)
                    hashCode = hashCode * 59 + this.SplashVideoPath.GetHashCode();
                if (this.Stage != null)
                    hashCode = hashCode * 59 + this.Stage.GetHashCode();
                if (this.StillObtainable != null)
                    hashCode = hashCode * 59 + this.StillObtainable.GetHashCode();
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
            // Yields nothing, so validation always succeeds.
            yield break;
        }
    }
}
