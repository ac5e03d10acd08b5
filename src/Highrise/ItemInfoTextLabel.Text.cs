using System;

#nullable disable
namespace Highrise;

public abstract partial class ItemInfoTextLabel
{
  /// <summary>
  /// The line's text: the number of a numbered item, the pet's or set's name, the date a locked
  /// item becomes tradable; the other kinds show their kind's name.
  /// </summary>
  public string Text => this switch
  {
    Nfi nfi => nfi.Number.HasValue ? $"#{nfi.Number.Value}" : AssetType,
    Pet pet => pet.Name,
    PartOfSet partOfSet => partOfSet.SetName,
    LockedItem lockedItem => lockedItem.BecomesTradableAt.ToString("d"),
    _ => AssetType
  };

  /// <summary>
  /// Lines that lead somewhere when tapped: the pet and the set the item is part of.
  /// </summary>
  public bool IsHyperlink => this is Pet || this is PartOfSet;

  /// <summary>
  /// The kind of the line in lower case ("pet", "partofset", "lockeditem" ...), as the icon and
  /// text keys name it.
  /// </summary>
  public string AssetType => GetType().Name.ToLowerInvariant();

  /// <summary>
  /// The localization key of the line's kind.
  /// </summary>
  public string AssetTypeLocKey => $"item_info.asset_type.{AssetType}";
}
