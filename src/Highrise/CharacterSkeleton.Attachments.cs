using System;
using System.Collections.Generic;
using Highrise.Characters;
using Highrise.Client.Characters;
using Unity.Mathematics;
using UnityEngine;

namespace Highrise
{
    // A skeleton as the character asset builder reads it: its slots in draw order with the bones
    // they bind to, the attachment each slot draws (a mesh of the skeleton's front side), the
    // root bone, and the loader that caches the images its animations draw.
    public partial class CharacterSkeleton
    {
        /// <summary>The bone every built bone chain hangs from.</summary>
        public const int RootBoneIndex = 0;

        /// <summary>Runtime ids of the fixed bones the builder adds on its own.</summary>
        public enum RuntimeBone : ulong
        {
            Foot_Root = 0
        }

        /// <summary>Attribute images a skeleton loader caches.</summary>
        public enum RuntimeAttribute
        {
            Region,
            RegionMetal
        }

        /// <summary>A slot of the skeleton as the builder draws it.</summary>
        public class MeshSlot
        {
            public int SlotIndex;
            public int SortOrder;
            public bool InvertNormals;
            public float4 Tint = 1f;
            /// <summary>The bones the slot's vertices bind to (its own bone).</summary>
            public int[] BoneTable;
            public Slot Slot;
        }

        private MeshSlot[] _meshSlots;

        internal partial class RuntimeSide
        {
            /// <summary>The sides an animation is loaded for.</summary>
            public const CharacterSide Front = CharacterSide.Front, Back = CharacterSide.Back;
        }

        /// <summary>The body the skeleton's bones are shaped for: a skeleton names none, so the standard one.</summary>
        public BodyPhysics Body => BodyPhysics.BodyStandard;

        /// <summary>
        /// An emote's animation as this skeleton plays it, loaded by the emote's id; it holds
        /// both sides, and plays as its segments say.
        /// </summary>
        public AsyncTask<CharacterAnimation> GetAnimation(EmoteDescriptor descriptor, CharacterSide side, AnimationProgression progression, int zIndex = 0) =>
            descriptor == null ? AsyncTask<CharacterAnimation>.FromResult(null) : CharacterAnimation.LoadAsync(this, descriptor.Id);

        /// <summary>The skeleton's shading: none of its own, so bones are kept by body physics.</summary>
        public ShadeType ShadeType => ShadeType.None;

        /// <summary>The front side's slots, made once.</summary>
        public MeshSlot[] RuntimeSlots
        {
            get
            {
                if (_meshSlots != null)
                    return _meshSlots;
                var slots = (_sides != null && _sides.Length > 0 ? _sides[0].Slots : null) ?? Array.Empty<Slot>();
                _meshSlots = new MeshSlot[slots.Length];
                for (int i = 0; i < slots.Length; ++i)
                {
                    _meshSlots[i] = new MeshSlot
                    {
                        SlotIndex = i,
                        SortOrder = slots[i].SortOrder,
                        BoneTable = new int[] { slots[i].BoneIndex },
                        Slot = slots[i]
                    };
                }
                return _meshSlots;
            }
        }

        /// <summary>The slots a torso draws: all of the skeleton's slots.</summary>
        public void GetBodyPartSlots(CharacterOutfit.Torso torso, out int startIndex, out int endIndex)
        {
            startIndex = 0;
            endIndex = RuntimeSlots.Length - 1;
        }

        /// <summary>
        /// What a slot draws for a torso: the front side's mesh of that slot as a region, or
        /// null when the slot has no mesh or the torso is not worn on this skeleton.
        /// </summary>
        public CharacterAttachment GetAttachment(int slotIndex, ObjectId torsoId)
        {
            if (torsoId != Id || _sides == null || _sides.Length == 0 || _sides[0].Meshes == null || _sides[0].Vertices == null || _sides[0].Indices == null)
                return null;
            var side = _sides[0];
            var slot = side.Slots[slotIndex];
            foreach (var mesh in side.Meshes)
            {
                if (mesh.SlotIndex != slotIndex)
                    continue;
                var vertices = new CharacterRegionAttachment.Vertex[mesh.VertexCount];
                for (int i = 0; i < vertices.Length; ++i)
                {
                    var v = side.Vertices[mesh.VertexOffset + i];
                    vertices[i] = new CharacterRegionAttachment.Vertex
                    {
                        Position = new float3(v.Position.x, v.Position.y, 0f),
                        Normal = new float3(1f, 0f, 0f),
                        Tangent = new float3(0f, 1f, 0f)
                    };
                }
                var indices = new ushort[mesh.IndexCount];
                Array.Copy(side.Indices, mesh.IndexOffset, indices, 0, mesh.IndexCount);
                return new CharacterRegionAttachment
                {
                    Id = (int)slot.Id,
                    SortOrderFront = slot.SortOrder,
                    SortOrderBack = _sides.Length > 1 && slotIndex < _sides[1].Slots.Length ? _sides[1].Slots[slotIndex].SortOrder : slot.SortOrder,
                    VisibleFront = slot.Visible != 0,
                    VisibleBack = _sides.Length > 1 && slotIndex < _sides[1].Slots.Length ? _sides[1].Slots[slotIndex].Visible != 0 : slot.Visible != 0,
                    Vertices = vertices,
                    TriangleIndices = indices
                };
            }
            return null;
        }

        /// <summary>
        /// Caches the images a skeleton's animations and attributes draw, by frame and by
        /// attribute, for the builder to look up.
        /// </summary>
        public class SkeletonLoader
        {
            private readonly CharacterSkeleton _skeleton;
            private readonly Dictionary<RuntimeAttribute, Texture2D> _textures = new();
            private readonly HashSet<Sprite> _sprites = new();

            public SkeletonLoader(CharacterSkeleton skeleton) => _skeleton = skeleton;

            /// <summary>The attribute image a torso draws, from the skeleton's region attribute if cached.</summary>
            public AsyncTask<Texture2D> LoadAttributesAsync(CharacterSkeleton skeleton, CharacterOutfit.Torso torso, ImageQuality quality, bool readable) =>
                AsyncTask<Texture2D>.FromResult(_textures.TryGetValue(RuntimeAttribute.Region, out var texture) ? texture : null);

            /// <summary>One of the skeleton's animations by name, null when it has none of that name.</summary>
            public AsyncTask<CharacterAnimation> GetAnimation(string name) =>
                AsyncTask<CharacterAnimation>.FromResult(_skeleton?.GetAnimation(name));

            public void CacheTexture2d(Texture2D texture, RuntimeAttribute attribute) => _textures[attribute] = texture;

            public void CacheSprite(IEnumerable<Sprite> frames, CharacterAttribute[] attributes = null)
            {
                if (frames == null)
                    return;
                foreach (var frame in frames)
                    if (frame != null)
                        _sprites.Add(frame);
            }
        }
    }
}
