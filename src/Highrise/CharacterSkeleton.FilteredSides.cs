using System.Collections.Generic;
using Highrise.Client.Characters;
using UnityEngine;

namespace Highrise
{
    // What the character rig asks of a skeleton: its animations as a list, the bundles they come
    // in, the head size and the head and pivot positions the billboard follows.
    public partial class CharacterSkeleton
    {
        [SerializeField] protected string[] _animationBundles;
        [SerializeField] protected float _headSize = 1f;

        private CharacterAnimationList _animationList;

        /// <summary>The skeleton's animations (those loaded), in the order they were serialized.</summary>
        public CharacterAnimationList AnimationList
        {
            get
            {
                if (_animationList == null && _animations != null)
                {
                    _animationList = new CharacterAnimationList();
                    foreach (var animation in _animations)
                    {
                        if (animation?.Asset != null)
                            _animationList.Add(animation.Asset);
                    }
                }
                return _animationList;
            }
        }

        /// <summary>Ids of the bundles that hold this skeleton's animations.</summary>
        public IReadOnlyList<string> AnimationBundles => _animationBundles ?? System.Array.Empty<string>();

        /// <summary>
        /// The animation a rig starts with: the first idle animation, else the first of any kind.
        /// </summary>
        private CharacterAnimation PreferredDefaultAnimation()
        {
            CharacterAnimation first = null;
            if (_animations == null)
                return null;

            foreach (var animation in _animations)
            {
                var asset = animation?.Asset;
                if (asset == null)
                    continue;

                if (animation.Type == CharacterAnimationType.Idle)
                    return asset;

                first ??= asset;
            }
            return first;
        }

        /// <summary>Length in frames of the base pose (one second at the animation frame rate).</summary>
        internal const ushort BasePoseDuration = CharacterAnimation.FrameRate;

        /// <summary>The rest pose of one bone, as an animation binds it.</summary>
        internal struct BaseBoneBinding
        {
            public uint BoneId;
            public System.Numerics.Vector2 Position;
            public System.Numerics.Vector2 Scale;
            public float Rotation;
            public System.Numerics.Vector2 Offset;
            public float RotationOffset;
        }

        /// <summary>The rest state of one slot, as an animation binds it.</summary>
        internal struct BaseSlotBinding
        {
            public uint SlotNameId;
            public int DefaultOrder;
        }

        /// <summary>The skeleton's rest pose: every bone and slot of its first side.</summary>
        internal sealed class AnimationBaseSide
        {
            public BaseBoneBinding[] BoneBindings;
            public BaseSlotBinding[] SlotBindings;
            public ushort Duration;
        }

        /// <summary>Which base bindings (by index) one view of the skeleton has.</summary>
        internal sealed class FilteredSide
        {
            public int[] BoneBindings;
            public int[] SlotFilters;
        }

        private AnimationBaseSide _baseSide;
        private FilteredSide[] _filteredSides;

        /// <summary>The rest pose the default animation holds, built from the first side.</summary>
        internal AnimationBaseSide BaseSide
        {
            get
            {
                if (_baseSide != null)
                    return _baseSide;

                var side = _sides != null && _sides.Length > 0 ? _sides[0] : null;
                var bones = side?.Bones ?? System.Array.Empty<Bone>();
                var slots = side?.Slots ?? System.Array.Empty<Slot>();

                var boneBindings = new BaseBoneBinding[bones.Length];
                for (var i = 0; i < bones.Length; i++)
                {
                    boneBindings[i] = new BaseBoneBinding
                    {
                        BoneId = bones[i].Id,
                        Position = new System.Numerics.Vector2(bones[i].Position.x, bones[i].Position.y),
                        Scale = new System.Numerics.Vector2(bones[i].Scale.x, bones[i].Scale.y),
                        Rotation = bones[i].Rotation
                    };
                }

                var slotBindings = new BaseSlotBinding[slots.Length];
                for (var i = 0; i < slots.Length; i++)
                    slotBindings[i] = new BaseSlotBinding { SlotNameId = slots[i].Id, DefaultOrder = slots[i].SortOrder };

                return _baseSide = new AnimationBaseSide
                {
                    BoneBindings = boneBindings,
                    SlotBindings = slotBindings,
                    Duration = BasePoseDuration
                };
            }
        }

        /// <summary>
        /// One entry per character side (CharacterSide order): the base bindings of the bones and
        /// slots that side has, matched by id; null for a side the skeleton does not have.
        /// </summary>
        internal FilteredSide[] FilteredSides
        {
            get
            {
                if (_filteredSides != null)
                    return _filteredSides;

                var baseSide = BaseSide;
                var result = new FilteredSide[(int)CharacterSide.SideCount];
                for (var s = 0; s < result.Length; s++)
                {
                    var side = _sides != null && s < _sides.Length ? _sides[s] : null;
                    if (side == null)
                        continue;

                    var bones = new List<int>();
                    foreach (var bone in side.Bones ?? System.Array.Empty<Bone>())
                    {
                        var index = System.Array.FindIndex(baseSide.BoneBindings, b => b.BoneId == bone.Id);
                        if (index >= 0)
                            bones.Add(index);
                    }

                    var slots = new List<int>();
                    foreach (var slot in side.Slots ?? System.Array.Empty<Slot>())
                    {
                        var index = System.Array.FindIndex(baseSide.SlotBindings, b => b.SlotNameId == slot.Id);
                        if (index >= 0)
                            slots.Add(index);
                    }

                    result[s] = new FilteredSide { BoneBindings = bones.ToArray(), SlotFilters = slots.ToArray() };
                }

                return _filteredSides = result;
            }
        }

        /// <summary>The skeleton's animation with an id, or null.</summary>
        public CharacterAnimation GetAnimation(string animationId)
        {
            var list = AnimationList;
            var index = list?.IndexOf(animationId) ?? -1;
            return index >= 0 ? list[index] : null;
        }

        /// <summary>A skeleton without sides: nothing to draw.</summary>
        public bool IsEmpty => _sides == null || _sides.Length == 0;

        /// <summary>Head size against the default head (1).</summary>
        public float HeadSize => _headSize;

        /// <summary>
        /// The head's position relative to a transform: the head bone of the front side (the
        /// bone named "head", else the last bone of the chain), scaled by the transform.
        /// </summary>
        public Vector3 GetHeadPosition(Transform transform)
        {
            var side = _sides != null && _sides.Length > 0 ? _sides[0] : null;
            if (side?.Bones == null || side.Bones.Length == 0)
                return Vector3.zero;

            var head = side.Bones[side.Bones.Length - 1];
            foreach (var bone in side.Bones)
            {
                if (string.Equals(bone.Name, "head", System.StringComparison.OrdinalIgnoreCase))
                {
                    head = bone;
                    break;
                }
            }

            var position = new Vector3(head.Position.x, head.Position.y, 0f) * _scale;
            return transform != null ? Vector3.Scale(position, transform.lossyScale) : position;
        }

        /// <summary>The side's pivot (its 2D position) relative to a transform, scaled by it.</summary>
        public Vector3 GetPivotOffset(Transform transform)
        {
            var side = _sides != null && _sides.Length > 0 ? _sides[0] : null;
            if (side == null)
                return Vector3.zero;

            var position = side.Position2D * _scale;
            return transform != null ? Vector3.Scale(position, transform.lossyScale) : position;
        }
    }
}
