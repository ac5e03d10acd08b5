using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Highrise
{
    // The front side's bones: enumerated by name (as rigs and meshes list them) and indexed as
    // bone records (as the character asset builder reads them).
    public partial class CharacterSkeleton
    {
        public readonly struct BoneList : IEnumerable<string>
        {
            private readonly Bone[] _bones;

            internal BoneList(Bone[] bones)
            {
                _bones = bones ?? Array.Empty<Bone>();
            }

            /// <summary>How many bones the side has.</summary>
            public int Length => _bones.Length;

            /// <summary>The bone at the index, as the builder reads it.</summary>
            internal BoneRecord this[int index] => new BoneRecord(_bones[index]);

            /// <summary>The bones' names in order (bones without data are left out).</summary>
            public IEnumerator<string> GetEnumerator()
            {
                foreach (var bone in _bones)
                {
                    if (bone != null)
                        yield return bone.Name;
                }
            }

            IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        }

        /// <summary>A skeleton bone as the character asset builder reads it.</summary>
        internal readonly struct BoneRecord
        {
            private readonly Bone _bone;

            public BoneRecord(Bone bone)
            {
                _bone = bone;
            }

            /// <summary>The bone's id.</summary>
            public ulong RuntimeId => _bone?.Id ?? 0;

            public string Name => _bone?.Name;

            public int ParentIndex => _bone?.ParentIndex ?? -1;

            /// <summary>Rest position.</summary>
            public Vector2 Position => _bone?.Position ?? Vector2.zero;

            /// <summary>Rest rotation in degrees, which the builder adds as the bone's rotation offset.</summary>
            public float RotationOffset => _bone?.Rotation ?? 0f;

            /// <summary>Uniform scale (the bone's x scale).</summary>
            public float Scale => _bone?.Scale.x ?? 1f;

            public float Length => _bone?.Length ?? 0f;

            /// <summary>Length on the boy body: the skeleton holds one length for every body.</summary>
            public float BoyLength => Length;

            /// <summary>Length on the girl body: the skeleton holds one length for every body.</summary>
            public float GirlLength => Length;

            /// <summary>The bodies the bone is only for: none, as the skeleton's bones serve every body.</summary>
            public BodyPhysics PhysicsId => 0;

            /// <summary>The shading the bone is drawn with: the skeleton's bones carry none.</summary>
            public ShadeType ShadeType => ShadeType.None;
        }
    }
}
