using System;
using fbs.clothing;
using Highrise;
using Highrise.Descriptors;

namespace Peltabex
{
    // Finding clothing descriptors by id (through a descriptor provider, else the clothing
    // manager), the outfit categories a piece falls in, and the link points a piece is placed by.
    public partial class ClothingDescriptor
    {
        /// <summary>The outfit slot groups a piece belongs to; Any matches every piece.</summary>
        public enum Category
        {
            Any,
            Body,
            UpperNeck,
            LowerNeck,
            MainColor,
        }

        /// <summary>Indices of a piece's link transforms (where heads and necks join).</summary>
        public enum Link
        {
            Head,
            Neck,
        }

        /// <summary>The shared cached provider; set by whoever loads the descriptors (null until then).</summary>
        public static IDescriptorProvider ProviderCachedStatic { get; set; }

        /// <summary>The same as Id.</summary>
        public string id => Id;

        /// <summary>
        /// The category of a clothing type. The data names no neck or main-colour groups, so only
        /// bodies are told apart; every other piece is Any.
        /// </summary>
        public static Category CategoryOf(ClothingType type) => type == ClothingType.Body ? Category.Body : Category.Any;

        /// <summary>
        /// The descriptor with that id from the provider (the clothing manager when none is given)
        /// if it is in the category; false otherwise.
        /// </summary>
        public static bool TryGetDescriptorFromId(string descriptorId, Category category, ICachedDescriptorProvider provider,
            out ClothingDescriptor descriptor)
        {
            descriptor = null;
            if (string.IsNullOrEmpty(descriptorId))
                return false;

            if (provider != null)
            {
                if (provider.TryGetDescriptors<ClothingDescriptor>(new[] { descriptorId }, out var found) && found.Length > 0)
                    descriptor = found[0];
            }
            else
            {
                ClothingManager.TryGetClothing(descriptorId, out descriptor);
            }

            if (descriptor == null)
                return false;
            if (category != Category.Any && CategoryOf(descriptor.ClothingType) != category)
            {
                descriptor = null;
                return false;
            }
            return true;
        }

        /// <summary>The descriptor with that id from the shared provider (or the clothing manager), or null.</summary>
        public static ClothingDescriptor FromId(string descriptorId) =>
            TryGetDescriptorFromId(descriptorId, Category.Any, ProviderCachedStatic, out var descriptor) ? descriptor : null;
    }
}

namespace Highrise.Descriptors
{
    public static class ClothingDescriptorProviderExtensions
    {
        /// <summary>Whether the provider has invalidated the descriptor (any category).</summary>
        public static bool GetIsInvalid(this ICachedDescriptorProvider provider, string descriptorId, Peltabex.ClothingDescriptor.Category category) =>
            provider.IsInvalidated(descriptorId);
    }
}
