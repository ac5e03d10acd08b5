using System;
using System.Linq;
using Highrise.Descriptors;
using UnityEngine;

namespace Highrise
{
    // A skeleton as the image loader lays one per cell of an outfit's rect: the cell and side it
    // stands for, the skeleton the worn clothing names (loaded), the descriptors it draws, the
    // gear it carries, and the clothing scales slot rects are measured in.
    public partial class CharacterSkeleton
    {
        /// <summary>The sizes a clothing frame comes in; each has its scale in ClothingScales.</summary>
        public enum ClothingFrameSize
        {
            Default,
        }

        /// <summary>Clothing pixels per skeleton unit at the root scale (no value is given: one).</summary>
        public const float ClothingScaleRoot = 1f;

        /// <summary>The scale of a clothing frame of each size (by ClothingFrameSize), at the root scale.</summary>
        public static readonly Vector2[] ClothingScales =
        {
            new Vector2(ClothingScaleRoot, ClothingScaleRoot),
        };

        /// <summary>The outfit cell this skeleton draws (0, 0 for a whole outfit).</summary>
        public Vector2Int Cell { get; private set; }

        /// <summary>The gear the skeleton carries (none unless set).</summary>
        public string Gear { get; internal set; }

        public CharacterSkeleton()
        {
        }

        public CharacterSkeleton(CharacterSide side) : this(0, 0, side)
        {
        }

        /// <summary>
        /// A skeleton for one cell of an outfit, with the (unfilled) side it is drawn from, which
        /// its load fills in.
        /// </summary>
        public CharacterSkeleton(int x, int y, CharacterSide side)
        {
            Cell = new Vector2Int(x, y);
            _sides = new[] { new Side { CharacterSide = side } };
        }

        /// <summary>
        /// Loads the skeleton the worn clothing is drawn on: the one the body piece stands for
        /// (a body's descriptor id is its skeleton's id), else the one the first piece naming a
        /// skeleton names, else the default skeleton.
        /// </summary>
        public AsyncTask<CharacterSkeleton> LoadAsync(ClothingEntityDescriptor[] clothing)
        {
            var descriptors = (clothing ?? Array.Empty<ClothingEntityDescriptor>())
                .Select(c => c.Descriptor ?? (ClothingManager.TryGetClothing(c.DescriptorId, out var d) ? d : null))
                .Where(d => d != null)
                .ToArray();
            var skeletonId = descriptors.FirstOrDefault(d => d.ClothingType == fbs.clothing.ClothingType.Body)?.Id
                             ?? descriptors.Select(d => d.CharacterId).FirstOrDefault(id => !string.IsNullOrEmpty(id));
            return GetByIdAsync(Highrise.Database.SkeletonUtility.NormalizeId(skeletonId));
        }

        /// <summary>The descriptor this skeleton stands for (its own descriptor id), or null.</summary>
        public ClothingDescriptor TargetDescriptor =>
            !string.IsNullOrEmpty(DescriptorId) && ClothingManager.TryGetClothing(DescriptorId, out var descriptor) ? descriptor : null;

        /// <summary>
        /// The clothing descriptor with that id when it is drawn on this skeleton (it names no
        /// skeleton, or this one), else null.
        /// </summary>
        public ClothingDescriptor FindTargetDescriptor(string descriptorId)
        {
            if (string.IsNullOrEmpty(descriptorId) || !ClothingManager.TryGetClothing(descriptorId, out var descriptor) || descriptor == null)
                return null;
            var skeletonId = descriptor.CharacterId;
            return string.IsNullOrEmpty(skeletonId) || skeletonId == name || skeletonId == DescriptorId ? descriptor : null;
        }

        public partial class Slot
        {
            /// <summary>The frame size of the clothing drawn in the slot (its scale in ClothingScales).</summary>
            public ClothingFrameSize FrameSize;

            /// <summary>Where the slot's origin sits from the skeleton's, in clothing pixels.</summary>
            public Vector2 Offset;
        }

        public partial class RuntimeSlot
        {
            /// <summary>The scale that mirrors a slot drawn from the opposite side (x -1); none (one) unless set.</summary>
            public Vector2 Opposite = Vector2.one;
        }
    }
}
