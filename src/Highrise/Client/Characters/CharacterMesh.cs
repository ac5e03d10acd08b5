/*
 * Builds a Unity mesh for a character asset whose index buffer concatenates the indices of every
 * kept slot's mesh. Per-submesh sort order and visibility live in native memory that job code
 * reaches through JobData. The constructor carves submesh, asset-index and sort-order spans out of
 * a persistent byte buffer at locations the asset records, fills them from the asset's slots, then
 * creates the mesh with empty vertex data. After SetDirty, the next Update restores defaults,
 * uploads vertex and UV data and refreshes the palette on the owned material.
 */
using fbs.anim;
using Highrise.Client.Animations;
using CaltaNia;
using System;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Rendering;

namespace Highrise.Client.Characters {

    /// <summary>
    /// Provides a mesh representing the character in a specific pose. This allows for building new characters using existing
    /// character assets and swapping out slots and colors at runtime.
    /// </summary>
    [BurstCompile]
    public partial class CharacterMesh : IDisposable {
        /// <summary>
        /// SortOrder and Visible are the working values; the Default fields hold the asset's
        /// values, which Update copies back over them.
        /// </summary>
        internal struct SubMesh {
            public uint SlotId;
            public int SortOrder;
            public int DefaultSortOrder;
            public int Visible;
            public int DefaultVisible;
            public int IndexOffset;
            public int IndexCount;

            /// <summary>
            /// Orders ushort submesh indices by the SortOrder of the submeshes they point to, so an
            /// index list can be sorted without moving the submeshes.
            /// </summary>
            public readonly struct Comparer : System.Collections.Generic.IComparer<ushort> {
                private readonly UnsafeSpan<SubMesh> _subMeshes;

                public Comparer (in UnsafeSpan<SubMesh> subMeshes) {
                    _subMeshes = subMeshes;
                }

                public int Compare (ushort x, ushort y) {
                    return _subMeshes[x].SortOrder.CompareTo(_subMeshes[y].SortOrder);            
                }
            }
        }

        internal partial struct JobData {
            public UnsafeSpan<SubMesh> SubMeshes;
            public UnsafeSpan<ushort> SortedSubMeshes;
            public UnsafeSpan<ushort> AssetIndices;
            public UnsafeSpan<ushort> Indices;
            /// <summary>
            /// Number of entries the constructor wrote to Indices; Update uploads exactly this many
            /// vertices and UVs.
            /// </summary>
            public int IndexCount;
            /// <summary>
            /// Zero means clean; SetDirty writes -1, and any nonzero value counts as dirty.
            /// </summary>
            public int IsDirty;
        }

        /// <summary>
        /// Bounds.Expand grows the size by the given amount, so the size becomes 2.5 times the
        /// original; for example, a size of 2 becomes 5.
        /// </summary>
        private const float InflateBounds = 1.5f;

        private NativeArray<ushort> _indices;
        private NativeArray<byte> _data;
        private JobData _jobData;

        private readonly Vector3 _offset;
        private readonly Bounds _bounds;

        private CharacterAsset _asset = null;
        public CharacterAsset Asset { get => _asset; private set => _asset = value; }

        /// <summary>
        /// Mesh generated from this mesh
        /// </summary>
        private Mesh _mesh = null;
        public Mesh Mesh { get => _mesh; private set => _mesh = value; }

        /// <summary>
        /// Material used when rendering the mesh
        /// </summary>
        private Material _material = null;
        public Material Material { get => _material; private set => _material = value; }

        public bool IsDirty => 0 != _jobData.IsDirty;
        public Vector3 Offset => _offset;
        public Bounds Bounds => _bounds;

        public CharacterSide Side => _asset.Side;

        public int SkeletonCount => _asset.RenderSkeletons.Length;

        internal Span<CharacterAsset.RenderSkeleton> Skeletons => _asset.RenderSkeletons.AsSpan();

        public float3x3 LocalToWorld => _asset.LocalToWorld;

