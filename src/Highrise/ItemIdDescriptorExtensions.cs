using System.Linq;
using Highrise.Descriptors;

namespace Highrise
{
    /// <summary>Descriptors of item ids, read from a descriptor provider's cache.</summary>
    public static class ItemIdDescriptorExtensions
    {
        /// <summary>The cached descriptor of the id; null when the id is blank or not cached.</summary>
        private static T GetDescriptor<T>(string id, ICachedDescriptorProvider provider) where T : class, IItemDescriptor
        {
            if (string.IsNullOrWhiteSpace(id) || provider == null)
                return null;
            return provider.TryGetDescriptors<T>(new[] { id }, out var descriptors) ? descriptors?.FirstOrDefault() : null;
        }

        /// <summary>The cached descriptor of the id as T; false when the id is blank or not cached.</summary>
        public static bool TryGetDescriptor<T>(this ICachedDescriptorProvider provider, string id, out T descriptor) where T : class, IItemDescriptor
        {
            descriptor = GetDescriptor<T>(id, provider);
            return descriptor != null;
        }

        public static ClothingDescriptor GetClothingDescriptor(this string id, ICachedDescriptorProvider provider)
            => GetDescriptor<ClothingDescriptor>(id, provider);

        public static EmoteDescriptor GetEmoteDescriptor(this string id, ICachedDescriptorProvider provider)
            => GetDescriptor<EmoteDescriptor>(id, provider);

        /// <summary>The worn piece of the id's descriptor (its first variant colour); null when not cached.</summary>
        public static ClothingEntity? GetClothingDescriptorEntity(this string id, ICachedDescriptorProvider provider)
        {
            var descriptor = GetClothingDescriptor(id, provider);
            return descriptor == null ? null : new ClothingEntity(descriptor);
        }

        /// <summary>A numeric item id in the string form item ids take.</summary>
        public static string ToIdString(this long id) => id.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }
}
