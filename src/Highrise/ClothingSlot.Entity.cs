using Highrise.Descriptors;

namespace Highrise
{
    // The piece a slot draws and where the slot sits.
    public partial class ClothingSlot
    {
        /// <summary>
        /// The worn piece whose editable replaces this slot's art (set as a character's swaps are
        /// worked out); default while the slot shows its own asset.
        /// </summary>
        public ClothingEntityDescriptor Entity { get; set; }

        /// <summary>The slot's place: its side and its skeleton slot name.</summary>
        public (CharacterSide CharacterSide, string Name) Slot => (Side, SlotName);
    }
}
