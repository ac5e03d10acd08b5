using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise {
  // The outfit as the closet's layer list reads and reorders it.
  public partial class Outfit {
    private List<ClothingItem> _clothingItems;

    /// <summary>The pieces as items, in layer order; the list is kept, so a change to it holds until SetCurrentClothingItems writes it.</summary>
    public List<ClothingItem> ClothingItems => _clothingItems ??= (_clothing ?? Array.Empty<ClothingEntity>()).Select(ClothingItem.Parse).ToList();

    /// <summary>Puts the pieces in the order of items; pieces not among them go last.</summary>
    public void SetCurrentClothingItems(List<ClothingItem> items) {
      _clothingItems = items;
      _clothing = _clothing?.OrderBy(c => items.FindIndex(i => i.Id == c.DescriptorId) is var i && i < 0 ? int.MaxValue : i).ToArray();
      _descriptors = null;
    }

    /// <summary>Lists a piece of the outfit that the layers had left out again; false when there is none such.</summary>
    public bool TryAddLayer(string id) {
      if (ClothingItems.Any(i => i.Id == id) || _clothing?.FirstOrDefault(c => c.DescriptorId == id) is not { DescriptorId: not null } piece)
        return false;
      ClothingItems.Add(ClothingItem.Parse(piece));
      return true;
    }

    public bool TryRemoveLayer(string id) => ClothingItems.RemoveAll(i => i.Id == id) > 0;
  }
}
