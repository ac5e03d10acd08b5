using Highrise.Descriptors;

namespace Highrise {
  // Pieces an outfit cannot be without.
  public partial class Outfit {
    /// <summary>
    /// Whether the item with that key must stay in the outfit: a body piece (the body decides the
    /// skeleton, so it can be swapped but not removed). The descriptor comes from the provider,
    /// else from the clothing manager; an unknown item is not required.
    /// </summary>
    public bool GetIsRequired(ItemKey key, ICachedDescriptorProvider provider) {
      if(string.IsNullOrEmpty(key.Id))
        return false;

      ClothingDescriptor descriptor = null;
      if(provider != null && provider.TryGetDescriptors<ClothingDescriptor>(new[] { key.Id }, out var descriptors) && descriptors.Length > 0)
        descriptor = descriptors[0];
      if(descriptor == null && !ClothingManager.TryGetClothing(key.Id, out descriptor))
        return false;

      return descriptor != null && ClothingDescriptor.CategoryOf(descriptor.ClothingType) == ClothingDescriptor.Category.Body;
    }
  }
}
