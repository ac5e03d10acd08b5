namespace Highrise {
    public abstract partial class Item {
        /// <summary>True while at least one copy of the item is worn or placed.</summary>
        public bool IsInUse => InUseCount > 0;

        /// <summary>Worn and not hidden, so the outfit shows it.</summary>
        public bool IsVisibleInOutfit => IsInUse && !IsHidden;

        /// <summary>A clothing piece of the Body outfit category (see ClothingDescriptor.CategoryOf).</summary>
        public bool IsBodyPart => Descriptor is ClothingDescriptor clothing && clothing.category == ClothingDescriptor.Category.Body;
    }
}
