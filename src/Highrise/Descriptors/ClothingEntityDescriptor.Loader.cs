using System;
using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Descriptors
{
    // A worn piece as the image loader lists it: the descriptor's id, the slots it hides and the
    // slots it attaches to.
    public readonly partial struct ClothingEntityDescriptor
    {
        private readonly string _descriptorId;

        /// <summary>The descriptor's id: the one given, else the descriptor's own.</summary>
        public string DescriptorId { get => _descriptorId ?? Descriptor?.Id; init => _descriptorId = value; }

        /// <summary>The skeleton slots the piece hides.</summary>
        public HiddenSlot[] HiddenSlots { get; init; }

        /// <summary>Indices of the slots the piece attaches to.</summary>
        public int[] AttachmentSlots { get; init; }
    }

    /// <summary>A skeleton slot a worn piece hides, by the slot's name.</summary>
    public readonly struct HiddenSlot
    {
        public string Name { get; }

        public HiddenSlot(string name) => Name = name;
    }

    /// <summary>The outfit's rect in cells and its image size, from the pieces worn.</summary>
    public static class ClothingEntityDescriptorListExtensions
    {
        /// <summary>The cells the pieces cover: every piece is drawn in the one cell at the origin.</summary>
        public static RectInt GetRect(this List<ClothingEntityDescriptor> entities) => new RectInt(0, 0, 1, 1);

        /// <summary>Width in cells (a rarity frame takes no extra cells).</summary>
        public static int GetWidth(this List<ClothingEntityDescriptor> entities, ItemRarity? rarity) => entities.GetRect().width;

        /// <summary>Height in cells (a rarity frame takes no extra cells).</summary>
        public static int GetHeight(this List<ClothingEntityDescriptor> entities, ItemRarity? rarity) => entities.GetRect().height;
    }
}
