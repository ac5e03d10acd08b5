using System.Linq;

namespace Peltabex
{
    // The colour variants of a piece, and its outfit category.
    public partial class ClothingDescriptor
    {
        /// <summary>The piece in each colour it is offered in, one piece per colour id (see ClothingAsset.Variants).</summary>
        public Highrise.ClothingAsset[] Variants() => new Highrise.ClothingAsset(this).Variants().Select(variant => variant[0]).ToArray();

        /// <summary>The outfit category of the piece (CategoryOf its clothing type).</summary>
        public Category category => CategoryOf(ClothingType);

        /// <summary>The slot the piece attaches to (its type's); null for a type that attaches to none.</summary>
        public Highrise.AttachSlot? attach_slot => Highrise.ClothingAttachSlots.Of(ClothingType);

        /// <summary>What its slot is used for (clothing for a piece without one).</summary>
        public Highrise.ClothingUsage usage => attach_slot is { } slot ? Highrise.ClothingAttachSlots.UsageOf(slot) : Highrise.ClothingUsage.None;

        /// <summary>Its layers by name: its base layer, in its slot (none without a slot).</summary>
        public System.Collections.Generic.IReadOnlyDictionary<string, Highrise.ClothingSlotLayer> layers =>
            attach_slot is { } slot
                ? new System.Collections.Generic.Dictionary<string, Highrise.ClothingSlotLayer> { ["base"] = new Highrise.ClothingSlotLayer(Highrise.ClothingItem.GetHandle(slot)) }
                : new System.Collections.Generic.Dictionary<string, Highrise.ClothingSlotLayer>();
    }
}
