using System;
using System.Collections.Generic;
using Peltabex;
using UnityEngine;

namespace Highrise
{
    // The asset's slots as one list (what the image loader lays out), its descriptor and its
    // bounds in whole pixels, and the runtime slot each serialized slot builds.
    public partial class ClothingAsset
    {
        /// <summary>
        /// The most slots one clothing asset lays out in an image (both sides together); Slots
        /// never hands out more, so buffers sized by it hold every asset's slots.
        /// </summary>
        public const int MaxSlotCount = 64;

        /// <summary>The piece's descriptor, looked up by DescriptorId; null when it is unknown.</summary>
        public ClothingDescriptor Descriptor =>
            DescriptorId != null && ClothingManager.TryGetClothing(DescriptorId, out var descriptor) ? descriptor : null;

        /// <summary>The asset of a clothing descriptor at that quality (its first style).</summary>
        public static AsyncTask<ClothingAsset> LoadAsync(ClothingDescriptor descriptor, ImageQuality quality) =>
            LoadCachedAsync(descriptor.Id, quality, 0);

        /// <summary>The asset's bounds in whole pixels (grown outward to cover the float bounds).</summary>
        public RectInt Rect
        {
            get
            {
                var xMin = Mathf.FloorToInt(_bounds.xMin);
                var yMin = Mathf.FloorToInt(_bounds.yMin);
                return new RectInt(xMin, yMin,
                    (int)Math.Ceiling(_bounds.xMax) - xMin,
                    (int)Math.Ceiling(_bounds.yMax) - yMin);
            }
        }

        /// <summary>
        /// Every runtime slot of the asset, side by side in CharacterSide order, at most
        /// MaxSlotCount of them; empty before the asset has loaded.
        /// </summary>
        public IReadOnlyList<ClothingSlot> Slots
        {
            get
            {
                var slots = new List<ClothingSlot>();
                if (_runtimeSides == null)
                    return slots;

                foreach (var side in _runtimeSides)
                {
                    if (side?.Slots == null)
                        continue;
                    foreach (var slot in side.Slots)
                    {
                        if (slot != null && slots.Count < MaxSlotCount)
                            slots.Add(slot);
                    }
                }
                return slots;
            }
        }

        /// <summary>
        /// Where the body-part slots start in Slots. Every slot of a clothing asset is an
        /// attachment drawn on a skeleton slot, so this is the slot count.
        /// </summary>
        public int BodyPartSlotIndex => Slots.Count;

        internal partial class Slot
        {
            /// <summary>
            /// The runtime slot: its id is the stable hash of its name, its side the one of the
            /// asset's serialized sides that lists it, its bounds the serialized ones in whole
            /// pixels, and its bytes DataSize bytes at DataOffset in the asset's pinned data.
            /// </summary>
            internal unsafe ClothingSlot Make(ClothingAsset asset)
            {
                var side = CharacterSide.Left;
                if (asset._sides != null)
                {
                    foreach (var s in asset._sides)
                    {
                        if (s?.Slots != null && Array.IndexOf(s.Slots, this) >= 0)
                        {
                            side = s.CharacterSide;
                            break;
                        }
                    }
                }

                var data = asset._dataPtr.IsCreated && (long)DataOffset + DataSize <= asset._dataPtr.Length
                    ? asset._dataPtr.Slice((int)DataOffset, (int)DataSize)
                    : default;

                var bounds = new RectInt(Mathf.FloorToInt(Bounds.x), Mathf.FloorToInt(Bounds.y),
                    Mathf.RoundToInt(Bounds.width), Mathf.RoundToInt(Bounds.height));

                return new ClothingSlot(HashBuilder.Hash32(Name ?? string.Empty), Name, Name, side, bounds, data);
            }
        }
    }
}
