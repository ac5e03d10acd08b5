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