        internal unsafe UnsafeRef<JobData> GetJobInfo () {
            return new UnsafeRef<JobData>((JobData*)UnsafeUtility.AddressOf(ref _jobData));                
        }

        internal UnsafeSpan<SubMesh> SubMeshes => _jobData.SubMeshes;

        public CharacterMesh (CharacterAsset asset, bool orthographic) {
            _material = new Material(GraphicsAsset.SpriteColorPalettedMaterial);
            _asset = asset;

            _bounds = CharacterDescriptor.Bounds;

            // Both sums share the ceiled -MinXY and Padding terms, so the vertical offset reduces
            // to the ceiled lower-body maximum minus the ceiled upper-body maximum, over pixels
            // per unit. For example, 40 minus 30 at 100 pixels per unit gives 0.1.
            var upper = (-_asset.MinXY).ceil() + (CharacterDescriptor.UpperBody.Max).ceil() + CharacterDescriptor.Padding;
            var lower = (-_asset.MinXY).ceil() + (CharacterDescriptor.LowerBody.Max).ceil() + CharacterDescriptor.Padding;

            _offset = new Vector3(0, (lower - upper) / CharacterDescriptor.PixelsPerUnit, 0);
            _bounds.Expand(_bounds.size * InflateBounds);
            _bounds.center = _offset;

            // The capacities are fixed at 95000 bytes for the asset-located spans and 14000
            // indices. The slot loop writes without checking these limits, so an asset's kept
            // slots must fit within them.
            _data = new NativeArray<byte>(95000, Allocator.Persistent);
            _indices = new NativeArray<ushort>(14000, Allocator.Persistent);
            var subMeshes = _data.GetSpanAt<SubMesh>(ref _asset.SubMeshes);
            var assetIndices = _data.GetSpanAt<ushort>(ref _asset.AssetMeshIndices).ReinterpretCast<byte, ushort>();
            var sortedSubMeshes = _data.GetSpanAt<ushort>(ref _asset.SubMeshSortOrder).ReinterpretCast<byte, ushort>();

            // Copy sorted submesh indices
            int meshIndex = 0;
            int indexCount = 0;
            // Inactive slots and slots with neither renderer are skipped, and the back renderer is
            // preferred over the front one. meshIndex advances only for kept slots, so a submesh's
            // index can differ from its slot index i. SlotId still comes from Renderers at i.
            for (int i = 0, e = _asset.Slots.Length; i < e; ++i) {
                if (!_asset.Slots[i].IsActive)
                    continue;

                var meshRenderer = _asset.Slots[i].BackRenderer;
                if (null==meshRenderer)
                    meshRenderer = _asset.Slots[i].FrontRenderer;

                if (null==meshRenderer)
                    continue;

                ref var submesh = ref subMeshes[meshIndex];
                submesh.SortOrder = _asset.Slots[i].SortOrder;
                submesh.DefaultSortOrder = submesh.SortOrder;
                submesh.Visible = _asset.Slots[i].Visible;
                submesh.DefaultVisible = submesh.Visible;
                submesh.SlotId = _asset.Renderers[i].SlotId;

                ref var mesh = ref _asset.Meshes[_asset.Slots[i].MeshIndex];
                // IndexOffset is the running index count before this slot. For example, after a
                // first slot with 6 indices the second gets offset 6, and its local index 2 is
                // stored as 8.
                submesh.IndexOffset = indexCount;
                submesh.IndexCount = (ushort)mesh.Indices.Length;
                for (int j = 0, je = mesh.Indices.Length; j < je; ++j) {
                    // Each index is shifted by the submesh's index offset so every submesh addresses its
                    // own range in the shared buffer.
                    _indices[indexCount] = (ushort)(mesh.Indices[j]+submesh.IndexOffset);
                    indexCount++;
                }

                assetIndices[meshIndex] = (ushort)_asset.Slots[i].MeshIndex;
                meshIndex++;
            }

            _mesh = new Mesh() {
                name = $"Sprite Character {CharacterDescriptor.NextMeshId}",
                indexFormat = IndexFormat.UInt16,
                bounds = _bounds
            };

            // The mesh starts with zero vertices and UVs; Update uploads IndexCount entries once
            // SetDirty has been called.
            _mesh.SetVertices(_indices, 0, 0);
            _mesh.SetUVs(0, _indices, 0, 0, CaltaNia.UVChannelFlags.UV0);
            _mesh.SetIndices(_indices, MeshTopology.Triangles, 0);

            if (orthographic) {
                _mesh.SetUVs(3, _indices, 0, 0);
                _mesh.SetUVs(4, _indices, 0, 0);
                _mesh.SetUVs(5, _indices, 0, 0);
                _mesh.SetUVs(6, _indices, 0, 0);
                _mesh.SetUVs(7, _indices, 0, 0);
            }

            _jobData.Indices = _indices.GetSpan();
            _jobData.IndexCount = indexCount;
            _jobData.SubMeshes = subMeshes;
            _jobData.AssetIndices = assetIndices;
            _jobData.SortedSubMeshes = sortedSubMeshes;
        }

