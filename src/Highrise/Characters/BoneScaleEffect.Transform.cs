using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Characters
{
    // What a bone scale effect moves besides scaling: an offset, a rotation and a scale added to
    // its bones, the physics bones it keeps; and, on the record a character asset builds from
    // an effect, the body part it came from and the runtime ids of its bones.
    public partial class BoneScaleEffect
    {
        [SerializeField]
        private Vector2 _offset;

        [SerializeField]
        private float _rotation;

        [SerializeField]
        private Vector2 _scale;

        [SerializeField]
        private List<BoneScale> _physicsBones;

        /// <summary>Offset added to the position of each bone.</summary>
        public Vector2 Offset { get => _offset; set => _offset = value; }

        /// <summary>The same as Offset: where the built record moves its bones.</summary>
        public Vector2 Position { get => _offset; set => _offset = value; }

        /// <summary>Degrees added to the rotation of each bone.</summary>
        public float Rotation { get => _rotation; set => _rotation = value; }

        /// <summary>Added to the scale of each bone.</summary>
        public Vector2 Scale { get => _scale; set => _scale = value; }

        /// <summary>Bones that keep their physics length and scale; null when all do.</summary>
        public List<BoneScale> PhysicsBones { get => _physicsBones; set => _physicsBones = value; }

        /// <summary>The body part of the clothing the effect came from.</summary>
        public ClothingPartType Body { get; set; }

        /// <summary>Runtime ids of the bones the effect applies to.</summary>
        public HashSet<ulong> BoneHashSet { get; set; }

        /// <summary>Runtime ids of the physics bones; null when all bones keep their physics.</summary>
        public HashSet<ulong> PhysicsRuntimeIds { get; set; }
    }
}
