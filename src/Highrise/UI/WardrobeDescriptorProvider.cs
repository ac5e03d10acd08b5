using System.Collections.Generic;
using System.Threading.Tasks;
using Peltabex;

namespace Highrise.UI
{
    /// <summary>
    /// Gathers the clothing of an outfit to preview: pieces by item id or descriptor, and pieces
    /// that take the place of those of their clothing type.
    /// </summary>
    public class WardrobeDescriptorProvider
    {
        private readonly List<string> _itemIds = new List<string>();
        private readonly List<ClothingDescriptor> _descriptors = new List<ClothingDescriptor>();
        private readonly List<ClothingEntity> _overrides = new List<ClothingEntity>();

        public void AddDescriptors(string itemId) => _itemIds.Add(itemId);

        public void AddDescriptors(ClothingDescriptor descriptor)
        {
            if (descriptor != null)
                _descriptors.Add(descriptor);
        }

        public void AddOverrides(IEnumerable<ClothingEntity> overrides)
        {
            if (overrides != null)
                _overrides.AddRange(overrides);
        }

        /// <summary>
        /// The descriptors of the pieces gathered (ids that no descriptor has are left out); each
        /// override replaces the pieces of its clothing type.
        /// </summary>
        public Task<ClothingDescriptor[]> GetDescriptors()
        {
            var result = new List<ClothingDescriptor>();
            foreach (var itemId in _itemIds)
            {
                if (ClothingDescriptor.FromId(itemId) is { } descriptor)
                    result.Add(descriptor);
            }
            result.AddRange(_descriptors);
            foreach (var entity in _overrides)
            {
                if (ClothingDescriptor.FromId(entity.DescriptorId) is not { } piece)
                    continue;
                result.RemoveAll(d => d.ClothingType == piece.ClothingType);
                result.Add(piece);
            }
            return Task.FromResult(result.ToArray());
        }
    }
}
