using System.Collections.Generic;
using fbs.clothing;

namespace Highrise
{
    /// <summary>The attach slot of each clothing type (none for the face, hair, feet and the like).</summary>
    public static class ClothingAttachSlots
    {
        public static AttachSlot? Of(ClothingType type) => type switch
        {
            ClothingType.Hat or ClothingType.Headwear => AttachSlot.Head,
            ClothingType.Bag or ClothingType.Back or ClothingType.BasicBackpack => AttachSlot.Back,
            ClothingType.Shirt or ClothingType.Jacket or ClothingType.BasicTop or ClothingType.Blouse or ClothingType.Cardigan
                or ClothingType.Hoodie or ClothingType.Jacket_Sherpa or ClothingType.TwoPieceDress_Top or ClothingType.Chest => AttachSlot.UpperBody,
            ClothingType.Pants or ClothingType.Shorts or ClothingType.Skirt or ClothingType.BasicBottom or ClothingType.ShortsShort
                or ClothingType.TwoPieceDress_Bottom or ClothingType.Underwear => AttachSlot.LowerBody,
            ClothingType.Body or ClothingType.Dress or ClothingType.FullSuit or ClothingType.FullOutfit or ClothingType.SWIMSUIT_B => AttachSlot.FullBody,
            ClothingType.Handbag => AttachSlot.RightHand,
            ClothingType.Watch => AttachSlot.LeftHand,
            _ => null
        };

        /// <summary>The avatar's own slots are its hands; the others are clothing's.</summary>
        public static ClothingUsage UsageOf(AttachSlot slot) => slot == AttachSlot.RightHand || slot == AttachSlot.LeftHand ? ClothingUsage.Avatar : ClothingUsage.None;

        /// <summary>The tags a slot gives what it holds: a hat on the head, a backpack on the back.</summary>
        public static IEnumerable<string> TagsOf(AttachSlot slot) => slot switch
        {
            AttachSlot.Head => new[] { "hat" },
            AttachSlot.Back => new[] { "backpack" },
            _ => System.Array.Empty<string>()
        };
    }
}
