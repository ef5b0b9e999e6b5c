using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;

namespace LCU.NET.Model;

/// <summary>
/// Gets or Sets LolLobbyTeamBuilderChampSelectAction
/// </summary>
[DataContract(Name = "LolLobbyTeamBuilderChampSelectAction")]
public class LolLobbyTeamBuilderChampSelectAction : IEquatable<LolLobbyTeamBuilderChampSelectAction>, IValidatableObject
{
    /// <summary>
    /// Initializes a new instance of the <see cref="LolLobbyTeamBuilderChampSelectAction" /> class.
    /// </summary>
    /// <param name="actorCellId">actorCellId.</param>
    /// <param name="championId">championId.</param>
    /// <param name="completed">completed.</param>
    /// <param name="id">id.</param>
    /// <param name="isAllyAction">isAllyAction.</param>
    /// <param name="isInProgress">isInProgress.</param>
    /// <param name="type">type.</param>
    public LolLobbyTeamBuilderChampSelectAction(long? actorCellId = default, int? championId = default, bool? completed = default, long? id = default, bool? isAllyAction = default, bool? isInProgress = default, string type = default)
    {
        // Every argument is optional and defaults to null, so members left out stay unset and are
        // skipped by ToJson. Equals also treats them as matching only other unset members.
        ActorCellId = actorCellId;
        ChampionId = championId;
        Completed = completed;
        Id = id;
        IsAllyAction = isAllyAction;
        IsInProgress = isInProgress;
        Type = type;
    }

    /// <summary>
    /// Gets or Sets ActorCellId
    /// </summary>
    [DataMember(Name = "actorCellId", EmitDefaultValue = false)]
    public long? ActorCellId { get; set; }

    /// <summary>
    /// Gets or Sets ChampionId
    /// </summary>
    [DataMember(Name = "championId", EmitDefaultValue = false)]
    public int? ChampionId { get; set; }

    /// <summary>
    /// Gets or Sets Completed
    /// </summary>
    [DataMember(Name = "completed", EmitDefaultValue = false)]
    public bool? Completed { get; set; }

    /// <summary>
    /// Gets or Sets Id
    /// </summary>
    [DataMember(Name = "id", EmitDefaultValue = false)]
    public long? Id { get; set; }

    /// <summary>
    /// Gets or Sets IsAllyAction
    /// </summary>
    [DataMember(Name = "isAllyAction", EmitDefaultValue = false)]
    public bool? IsAllyAction { get; set; }

    /// <summary>
    /// Gets or Sets IsInProgress
    /// </summary>
    [DataMember(Name = "isInProgress", EmitDefaultValue = false)]
    public bool? IsInProgress { get; set; }

    /// <summary>
    /// Gets or Sets Type
    /// </summary>
    [DataMember(Name = "type", EmitDefaultValue = false)]
    public string Type { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToString()
    {
        // An unset member prints as its label with an empty value, because appending null adds
        // nothing.
        StringBuilder sb = new();
        sb.Append("class LolLobbyTeamBuilderChampSelectAction {\n");
        sb.Append("  ActorCellId: ").Append(ActorCellId).Append("\n");
        sb.Append("  ChampionId: ").Append(ChampionId).Append("\n");
        sb.Append("  Completed: ").Append(Completed).Append("\n");
        sb.Append("  Id: ").Append(Id).Append("\n");
        sb.Append("  IsAllyAction: ").Append(IsAllyAction).Append("\n");
        sb.Append("  IsInProgress: ").Append(IsInProgress).Append("\n");
        sb.Append("  Type: ").Append(Type).Append("\n");
        sb.Append("}\n");
        return sb.ToString();
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson()
    {
        // Output follows the DataMember names, and null members are omitted. An action with Id = 7
        // and Completed = false writes both, because false is a value, not null.
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        // Null or an object of another type becomes null through the cast and compares unequal.
        return Equals(input as LolLobbyTeamBuilderChampSelectAction);
    }

    /// <summary>
    /// Returns true if LolLobbyTeamBuilderChampSelectAction instances are equal
    /// </summary>
    /// <param name="input">Instance of LolLobbyTeamBuilderChampSelectAction to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(LolLobbyTeamBuilderChampSelectAction input)
    {
        if (input == null)
            return false;

        // Nullable members are equal when both are null or both hold the same value. Type compares
        // ordinally, so values differing only in letter case are unequal.
        return
            (
              ActorCellId == input.ActorCellId ||
              ActorCellId.Equals(input.ActorCellId)
            ) && 
            (
              ChampionId == input.ChampionId ||
              ChampionId.Equals(input.ChampionId)
            ) && 
            (
              Completed == input.Completed ||
              Completed.Equals(input.Completed)
            ) && 
            (
              Id == input.Id ||
              Id.Equals(input.Id)
            ) && 
            (
              IsAllyAction == input.IsAllyAction ||
              IsAllyAction.Equals(input.IsAllyAction)
            ) && 
            (
              IsInProgress == input.IsInProgress ||
              IsInProgress.Equals(input.IsInProgress)
            ) && 
            (
              Type == input.Type ||
              (Type != null &&
              Type.Equals(input.Type))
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
            // Seed 41, and each non-null member multiplies by 59 before adding its hash. With only
            // Completed = true the result is 2419 + 1 = 2420. Only Id = 7 and only ChampionId = 7
            // both give 2426, because skipped nulls leave no positional trace.
            int hashCode = 41;
            if (ActorCellId != null)
                hashCode = hashCode * 59 + ActorCellId.GetHashCode();

            if (ChampionId != null)
                hashCode = hashCode * 59 + ChampionId.GetHashCode();

            if (Completed != null)
                hashCode = hashCode * 59 + Completed.GetHashCode();

            if (Id != null)
                hashCode = hashCode * 59 + Id.GetHashCode();

            if (IsAllyAction != null)
                hashCode = hashCode * 59 + IsAllyAction.GetHashCode();

            if (IsInProgress != null)
                hashCode = hashCode * 59 + IsInProgress.GetHashCode();

            if (Type != null)
                hashCode = hashCode * 59 + Type.GetHashCode();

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
        // The iterator yields nothing, so validation always passes, including negative or zero
        // ids.
        yield break;
    }
}
