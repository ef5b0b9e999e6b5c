/*
 * Carries a set of chat preferences as nullable flags, strings, one nullable int, a nested
 * window-settings object and four string-keyed dictionaries, each tied to a JSON key by its
 * DataMember name, several of them hyphenated. Values enter through the optional constructor
 * parameters or the public setters, and leave through ToJson, which serializes under those key
 * names, or through ToString, which prints a readable dump. Equals and GetHashCode walk the
 * members in the same order with matching null rules, so instances that compare equal also hash
 * alike, as long as the nested window settings keep that rule too. Validate accepts every
 * instance.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;


namespace LCU.NET.Model {
    /// <summary>
    /// DataContract makes serializers that honor it, including Newtonsoft.Json as called by ToJson,
    /// write only the members marked DataMember, under the Name given there; EmitDefaultValue=false
    /// leaves a member out of the output while it is null.
    /// </summary>
    [DataContract]
    public class LolChatChatSettings :  IEquatable<LolChatChatSettings>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LolChatChatSettings" /> class.
        /// </summary>
        /// <param name="bounceDockIconEnabled">BounceDockIconEnabled.</param>
        /// <param name="chatStatusMessage">ChatStatusMessage.</param>
        /// <param name="chatFilterDisabled">ChatFilterDisabled.</param>
        /// <param name="chatGBG">ChatGBG.</param>
        /// <param name="chatGroupMobile">ChatGroupMobile.</param>
        /// <param name="chatGroupOffline">ChatGroupOffline.</param>
        /// <param name="chatWindow">ChatWindow.</param>
        /// <param name="chatWindowDockedHeight">ChatWindowDockedHeight.</param>
        /// <param name="closedConversations">ClosedConversations.</param>
        /// <param name="friendRequestToastsDisabled">FriendRequestToastsDisabled.</param>
        /// <param name="hiddenConversations">HiddenConversations.</param>
        /// <param name="linkClickWarningEnabled">LinkClickWarningEnabled.</param>
        /// <param name="messageNotificationsEnabled">MessageNotificationsEnabled.</param>
        /// <param name="moreUnreadsEnabled">MoreUnreadsEnabled.</param>
        /// <param name="mutedConversations">MutedConversations.</param>
        /// <param name="recentlyPlayedFirstOpen">RecentlyPlayedFirstOpen.</param>
        /// <param name="recentlyPlayedOpen">RecentlyPlayedOpen.</param>
        /// <param name="rosterGroupCollapsed">RosterGroupCollapsed.</param>
        /// <param name="showWhenTypingEnabled">ShowWhenTypingEnabled.</param>
        /// <param name="sortBy">SortBy.</param>
        /// <param name="usePlayerPreferences">UsePlayerPreferences.</param>
        public LolChatChatSettings(bool? bounceDockIconEnabled = default(bool?), string chatStatusMessage = default(string), bool? chatFilterDisabled = default(bool?), bool? chatGBG = default(bool?), bool? chatGroupMobile = default(bool?), bool? chatGroupOffline = default(bool?), LolChatChatWindowSettings chatWindow = default(LolChatChatWindowSettings), int? chatWindowDockedHeight = default(int?), Dictionary<string, long?> closedConversations = default(Dictionary<string, long?>), bool? friendRequestToastsDisabled = default(bool?), Dictionary<string, long?> hiddenConversations = default(Dictionary<string, long?>), bool? linkClickWarningEnabled = default(bool?), bool? messageNotificationsEnabled = default(bool?), bool? moreUnreadsEnabled = default(bool?), Dictionary<string, int?> mutedConversations = default(Dictionary<string, int?>), bool? recentlyPlayedFirstOpen = default(bool?), bool? recentlyPlayedOpen = default(bool?), Dictionary<string, bool?> rosterGroupCollapsed = default(Dictionary<string, bool?>), bool? showWhenTypingEnabled = default(bool?), string sortBy = default(string), bool? usePlayerPreferences = default(bool?))
        {
            // Every parameter defaults to null, so a call with no arguments yields an instance
            // whose members are all unset; Equals treats that as equal to any other all-null
            // instance, and GetHashCode returns 41 for it.
            this.BounceDockIconEnabled = bounceDockIconEnabled;
            this.ChatStatusMessage = chatStatusMessage;
            this.ChatFilterDisabled = chatFilterDisabled;
            this.ChatGBG = chatGBG;
            this.ChatGroupMobile = chatGroupMobile;
            this.ChatGroupOffline = chatGroupOffline;
            // The nested settings object is stored by reference, so later changes made to it
            // through the caller's reference show up in this instance's output, equality and hash
            // code.
            this.ChatWindow = chatWindow;
            this.ChatWindowDockedHeight = chatWindowDockedHeight;
            // The dictionaries are assigned as given, not copied, so the caller and this instance
            // share one dictionary; adding or removing entries through either reference changes
            // this instance's Equals and GetHashCode results.
            this.ClosedConversations = closedConversations;
            this.FriendRequestToastsDisabled = friendRequestToastsDisabled;
            this.HiddenConversations = hiddenConversations;
            this.LinkClickWarningEnabled = linkClickWarningEnabled;
            this.MessageNotificationsEnabled = messageNotificationsEnabled;
            this.MoreUnreadsEnabled = moreUnreadsEnabled;
            // Muted conversations map to nullable ints, while closed and hidden conversations map
            // to nullable longs; the equality and hash rules below treat all four dictionaries the
            // same way regardless of value type.
            this.MutedConversations = mutedConversations;
            this.RecentlyPlayedFirstOpen = recentlyPlayedFirstOpen;
            this.RecentlyPlayedOpen = recentlyPlayedOpen;
            this.RosterGroupCollapsed = rosterGroupCollapsed;
            this.ShowWhenTypingEnabled = showWhenTypingEnabled;
            // No value is checked on the way in, here or later in Validate, so any string is kept
            // for SortBy.
            this.SortBy = sortBy;
            this.UsePlayerPreferences = usePlayerPreferences;
        }

        /// <summary>
        /// Gets or Sets BounceDockIconEnabled
        /// </summary>
        [DataMember(Name="bounceDockIconEnabled", EmitDefaultValue=false)]
        public bool? BounceDockIconEnabled { get; set; }
        /// <summary>
        /// Gets or Sets ChatStatusMessage
        /// </summary>
        [DataMember(Name="chat-status-message", EmitDefaultValue=false)]
        public string ChatStatusMessage { get; set; }
        /// <summary>
        /// Gets or Sets ChatFilterDisabled
        /// </summary>
        [DataMember(Name="chatFilterDisabled", EmitDefaultValue=false)]
        public bool? ChatFilterDisabled { get; set; }
        /// <summary>
        /// Gets or Sets ChatGBG
        /// </summary>
        [DataMember(Name="chatGBG", EmitDefaultValue=false)]
        public bool? ChatGBG { get; set; }
        /// <summary>
        /// Gets or Sets ChatGroupMobile
        /// </summary>
        [DataMember(Name="chatGroupMobile", EmitDefaultValue=false)]
        public bool? ChatGroupMobile { get; set; }
        /// <summary>
        /// Gets or Sets ChatGroupOffline
        /// </summary>
        [DataMember(Name="chatGroupOffline", EmitDefaultValue=false)]
        public bool? ChatGroupOffline { get; set; }
        /// <summary>
        /// Gets or Sets ChatWindow
        /// </summary>
        [DataMember(Name="chatWindow", EmitDefaultValue=false)]
        public LolChatChatWindowSettings ChatWindow { get; set; }
        /// <summary>
        /// Gets or Sets ChatWindowDockedHeight
        /// </summary>
        [DataMember(Name="chatWindowDockedHeight", EmitDefaultValue=false)]
        public int? ChatWindowDockedHeight { get; set; }
        /// <summary>
        /// Gets or Sets ClosedConversations
        /// </summary>
        [DataMember(Name="closed-conversations", EmitDefaultValue=false)]
        public Dictionary<string, long?> ClosedConversations { get; set; }
        /// <summary>
        /// Gets or Sets FriendRequestToastsDisabled
        /// </summary>
        [DataMember(Name="friendRequestToastsDisabled", EmitDefaultValue=false)]
        public bool? FriendRequestToastsDisabled { get; set; }
        /// <summary>
        /// Gets or Sets HiddenConversations
        /// </summary>
        [DataMember(Name="hidden-conversations", EmitDefaultValue=false)]
        public Dictionary<string, long?> HiddenConversations { get; set; }
        /// <summary>
        /// Gets or Sets LinkClickWarningEnabled
        /// </summary>
        [DataMember(Name="linkClickWarningEnabled", EmitDefaultValue=false)]
        public bool? LinkClickWarningEnabled { get; set; }
        /// <summary>
        /// Gets or Sets MessageNotificationsEnabled
        /// </summary>
        [DataMember(Name="messageNotificationsEnabled", EmitDefaultValue=false)]
        public bool? MessageNotificationsEnabled { get; set; }
        /// <summary>
        /// Gets or Sets MoreUnreadsEnabled
        /// </summary>
        [DataMember(Name="moreUnreadsEnabled", EmitDefaultValue=false)]
        public bool? MoreUnreadsEnabled { get; set; }
        /// <summary>
        /// Gets or Sets MutedConversations
        /// </summary>
        [DataMember(Name="muted-conversations", EmitDefaultValue=false)]
        public Dictionary<string, int?> MutedConversations { get; set; }
        /// <summary>
        /// Gets or Sets RecentlyPlayedFirstOpen
        /// </summary>
        [DataMember(Name="recentlyPlayedFirstOpen", EmitDefaultValue=false)]
        public bool? RecentlyPlayedFirstOpen { get; set; }
        /// <summary>
        /// Gets or Sets RecentlyPlayedOpen
        /// </summary>
        [DataMember(Name="recentlyPlayedOpen", EmitDefaultValue=false)]
        public bool? RecentlyPlayedOpen { get; set; }
        /// <summary>
        /// Gets or Sets RosterGroupCollapsed
        /// </summary>
        [DataMember(Name="roster-group-collapsed", EmitDefaultValue=false)]
        public Dictionary<string, bool?> RosterGroupCollapsed { get; set; }
        /// <summary>
        /// Gets or Sets ShowWhenTypingEnabled
        /// </summary>
        [DataMember(Name="showWhenTypingEnabled", EmitDefaultValue=false)]
        public bool? ShowWhenTypingEnabled { get; set; }
        /// <summary>
        /// Gets or Sets SortBy
        /// </summary>
        [DataMember(Name="sortBy", EmitDefaultValue=false)]
        public string SortBy { get; set; }
        /// <summary>
        /// Gets or Sets UsePlayerPreferences
        /// </summary>
        [DataMember(Name="usePlayerPreferences", EmitDefaultValue=false)]
        public bool? UsePlayerPreferences { get; set; }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()  {
            var sb = new StringBuilder();
            // The class name is written as fixed text, so a subclass that does not override
            // ToString still prints this name in the first line.
            sb.Append("class LolChatChatSettings {\n");
            // A null nullable value is appended as nothing, so an unset flag prints as the label
            // followed by an empty value, while true prints as True and false as False.
            sb.Append("  BounceDockIconEnabled: ").Append(BounceDockIconEnabled).Append("\n");
            sb.Append("  ChatStatusMessage: ").Append(ChatStatusMessage).Append("\n");
            sb.Append("  ChatFilterDisabled: ").Append(ChatFilterDisabled).Append("\n");
            sb.Append("  ChatGBG: ").Append(ChatGBG).Append("\n");
            sb.Append("  ChatGroupMobile: ").Append(ChatGroupMobile).Append("\n");
            sb.Append("  ChatGroupOffline: ").Append(ChatGroupOffline).Append("\n");
            // The nested object contributes whatever its own ToString returns; a null one prints
            // as nothing after the label.
            sb.Append("  ChatWindow: ").Append(ChatWindow).Append("\n");
            sb.Append("  ChatWindowDockedHeight: ").Append(ChatWindowDockedHeight).Append("\n");
            // Dictionary does not override ToString, so this line shows the dictionary's type name
            // rather than its entries; ToJson is the way to see the keys and values.
            sb.Append("  ClosedConversations: ").Append(ClosedConversations).Append("\n");
            sb.Append("  FriendRequestToastsDisabled: ").Append(FriendRequestToastsDisabled).Append("\n");
            sb.Append("  HiddenConversations: ").Append(HiddenConversations).Append("\n");
            sb.Append("  LinkClickWarningEnabled: ").Append(LinkClickWarningEnabled).Append("\n");
            sb.Append("  MessageNotificationsEnabled: ").Append(MessageNotificationsEnabled).Append("\n");
            sb.Append("  MoreUnreadsEnabled: ").Append(MoreUnreadsEnabled).Append("\n");
            sb.Append("  MutedConversations: ").Append(MutedConversations).Append("\n");
            sb.Append("  RecentlyPlayedFirstOpen: ").Append(RecentlyPlayedFirstOpen).Append("\n");
            sb.Append("  RecentlyPlayedOpen: ").Append(RecentlyPlayedOpen).Append("\n");
            sb.Append("  RosterGroupCollapsed: ").Append(RosterGroupCollapsed).Append("\n");
            sb.Append("  ShowWhenTypingEnabled: ").Append(ShowWhenTypingEnabled).Append("\n");
            sb.Append("  SortBy: ").Append(SortBy).Append("\n");
            sb.Append("  UsePlayerPreferences: ").Append(UsePlayerPreferences).Append("\n");
            sb.Append("}\n");
            // The result always ends with the closing brace followed by a newline, one line per
            // member in declaration order.
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented formatting puts each member on its own line under its DataMember name, for
            // example "closed-conversations" for ClosedConversations; because the method is
            // virtual, a subclass can replace this output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast turns an object of any other type into null, and the typed overload then
            // returns false for it, so comparing with an unrelated object or a null reference
            // returns false without throwing.
            return this.Equals(input as LolChatChatSettings);
        }

        /// <summary>
        /// Returns true if LolChatChatSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of LolChatChatSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LolChatChatSettings input) {
            // A null argument is never equal, even to an instance whose members are all null.
            if (input == null) 
                return false;

            // Each scalar clause first tries ==, which holds when both sides are null and, for
            // strings and nullable values, when the values match; only if that fails does it call
            // Equals on this side, guarded so a null member here never throws. Example: ChatGBG
            // null here but true in the input fails both parts, so the whole result is false. For
            // ChatWindow, the fallback to its own Equals decides the case where the two references
            // differ.
            return 
                (
                    this.BounceDockIconEnabled == input.BounceDockIconEnabled ||
                    (this.BounceDockIconEnabled != null &&
                    this.BounceDockIconEnabled.Equals(input.BounceDockIconEnabled))
                ) && 
                (
                    this.ChatStatusMessage == input.ChatStatusMessage ||
                    (this.ChatStatusMessage != null &&
                    this.ChatStatusMessage.Equals(input.ChatStatusMessage))
                ) && 
                (
                    this.ChatFilterDisabled == input.ChatFilterDisabled ||
                    (this.ChatFilterDisabled != null &&
                    this.ChatFilterDisabled.Equals(input.ChatFilterDisabled))
                ) && 
                (
                    this.ChatGBG == input.ChatGBG ||
                    (this.ChatGBG != null &&
                    this.ChatGBG.Equals(input.ChatGBG))
                ) && 
                (
                    this.ChatGroupMobile == input.ChatGroupMobile ||
                    (this.ChatGroupMobile != null &&
                    this.ChatGroupMobile.Equals(input.ChatGroupMobile))
                ) && 
                (
                    this.ChatGroupOffline == input.ChatGroupOffline ||
                    (this.ChatGroupOffline != null &&
                    this.ChatGroupOffline.Equals(input.ChatGroupOffline))
                ) && 
                (
                    this.ChatWindow == input.ChatWindow ||
                    (this.ChatWindow != null &&
                    this.ChatWindow.Equals(input.ChatWindow))
                ) && 
                (
                    this.ChatWindowDockedHeight == input.ChatWindowDockedHeight ||
                    (this.ChatWindowDockedHeight != null &&
                    this.ChatWindowDockedHeight.Equals(input.ChatWindowDockedHeight))
                ) && 
                (
                    this.ClosedConversations == input.ClosedConversations ||
                    this.ClosedConversations != null &&
                    input.ClosedConversations != null &&
                    this.ClosedConversations.SequenceEqual(input.ClosedConversations)
                ) && 
                (
                    this.FriendRequestToastsDisabled == input.FriendRequestToastsDisabled ||
                    (this.FriendRequestToastsDisabled != null &&
                    this.FriendRequestToastsDisabled.Equals(input.FriendRequestToastsDisabled))
                ) && 
                (
                    this.HiddenConversations == input.HiddenConversations ||
                    this.HiddenConversations != null &&
                    input.HiddenConversations != null &&
                    this.HiddenConversations.SequenceEqual(input.HiddenConversations)
                ) && 
                (
                    this.LinkClickWarningEnabled == input.LinkClickWarningEnabled ||
                    (this.LinkClickWarningEnabled != null &&
                    this.LinkClickWarningEnabled.Equals(input.LinkClickWarningEnabled))
                ) && 
                (
                    this.MessageNotificationsEnabled == input.MessageNotificationsEnabled ||
                    (this.MessageNotificationsEnabled != null &&
                    this.MessageNotificationsEnabled.Equals(input.MessageNotificationsEnabled))
                ) && 
                (
                    this.MoreUnreadsEnabled == input.MoreUnreadsEnabled ||
                    (this.MoreUnreadsEnabled != null &&
                    this.MoreUnreadsEnabled.Equals(input.MoreUnreadsEnabled))
                ) && 
                (
                    this.MutedConversations == input.MutedConversations ||
                    this.MutedConversations != null &&
                    input.MutedConversations != null &&
                    this.MutedConversations.SequenceEqual(input.MutedConversations)
                ) && 
                (
                    this.RecentlyPlayedFirstOpen == input.RecentlyPlayedFirstOpen ||
                    (this.RecentlyPlayedFirstOpen != null &&
                    this.RecentlyPlayedFirstOpen.Equals(input.RecentlyPlayedFirstOpen))
                ) && 
                (
                    this.RecentlyPlayedOpen == input.RecentlyPlayedOpen ||
                    (this.RecentlyPlayedOpen != null &&
                    this.RecentlyPlayedOpen.Equals(input.RecentlyPlayedOpen))
                ) && 
                (
                    this.RosterGroupCollapsed == input.RosterGroupCollapsed ||
                    this.RosterGroupCollapsed != null &&
                    input.RosterGroupCollapsed != null &&
                    this.RosterGroupCollapsed.SequenceEqual(input.RosterGroupCollapsed)
                ) && 
                (
                    this.ShowWhenTypingEnabled == input.ShowWhenTypingEnabled ||
                    (this.ShowWhenTypingEnabled != null &&
                    this.ShowWhenTypingEnabled.Equals(input.ShowWhenTypingEnabled))
                ) && 
                (
                    this.SortBy == input.SortBy ||
                    (this.SortBy != null &&
                    this.SortBy.Equals(input.SortBy))
                ) && 
                (
                    this.UsePlayerPreferences == input.UsePlayerPreferences ||
                    (this.UsePlayerPreferences != null &&
                    this.UsePlayerPreferences.Equals(input.UsePlayerPreferences))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // unchecked lets the repeated multiply-and-add wrap around past int.MaxValue instead
            // of throwing OverflowException in a checked build; the wrapped value is still a
            // usable hash.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and the factor 59 fold the members in in a fixed order, so the same
                // value placed in different members usually yields a different hash; with every
                // member null nothing is folded and the result stays 41.
                var hashCode = 41;
                // A null member is skipped outright, not folded in as zero, which keeps the hash
                // consistent with Equals treating two null members as equal.
                if (this.BounceDockIconEnabled != null)
                    hashCode = hashCode * 59 + this.BounceDockIconEnabled.GetHashCode();
                if (this.ChatStatusMessage != null)
                    hashCode = hashCode * 59 + this.ChatStatusMessage.GetHashCode();
                if (this.ChatFilterDisabled != null)
                    hashCode = hashCode * 59 + this.ChatFilterDisabled.GetHashCode();
                // A set nullable bool hashes like the bool itself, true as 1 and false as 0, so an
                // instance with only ChatGBG set to true hashes to 41 * 59 + 1 = 2420.
                if (this.ChatGBG != null)
                    hashCode = hashCode * 59 + this.ChatGBG.GetHashCode();
                if (this.ChatGroupMobile != null)
                    hashCode = hashCode * 59 + this.ChatGroupMobile.GetHashCode();
                if (this.ChatGroupOffline != null)
                    hashCode = hashCode * 59 + this.ChatGroupOffline.GetHashCode();
                if (this.ChatWindow != null)
                    hashCode = hashCode * 59 + this.ChatWindow.GetHashCode();
                // A set nullable int hashes to its own value, so an instance with only
                // ChatWindowDockedHeight set to 300 hashes to 41 * 59 + 300 = 2719.
                if (this.ChatWindowDockedHeight != null)
                    hashCode = hashCode * 59 + this.ChatWindowDockedHeight.GetHashCode();
                // Each dictionary is folded pair by pair from its own seed of 41, key first, then
                // value, with a null value counted as 0. The fold follows enumeration order,
                // matching Equals, whose SequenceEqual also compares entries in order, so the same
                // pairs held in a different order can compare unequal and hash differently. A null
                // dictionary is skipped, while an empty one folds in 41, and Equals also treats
                // null and empty as different.
                if (this.ClosedConversations != null)
                    hashCode = hashCode * 59 + this.ClosedConversations.Aggregate(41, (h, p) => (h * 59 + p.Key.GetHashCode()) * 59 + (p.Value == null ? 0 : p.Value.GetHashCode()));
                if (this.FriendRequestToastsDisabled != null)
                    hashCode = hashCode * 59 + this.FriendRequestToastsDisabled.GetHashCode();
                // Because null counts as 0, an entry whose value is null and an entry with the
                // same key whose value is 0 give the same hash, while Equals still tells them
                // apart; that is allowed, since equal hashes need not mean equal objects.
                if (this.HiddenConversations != null)
                    hashCode = hashCode * 59 + this.HiddenConversations.Aggregate(41, (h, p) => (h * 59 + p.Key.GetHashCode()) * 59 + (p.Value == null ? 0 : p.Value.GetHashCode()));
                if (this.LinkClickWarningEnabled != null)
                    hashCode = hashCode * 59 + this.LinkClickWarningEnabled.GetHashCode();
                if (this.MessageNotificationsEnabled != null)
                    hashCode = hashCode * 59 + this.MessageNotificationsEnabled.GetHashCode();
                if (this.MoreUnreadsEnabled != null)
                    hashCode = hashCode * 59 + this.MoreUnreadsEnabled.GetHashCode();
                // Here each value folds in as its int hash, so an entry with value 5 adds 5 after
                // its key's hash has been folded in and multiplied by 59.
                if (this.MutedConversations != null)
                    hashCode = hashCode * 59 + this.MutedConversations.Aggregate(41, (h, p) => (h * 59 + p.Key.GetHashCode()) * 59 + (p.Value == null ? 0 : p.Value.GetHashCode()));
                if (this.RecentlyPlayedFirstOpen != null)
                    hashCode = hashCode * 59 + this.RecentlyPlayedFirstOpen.GetHashCode();
                if (this.RecentlyPlayedOpen != null)
                    hashCode = hashCode * 59 + this.RecentlyPlayedOpen.GetHashCode();
                // The values are nullable bools, so a true entry adds 1 after its key while false
                // and null entries both add 0.
                if (this.RosterGroupCollapsed != null)
                    hashCode = hashCode * 59 + this.RosterGroupCollapsed.Aggregate(41, (h, p) => (h * 59 + p.Key.GetHashCode()) * 59 + (p.Value == null ? 0 : p.Value.GetHashCode()));
                if (this.ShowWhenTypingEnabled != null)
                    hashCode = hashCode * 59 + this.ShowWhenTypingEnabled.GetHashCode();
                // String hashes depend on content, so two distinct strings with the same
                // characters hash alike, consistent with the == comparison Equals uses for them.
                if (this.SortBy != null)
                    hashCode = hashCode * 59 + this.SortBy.GetHashCode();
                if (this.UsePlayerPreferences != null)
                    hashCode = hashCode * 59 + this.UsePlayerPreferences.GetHashCode();
                // The value is only meant for hashing within the running process; string hashes
                // are not guaranteed to stay the same from one run to the next, so it should not
                // be stored or compared across runs.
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
            // yield break makes the iterator produce no results, so validation through
            // IValidatableObject always reports the instance as valid; as an explicit interface
            // member, it is reachable only through that interface, as when
            // Validator.TryValidateObject calls it.
            yield break;
        }
    }
}
