using System.Collections.Generic;
using System.Linq;

namespace Highrise {
  public partial class Outfit {
    /// <summary>
    /// The ids of what the outfit holds, by slot: the pet slot (OutfitConstants.Pet) holds the
    /// pet's descriptor id, or OutfitConstants.PetFallback when the outfit has no pet.
    /// </summary>
    public IReadOnlyDictionary<string, string> Items {
      get {
        var items = new Dictionary<string, string>();
        items[OutfitConstants.Pet] = string.IsNullOrEmpty(Pet?.DescriptorId) ? OutfitConstants.PetFallback : Pet.DescriptorId;
        return items;
      }
    }

    /// <summary>
    /// The clothing the outfit holds as item ids: each piece's descriptor id with the asset
    /// version of its descriptor (0 when the descriptor is not known).
    /// </summary>
    public OutfitItem[] OutfitItems =>
      _clothing.Select(c => new OutfitItem(new OutfitItemId(c.DescriptorId, c.Descriptor?.AssetVersion ?? 0))).ToArray();

    /// <summary>The descriptor ids of the clothing the outfit wears.</summary>
    public List<string> GetEquippedItemIds() => _clothing.Select(c => c.DescriptorId).ToList();
  }
}
