namespace Highrise
{
    /// <summary>
    /// The kinds of item a descriptor describes.
    /// </summary>
    public static class ItemDescriptorKindExtensions
    {
        /// <summary>Whether the descriptor is a pet's (a character's); false for none.</summary>
        public static bool IsPet(this IItemDescriptor descriptor) => descriptor?.Type == ItemDescriptorType.Character;

        /// <summary>Whether there is no descriptor.</summary>
        public static bool IsNull(this IItemDescriptor descriptor) => descriptor == null;
    }
}
