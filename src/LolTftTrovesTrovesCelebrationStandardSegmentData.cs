/*
 * Holds a flat set of 29 publicly settable presentation settings: eight nullable float timings,
 * eighteen strings for paths and texts, and three nested sprite-animation objects. Values arrive
 * through the constructor's optional arguments or through the setters, and ToJson writes them with
 * Newtonsoft.Json under the DataMember names, leaving out nulls. ToString prints one labelled line
 * per member for debugging. Equals and GetHashCode walk the same members in the same order, so
 * objects that compare equal also hash alike. Validate reports no errors, so any combination of
 * values is accepted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LCU.NET.Model
{
    /// <summary>
    /// DataContract makes serialization opt-in: only members marked with DataMember are written,
    /// under the Name given there rather than the property name. The names are not uniform: the
    /// first twenty-three start with a capital, while the six sound-path members start lowercase.
    /// Renaming a property therefore leaves its JSON key unchanged, but editing a Name changes the
    /// key. Every DataMember sets EmitDefaultValue to false, so a member holding null is left out
    /// of the output instead of being written as null.
    /// </summary>
    [DataContract]
    public class LolTftTrovesTrovesCelebrationStandardSegmentData : IEquatable<LolTftTrovesTrovesCelebrationStandardSegmentData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolTftTrovesTrovesCelebrationStandardSegmentData" /> class.
        /// </summary>
        /// <param name="firstItemTimingOffset">firstItemTimingOffset.</param>
        /// <param name="interItemTimingOffset">interItemTimingOffset.</param>
        /// <param name="pCBackgroundPath">pCBackgroundPath.</param>
        /// <param name="pCButtonText">pCButtonText.</param>
        /// <param name="pCGlintSprite">pCGlintSprite.</param>
        /// <param name="pCHeaderText">pCHeaderText.</param>
        /// <param name="pCLegendaryHitSprite">pCLegendaryHitSprite.</param>
        /// <param name="pCLegendarySparkSprite">pCLegendarySparkSprite.</param>
        /// <param name="pCRewardEpicGemPath">pCRewardEpicGemPath.</param>
        /// <param name="pCRewardFadeInDelay">pCRewardFadeInDelay.</param>
        /// <param name="pCRewardFadeInDuration">pCRewardFadeInDuration.</param>
        /// <param name="pCRewardFramePath">pCRewardFramePath.</param>
        /// <param name="pCRewardLegendaryGemPath">pCRewardLegendaryGemPath.</param>
        /// <param name="pCRewardMythicGemPath">pCRewardMythicGemPath.</param>
        /// <param name="pCRewardOneStarPath">pCRewardOneStarPath.</param>
        /// <param name="pCRewardRareGemPath">pCRewardRareGemPath.</param>
        /// <param name="pCRewardSheenDelay">pCRewardSheenDelay.</param>
        /// <param name="pCRewardSheenDuration">pCRewardSheenDuration.</param>
        /// <param name="pCRewardSheenPath">pCRewardSheenPath.</param>
        /// <param name="pCRewardThreeStarPath">pCRewardThreeStarPath.</param>
        /// <param name="pCRewardTwoStarPath">pCRewardTwoStarPath.</param>
        /// <param name="pCThumbnailFadeInDelay">pCThumbnailFadeInDelay.</param>
        /// <param name="pCThumbnailFadeInDuration">pCThumbnailFadeInDuration.</param>
        /// <param name="pullSingleIndividualGlintLegendarySoundPath">pullSingleIndividualGlintLegendarySoundPath.</param>
        /// <param name="pullSingleIndividualGlintSoundPath">pullSingleIndividualGlintSoundPath.</param>
        /// <param name="revealEpicSoundPath">revealEpicSoundPath.</param>
        /// <param name="revealGlobalSoundPath">revealGlobalSoundPath.</param>
        /// <param name="revealMythicSoundPath">revealMythicSoundPath.</param>
        /// <param name="revealRareSoundPath">revealRareSoundPath.</param>
        public LolTftTrovesTrovesCelebrationStandardSegmentData(float? firstItemTimingOffset = default(float?), float? interItemTimingOffset = default(float?), string pCBackgroundPath = default(string), string pCButtonText = default(string), LolTftTrovesTrovesPCSpriteAnimation pCGlintSprite = default(LolTftTrovesTrovesPCSpriteAnimation), string pCHeaderText = default(string), LolTftTrovesTrovesPCSpriteAnimation pCLegendaryHitSprite = default(LolTftTrovesTrovesPCSpriteAnimation), LolTftTrovesTrovesPCSpriteAnimation pCLegendarySparkSprite = default(LolTftTrovesTrovesPCSpriteAnimation), string pCRewardEpicGemPath = default(string), float? pCRewardFadeInDelay = default(float?), float? pCRewardFadeInDuration = default(float?), string pCRewardFramePath = default(string), string pCRewardLegendaryGemPath = default(string), string pCRewardMythicGemPath = default(string), string pCRewardOneStarPath = default(string), string pCRewardRareGemPath = default(string), float? pCRewardSheenDelay = default(float?), float? pCRewardSheenDuration = default(float?), string pCRewardSheenPath = default(string), string pCRewardThreeStarPath = default(string), string pCRewardTwoStarPath = default(string), float? pCThumbnailFadeInDelay = default(float?), float? pCThumbnailFadeInDuration = default(float?), string pullSingleIndividualGlintLegendarySoundPath = default(string), string pullSingleIndividualGlintSoundPath = default(string), string revealEpicSoundPath = default(string), string revealGlobalSoundPath = default(string), string revealMythicSoundPath = default(string), string revealRareSoundPath = default(string))
        {
            // Every parameter is optional with a null default, so a call with no arguments gives
            // an object whose 29 members are all null, and named arguments can set any subset.
            // Each argument goes straight into its auto-property without checks, so negative, NaN
            // or null timings and empty strings are stored as given, and nothing later in the
            // class rejects them either.
            this.FirstItemTimingOffset = firstItemTimingOffset;
            // The parameter list, this block, the property declarations, ToString, Equals and
            // GetHashCode all run in the same member order. A new member has to be added in all
            // six places to be constructed, printed, compared and hashed.
            this.InterItemTimingOffset = interItemTimingOffset;
            this.PCBackgroundPath = pCBackgroundPath;
            this.PCButtonText = pCButtonText;
            // The sprite-animation argument is a reference, so this property and the caller's
            // variable point to the same object. Changing that object afterwards also changes what
            // this instance serializes, prints, compares and hashes.
            this.PCGlintSprite = pCGlintSprite;
            this.PCHeaderText = pCHeaderText;
            // The same shared-reference rule as for PCGlintSprite applies to this sprite and to
            // the next one.
            this.PCLegendaryHitSprite = pCLegendaryHitSprite;
            this.PCLegendarySparkSprite = pCLegendarySparkSprite;
            this.PCRewardEpicGemPath = pCRewardEpicGemPath;
            // Timings are float?, so an absent value (null) stays distinct from an explicit 0 in
            // Equals, GetHashCode and JSON output. The class attaches no unit or range to these
            // numbers.
            this.PCRewardFadeInDelay = pCRewardFadeInDelay;
            this.PCRewardFadeInDuration = pCRewardFadeInDuration;
            this.PCRewardFramePath = pCRewardFramePath;
            this.PCRewardLegendaryGemPath = pCRewardLegendaryGemPath;
            this.PCRewardMythicGemPath = pCRewardMythicGemPath;
            this.PCRewardOneStarPath = pCRewardOneStarPath;
            this.PCRewardRareGemPath = pCRewardRareGemPath;
            this.PCRewardSheenDelay = pCRewardSheenDelay;
            this.PCRewardSheenDuration = pCRewardSheenDuration;
            this.PCRewardSheenPath = pCRewardSheenPath;
            this.PCRewardThreeStarPath = pCRewardThreeStarPath;
            this.PCRewardTwoStarPath = pCRewardTwoStarPath;
            this.PCThumbnailFadeInDelay = pCThumbnailFadeInDelay;
            this.PCThumbnailFadeInDuration = pCThumbnailFadeInDuration;
            // From here on the properties map to lowercase-initial wire names, though the
            // constructor treats them no differently from the others.
            this.PullSingleIndividualGlintLegendarySoundPath = pullSingleIndividualGlintLegendarySoundPath;
            this.PullSingleIndividualGlintSoundPath = pullSingleIndividualGlintSoundPath;
            this.RevealEpicSoundPath = revealEpicSoundPath;
            this.RevealGlobalSoundPath = revealGlobalSoundPath;
            this.RevealMythicSoundPath = revealMythicSoundPath;
            // After this assignment every piece of state the object has is set, since the class
            // holds nothing besides these 29 properties.
            this.RevealRareSoundPath = revealRareSoundPath;
        }

        /// <summary>
        /// Gets or Sets FirstItemTimingOffset
        /// </summary>
        [DataMember(Name="FirstItemTimingOffset", EmitDefaultValue = false)]
        public float? FirstItemTimingOffset { get; set; }

        /// <summary>
        /// Gets or Sets InterItemTimingOffset
        /// </summary>
        [DataMember(Name="InterItemTimingOffset", EmitDefaultValue = false)]
        public float? InterItemTimingOffset { get; set; }

        /// <summary>
        /// Gets or Sets PCBackgroundPath
        /// </summary>
        [DataMember(Name="PCBackgroundPath", EmitDefaultValue = false)]
        public string PCBackgroundPath { get; set; }

        /// <summary>
        /// Gets or Sets PCButtonText
        /// </summary>
        [DataMember(Name="PCButtonText", EmitDefaultValue = false)]
        public string PCButtonText { get; set; }

        /// <summary>
        /// Gets or Sets PCGlintSprite
        /// </summary>
        [DataMember(Name="PCGlintSprite", EmitDefaultValue = false)]
        public LolTftTrovesTrovesPCSpriteAnimation PCGlintSprite { get; set; }

        /// <summary>
        /// Gets or Sets PCHeaderText
        /// </summary>
        [DataMember(Name="PCHeaderText", EmitDefaultValue = false)]
        public string PCHeaderText { get; set; }

        /// <summary>
        /// Gets or Sets PCLegendaryHitSprite
        /// </summary>
        [DataMember(Name="PCLegendaryHitSprite", EmitDefaultValue = false)]
        public LolTftTrovesTrovesPCSpriteAnimation PCLegendaryHitSprite { get; set; }

        /// <summary>
        /// Gets or Sets PCLegendarySparkSprite
        /// </summary>
        [DataMember(Name="PCLegendarySparkSprite", EmitDefaultValue = false)]
        public LolTftTrovesTrovesPCSpriteAnimation PCLegendarySparkSprite { get; set; }

        /// <summary>
        /// Gets or Sets PCRewardEpicGemPath
        /// </summary>
        [DataMember(Name="PCRewardEpicGemPath", EmitDefaultValue = false)]
        public string PCRewardEpicGemPath { get; set; }

        /// <summary>
        /// Gets or Sets PCRewardFadeInDelay
        /// </summary>
        [DataMember(Name="PCRewardFadeInDelay", EmitDefaultValue = false)]
        public float? PCRewardFadeInDelay { get; set; }
        /// <summary>
        /// Gets or Sets PCRewardFadeInDuration
        /// </summary>
        [DataMember(Name="PCRewardFadeInDuration", EmitDefaultValue = false)]
        public float? PCRewardFadeInDuration { get; set; }
        /// <summary>
        /// Gets or Sets PCRewardFramePath
        /// </summary>
        [DataMember(Name="PCRewardFramePath", EmitDefaultValue = false)]
        public string PCRewardFramePath { get; set; }

        /// <summary>
        /// Gets or Sets PCRewardLegendaryGemPath
        /// </summary>
        [DataMember(Name="PCRewardLegendaryGemPath", EmitDefaultValue = false)]
        public string PCRewardLegendaryGemPath { get; set; }

        /// <summary>
        /// Gets or Sets PCRewardMythicGemPath
        /// </summary>
        [DataMember(Name="PCRewardMythicGemPath", EmitDefaultValue = false)]
        public string PCRewardMythicGemPath { get; set; }

        /// <summary>
        /// Gets or Sets PCRewardOneStarPath
        /// </summary>
        [DataMember(Name="PCRewardOneStarPath", EmitDefaultValue = false)]
        public string PCRewardOneStarPath { get; set; }

        /// <summary>
        /// Gets or Sets PCRewardRareGemPath
        /// </summary>
        [DataMember(Name="PCRewardRareGemPath", EmitDefaultValue = false)]
        public string PCRewardRareGemPath { get; set; }
        /// <summary>
        /// Gets or Sets PCRewardSheenDelay
        /// </summary>
        [DataMember(Name="PCRewardSheenDelay", EmitDefaultValue = false)]
        public float? PCRewardSheenDelay { get; set; }
        /// <summary>
        /// Gets or Sets PCRewardSheenDuration
        /// </summary>
        [DataMember(Name="PCRewardSheenDuration", EmitDefaultValue = false)]
        public float? PCRewardSheenDuration { get; set; }
        /// <summary>
        /// Gets or Sets PCRewardSheenPath
        /// </summary>
        [DataMember(Name="PCRewardSheenPath", EmitDefaultValue = false)]
        public string PCRewardSheenPath { get; set; }

        /// <summary>
        /// Gets or Sets PCRewardThreeStarPath
        /// </summary>
        [DataMember(Name="PCRewardThreeStarPath", EmitDefaultValue = false)]
        public string PCRewardThreeStarPath { get; set; }

        /// <summary>
        /// Gets or Sets PCRewardTwoStarPath
        /// </summary>
        [DataMember(Name="PCRewardTwoStarPath", EmitDefaultValue = false)]
        public string PCRewardTwoStarPath { get; set; }

        /// <summary>
        /// Gets or Sets PCThumbnailFadeInDelay
        /// </summary>
        [DataMember(Name="PCThumbnailFadeInDelay", EmitDefaultValue = false)]
        public float? PCThumbnailFadeInDelay { get; set; }

        /// <summary>
        /// Gets or Sets PCThumbnailFadeInDuration
        /// </summary>
        [DataMember(Name="PCThumbnailFadeInDuration", EmitDefaultValue = false)]
        public float? PCThumbnailFadeInDuration { get; set; }

        /// <summary>
        /// Gets or Sets PullSingleIndividualGlintLegendarySoundPath
        /// </summary>
        [DataMember(Name="pullSingleIndividualGlintLegendarySoundPath", EmitDefaultValue = false)]
        public string PullSingleIndividualGlintLegendarySoundPath { get; set; }

        /// <summary>
        /// Gets or Sets PullSingleIndividualGlintSoundPath
        /// </summary>
        [DataMember(Name="pullSingleIndividualGlintSoundPath", EmitDefaultValue = false)]
        public string PullSingleIndividualGlintSoundPath { get; set; }

        /// <summary>
        /// Gets or Sets RevealEpicSoundPath
        /// </summary>
        [DataMember(Name="revealEpicSoundPath", EmitDefaultValue = false)]
        public string RevealEpicSoundPath { get; set; }

        /// <summary>
        /// Gets or Sets RevealGlobalSoundPath
        /// </summary>
        [DataMember(Name="revealGlobalSoundPath", EmitDefaultValue = false)]
        public string RevealGlobalSoundPath { get; set; }

        /// <summary>
        /// Gets or Sets RevealMythicSoundPath
        /// </summary>
        [DataMember(Name="revealMythicSoundPath", EmitDefaultValue = false)]
        public string RevealMythicSoundPath { get; set; }

        /// <summary>
        /// Gets or Sets RevealRareSoundPath
        /// </summary>
        [DataMember(Name="revealRareSoundPath", EmitDefaultValue = false)]
        public string RevealRareSoundPath { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line, human-readable dump rather than JSON; nothing in the class
            // reads this text back, so use ToJson when a machine-readable form is needed.
            var sb = new StringBuilder();
            sb.Append("class LolTftTrovesTrovesCelebrationStandardSegmentData {\n");
            // StringBuilder.Append(object) calls the value's ToString, so a set float prints in
            // the current culture's format (0.5 may appear as "0,5" on some systems). A null
            // float? appends nothing, leaving just "  FirstItemTimingOffset: " and the newline.
            sb.Append("  FirstItemTimingOffset: ").Append(FirstItemTimingOffset).Append("\n");
            sb.Append("  InterItemTimingOffset: ").Append(InterItemTimingOffset).Append("\n");
            // A null string appends nothing, so a missing path and an empty-string path print
            // identically here. ToJson tells them apart: it omits the null one and writes "" for
            // the empty one.
            sb.Append("  PCBackgroundPath: ").Append(PCBackgroundPath).Append("\n");
            sb.Append("  PCButtonText: ").Append(PCButtonText).Append("\n");
            // The nested sprite is appended through its own ToString, and that text is embedded as
            // returned, without any added indentation.
            sb.Append("  PCGlintSprite: ").Append(PCGlintSprite).Append("\n");
            sb.Append("  PCHeaderText: ").Append(PCHeaderText).Append("\n");
            sb.Append("  PCLegendaryHitSprite: ").Append(PCLegendaryHitSprite).Append("\n");
            sb.Append("  PCLegendarySparkSprite: ").Append(PCLegendarySparkSprite).Append("\n");
            sb.Append("  PCRewardEpicGemPath: ").Append(PCRewardEpicGemPath).Append("\n");
            sb.Append("  PCRewardFadeInDelay: ").Append(PCRewardFadeInDelay).Append("\n");
            sb.Append("  PCRewardFadeInDuration: ").Append(PCRewardFadeInDuration).Append("\n");
            sb.Append("  PCRewardFramePath: ").Append(PCRewardFramePath).Append("\n");
            sb.Append("  PCRewardLegendaryGemPath: ").Append(PCRewardLegendaryGemPath).Append("\n");
            sb.Append("  PCRewardMythicGemPath: ").Append(PCRewardMythicGemPath).Append("\n");
            sb.Append("  PCRewardOneStarPath: ").Append(PCRewardOneStarPath).Append("\n");
            sb.Append("  PCRewardRareGemPath: ").Append(PCRewardRareGemPath).Append("\n");
            sb.Append("  PCRewardSheenDelay: ").Append(PCRewardSheenDelay).Append("\n");
            sb.Append("  PCRewardSheenDuration: ").Append(PCRewardSheenDuration).Append("\n");
            sb.Append("  PCRewardSheenPath: ").Append(PCRewardSheenPath).Append("\n");
            sb.Append("  PCRewardThreeStarPath: ").Append(PCRewardThreeStarPath).Append("\n");
            sb.Append("  PCRewardTwoStarPath: ").Append(PCRewardTwoStarPath).Append("\n");
            sb.Append("  PCThumbnailFadeInDelay: ").Append(PCThumbnailFadeInDelay).Append("\n");
            sb.Append("  PCThumbnailFadeInDuration: ").Append(PCThumbnailFadeInDuration).Append("\n");
            // Labels use the property names, so the six sound-path lines print with a capital
            // initial even though their JSON keys start lowercase.
            sb.Append("  PullSingleIndividualGlintLegendarySoundPath: ").Append(PullSingleIndividualGlintLegendarySoundPath).Append("\n");
            sb.Append("  PullSingleIndividualGlintSoundPath: ").Append(PullSingleIndividualGlintSoundPath).Append("\n");
            sb.Append("  RevealEpicSoundPath: ").Append(RevealEpicSoundPath).Append("\n");
            sb.Append("  RevealGlobalSoundPath: ").Append(RevealGlobalSoundPath).Append("\n");
            sb.Append("  RevealMythicSoundPath: ").Append(RevealMythicSoundPath).Append("\n");
            sb.Append("  RevealRareSoundPath: ").Append(RevealRareSoundPath).Append("\n");
            // The closing line ends in a newline too, so the returned string always ends with
            // "}\n".
            sb.Append("}\n");
            return sb.ToString();
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because of the DataContract attributes, the keys are the DataMember names and null
            // members are skipped, so an all-null object serializes as "{}". Nested sprite objects
            // are serialized recursively by the same call. The method is virtual, so a derived
            // type can change the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null both for a null argument and for an object of an unrelated
            // type, and the typed overload returns false for null, so foreign input never throws
            // here. An instance of a derived type passes the cast and is compared on these 29
            // members only.
            return this.Equals(input as LolTftTrovesTrovesCelebrationStandardSegmentData);
        }

        /// <summary>
        /// Returns true if model matches the input
        /// </summary>
        /// <param name="input">Model to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolTftTrovesTrovesCelebrationStandardSegmentData input)
        {
            // A null input returns false, which also keeps the member reads below from touching
            // null. An instance always equals itself, since every clause then holds through ==.
            if (input == null)
                return false;

            // Each clause accepts a member when == holds (this covers both sides null) or when
            // this side is non-null and its Equals accepts the other side. A null here against a
            // non-null there fails both halves. The second half matters: for a float? holding NaN,
            // == is false but Equals is true, so NaN timings still compare equal. String
            // comparison is ordinal and case-sensitive. The && chain stops at the first differing
            // member.
            return 
                (
                    this.FirstItemTimingOffset == input.FirstItemTimingOffset ||
                    (this.FirstItemTimingOffset != null &&
                    this.FirstItemTimingOffset.Equals(input.FirstItemTimingOffset))
                ) && 
                (
                    this.InterItemTimingOffset == input.InterItemTimingOffset ||
                    (this.InterItemTimingOffset != null &&
                    this.InterItemTimingOffset.Equals(input.InterItemTimingOffset))
                ) && 
                (
                    this.PCBackgroundPath == input.PCBackgroundPath ||
                    (this.PCBackgroundPath != null &&
                    this.PCBackgroundPath.Equals(input.PCBackgroundPath))
                ) && 
                (
                    this.PCButtonText == input.PCButtonText ||
                    (this.PCButtonText != null &&
                    this.PCButtonText.Equals(input.PCButtonText))
                ) && 
                (
                    this.PCGlintSprite == input.PCGlintSprite ||
                    (this.PCGlintSprite != null &&
                    this.PCGlintSprite.Equals(input.PCGlintSprite))
                ) && 
                (
                    this.PCHeaderText == input.PCHeaderText ||
                    (this.PCHeaderText != null &&
                    this.PCHeaderText.Equals(input.PCHeaderText))
                ) && 
                (
                    this.PCLegendaryHitSprite == input.PCLegendaryHitSprite ||
                    (this.PCLegendaryHitSprite != null &&
                    this.PCLegendaryHitSprite.Equals(input.PCLegendaryHitSprite))
                ) && 
                (
                    this.PCLegendarySparkSprite == input.PCLegendarySparkSprite ||
                    (this.PCLegendarySparkSprite != null &&
                    this.PCLegendarySparkSprite.Equals(input.PCLegendarySparkSprite))
                ) && 
                (
                    this.PCRewardEpicGemPath == input.PCRewardEpicGemPath ||
                    (this.PCRewardEpicGemPath != null &&
                    this.PCRewardEpicGemPath.Equals(input.PCRewardEpicGemPath))
                ) && 
                (
                    this.PCRewardFadeInDelay == input.PCRewardFadeInDelay ||
                    (this.PCRewardFadeInDelay != null &&
                    this.PCRewardFadeInDelay.Equals(input.PCRewardFadeInDelay))
                ) && 
                (
                    this.PCRewardFadeInDuration == input.PCRewardFadeInDuration ||
                    (this.PCRewardFadeInDuration != null &&
                    this.PCRewardFadeInDuration.Equals(input.PCRewardFadeInDuration))
                ) && 
                (
                    this.PCRewardFramePath == input.PCRewardFramePath ||
                    (this.PCRewardFramePath != null &&
                    this.PCRewardFramePath.Equals(input.PCRewardFramePath))
                ) && 
                (
                    this.PCRewardLegendaryGemPath == input.PCRewardLegendaryGemPath ||
                    (this.PCRewardLegendaryGemPath != null &&
                    this.PCRewardLegendaryGemPath.Equals(input.PCRewardLegendaryGemPath))
                ) && 
                (
                    this.PCRewardMythicGemPath == input.PCRewardMythicGemPath ||
                    (this.PCRewardMythicGemPath != null &&
                    this.PCRewardMythicGemPath.Equals(input.PCRewardMythicGemPath))
                ) && 
                (
                    this.PCRewardOneStarPath == input.PCRewardOneStarPath ||
                    (this.PCRewardOneStarPath != null &&
                    this.PCRewardOneStarPath.Equals(input.PCRewardOneStarPath))
                ) && 
                (
                    this.PCRewardRareGemPath == input.PCRewardRareGemPath ||
                    (this.PCRewardRareGemPath != null &&
                    this.PCRewardRareGemPath.Equals(input.PCRewardRareGemPath))
                ) && 
                (
                    this.PCRewardSheenDelay == input.PCRewardSheenDelay ||
                    (this.PCRewardSheenDelay != null &&
                    this.PCRewardSheenDelay.Equals(input.PCRewardSheenDelay))
                ) && 
                (
                    this.PCRewardSheenDuration == input.PCRewardSheenDuration ||
                    (this.PCRewardSheenDuration != null &&
                    this.PCRewardSheenDuration.Equals(input.PCRewardSheenDuration))
                ) && 
                (
                    this.PCRewardSheenPath == input.PCRewardSheenPath ||
                    (this.PCRewardSheenPath != null &&
                    this.PCRewardSheenPath.Equals(input.PCRewardSheenPath))
                ) && 
                (
                    this.PCRewardThreeStarPath == input.PCRewardThreeStarPath ||
                    (this.PCRewardThreeStarPath != null &&
                    this.PCRewardThreeStarPath.Equals(input.PCRewardThreeStarPath))
                ) && 
                (
                    this.PCRewardTwoStarPath == input.PCRewardTwoStarPath ||
                    (this.PCRewardTwoStarPath != null &&
                    this.PCRewardTwoStarPath.Equals(input.PCRewardTwoStarPath))
                ) && 
                (
                    this.PCThumbnailFadeInDelay == input.PCThumbnailFadeInDelay ||
                    (this.PCThumbnailFadeInDelay != null &&
                    this.PCThumbnailFadeInDelay.Equals(input.PCThumbnailFadeInDelay))
                ) && 
                (
                    this.PCThumbnailFadeInDuration == input.PCThumbnailFadeInDuration ||
                    (this.PCThumbnailFadeInDuration != null &&
                    this.PCThumbnailFadeInDuration.Equals(input.PCThumbnailFadeInDuration))
                ) && 
                (
                    this.PullSingleIndividualGlintLegendarySoundPath == input.PullSingleIndividualGlintLegendarySoundPath ||
                    (this.PullSingleIndividualGlintLegendarySoundPath != null &&
                    this.PullSingleIndividualGlintLegendarySoundPath.Equals(input.PullSingleIndividualGlintLegendarySoundPath))
                ) && 
                (
                    this.PullSingleIndividualGlintSoundPath == input.PullSingleIndividualGlintSoundPath ||
                    (this.PullSingleIndividualGlintSoundPath != null &&
                    this.PullSingleIndividualGlintSoundPath.Equals(input.PullSingleIndividualGlintSoundPath))
                ) && 
                (
                    this.RevealEpicSoundPath == input.RevealEpicSoundPath ||
                    (this.RevealEpicSoundPath != null &&
                    this.RevealEpicSoundPath.Equals(input.RevealEpicSoundPath))
                ) && 
                (
                    this.RevealGlobalSoundPath == input.RevealGlobalSoundPath ||
                    (this.RevealGlobalSoundPath != null &&
                    this.RevealGlobalSoundPath.Equals(input.RevealGlobalSoundPath))
                ) && 
                (
                    this.RevealMythicSoundPath == input.RevealMythicSoundPath ||
                    (this.RevealMythicSoundPath != null &&
                    this.RevealMythicSoundPath.Equals(input.RevealMythicSoundPath))
                ) && 
                (
                    this.RevealRareSoundPath == input.RevealRareSoundPath ||
                    (this.RevealRareSoundPath != null &&
                    this.RevealRareSoundPath.Equals(input.RevealRareSoundPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked makes the repeated multiply-and-add wrap around on int overflow instead of
            // throwing, even when the project builds with overflow checking. Since the hash is
            // multiplied by 59 for every non-null member, it passes int.MaxValue after about five
            // of them.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and, for each non-null member in declaration order,
                // becomes hash * 59 + member hash. With every member null the result is 41. With
                // only FirstItemTimingOffset set to a value whose hash is h, it is 41 * 59 + h =
                // 2419 + h.
                int hashCode = 41;
                // A null member contributes nothing, not even a multiplication by 59. So an object
                // with only PCButtonText = "x" and another with only PCHeaderText = "x" both hash
                // to 2419 + hash("x"); Equals still tells them apart.
                if (this.FirstItemTimingOffset != null)
                    hashCode = hashCode * 59 + this.FirstItemTimingOffset.GetHashCode();
                if (this.InterItemTimingOffset != null)
                    hashCode = hashCode * 59 + this.InterItemTimingOffset.GetHashCode();
                if (this.PCBackgroundPath != null)
                    hashCode = hashCode * 59 + this.PCBackgroundPath.GetHashCode();
                if (this.PCButtonText != null)
                    hashCode = hashCode * 59 + this.PCButtonText.GetHashCode();
                // The nested sprite's contribution comes from that type's own GetHashCode. Equal
                // sprites must hash equally there for this object's hash to agree with its Equals.
                if (this.PCGlintSprite != null)
                    hashCode = hashCode * 59 + this.PCGlintSprite.GetHashCode();
                if (this.PCHeaderText != null)
                    hashCode = hashCode * 59 + this.PCHeaderText.GetHashCode();
                if (this.PCLegendaryHitSprite != null)
                    hashCode = hashCode * 59 + this.PCLegendaryHitSprite.GetHashCode();
                if (this.PCLegendarySparkSprite != null)
                    hashCode = hashCode * 59 + this.PCLegendarySparkSprite.GetHashCode();
                if (this.PCRewardEpicGemPath != null)
                    hashCode = hashCode * 59 + this.PCRewardEpicGemPath.GetHashCode();
                // Members feed in by position, so swapping the values of two members, for example
                // a delay and its duration, usually changes the result.
                if (this.PCRewardFadeInDelay != null)
                    hashCode = hashCode * 59 + this.PCRewardFadeInDelay.GetHashCode();
                if (this.PCRewardFadeInDuration != null)
                    hashCode = hashCode * 59 + this.PCRewardFadeInDuration.GetHashCode();
                if (this.PCRewardFramePath != null)
                    hashCode = hashCode * 59 + this.PCRewardFramePath.GetHashCode();
                // String hash codes are not guaranteed to stay the same across processes or
                // runtime versions. Use the result only for in-memory dictionaries and sets, never
                // as a stored or transmitted key.
                if (this.PCRewardLegendaryGemPath != null)
                    hashCode = hashCode * 59 + this.PCRewardLegendaryGemPath.GetHashCode();
                if (this.PCRewardMythicGemPath != null)
                    hashCode = hashCode * 59 + this.PCRewardMythicGemPath.GetHashCode();
                if (this.PCRewardOneStarPath != null)
                    hashCode = hashCode * 59 + this.PCRewardOneStarPath.GetHashCode();
                if (this.PCRewardRareGemPath != null)
                    hashCode = hashCode * 59 + this.PCRewardRareGemPath.GetHashCode();
                if (this.PCRewardSheenDelay != null)
                    hashCode = hashCode * 59 + this.PCRewardSheenDelay.GetHashCode();
                if (this.PCRewardSheenDuration != null)
                    hashCode = hashCode * 59 + this.PCRewardSheenDuration.GetHashCode();
                if (this.PCRewardSheenPath != null)
                    hashCode = hashCode * 59 + this.PCRewardSheenPath.GetHashCode();
                if (this.PCRewardThreeStarPath != null)
                    hashCode = hashCode * 59 + this.PCRewardThreeStarPath.GetHashCode();
                if (this.PCRewardTwoStarPath != null)
                    hashCode = hashCode * 59 + this.PCRewardTwoStarPath.GetHashCode();
                if (this.PCThumbnailFadeInDelay != null)
                    hashCode = hashCode * 59 + this.PCThumbnailFadeInDelay.GetHashCode();
                if (this.PCThumbnailFadeInDuration != null)
                    hashCode = hashCode * 59 + this.PCThumbnailFadeInDuration.GetHashCode();
                if (this.PullSingleIndividualGlintLegendarySoundPath != null)
                    hashCode = hashCode * 59 + this.PullSingleIndividualGlintLegendarySoundPath.GetHashCode();
                if (this.PullSingleIndividualGlintSoundPath != null)
                    hashCode = hashCode * 59 + this.PullSingleIndividualGlintSoundPath.GetHashCode();
                if (this.RevealEpicSoundPath != null)
                    hashCode = hashCode * 59 + this.RevealEpicSoundPath.GetHashCode();
                if (this.RevealGlobalSoundPath != null)
                    hashCode = hashCode * 59 + this.RevealGlobalSoundPath.GetHashCode();
                if (this.RevealMythicSoundPath != null)
                    hashCode = hashCode * 59 + this.RevealMythicSoundPath.GetHashCode();
                if (this.RevealRareSoundPath != null)
                    hashCode = hashCode * 59 + this.RevealRareSoundPath.GetHashCode();
                // Every property has a public setter, so changing a member after the object is
                // placed in a HashSet or used as a dictionary key changes this value and strands
                // the entry.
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
            // The iterator ends at once, so validation through IValidatableObject always yields an
            // empty sequence. No member is required, and no timing or path is checked for range or
            // format. As an explicit interface implementation, it is reached only through an
            // IValidatableObject reference, as System.ComponentModel.DataAnnotations.Validator
            // uses it.
            yield break;
        }
    }

}
