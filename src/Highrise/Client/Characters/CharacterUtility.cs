/*
 * Derives stable numeric ids for slots, bones and skeletons from string hashes and packs them into
 * 64-bit runtime ids. It also decides whether a clothing slot is hidden by the equipped assets,
 * and converts discrete integers to floats.
 */
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Highrise.Client.Characters
{
    public static partial class CharacterUtility
    {
        /// <summary>
        /// Slot and bone ids use the same hash, so a slot and a bone with the same name get the
        /// same id. A null value throws on ToCharArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static uint GetSlotId(string value) => StableStringHash(value.ToCharArray());

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static uint GetBoneId(string value) => GetSlotId(value);

        /// Returns the generated skeleton runtime id
        public static uint GetSkeletonRuntimeId(string skeletonDescriptorId)
            => StableStringHash(skeletonDescriptorId.ToCharArray());

        /// <summary>
        /// The slot id goes in the high 32 bits and the skeleton id in the low 32 bits. For
        /// skeleton 0x10 and slot 0x2, the result is 0x0000000200000010. Bone runtime ids use the
        /// same layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static ulong GetSlotRuntimeId(uint skeletonRuntimeId, uint slotId) => (ulong)slotId << 32 | skeletonRuntimeId;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static ulong GetBoneRuntimeId(uint skeletonRuntimeId, uint boneId) => (ulong)boneId << 32 | skeletonRuntimeId;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static ulong GetBoneRuntimeId(uint skeletonRuntimeId, string boneName) => GetBoneRuntimeId(skeletonRuntimeId, GetBoneId(boneName));

        /// <summary>
        /// An empty array, or one that holds only nulls, leaves the accumulator at None, and the
        /// slot is reported as visible.
        /// </summary>
        public static bool IsSlotHidden(ClothingSlot clothingSlot, ClothingAsset[] clothingAssets)
        {
            var occluderClothingSlot = ClothingSlot.None;
            for (int i = 0; i < clothingAssets.Length; i++)
            {
                var clothingAsset = clothingAssets[i];
                if (clothingAsset == null)
                    continue;

                var occluded = (clothingAsset.OccludedClothingSlots & clothingSlot) != ClothingSlot.None;
                if (!occluded)
                    continue;

                // Only the occluder bits that overlap the queried slot are kept, and only from
                // assets that occlude at least part of that slot.
                occluderClothingSlot |= (clothingAsset.OccluderClothingSlots & clothingSlot);
            }

            if (occluderClothingSlot == ClothingSlot.None)
                return false;

            if ((occluderClothingSlot & clothingSlot) != ClothingSlot.None)
                return true;

            var leftSlot = clothingSlot & (ClothingSlot.Socks_Left | ClothingSlot.Gloves_Left | ClothingSlot.Accessories_Left);
            var rightSlot = clothingSlot & (ClothingSlot.Socks_Right | ClothingSlot.Gloves_Right | ClothingSlot.Accessories_Right);
            var equivalentSlot = leftSlot | rightSlot;

            return equivalentSlot != ClothingSlot.None && (occluderClothingSlot & equivalentSlot) != ClothingSlot.None &&
                   ((occluderClothingSlot ^ equivalentSlot) & (ClothingSlot.Accessories_Left | ClothingSlot.Accessories_Right)) == 0;
        }

        /// <summary>
        /// Maps integer steps to multiples of 0.2, so 3 gives 0.6 and 5 gives 1.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static float ConvertDiscreteIntToFloat(int f) => f * 0.2f;
    }
}
