using System.Collections.Generic;
using System.Linq;

namespace Highrise.Descriptors
{
    /// <summary>Descriptors by id, read at once from what the descriptor manager (for clothing, the clothing manager) has loaded (null when not loaded).</summary>
    public class DescriptorRepository
    {
        public static DescriptorRepository Instance { get; } = new DescriptorRepository();

        public static DescriptorRepository Current => Instance;

        private static ICachedDescriptorProvider Provider => DescriptorManager.Instance;

        public IItemDescriptor GetDescriptor(string descriptorId) =>
            Provider.GetDescriptor(descriptorId, false) ?? (ClothingManager.TryGetClothing(descriptorId, out var clothing) ? clothing : null);

        public IItemDescriptor GetDescriptor(long descriptorId) => GetDescriptor(descriptorId.ToString());

        /// <summary>The descriptors the entity dresses the avatar with: its own.</summary>
        public IEnumerable<IItemDescriptor> GetAvatarEntityDescriptors(ClothingEntity entity) =>
            new[] { GetDescriptor(entity.DescriptorId) }.Where(d => d != null);
    }
}
