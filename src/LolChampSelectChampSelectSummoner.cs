/*
 * Holds one record of 39 nullable values (strings, bools, ints and longs) that maps to and from a
 * JSON object. Each property's DataMember name is its C# name with a lowercase first letter.
 * Instances are filled either by the constructor, whose parameters are all optional, or by a
 * serializer that sets the public properties; no property depends on another. ToJson writes
 * indented JSON and leaves out null members, and ToString gives a plain dump with one line per
 * property. Equals and GetHashCode walk the same properties in the same order, so two instances
 * count as equal only when every value matches, and null matches only null.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using Newtonsoft.Json;

namespace LCU.NET.Model
{ 
    /// <summary>
    /// With DataContract on the class, only members marked DataMember belong to the contract.
    /// Json.NET reads these attributes, so the Name values are the keys that ToJson writes and that
    /// deserialization reads. Renaming a C# property therefore leaves its JSON key unchanged.
    /// </summary>
    [DataContract]
    public class LolChampSelectChampSelectSummoner : IEquatable<LolChampSelectChampSelectSummoner>, IValidatableObject
    {

        /// <summary>
        /// Every parameter defaults to null, so calling the constructor with no arguments gives an
        /// instance whose 39 properties are all null. Values are stored exactly as passed, with no
        /// check or trimming. The parameters follow the alphabetical order of the properties, so
        /// adding a parameter in the middle shifts every later position for callers that pass
        /// arguments by position.
        /// </summary>
        public LolChampSelectChampSelectSummoner(string actingBackgroundAnimationState = default(string), string activeActionType = default(string), bool? areSummonerActionsComplete = default(bool?), string assignedPosition = default(string), string banIntentSquarePortratPath = default(string), long? cellId = default(long?), string championIconStyle = default(string), int? championId = default(int?), string championName = default(string), int? currentChampionVotePercentInteger = default(int?), bool? isActingNow = default(bool?), bool? isDonePicking = default(bool?), bool? isOnPlayersTeam = default(bool?), bool? isPickIntenting = default(bool?), bool? isPlaceholder = default(bool?), bool? isSelf = default(bool?), string nameVisibilityType = default(string), string obfuscatedPuuid = default(string), long? obfuscatedSummonerId = default(long?), string pickSnipedClass = default(string), string puuid = default(string), bool? shouldShowActingBar = default(bool?), bool? shouldShowBanIntentIcon = default(bool?), bool? shouldShowExpanded = default(bool?), bool? shouldShowRingAnimations = default(bool?), bool? shouldShowSelectedSkin = default(bool?), bool? shouldShowSpells = default(bool?), bool? showMuted = default(bool?), bool? showSwaps = default(bool?), bool? showTrades = default(bool?), int? skinId = default(int?), string skinSplashPath = default(string), long? slotId = default(long?), string spell1IconPath = default(string), string spell2IconPath = default(string), string statusMessageKey = default(string), long? summonerId = default(long?), long? swapId = default(long?), long? tradeId = default(long?))
        {
            
            // Each assignment goes through the public setter. No property reads another, so the
            // order of these assignments has no effect on the result.
            ActingBackgroundAnimationState = actingBackgroundAnimationState;
            
            ActiveActionType = activeActionType;
            
            AreSummonerActionsComplete = areSummonerActionsComplete;
            
            AssignedPosition = assignedPosition;
            
            BanIntentSquarePortratPath = banIntentSquarePortratPath;
            
            CellId = cellId;
            
            ChampionIconStyle = championIconStyle;
            
            ChampionId = championId;
            
            ChampionName = championName;
            
            CurrentChampionVotePercentInteger = currentChampionVotePercentInteger;
            
            IsActingNow = isActingNow;
            
            IsDonePicking = isDonePicking;
            
            IsOnPlayersTeam = isOnPlayersTeam;
            
            IsPickIntenting = isPickIntenting;
            
            IsPlaceholder = isPlaceholder;
            
            IsSelf = isSelf;
            
            NameVisibilityType = nameVisibilityType;
            
            ObfuscatedPuuid = obfuscatedPuuid;
            
            ObfuscatedSummonerId = obfuscatedSummonerId;
            
            PickSnipedClass = pickSnipedClass;
            
            Puuid = puuid;
            
            ShouldShowActingBar = shouldShowActingBar;
            
            ShouldShowBanIntentIcon = shouldShowBanIntentIcon;
            
            ShouldShowExpanded = shouldShowExpanded;
            
            ShouldShowRingAnimations = shouldShowRingAnimations;
            
            ShouldShowSelectedSkin = shouldShowSelectedSkin;
            
            ShouldShowSpells = shouldShowSpells;
            
            ShowMuted = showMuted;
            
            ShowSwaps = showSwaps;
            
            ShowTrades = showTrades;
            
            SkinId = skinId;
            
            SkinSplashPath = skinSplashPath;
            
            SlotId = slotId;
            
            Spell1IconPath = spell1IconPath;
            
            Spell2IconPath = spell2IconPath;
            
            StatusMessageKey = statusMessageKey;
            
            SummonerId = summonerId;
            
            SwapId = swapId;
            
            TradeId = tradeId;
            
        }

        /// <summary>
        /// EmitDefaultValue = false makes Json.NET skip this key when the value equals the type's
        /// default. For a string that default is null, so an empty string is still written.
        /// </summary>
        [DataMember(Name = "actingBackgroundAnimationState", EmitDefaultValue = false)]
        public string ActingBackgroundAnimationState { get; set; }

        [DataMember(Name = "activeActionType", EmitDefaultValue = false)]
        public string ActiveActionType { get; set; }

        /// <summary>
        /// For bool? the default is null, not false. False is therefore written to JSON, and only
        /// an unset value is dropped.
        /// </summary>
        [DataMember(Name = "areSummonerActionsComplete", EmitDefaultValue = false)]
        public bool? AreSummonerActionsComplete { get; set; }

        [DataMember(Name = "assignedPosition", EmitDefaultValue = false)]
        public string AssignedPosition { get; set; }

        [DataMember(Name = "banIntentSquarePortratPath", EmitDefaultValue = false)]
        public string BanIntentSquarePortratPath { get; set; }

        /// <summary>
        /// Nullable long with no range check. A value of 0 is still emitted, because only null
        /// counts as the default.
        /// </summary>
        [DataMember(Name = "cellId", EmitDefaultValue = false)]
        public long? CellId { get; set; }

        [DataMember(Name = "championIconStyle", EmitDefaultValue = false)]
        public string ChampionIconStyle { get; set; }

        /// <summary>
        /// ChampionId and SkinId are int?, while CellId, SlotId, SummonerId, SwapId and TradeId are
        /// long?. A JSON number outside int range for this key makes Json.NET fail the read instead
        /// of truncating the value.
        /// </summary>
        [DataMember(Name = "championId", EmitDefaultValue = false)]
        public int? ChampionId { get; set; }

        [DataMember(Name = "championName", EmitDefaultValue = false)]
        public string ChampionName { get; set; }

        /// <summary>
        /// Stored as a plain int? with no range check, so any int from the JSON is kept as it
        /// arrives.
        /// </summary>
        [DataMember(Name = "currentChampionVotePercentInteger", EmitDefaultValue = false)]
        public int? CurrentChampionVotePercentInteger { get; set; }

        [DataMember(Name = "isActingNow", EmitDefaultValue = false)]
        public bool? IsActingNow { get; set; }

        [DataMember(Name = "isDonePicking", EmitDefaultValue = false)]
        public bool? IsDonePicking { get; set; }

        [DataMember(Name = "isOnPlayersTeam", EmitDefaultValue = false)]
        public bool? IsOnPlayersTeam { get; set; }

        [DataMember(Name = "isPickIntenting", EmitDefaultValue = false)]
        public bool? IsPickIntenting { get; set; }

        [DataMember(Name = "isPlaceholder", EmitDefaultValue = false)]
        public bool? IsPlaceholder { get; set; }

        [DataMember(Name = "isSelf", EmitDefaultValue = false)]
        public bool? IsSelf { get; set; }

        [DataMember(Name = "nameVisibilityType", EmitDefaultValue = false)]
        public string NameVisibilityType { get; set; }

        [DataMember(Name = "obfuscatedPuuid", EmitDefaultValue = false)]
        public string ObfuscatedPuuid { get; set; }

        [DataMember(Name = "obfuscatedSummonerId", EmitDefaultValue = false)]
        public long? ObfuscatedSummonerId { get; set; }

        [DataMember(Name = "pickSnipedClass", EmitDefaultValue = false)]
        public string PickSnipedClass { get; set; }

        /// <summary>
        /// Plain string with no format check. Equals compares it case-sensitively, so two values
        /// that differ only in letter case make instances unequal.
        /// </summary>
        [DataMember(Name = "puuid", EmitDefaultValue = false)]
        public string Puuid { get; set; }

        [DataMember(Name = "shouldShowActingBar", EmitDefaultValue = false)]
        public bool? ShouldShowActingBar { get; set; }

        [DataMember(Name = "shouldShowBanIntentIcon", EmitDefaultValue = false)]
        public bool? ShouldShowBanIntentIcon { get; set; }

        [DataMember(Name = "shouldShowExpanded", EmitDefaultValue = false)]
        public bool? ShouldShowExpanded { get; set; }

        [DataMember(Name = "shouldShowRingAnimations", EmitDefaultValue = false)]
        public bool? ShouldShowRingAnimations { get; set; }

        [DataMember(Name = "shouldShowSelectedSkin", EmitDefaultValue = false)]
        public bool? ShouldShowSelectedSkin { get; set; }

        [DataMember(Name = "shouldShowSpells", EmitDefaultValue = false)]
        public bool? ShouldShowSpells { get; set; }

        [DataMember(Name = "showMuted", EmitDefaultValue = false)]
        public bool? ShowMuted { get; set; }

        [DataMember(Name = "showSwaps", EmitDefaultValue = false)]
        public bool? ShowSwaps { get; set; }

        [DataMember(Name = "showTrades", EmitDefaultValue = false)]
        public bool? ShowTrades { get; set; }

        /// <summary>
        /// Same int? handling as ChampionId. A value of 0 is written to JSON, and only null is
        /// omitted.
        /// </summary>
        [DataMember(Name = "skinId", EmitDefaultValue = false)]
        public int? SkinId { get; set; }

        [DataMember(Name = "skinSplashPath", EmitDefaultValue = false)]
        public string SkinSplashPath { get; set; }

        [DataMember(Name = "slotId", EmitDefaultValue = false)]
        public long? SlotId { get; set; }

        /// <summary>
        /// Icon and splash paths are held as raw strings; nothing here resolves, checks or
        /// normalises them.
        /// </summary>
        [DataMember(Name = "spell1IconPath", EmitDefaultValue = false)]
        public string Spell1IconPath { get; set; }

        [DataMember(Name = "spell2IconPath", EmitDefaultValue = false)]
        public string Spell2IconPath { get; set; }

        /// <summary>
        /// Key statusMessageKey. As with every member here, a null value is left out of the JSON
        /// output.
        /// </summary>
        [DataMember(Name= "statusMessageKey", EmitDefaultValue = false)]
        public string StatusMessageKey { get; set; }

        /// <summary>
        /// A nullable long keeps 64-bit values intact through a JSON round trip. A value of 0 is a
        /// real, emitted value, unlike null.
        /// </summary>
        [DataMember(Name = "summonerId", EmitDefaultValue = false)]
        public long? SummonerId { get; set; }

        [DataMember(Name = "swapId", EmitDefaultValue = false)]
        public long? SwapId { get; set; }

        /// <summary>
        /// Last member of the contract. The constructor, ToString, Equals and GetHashCode list the
        /// properties separately, each in this same sequence. A new property must be added to all
        /// four, or it will be missing from the dump, from equality and from the hash.
        /// </summary>
        [DataMember(Name = "tradeId", EmitDefaultValue = false)]
        public long? TradeId { get; set; }

        /// <summary>
        /// Builds a multi-line, readable dump: a class header, then one line per property indented
        /// by two spaces in declaration order, then a closing brace. StringBuilder.Append adds
        /// nothing for a null value, so an unset property prints as, for example, "  CellId: " with
        /// nothing after the colon.
        /// </summary>
        public override string ToString()
        {
            // Lines end with a bare \n, not Environment.NewLine, so the output is the same on
            // every platform.
            var sb = new StringBuilder();
            sb.Append("class LolChampSelectChampSelectSummoner {\n");

            // Strings are appended raw, without quotes or escaping. A value that itself contains a
            // newline breaks the one-line-per-property layout.
            sb.Append("  ActingBackgroundAnimationState: ").Append(ActingBackgroundAnimationState).Append("\n");

            sb.Append("  ActiveActionType: ").Append(ActiveActionType).Append("\n");

            // A bool? with a value prints through bool.ToString as True or False, not as lowercase
            // JSON true or false.
            sb.Append("  AreSummonerActionsComplete: ").Append(AreSummonerActionsComplete).Append("\n");

            sb.Append("  AssignedPosition: ").Append(AssignedPosition).Append("\n");

            sb.Append("  BanIntentSquarePortratPath: ").Append(BanIntentSquarePortratPath).Append("\n");

            // A boxed long? goes through Append(object). CellId 3 gives "  CellId: 3", and a null
            // CellId boxes to null and gives "  CellId: ".
            sb.Append("  CellId: ").Append(CellId).Append("\n");

            sb.Append("  ChampionIconStyle: ").Append(ChampionIconStyle).Append("\n");

            sb.Append("  ChampionId: ").Append(ChampionId).Append("\n");

            sb.Append("  ChampionName: ").Append(ChampionName).Append("\n");

            sb.Append("  CurrentChampionVotePercentInteger: ").Append(CurrentChampionVotePercentInteger).Append("\n");

            sb.Append("  IsActingNow: ").Append(IsActingNow).Append("\n");

            sb.Append("  IsDonePicking: ").Append(IsDonePicking).Append("\n");

            sb.Append("  IsOnPlayersTeam: ").Append(IsOnPlayersTeam).Append("\n");

            sb.Append("  IsPickIntenting: ").Append(IsPickIntenting).Append("\n");

            sb.Append("  IsPlaceholder: ").Append(IsPlaceholder).Append("\n");

            sb.Append("  IsSelf: ").Append(IsSelf).Append("\n");

            sb.Append("  NameVisibilityType: ").Append(NameVisibilityType).Append("\n");

            sb.Append("  ObfuscatedPuuid: ").Append(ObfuscatedPuuid).Append("\n");

            sb.Append("  ObfuscatedSummonerId: ").Append(ObfuscatedSummonerId).Append("\n");

            sb.Append("  PickSnipedClass: ").Append(PickSnipedClass).Append("\n");

            sb.Append("  Puuid: ").Append(Puuid).Append("\n");

            sb.Append("  ShouldShowActingBar: ").Append(ShouldShowActingBar).Append("\n");

            sb.Append("  ShouldShowBanIntentIcon: ").Append(ShouldShowBanIntentIcon).Append("\n");

            sb.Append("  ShouldShowExpanded: ").Append(ShouldShowExpanded).Append("\n");

            sb.Append("  ShouldShowRingAnimations: ").Append(ShouldShowRingAnimations).Append("\n");

            sb.Append("  ShouldShowSelectedSkin: ").Append(ShouldShowSelectedSkin).Append("\n");

            sb.Append("  ShouldShowSpells: ").Append(ShouldShowSpells).Append("\n");

            sb.Append("  ShowMuted: ").Append(ShowMuted).Append("\n");

            sb.Append("  ShowSwaps: ").Append(ShowSwaps).Append("\n");

            sb.Append("  ShowTrades: ").Append(ShowTrades).Append("\n");

            sb.Append("  SkinId: ").Append(SkinId).Append("\n");

            sb.Append("  SkinSplashPath: ").Append(SkinSplashPath).Append("\n");

            sb.Append("  SlotId: ").Append(SlotId).Append("\n");

            sb.Append("  Spell1IconPath: ").Append(Spell1IconPath).Append("\n");

            sb.Append("  Spell2IconPath: ").Append(Spell2IconPath).Append("\n");
            
            sb.Append("  StatusMessageKey: ").Append(StatusMessageKey).Append("\n");
            
            sb.Append("  SummonerId: ").Append(SummonerId).Append("\n");

            sb.Append("  SwapId: ").Append(SwapId).Append("\n");

            // TradeId is the last property line before the brace. A property missing from this
            // list simply does not appear in the dump.
            sb.Append("  TradeId: ").Append(TradeId).Append("\n");

            // The brace and its trailing newline mean the returned string always ends in "}\n".
            sb.Append("}\n");

            return sb.ToString();
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Json.NET follows the DataContract attributes, so keys are the DataMember names and
            // null properties are left out. An instance whose properties are all null serializes
            // to just {}. Formatting.Indented adds line breaks and indentation, which suits
            // reading more than compact transport. The method is virtual, so a derived type can
            // override it.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns any object that is not this type or a subtype into null, and the
            // typed overload returns false for null. Comparing with a string, with another type,
            // or with null therefore gives false instead of throwing.
            return this.Equals(input as LolChampSelectChampSelectSummoner);
        }

        /// <summary>
        /// Returns true if LolChampSelectChampSelectSummoner instances are equal
        /// </summary>
        /// <param name="input">Instance of LolChampSelectChampSelectSummoner to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolChampSelectChampSelectSummoner input)
        {
            // A null argument is never equal. This is also where the object overload ends for
            // arguments of another type.
            if (input == null)
                return false;

            // Each property uses the same two-part test. The == clause is true when both sides are
            // null or when the values match, using string equality or the lifted nullable
            // operators. The Equals clause runs only when this side is not null. As a result, null
            // equals null, null never equals a value, and strings match case-sensitively and
            // ordinally. The && chain stops at the first property that differs, so IsSelf null on
            // one side and false on the other makes the instances unequal.
            return 
                (
                    this.ActingBackgroundAnimationState == input.ActingBackgroundAnimationState ||
                    (this.ActingBackgroundAnimationState != null &&
                    this.ActingBackgroundAnimationState.Equals(input.ActingBackgroundAnimationState))
                ) && 
                (
                    this.ActiveActionType == input.ActiveActionType ||
                    (this.ActiveActionType != null &&
                    this.ActiveActionType.Equals(input.ActiveActionType))
                ) && 
                (
                    this.AreSummonerActionsComplete == input.AreSummonerActionsComplete ||
                    (this.AreSummonerActionsComplete != null &&
                    this.AreSummonerActionsComplete.Equals(input.AreSummonerActionsComplete))
                ) && 
                (
                    this.AssignedPosition == input.AssignedPosition ||
                    (this.AssignedPosition != null &&
                    this.AssignedPosition.Equals(input.AssignedPosition))
                ) && 
                (
                    this.BanIntentSquarePortratPath == input.BanIntentSquarePortratPath ||
                    (this.BanIntentSquarePortratPath != null &&
                    this.BanIntentSquarePortratPath.Equals(input.BanIntentSquarePortratPath))
                ) && 
                (
                    this.CellId == input.CellId ||
                    (this.CellId != null &&
                    this.CellId.Equals(input.CellId))
                ) && 
                (
                    this.ChampionIconStyle == input.ChampionIconStyle ||
                    (this.ChampionIconStyle != null &&
                    this.ChampionIconStyle.Equals(input.ChampionIconStyle))
                ) && 
                (
                    this.ChampionId == input.ChampionId ||
                    (this.ChampionId != null &&
                    this.ChampionId.Equals(input.ChampionId))
                ) && 
                (
                    this.ChampionName == input.ChampionName ||
                    (this.ChampionName != null &&
                    this.ChampionName.Equals(input.ChampionName))
                ) && 
                (
                    this.CurrentChampionVotePercentInteger == input.CurrentChampionVotePercentInteger ||
                    (this.CurrentChampionVotePercentInteger != null &&
                    this.CurrentChampionVotePercentInteger.Equals(input.CurrentChampionVotePercentInteger))
                ) && 
                (
                    this.IsActingNow == input.IsActingNow ||
                    (this.IsActingNow != null &&
                    this.IsActingNow.Equals(input.IsActingNow))
                ) && 
                (
                    this.IsDonePicking == input.IsDonePicking ||
                    (this.IsDonePicking != null &&
                    this.IsDonePicking.Equals(input.IsDonePicking))
                ) && 
                (
                    this.IsOnPlayersTeam == input.IsOnPlayersTeam ||
                    (this.IsOnPlayersTeam != null &&
                    this.IsOnPlayersTeam.Equals(input.IsOnPlayersTeam))
                ) && 
                (
                    this.IsPickIntenting == input.IsPickIntenting ||
                    (this.IsPickIntenting != null &&
                    this.IsPickIntenting.Equals(input.IsPickIntenting))
                ) && 
                (
                    this.IsPlaceholder == input.IsPlaceholder ||
                    (this.IsPlaceholder != null &&
                    this.IsPlaceholder.Equals(input.IsPlaceholder))
                ) && 
                (
                    this.IsSelf == input.IsSelf ||
                    (this.IsSelf != null &&
                    this.IsSelf.Equals(input.IsSelf))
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
                    this.PickSnipedClass == input.PickSnipedClass ||
                    (this.PickSnipedClass != null &&
                    this.PickSnipedClass.Equals(input.PickSnipedClass))
                ) && 
                (
                    this.Puuid == input.Puuid ||
                    (this.Puuid != null &&
                    this.Puuid.Equals(input.Puuid))
                ) && 
                (
                    this.ShouldShowActingBar == input.ShouldShowActingBar ||
                    (this.ShouldShowActingBar != null &&
                    this.ShouldShowActingBar.Equals(input.ShouldShowActingBar))
                ) && 
                (
                    this.ShouldShowBanIntentIcon == input.ShouldShowBanIntentIcon ||
                    (this.ShouldShowBanIntentIcon != null &&
                    this.ShouldShowBanIntentIcon.Equals(input.ShouldShowBanIntentIcon))
                ) && 
                (
                    this.ShouldShowExpanded == input.ShouldShowExpanded ||
                    (this.ShouldShowExpanded != null &&
                    this.ShouldShowExpanded.Equals(input.ShouldShowExpanded))
                ) && 
                (
                    this.ShouldShowRingAnimations == input.ShouldShowRingAnimations ||
                    (this.ShouldShowRingAnimations != null &&
                    this.ShouldShowRingAnimations.Equals(input.ShouldShowRingAnimations))
                ) && 
                (
                    this.ShouldShowSelectedSkin == input.ShouldShowSelectedSkin ||
                    (this.ShouldShowSelectedSkin != null &&
                    this.ShouldShowSelectedSkin.Equals(input.ShouldShowSelectedSkin))
                ) && 
                (
                    this.ShouldShowSpells == input.ShouldShowSpells ||
                    (this.ShouldShowSpells != null &&
                    this.ShouldShowSpells.Equals(input.ShouldShowSpells))
                ) && 
                (
                    this.ShowMuted == input.ShowMuted ||
                    (this.ShowMuted != null &&
                    this.ShowMuted.Equals(input.ShowMuted))
                ) && 
                (
                    this.ShowSwaps == input.ShowSwaps ||
                    (this.ShowSwaps != null &&
                    this.ShowSwaps.Equals(input.ShowSwaps))
                ) && 
                (
                    this.ShowTrades == input.ShowTrades ||
                    (this.ShowTrades != null &&
                    this.ShowTrades.Equals(input.ShowTrades))
                ) && 
                (
                    this.SkinId == input.SkinId ||
                    (this.SkinId != null &&
                    this.SkinId.Equals(input.SkinId))
                ) && 
                (
                    this.SkinSplashPath == input.SkinSplashPath ||
                    (this.SkinSplashPath != null &&
                    this.SkinSplashPath.Equals(input.SkinSplashPath))
                ) && 
                (
                    this.SlotId == input.SlotId ||
                    (this.SlotId != null &&
                    this.SlotId.Equals(input.SlotId))
                ) && 
                (
                    this.Spell1IconPath == input.Spell1IconPath ||
                    (this.Spell1IconPath != null &&
                    this.Spell1IconPath.Equals(input.Spell1IconPath))
                ) && 
                (
                    this.Spell2IconPath == input.Spell2IconPath ||
                    (this.Spell2IconPath != null &&
                    this.Spell2IconPath.Equals(input.Spell2IconPath))
                ) && 
                (
                    this.StatusMessageKey == input.StatusMessageKey ||
                    (this.StatusMessageKey != null &&
                    this.StatusMessageKey.Equals(input.StatusMessageKey))
                ) && 
                (
                    this.SummonerId == input.SummonerId ||
                    (this.SummonerId != null &&
                    this.SummonerId.Equals(input.SummonerId))
                ) && 
                (
                    this.SwapId == input.SwapId ||
                    (this.SwapId != null &&
                    this.SwapId.Equals(input.SwapId))
                ) && 
                (
                    this.TradeId == input.TradeId ||
                    (this.TradeId != null &&
                    this.TradeId.Equals(input.TradeId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Once a few non-null properties have been folded in, the running product leaves int
            // range. Wrapping instead of throwing matters if the project is built with overflow
            // checking turned on.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41, then for each non-null property in declaration order multiplies by
                // 59 and adds that property's hash. With every property null the result is 41.
                // With only CellId = 5 it is 41 * 59 + 5 = 2424, because a long's hash for a small
                // non-negative value is the value itself.
                int hashCode = 41;
                // Null properties are skipped instead of being mixed in as zero. Instances that
                // Equals calls equal have the same nulls and values, so they always get the same
                // hash; different instances can still collide.
                if (this.ActingBackgroundAnimationState != null)
                    hashCode = hashCode * 59 + this.ActingBackgroundAnimationState.GetHashCode();
                if (this.ActiveActionType != null)
                    hashCode = hashCode * 59 + this.ActiveActionType.GetHashCode();
                if (this.AreSummonerActionsComplete != null)
                    hashCode = hashCode * 59 + this.AreSummonerActionsComplete.GetHashCode();
                if (this.AssignedPosition != null)
                    hashCode = hashCode * 59 + this.AssignedPosition.GetHashCode();
                if (this.BanIntentSquarePortratPath != null)
                    hashCode = hashCode * 59 + this.BanIntentSquarePortratPath.GetHashCode();
                if (this.CellId != null)
                    hashCode = hashCode * 59 + this.CellId.GetHashCode();
                if (this.ChampionIconStyle != null)
                    hashCode = hashCode * 59 + this.ChampionIconStyle.GetHashCode();
                if (this.ChampionId != null)
                    hashCode = hashCode * 59 + this.ChampionId.GetHashCode();
                if (this.ChampionName != null)
                    hashCode = hashCode * 59 + this.ChampionName.GetHashCode();
                if (this.CurrentChampionVotePercentInteger != null)
                    hashCode = hashCode * 59 + this.CurrentChampionVotePercentInteger.GetHashCode();
                if (this.IsActingNow != null)
                    hashCode = hashCode * 59 + this.IsActingNow.GetHashCode();
                if (this.IsDonePicking != null)
                    hashCode = hashCode * 59 + this.IsDonePicking.GetHashCode();
                if (this.IsOnPlayersTeam != null)
                    hashCode = hashCode * 59 + this.IsOnPlayersTeam.GetHashCode();
                if (this.IsPickIntenting != null)
                    hashCode = hashCode * 59 + this.IsPickIntenting.GetHashCode();
                if (this.IsPlaceholder != null)
                    hashCode = hashCode * 59 + this.IsPlaceholder.GetHashCode();
                // A bool that has a value adds its own hash, 1 for true and 0 for false. IsSelf =
                // false therefore still multiplies by 59 and differs from IsSelf = null: with
                // nothing else set, the results are 41 * 59 + 0 = 2419 and 41.
                if (this.IsSelf != null)
                    hashCode = hashCode * 59 + this.IsSelf.GetHashCode();
                if (this.NameVisibilityType != null)
                    hashCode = hashCode * 59 + this.NameVisibilityType.GetHashCode();
                if (this.ObfuscatedPuuid != null)
                    hashCode = hashCode * 59 + this.ObfuscatedPuuid.GetHashCode();
                if (this.ObfuscatedSummonerId != null)
                    hashCode = hashCode * 59 + this.ObfuscatedSummonerId.GetHashCode();
                if (this.PickSnipedClass != null)
                    hashCode = hashCode * 59 + this.PickSnipedClass.GetHashCode();
                // On .NET Core, string hashes are randomized per process. Any hash that includes a
                // string property should not be stored or compared across runs.
                if (this.Puuid != null)
                    hashCode = hashCode * 59 + this.Puuid.GetHashCode();
                if (this.ShouldShowActingBar != null)
                    hashCode = hashCode * 59 + this.ShouldShowActingBar.GetHashCode();
                if (this.ShouldShowBanIntentIcon != null)
                    hashCode = hashCode * 59 + this.ShouldShowBanIntentIcon.GetHashCode();
                if (this.ShouldShowExpanded != null)
                    hashCode = hashCode * 59 + this.ShouldShowExpanded.GetHashCode();
                if (this.ShouldShowRingAnimations != null)
                    hashCode = hashCode * 59 + this.ShouldShowRingAnimations.GetHashCode();
                if (this.ShouldShowSelectedSkin != null)
                    hashCode = hashCode * 59 + this.ShouldShowSelectedSkin.GetHashCode();
                if (this.ShouldShowSpells != null)
                    hashCode = hashCode * 59 + this.ShouldShowSpells.GetHashCode();
                if (this.ShowMuted != null)
                    hashCode = hashCode * 59 + this.ShowMuted.GetHashCode();
                if (this.ShowSwaps != null)
                    hashCode = hashCode * 59 + this.ShowSwaps.GetHashCode();
                if (this.ShowTrades != null)
                    hashCode = hashCode * 59 + this.ShowTrades.GetHashCode();
                if (this.SkinId != null)
                    hashCode = hashCode * 59 + this.SkinId.GetHashCode();
                if (this.SkinSplashPath != null)
                    hashCode = hashCode * 59 + this.SkinSplashPath.GetHashCode();
                if (this.SlotId != null)
                    hashCode = hashCode * 59 + this.SlotId.GetHashCode();
                if (this.Spell1IconPath != null)
                    hashCode = hashCode * 59 + this.Spell1IconPath.GetHashCode();
                if (this.Spell2IconPath != null)
                    hashCode = hashCode * 59 + this.Spell2IconPath.GetHashCode();
                if (this.StatusMessageKey != null)
                    hashCode = hashCode * 59 + this.StatusMessageKey.GetHashCode();
                if (this.SummonerId != null)
                    hashCode = hashCode * 59 + this.SummonerId.GetHashCode();
                if (this.SwapId != null)
                    hashCode = hashCode * 59 + this.SwapId.GetHashCode();
                if (this.TradeId != null)
                    hashCode = hashCode * 59 + this.TradeId.GetHashCode();
                // Every property has a public setter. Changing one after the instance is placed in
                // a dictionary or hash set changes this value, and the entry can then no longer be
                // found by lookup.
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
            // The iterator yields nothing, so Validator and any other IValidatableObject caller
            // get an empty result and treat every instance as valid. It is an explicit interface
            // implementation, so it can be called only through an IValidatableObject reference.
            yield break;
        }
    }
}
