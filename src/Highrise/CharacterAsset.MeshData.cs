using System;
using System.Collections.Generic;
using Highrise.Client.Characters;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;

namespace Highrise
{
    // What a character mesh reads of its asset: one mesh (index run) per slot with the renderer
    // that draws it, the blocks of the mesh's byte buffer its sub-meshes, index lists and bone
    // hashes sit in, the art's lowest point, and the palette its materials draw with.
    public partial class CharacterAsset
    {
        /// <summary>A block of a character mesh's byte buffer: where it starts, its size and the bytes it starts with.</summary>
        internal struct DataBlock
        {
            public int Offset;
            public int Size;
            public byte[] Initial;
        }

        /// <summary>A slot's index run.</summary>
        internal struct SlotMesh
        {
            public ushort[] Indices;
        }

        /// <summary>What draws a slot: the slot it draws, by id.</summary>
        internal struct SlotRenderer
        {
            public uint SlotId;
        }

        internal partial struct Slot
        {
            /// <summary>The slot's mesh in the asset's meshes (its place among the slots).</summary>
            public int MeshIndex;

            /// <summary>The slot's mesh as drawn on the side the asset is built for; null when it has no indices.</summary>
            public int? FrontRenderer => MeshIndexCount > 0 ? MeshIndex : null;

            /// <summary>An asset is built for one side, so its slots have no renderer of another side.</summary>
            public int? BackRenderer => null;
        }

        internal partial struct RenderSkeleton
        {
            /// <summary>The skeleton's last bone in the asset's bones; -1 when it has none.</summary>
            public int BoneIndex;
        }

        private DataBlock[] _meshBlocks;
        private SlotMesh[] _meshes;
        private SlotRenderer[] _renderers;

        /// <summary>The mesh's palette texture; none until one is given.</summary>
        [NonSerialized] internal Texture2D Palette;

        /// <summary>Materials of frames drawn with the palette.</summary>
        [NonSerialized] internal List<Material> PalettedFrameMaterials = new List<Material>();

        /// <summary>The frames' asset variants, by hash, in order.</summary>
        [NonSerialized] internal ulong[] SortedFrameHashAssetVariants = Array.Empty<ulong>();

        internal SlotMesh[] Meshes { get { LayoutMeshData(); return _meshes; } }

        internal SlotRenderer[] Renderers { get { LayoutMeshData(); return _renderers; } }

        internal ref DataBlock SubMeshes => ref MeshBlock(0);

        internal ref DataBlock AssetMeshIndices => ref MeshBlock(1);

        internal ref DataBlock SubMeshSortOrder => ref MeshBlock(2);

        internal ref DataBlock BoneHashes => ref MeshBlock(3);

        /// <summary>The art's lowest coordinate over x and y.</summary>
        internal float MinXY
        {
            get
            {
                if (!Vertices.IsCreated || Vertices.Length == 0)
                    return 0f;
                float min = float.MaxValue;
                foreach (var vertex in Vertices)
                    min = math.min(min, math.min(vertex.Position.x, vertex.Position.y));
                return min;
            }
        }

        private ref DataBlock MeshBlock(int index)
        {
            LayoutMeshData();
            return ref _meshBlocks[index];
        }

