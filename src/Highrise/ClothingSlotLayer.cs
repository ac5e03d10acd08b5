namespace Highrise
{
    /// <summary>A layer of a piece of clothing: the slot it is drawn in, by its handle (ClothingItem.GetHandle).</summary>
    public class ClothingSlotLayer
    {
        public readonly struct Slot
        {
            public readonly string value;

            public Slot(string value)
            {
                this.value = value;
            }
        }

        public Slot slot { get; }

        public ClothingSlotLayer(string slotHandle)
        {
            slot = new Slot(slotHandle);
        }
    }
}
