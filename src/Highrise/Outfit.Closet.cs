using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using fbs.clothing;

namespace Highrise {
  // The outfit as the closet's outfit state reads it: its pieces by descriptor id and its body.
  public partial class Outfit {
    /// <summary>Whether the piece can be worn: a known clothing piece that is not hidden.</summary>
    public bool CanEquip(IItemDescriptor descriptor) => descriptor is ClothingDescriptor clothing && !clothing.IsHidden;

    /// <summary>The worn piece of the clothing group; null when none is worn.</summary>
    public ClothingDescriptor ClothingGroup(ClothingGroupType group) =>
      Clothing.Select(c => c.Descriptor).FirstOrDefault(d => d != null && d.ClothingType.Group() == group);

    /// <summary>The descriptor ids of the pieces worn.</summary>
    public ImmutableList<string> ItemIds => GetEquippedItemIds().ToImmutableList();

    /// <summary>The descriptor id of the outfit's body; null for none.</summary>
    public string OutfitShape => _clothing?.FirstOrDefault(c => c.Type == fbs.clothing.ClothingType.Body).DescriptorId;

    public string UserId { get; set; }

    /// <summary>Whether the pet wears this outfit.</summary>
    public bool IsEquiped { get; set; }

    public bool Has(GameItem item) => item != null && _clothing.Any(c => c.DescriptorId == item.Id);

    public bool HasEmote(GameItem emote) => Has(emote);

    public void Equip(CharacterInventoryItem item) => Add(item.ClothingEntity, item.ClothingEntity.ColorId.Raw);

    /// <summary>An outfit of these pieces and body; its id follows from its pieces.</summary>
    public static Outfit Create(ObjectId id, string shape, IEnumerable<IItemDescriptor> items, string userId) =>
      new Outfit(items.Select(d => d.Id).Append(shape).Where(i => i != null).Distinct()) { UserId = userId };
  }
}