        /// <summary>
        /// Lays out, once, each slot's mesh and renderer, the blocks of the mesh buffer (a sub-mesh,
        /// a mesh index and a sort place per slot; a hash per bone) and the last bone of each
        /// render skeleton.
        /// </summary>
        private unsafe void LayoutMeshData()
        {
            if (_meshBlocks != null)
                return;

            int slotCount = Slots.Length;
            _meshes = new SlotMesh[slotCount];
            _renderers = new SlotRenderer[slotCount];
            for (int i = 0; i < slotCount; ++i)
            {
                ref var slot = ref Slots[i];
                slot.MeshIndex = i;
                var indices = new ushort[slot.MeshIndexCount];
                for (int j = 0; j < indices.Length && slot.MeshIndexOffset + j < _indices.Length; ++j)
                    indices[j] = _indices[slot.MeshIndexOffset + j];
                _meshes[i] = new SlotMesh { Indices = indices };
                _renderers[i] = new SlotRenderer { SlotId = slot.Id };
            }

            var hashes = new byte[Bones.Length * sizeof(ulong)];
            for (int i = 0; i < Bones.Length; ++i)
                BitConverter.GetBytes(Bones[i].RuntimeId).CopyTo(hashes, i * sizeof(ulong));

            _meshBlocks = new DataBlock[4];
            int offset = 0;
            DataBlock Next(int size, byte[] initial = null)
            {
                var block = new DataBlock { Offset = offset, Size = size, Initial = initial };
                offset += (size + 7) & ~7;
                return block;
            }
            _meshBlocks[0] = Next(slotCount * sizeof(CharacterMesh.SubMesh));
            _meshBlocks[1] = Next(slotCount * sizeof(ushort));
            _meshBlocks[2] = Next(slotCount * sizeof(ushort));
            _meshBlocks[3] = Next(hashes.Length, hashes);

            if (_renderSkeletons != null)
            {
                for (int s = 0; s < _renderSkeletons.Length; ++s)
                {
                    _renderSkeletons[s].BoneIndex = -1;
                    for (int b = 0; b < Bones.Length; ++b)
                        if (Bones[b].SkeletonIndex == s)
                            _renderSkeletons[s].BoneIndex = b;
                }
            }
        }

        /// <summary>Gives the paletted materials, the mesh's included, the palette texture, when there is one.</summary>
        internal static void UpdatePalette(ref Texture2D palette, List<Material> palettedFrameMaterials, Material material, ulong[] sortedFrameHashAssetVariants)
        {
            if (palette == null)
                return;
            material?.SetTexture("_PaletteTex", palette);
            if (palettedFrameMaterials == null)
                return;
            foreach (var frameMaterial in palettedFrameMaterials)
                frameMaterial?.SetTexture("_PaletteTex", palette);
        }
    }

    internal static unsafe class CharacterMeshDataExtensions
    {
        /// <summary>The block's place in the buffer as T elements, filled with its initial bytes.</summary>
        public static UnsafeSpan<T> GetSpanAt<T>(this NativeArray<byte> data, ref CharacterAsset.DataBlock block) where T : unmanaged
        {
            var ptr = (byte*)NativeArrayUnsafeUtility.GetUnsafePtr(data) + block.Offset;
            if (block.Offset + block.Size > data.Length)
                throw new ArgumentOutOfRangeException(nameof(block), "The block does not fit the buffer.");
            if (block.Initial != null)
                new ReadOnlySpan<byte>(block.Initial).CopyTo(new Span<byte>(ptr, block.Size));
            return new UnsafeSpan<T>((T*)ptr, block.Size / sizeof(T));
        }

        /// <summary>The asset's array itself, for managed elements the buffer cannot hold.</summary>
        public static Span<T> GetSpanAt<T>(this NativeArray<byte> data, ref T[] array) => array.AsSpan();

        /// <summary>A block laid out in TFrom units, read as TTo elements: the same memory, as many whole TTo as fit.</summary>
        public static UnsafeSpan<TTo> ReinterpretCast<TFrom, TTo>(this UnsafeSpan<TTo> span) where TFrom : unmanaged where TTo : unmanaged =>
            new UnsafeSpan<TTo>(span.Ptr, span.Length * sizeof(TTo) / sizeof(TFrom) * sizeof(TFrom) / sizeof(TTo));

        /// <summary>The smallest whole number not below the value.</summary>
        public static float ceil(this float value) => MathF.Ceiling(value);

        /// <summary>The place of a value among the span's first count elements; -1 when absent.</summary>
        public static int IndexOf(this UnsafeSpan<ulong> span, int count, ulong value)
        {
            for (int i = 0, e = Math.Min(count, span.Length); i < e; ++i)
                if (span[i] == value)
                    return i;
            return -1;
        }
    }
}
