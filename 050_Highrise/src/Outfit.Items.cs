using System.Collections.Generic;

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
  }
}