        /// <summary>
        /// Frees both native buffers and destroys the Unity objects this instance created; the
        /// asset is only dropped, not disposed.
        /// </summary>
        public void Dispose () {
            _data.Dispose();
            _indices.Dispose();

            if (null != _material) {
                UnityEngine.Object.Destroy(_material);
                _material = null;
            }
            if (null != _mesh) {
                UnityEngine.Object.Destroy(_mesh);
                _mesh = null;
            }

            Material = null;
            Mesh = null;
            _asset = null;
        }

        /// <summary>
        /// Mark the mesh as dirty. This should be called if any of the sprites or palette change
        /// and require updating the mesh.
        /// </summary>
        public void SetDirty () {
            _jobData.IsDirty = -1;
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        [BurstCompile()]
        internal static void Update (ref JobData jobData) {
            var frameCount = jobData.AssetIndices.Length;

            var subMeshes = jobData.SubMeshes;
            for (ushort i = 0, e = (ushort)frameCount; i < e; ++i) {
                subMeshes[i].SortOrder = subMeshes[i].DefaultSortOrder;
                subMeshes[i].Visible = subMeshes[i].DefaultVisible;
            }
        }

        public void Update () {
            // The flag is cleared before the work starts. Then defaults are restored, IndexCount
            // vertices and UVs are re-uploaded, and the asset palette is written into this mesh's
            // material.
            if (_jobData.IsDirty==0)
                return;

            _jobData.IsDirty = 0;
            Update(ref _jobData);
            _mesh.SetVertices(_indices, 0, _jobData.IndexCount);
            _mesh.SetUVs(0, _indices, 0, _jobData.IndexCount, CaltaNia.UVChannelFlags.UV0);
            CharacterAsset.UpdatePalette(ref _asset.Palette, _asset.PalettedFrameMaterials, _material, _asset.SortedFrameHashAssetVariants);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal int GetRenderBoneIndex (ulong runtimeBoneId) {
            // Returns -1 when the asset has no render skeletons. Otherwise the bone hash span is
            // searched for runtimeBoneId starting one past the last render skeleton's BoneIndex.
            // For example, a last BoneIndex of 11 starts the search at 12; a negative start also
            // gives -1.
            var count = _asset.RenderSkeletons.Length;
            if (count == 0)
                return -1;
            
            var renderSkeletons = _data.GetSpanAt<CharacterAsset.RenderSkeleton>(ref _asset.RenderSkeletons);
            var index = renderSkeletons[^1].BoneIndex + 1;            
            if (index < 0)
                return -1;

            var boneHashes = _data.GetSpanAt<ulong>(ref _asset.BoneHashes);
            return boneHashes.IndexOf(index, runtimeBoneId);
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal int GetRenderSlotIndex (ulong runtimeId) => _asset.GetRenderSlotIndex(runtimeId);

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal CharacterAsset.Slot GetRenderSlot (int renderSlotIndex) 
            => _asset.GetRenderSlot(renderSlotIndex);
    }
}
