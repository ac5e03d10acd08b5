#nullable disable
namespace Highrise;

/// <summary>
/// What the item properties rows read of a line: its kind's name as key, its text, whether the
/// text comes from the item's data, and the NFT descriptor it belongs to.
/// </summary>
public abstract partial class ItemInfoTextLabel
{
  /// <summary>
  /// The name of the line's kind ("Pet", "PartOfSet", "LockedItem" ...).
  /// </summary>
  public string Key => GetType().Name;

  /// <summary>
  /// The same as Text.
  /// </summary>
  public string TextLabel => Text;

  /// <summary>
  /// Lines whose text is taken from the item (its number, the pet's or set's name, the tradable
  /// date) rather than named by their kind.
  /// </summary>
  public bool IsDynamic => this is Nfi { Number: not null } || this is Pet || this is PartOfSet || this is LockedItem;

  /// <summary>
  /// The NFT descriptor the line belongs to; Empty for a line of no NFT (set by its maker).
  /// </summary>
  public ObjectId NFTDescriptorId { get; set; } = ObjectId.Empty;
}
