using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace Highrise
{
    // The skeleton's front bones as scene transforms that objects attach to: a root with a
    // transform for each bone, parented as the bones are and placed at their rest pose. They are
    // made on first use and kept with the skeleton.
    public partial class CharacterSkeleton
    {
        private Transform _boneRoot;
        private Dictionary<string, Transform> _boneTransforms;

        /// <summary>The names of the front side's bones, in the skeleton's order.</summary>
        public BoneList Bones => new BoneList(_sides != null && _sides.Length > 0 ? _sides[0]?.Bones : null);

        /// <summary>The transform the bones hang under.</summary>
        public Transform Root
        {
            get
            {
                BuildBoneTransforms();
                return _boneRoot;
            }
        }

        /// <summary>The transform of the named bone; null when the skeleton has none.</summary>
        /// <summary>The head bone (null when the skeleton has none).</summary>
        public Transform Head => GetBone("head");

        public Transform GetBone(string boneName)
        {
            BuildBoneTransforms();
            return boneName != null && _boneTransforms.TryGetValue(boneName, out var bone) ? bone : null;
        }

        /// <summary>
        /// Puts the named bone's transform back to its rest position and/or rotation; false when the
        /// skeleton has no such bone.
        /// </summary>
        public bool ResetBone(string boneName, bool position, bool rotation)
        {
            int index = FindBoneIndex(boneName);
            var transform = GetBone(boneName);
            if (index < 0 || transform == null)
                return false;
            var bone = _sides[0].Bones[index];
            if (position)
                transform.localPosition = new Vector3(bone.Position.x, bone.Position.y, 0f) / Constants.PixelsPerUnit;
            if (rotation)
                transform.localRotation = Quaternion.Euler(0f, 0f, bone.Rotation);
            return true;
        }

        /// <summary>The bone's rest rotation (degrees) on a side; false when that side has no such bone.</summary>
        public bool TryGetBoneRotation(string boneName, CharacterSide side, out float rotation)
        {
            int index = FindBoneIndex(boneName, side);
            foreach (var s in _sides ?? System.Array.Empty<Side>())
            {
                if (index >= 0 && s != null && s.CharacterSide == side && s.Bones != null && index < s.Bones.Length)
                {
                    rotation = s.Bones[index].Rotation;
                    return true;
                }
            }
            rotation = 0f;
            return false;
        }

        /// <summary>The bone transforms by name (made on first use).</summary>
        public IReadOnlyDictionary<string, Transform> BoneTransforms
        {
            get
            {
                BuildBoneTransforms();
                return _boneTransforms;
            }
        }

        /// <summary>
        /// Sways the bones that have physics as a steady wind would: each turns back and forth
        /// between its rotation limits (by its physics weight), about its rest rotation.
        /// </summary>
        public void ApplyWindSway(float time, float frequency = 0.5f)
        {
            var bones = _sides != null && _sides.Length > 0 ? _sides[0]?.Bones : null;
            if (bones == null)
                return;
            float phase = (Mathf.Sin(time * frequency * 2f * Mathf.PI) + 1f) * 0.5f;
            foreach (var bone in bones)
            {
                if (bone == null || bone.Physics.Weight <= 0f)
                    continue;
                var transform = GetBone(bone.Name);
                if (transform == null)
                    continue;
                float sway = Mathf.Lerp(bone.Physics.RotationMin, bone.Physics.RotationMax, phase) * bone.Physics.Weight;
                transform.localRotation = Quaternion.Euler(0f, 0f, bone.Rotation + sway);
            }
        }

        /// <summary>Puts every bone back to its rest pose.</summary>
        public void ResetBones()
        {
            foreach (var name in Bones)
                ResetBone(name, position: true, rotation: true);
        }

        void BuildBoneTransforms()
        {
            if (_boneRoot != null)
                return;

            _boneRoot = new GameObject("Skeleton Root").transform;
            _boneTransforms = new Dictionary<string, Transform>();

            var bones = _sides != null && _sides.Length > 0 ? _sides[0]?.Bones : null;
            if (bones == null)
                return;

            var transforms = new Transform[bones.Length];
            for (int i = 0; i < bones.Length; i++)
            {
                if (bones[i] == null)
                    continue;
                transforms[i] = new GameObject(bones[i].Name).transform;
                if (!string.IsNullOrEmpty(bones[i].Name))
                    _boneTransforms[bones[i].Name] = transforms[i];
            }

            // Bone positions are in skeleton pixels; rotations are degrees about the view axis.
            for (int i = 0; i < bones.Length; i++)
            {
                var bone = bones[i];
                if (bone == null)
                    continue;
                var parent = bone.ParentIndex >= 0 && bone.ParentIndex < transforms.Length && transforms[bone.ParentIndex] != null
                    ? transforms[bone.ParentIndex]
                    : _boneRoot;
                transforms[i].SetParent(parent, false);
                transforms[i].localPosition = new Vector3(bone.Position.x, bone.Position.y, 0f) / Constants.PixelsPerUnit;
                transforms[i].localRotation = Quaternion.Euler(0f, 0f, bone.Rotation);
            }
        }
    }
}
