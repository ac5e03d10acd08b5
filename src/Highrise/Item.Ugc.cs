namespace Highrise {
    public abstract partial class Item {
        /// <summary>The creator-made piece the item is; null for a catalogue item.</summary>
        public ClothingDescriptor UgcItem => Descriptor is ClothingDescriptor { ForCreator: true } descriptor ? descriptor : null;
    }
}
