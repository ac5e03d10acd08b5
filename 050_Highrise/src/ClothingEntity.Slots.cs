using System;
using Highrise.Descriptors;

namespace Highrise
{
    // The slots a worn entity hides and attaches to, as the image loader lists them.
    public partial struct ClothingEntity
    {
        /// <summary>The skeleton slots the entity hides (an entity names none of its own).</summary>
        public HiddenSlot[] GetHiddenSlots() => Array.Empty<HiddenSlot>();

        /// <summary>Indices of the slots the entity attaches to (an entity names none of its own).</summary>
        public int[] Slots => Array.Empty<int>();
    }
}
