using System;
using System.Collections.Generic;

namespace Highrise
{
    // The skeleton's slots as the image loader places clothing in them (the front side's, as
    // Bones lists its bones).
    public partial class CharacterSkeleton
    {
        /// <summary>The front side's runtime slots, in order (empty before the skeleton is loaded).</summary>
        public IReadOnlyList<RuntimeSlot> Slots =>
            _runtimeSides != null && _runtimeSides.Length > 0 && _runtimeSides[0]?.Slots != null
                ? _runtimeSides[0].Slots
                : Array.Empty<RuntimeSlot>();

        /// <summary>Index in Slots of the slot the clothing slot is drawn in (matched by its name); -1 when none.</summary>
        public int GetRuntimeSlotIndex(ClothingAsset clothingAsset, ClothingSlot clothingSlot)
        {
            if (clothingSlot == null)
                return -1;
            var slots = Slots;
            for (int i = 0; i < slots.Count; i++)
            {
                if (slots[i]?.Slot != null && clothingSlot.CompareName(slots[i].Slot.Name))
                    return i;
            }
            return -1;
        }
    }
}
