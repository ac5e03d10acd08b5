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

        /// <summary>The tags of the entity's slot (a hat's, a backpack's); none without a descriptor or slot.</summary>
        public string[] tags => Descriptor?.attach_slot is { } slot ? System.Linq.Enumerable.ToArray(ClothingAttachSlots.TagsOf(slot)) : Array.Empty<string>();

        /// <summary>The entity's layers by name (its descriptor's); none without a descriptor.</summary>
        public System.Collections.Generic.IReadOnlyDictionary<string, ClothingSlotLayer> layers => Descriptor?.layers ?? new System.Collections.Generic.Dictionary<string, ClothingSlotLayer>();
    }
}
