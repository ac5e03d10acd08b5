namespace Highrise
{
    // A copy of a slot for a cloned asset.
    public partial class ClothingSlot
    {
        /// <summary>
        /// A new slot with the same id, names, side, bounds and image bytes; the bytes stay those
        /// the asset holds (a clone shares its source's data).
        /// </summary>
        public virtual ClothingSlot Duplicate() => new ClothingSlot(Id, Name, SlotName, Side, Bounds, Data);
    }
}
