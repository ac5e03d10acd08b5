using System.Collections.Generic;
using Highrise.Characters;
using UnityEngine;

namespace Highrise
{
    public partial class CharacterAsset
    {
        // How the outfit's clothing reshapes the built bones: scale effects (added as the clothing
        // loads), physics offsets and merged bone transforms.
        private partial class Loader
        {
            private readonly BoneStyle _style = new BoneStyle();
        }

        /// <summary>The bone changes the outfit's clothing asks for.</summary>
        internal sealed class BoneStyle
        {
            /// <summary>Scale effects in the order they were added; null until the first one.</summary>
            public List<BoneScaleEffect> BoneScales;

            /// <summary>Offsets applied to physics bones; null when none.</summary>
            public List<BonePhysicsOffset> BonePhysicsOffsets;

            /// <summary>Transforms one bone takes from another.</summary>
            public List<MergedBoneTransform> MergedBoneTransforms = new List<MergedBoneTransform>();
        }

        /// <summary>An offset moving a bone for one body, when its target bone (if any) is the root.</summary>
        internal sealed class BonePhysicsOffset
        {
            public CharacterSkeleton.BodyPhysics Body;
            public CharacterSkeleton.BodyPhysics Physics;
            public string BoneFrom;
            public string BoneTo;
            public int BoneFromIndex;
            public Vector2 Offset;
        }

        /// <summary>A bone taking another's transform, on the left and right sides, mirrored or not.</summary>
        internal sealed class MergedBoneTransform
        {
            public bool Left;
            public bool Right;
            public BoneScaleEffect.BoneScale FromBone;
            public BoneScaleEffect.BoneScale ToBone;
            public bool Mirrored;
            public bool IsPhysics;
        }
    }

    internal static class BoneScaleExtensions
    {
        /// <summary>The bone's name.</summary>
        public static string ToBoneName(this BoneScaleEffect.BoneScale bone) => bone.Name;

        /// <summary>The bone's number: the hash of its name (as the effect's bone hash sets hold).</summary>
        public static uint ToBone(this BoneScaleEffect.BoneScale bone) => HashBuilder.Hash32(bone.Name ?? string.Empty);
    }
}
