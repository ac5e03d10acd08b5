/*
 * Represents the text labels an item info view can carry as a closed set of nested subclasses of
 * one abstract base. Some kinds carry data: an optional number, a pet icon and name, a set id and
 * name, or a tradable-from time. Equality first requires the same runtime type, then compares
 * payload fields for the kinds that have them. Comparer adapts this for hashed collections.
 */
using System;
using System.Collections.Generic;

#nullable disable
namespace Highrise;

public abstract partial class ItemInfoTextLabel
{
  protected ItemInfoTextLabel()
  {
  }

  public bool Equals(ItemInfoTextLabel other)
  {
    // Types must match exactly, so two different kinds are never equal, even when their payload
    // values happen to match.
    if (other is null || other.GetType() != this.GetType())
      return false;
    // Kinds with no arm here, such as Nft or Gift, reach the default arm and count as equal once
    // their types match. Example: Nfi(5) equals Nfi(5), and Nfi(null) equals Nfi(null).
    return this switch
    {
      Nfi nfi => other is Nfi otherNfi && nfi.Number == otherNfi.Number,
      Pet pet => other is Pet otherPet && pet.IconUrl == otherPet.IconUrl && pet.Name == otherPet.Name,
      PartOfSet partOfSet => other is PartOfSet otherPartOfSet && partOfSet.SetId == otherPartOfSet.SetId && partOfSet.SetName == otherPartOfSet.SetName,
      LockedItem lockedItem => other is LockedItem otherLockedItem && lockedItem.BecomesTradableAt == otherLockedItem.BecomesTradableAt,
      _ => true
    };
  }

  public class Nfi : ItemInfoTextLabel
  {
    public int? Number { get; }

    public Nfi(int? number = null) => this.Number = number;
  }

  public class Nft : ItemInfoTextLabel
  {
  }

  public class Pet : ItemInfoTextLabel
  {
    public string IconUrl { get; }

    public string Name { get; }

    public Pet(string iconUrl, string name)
    {
      this.IconUrl = iconUrl;
      this.Name = name;
    }
  }

  public class Gift : ItemInfoTextLabel
  {
  }

  public class Lootbox : ItemInfoTextLabel
  {
  }

  public class Effects : ItemInfoTextLabel
  {
  }

  public class Set : ItemInfoTextLabel
  {
  }

  public class PartOfSet : ItemInfoTextLabel
  {
    public string SetId { get; }

    public string SetName { get; }

    public PartOfSet(string setId, string setName)
    {
      this.SetId = setId;
      this.SetName = setName;
    }
  }

  public class SecretItem : ItemInfoTextLabel
  {
  }

  public class AnimationOverrides : ItemInfoTextLabel
  {
  }

  public class AccountBoundItem : ItemInfoTextLabel
  {
  }

  public class LockedItem : ItemInfoTextLabel
  {
    public DateTime BecomesTradableAt { get; }

    public LockedItem(DateTime becomesTradableAt) => this.BecomesTradableAt = becomesTradableAt;
  }

  public class MultiStyleItem : ItemInfoTextLabel
  {
  }

  public class SignatureItem : ItemInfoTextLabel
  {
  }

  public class Comparer : IEqualityComparer<ItemInfoTextLabel>
  {
    public static readonly ItemInfoTextLabel.Comparer Instance = new ItemInfoTextLabel.Comparer();

    /// <summary>
    /// Two nulls are equal. A null paired with a non-null is unequal in either order, because
    /// Equals rejects a null other.
    /// </summary>
    public bool Equals(ItemInfoTextLabel x, ItemInfoTextLabel y) => x is null ? y is null : x.Equals(y);

    /// <summary>
    /// The hash uses only the runtime type, which keeps it consistent with Equals. Labels of the
    /// same kind with different payloads share a bucket and are told apart by Equals.
    /// </summary>
    public int GetHashCode(ItemInfoTextLabel obj) => obj is null ? 0 : obj.GetType().GetHashCode();
  }
}
