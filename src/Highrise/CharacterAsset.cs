/*
 * Builds the per-side render data of a composite character and owns it afterwards: bone, slot,
 * index and vertex buffers, the atlas texture, and the emote and pose animation lists. The nested
 * Loader works as a chain. LoadSkeletonsAsync counts bones and slots to size the buffers, then
 * goes straight on to InitializeRenderSkeletons, which emits vertices and indices for each
 * attached slot, records sorted Slot entries and continues to LoadEffectsAsync to gather
 * animations. The Render and PostProcessImage overrides rasterize the atlas groups and then copy
 * the buffers into the asset's native arrays through CreateMeshBuffers, while Finish hands the
 * atlas texture to the asset. The asset's render skeletons, runtime-id dictionaries and animation
 * array are shared state that the loader writes and the asset's accessors read. LoadAsync reuses
 * an asset already held under the id from GetCacheId before building a new one, and OnDispose
 * releases what the loader allocated.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Highrise.Assets;
using Highrise.Characters;
using Highrise.Client.Characters;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Rendering.Universal;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using Object = System.Object;

namespace Highrise
{
    /// <summary>
    /// Represents an instance of a composite character that maintains the bones and slot renderers
    /// of the character.
    /// </summary>
    [Asset(AssetType.Character)]
    public partial class CharacterAsset : Asset
    {
#pragma warning disable IDE1006
        private partial class Loader : CharacterImageLoader
        {
            /// <summary>
            /// Weight 1 on the first lane only, so a vertex using it follows just the bone stored
            /// in BoneIndex.x. Region and unweighted mesh vertices below are built this way.
            /// </summary>
            private static readonly float4 RegionBoneWeights = new(1f, 0f, 0f, 0f);

            private readonly int _scale;
            /// <summary>
            /// When valid, this id turns on tracing and attribute texture loading during skeleton
            /// setup, and Finish registers the atlas in TextureCache under it.
            /// </summary>
            private readonly ObjectId _cacheId;
            /// <summary>
            /// The asset being filled. Every stage writes its results here, and LoadAsync hands
            /// this same object to the caller once the load chain completes.
            /// </summary>
            internal readonly CharacterAsset _asset;
            private readonly Material _material;

            /// <summary>
            /// Stores the rasterized atlas texture on the asset first. It registers the native
            /// buffer and texture with TextureCache only for a valid cache id, and disposes the
            /// NativeImage only when makeNonReadable is set; otherwise the image is left as it is.
            /// </summary>
            protected override void Finish(NativeImage atlas, bool makeNonReadable)
            {
                _asset._texture = atlas.Texture;
                if (_cacheId.IsValid)
                {
                    TextureCache.RegisterTexture(_cacheId, atlas.NativeBuffer, atlas.Texture);
                }

                if (makeNonReadable)
                {
                    atlas.Dispose();
                }
            }

            /// <summary>
            /// First pass over the outfit: sums the bones and slots that each torso's slot range
            /// will need, so the buffers and dictionaries can be sized before
            /// InitializeRenderSkeletons fills them. Skeletons and Torsos are read at the same
            /// index, so Skeletons needs at least Torsos.Count entries. Example: a weighted mesh
            /// with 3 weighted bones plus a region slot whose bone table has 2 entries gives
            /// boneCount 5 and slotCount 2.
            /// </summary>
            protected override AsyncTask<VoidResult> LoadSkeletonsAsync(VoidResult a)
            {
                int boneCount = 0, slotCount = 0;

                // With no attachments both counts stay 0, and the buffers and dictionaries start
                // with zero size.
                if (_outfit.Content.Attachments != null)
                {
                    for (int skeletonIndex = 0; skeletonIndex < _outfit.Content.Torsos.Count; ++skeletonIndex)
                    {
                        var skeleton = _outfit.Content.Skeletons[skeletonIndex];

                        skeleton.GetBodyPartSlots(_outfit.Content.Torsos[skeletonIndex], out var startIndex, out var endIndex);
                        // The range from GetBodyPartSlots is inclusive at both ends, hence the <=
                        // bound.
                        for (int slotIndex = startIndex; slotIndex <= endIndex; ++slotIndex)
                        {
                            var slot = skeleton.RuntimeSlots[slotIndex];
                            var attachment = skeleton.GetAttachment(slotIndex, _outfit.Content.Torsos[skeletonIndex].Id);
                            // Only mesh and region attachments are counted. A null attachment or
                            // any other type matches no case and adds nothing.
                            switch (attachment)
                            {
                                case CharacterMeshAttachment meshAttachment:
                                    if (meshAttachment.HasWeight)
                                    {
                                        // Weighted meshes count the bones their weights reference
                                        // rather than their Bones array; the vertex count output
                                        // is discarded here.
                                        meshAttachment.GetWeightedMeshStats(out int weightedBoneCount, out _);
                                        boneCount += weightedBoneCount;
                                    }
                                    else
                                    {
                                        boneCount += meshAttachment.Bones.Length;
                                    }

                                    ++slotCount;
                                    break;
                                case CharacterRegionAttachment:
                                {
                                    boneCount += slot.BoneTable.Length;
                                    ++slotCount;
                                    break;
                                }
                            }
                        }
                    }
                }

                // These sizes only seed the storage. Entries are appended later with Add, and the
                // positions recorded in the dictionaries come from Length after each append.
                _boneBuffer = new(boneCount, Allocator.Persistent);
                _slotBuffer = new(slotCount, Allocator.Persistent);
                _asset._bonesByRuntimeId = new(boneCount);
                _asset._renderSlotsByRuntimeId = new(slotCount);

                // Continues synchronously into slot and vertex setup; the returned task is the one
                // produced by the rest of the chain.
                return InitializeRenderSkeletons(a);
            }

            /// <summary>
            /// Second pass: creates one render skeleton per outfit skeleton plus a leading entry,
            /// emits the vertices and indices of every attached slot, and records a Slot per
            /// emitted attachment. Render skeleton i+1 belongs to outfit skeleton i. Entry 0 has no
            /// skeleton and carries the outfit's attributes, which is why slot SkeletonIndex values
            /// are one lower than render skeleton indices.
            /// </summary>
            private AsyncTask<VoidResult> InitializeRenderSkeletons(VoidResult a)
            {
                _asset._renderSkeletons = new CharacterAsset.RenderSkeleton[_outfit.Content.Skeletons.Length + 1];
                _asset._renderSkeletons[0] = new CharacterAsset.RenderSkeleton
                {
                    Skeleton = null,
                    Attributes = _outfit.Content.Attributes
                };

                // Tracing is on only for a valid cache id. Otherwise trace is null, so both
                // trace?.Active checks below are false and no attribute textures are loaded.
                var trace = _cacheId.IsValid ? TraceMetrics.Begin("[CharacterAsset:CreateMeshBuffers]") : default;
                var loadTasks = new List<AsyncTask<Texture2D>>(_outfit.Content.Skeletons.Length);
                var slotsList = new List<CharacterAsset.Slot>(_slotBuffer.Length);

                // Shift applied to non-negative front sort orders; see the worked example at the
                // sort order computation.
                const int FluffSortOrder = -2;

                int bodyPartIndex = 0;
                // The loop starts at the first outfit skeleton and the torso index starts at 0
                // too, so the two counters move in step.
                int skeletonIndex = 0;
                for (; skeletonIndex < _outfit.Content.Skeletons.Length; ++skeletonIndex, ++bodyPartIndex)
                {
                    var skeleton = _outfit.Content.Skeletons[skeletonIndex];
                    var torso = _outfit.Content.Torsos[bodyPartIndex];
                    // Marks where this skeleton's slots start in slotsList, so the copy after
                    // sorting touches only its own slots.
                    int begin = slotsList.Count;
                    // The entry is stored before the slot loop because GetBoneIndex finds this
                    // skeleton's render index by searching the array for an equal value. It is
                    // written back again after the loop.
                    var runtimeSkeleton = _asset._renderSkeletons[skeletonIndex + 1] = new CharacterAsset.RenderSkeleton
                    {
                        Side = skeleton.GetSide(_side),
                        Skeleton = skeleton,
                    };

                    skeleton.GetBodyPartSlots(torso, out var startIndex, out var endIndex);
                    for (int slotIndex = startIndex; slotIndex <= endIndex; ++slotIndex)
                    {
                        var slot = skeleton.RuntimeSlots[slotIndex];
                        var attachment = skeleton.GetAttachment(slotIndex, torso.Id);
                        // A slot without an attachment produces no Slot, no vertices and no
                        // indices.
                        if (attachment == null)
                        {
                            continue;
                        }

                        // On the Front side, a negative SortOrderFront is kept and any other value
                        // is shifted by FluffSortOrder: -3 stays -3, 0 becomes -2 and 4 becomes 2.
                        // Every other side, None included, uses SortOrderBack unchanged.
                        var sortOrder = _side == CharacterSide.Front ?
                            (attachment.SortOrderFront < 0 ? attachment.SortOrderFront : FluffSortOrder + attachment.SortOrderFront) :
                            attachment.SortOrderBack;

                        // MeshIndexOffset is the index buffer length before this slot's indices
                        // are added; in an unchecked context the ushort cast keeps only the low 16
                        // bits. DefaultVisible is 1 or 0, taken from the front flag on the Front
                        // side and from the back flag on every other side.
                        var renderSlot = new CharacterAsset.Slot
                        {
                            Id = (uint)attachment.Id,
                            SkeletonIndex = skeletonIndex,
                            SlotIndex = slotIndex,
                            MeshIndexOffset = (ushort)_indexBuffer.Length,
                            DefaultVisible = _side == CharacterSide.Front ? attachment.VisibleFront ? 1 : 0 : attachment.VisibleBack ? 1 : 0,
                            DefaultSortOrder = sortOrder
                        };

                        switch (attachment)
                        {
                            // Weighted meshes do not copy triangle indices. Instead they write one
                            // index per vertex position and rebuild each vertex's bone data from
                            // the mesh's per-vertex bone ranges.
                            case CharacterMeshAttachment meshAttachment when meshAttachment.HasWeight:
                            {
                                meshAttachment.GetWeightedMeshStats(out int boneCount, out int vertexCount);
                                // With three vertices and a vertex buffer length of 10, this path
                                // writes the indices 10, 10, 11 and then 65535.
                                _indexBuffer.Add((ushort)_vertexBuffer.Length);

                                // Inverse transpose of a uniform PixelsPerUnit scale with an
                                // Offset translation. The inputs below have a z of 0, so the
                                // translation has no effect on the xy result, which is the input
                                // divided by PixelsPerUnit. After normalizing only the direction
                                // is left: for positive PixelsPerUnit a normal (3,4) becomes
                                // (0.6,0.8).
                                var nrmTransform = math.transpose(math.inverse(new float3x3
                                {
                                    c0 = new float3(Character.PixelsPerUnit, 0, 0),
                                    c1 = new float3(0, Character.PixelsPerUnit, 0),
                                    c2 = new float3(Character.Offset.x, Character.Offset.y, 1f),
                                }));

                                for (int i = 0; i < vertexCount; ++i)
                                {
                                    // Without normals every vertex gets the normal (1,0); without
                                    // tangents the tangent copies the normal.
                                    float2 normal = meshAttachment.UseNormals ? meshAttachment.VertexNormals[i] : new float2(1, 0);
                                    float2 tangent = meshAttachment.UseTangents ? meshAttachment.VertexTangents[i] : normal;

                                    // Every vertex except the last one writes its position as an
                                    // index before being appended.
                                    if (vertexCount - 1 != i)
                                    {
                                        _indexBuffer.Add((ushort)_vertexBuffer.Length);
                                    }

                                    _vertexBuffer.Add(new CharacterRenderer.RuntimeVertex
                                    {
                                        Position = meshAttachment.VertexPositions[i],
                                        UV = meshAttachment.VertexUV[i],
                                        Tangent = math.normalize(math.mul(nrmTransform, new float3(tangent, 0f)).xy),
                                        Normal = math.normalize(math.mul(nrmTransform, new float3(normal, 0f)).xy),
                                        Color = 1,
                                    });

                                    // VertexBoneRange[i].x is this vertex's first entry in
                                    // BoneMapping and VertexBoneWeights, and .y is the offset of
                                    // its last one, inclusive, so y+1 bones are processed. Each
                                    // pass moves the current bone indices one lane up, dropping
                                    // the fourth, and puts the new bone in lane x: bones a, b, c
                                    // end as (c, b, a, 0). BoneWeight is replaced on every pass
                                    // with that bone's weight entry.
                                    int meshBoneBegin = meshAttachment.VertexBoneRange[i].x;
                                    for (int j = 0; j <= meshAttachment.VertexBoneRange[i].y; ++j)
                                    {
                                        // GetBoneIndex, called inside the initializer below,
                                        // appends at least one bone buffer entry whenever this
                                        // skeleton is found in the render array, so every bone
                                        // reference adds bones.
                                        int skeletonBoneIndex = meshAttachment.BoneMapping[meshBoneBegin + j];
                                        var vertIndex = _vertexBuffer[^1];
                                        _vertexBuffer[^1] = new CharacterRenderer.RuntimeVertex
                                        {
                                            Position = vertIndex.Position,
                                            UV = vertIndex.UV,
                                            Tangent = vertIndex.Tangent,
                                            Normal = vertIndex.Normal,
                                            BoneIndex = new float4(
                                                GetBoneIndex(ref runtimeSkeleton, skeletonBoneIndex),
                                                vertIndex.BoneIndex.x,
                                                vertIndex.BoneIndex.y,
                                                vertIndex.BoneIndex.z),
                                            BoneWeight = meshAttachment.VertexBoneWeights[meshBoneBegin + j]
                                        };
                                    }
                                }

                                // ushort.MaxValue closes this slot's run of indices in the shared
                                // index buffer.
                                _indexBuffer.Add(ushort.MaxValue);
                                slotsList.Add(renderSlot);
                                break;
                            }

                            // Unweighted meshes copy their triangle indices as they are, followed
                            // by the same ushort.MaxValue terminator. Each vertex carries region
                            // data and a single bone instead of per-vertex weights.
                            case CharacterMeshAttachment meshAttachment:
                            {
                                _indexBuffer.AddRange(meshAttachment.TriangleIndices);
                                _indexBuffer.Add(ushort.MaxValue);

                                // Region ties every vertex to its runtime slot and its default
                                // attachment id; the ushort cast keeps the id's low 16 bits.
                                var region = new CharacterRegion
                                {
                                    Slot = slot,
                                    DefaultAttachment = (ushort)meshAttachment.Id
                                };

                                // The mirrored matrix is chosen only when the side is None and the
                                // slot does not set InvertNormals. It negates x, so for positive
                                // PixelsPerUnit a normal (1,0) comes out as (-1,0). Every other
                                // case uses the plain scale and keeps the direction.
                                var nrmTransform = math.transpose(math.inverse(_side != CharacterSide.None || slot.InvertNormals ? new float3x3
                                {
                                    c0 = new float3(Character.PixelsPerUnit, 0, 0),
                                    c1 = new float3(0, Character.PixelsPerUnit, 0),
                                    c2 = new float3(0.0f, 0f, 1f),
                                } : new float3x3
                                {
                                    c0 = new float3(-Character.PixelsPerUnit, 0.0f, 0.0f),
                                    c1 = new float3(0.0f, Character.PixelsPerUnit, 0.0f),
                                    c2 = new float3(0.0f, 0f, 1f),
                                }));

                                // Each vertex binds fully to one bone through GetBoneIndex, which
                                // appends bone entries on each call: bone 0 of the skeleton for
                                // Face shade type skeletons and bone 1 otherwise.
                                for (int i = 0; i < meshAttachment.Vertices.Length; ++i)
                                {
                                    _vertexBuffer.Add(new CharacterRenderer.RuntimeVertex
                                    {
                                        Region = region,
                                        Position = meshAttachment.Vertices[i].Position,
                                        Normal = math.normalize(math.mul(nrmTransform, meshAttachment.Vertices[i].Normal)).xy,
                                        Tangent = math.normalize(math.mul(nrmTransform, meshAttachment.Vertices[i].Tangent)).xy,
                                        Color = slot.Tint,
                                        BoneWeight = RegionBoneWeights,
                                        BoneIndex = new float4(GetBoneIndex(ref runtimeSkeleton, skeleton.ShadeType == ShadeType.Face ? 0 : 1), 0, 0, 0)
                                    });
                                }

                                slotsList.Add(renderSlot);
                                break;
                            }

                            // Region attachments are emitted like unweighted meshes, but no
                            // ushort.MaxValue terminator follows their triangle indices.
                            case CharacterRegionAttachment regionAttachment:
                            {
                                _indexBuffer.AddRange(regionAttachment.TriangleIndices);

                                var region = new CharacterRegion
                                {
                                    Slot = slot,
                                    DefaultAttachment = (ushort)regionAttachment.Id
                                };

                                var nrmTransform = math.transpose(math.inverse(_side != CharacterSide.None || slot.InvertNormals ? new float3x3
                                {
                                    c0 = new float3(Character.PixelsPerUnit, 0, 0),
                                    c1 = new float3(0, Character.PixelsPerUnit, 0),
                                    c2 = new float3(0.0f, 0f, 1f),
                                } : new float3x3
                                {
                                    c0 = new float3(-Character.PixelsPerUnit, 0.0f, 0.0f),
                                    c1 = new float3(0.0f, Character.PixelsPerUnit, 0.0f),
                                    c2 = new float3(0.0f, 0f, 1f),
                                }));

                                for (int i = 0; i < regionAttachment.Vertices.Length; ++i)
                                {
                                    _vertexBuffer.Add(new CharacterRenderer.RuntimeVertex
                                    {
                                        Region = region,
                                        Position = regionAttachment.Vertices[i].Position,
                                        Normal = math.normalize(math.mul(nrmTransform, regionAttachment.Vertices[i].Normal)).xy,
                                        Tangent = math.normalize(math.mul(nrmTransform, regionAttachment.Vertices[i].Tangent)).xy,
                                        Color = slot.Tint,
                                        BoneWeight = RegionBoneWeights,
                                        BoneIndex = new float4(GetBoneIndex(ref runtimeSkeleton, skeleton.ShadeType == ShadeType.Face ? 0 : 1), 0, 0, 0)
                                    });
                                }

                                slotsList.Add(renderSlot);
                                break;
                            }

                            // Any other attachment type is skipped, with no Slot and no buffer
                            // writes.
                            default:
                                continue;
                        }
                    }

                    // Earlier skeletons' slots stay before begin because their SkeletonIndex is
                    // lower. Within one skeleton, the orders -2, 3, 1 become -2, 1, 3; List.Sort
                    // is not stable, so slots with equal sort orders may change places.
                    slotsList.Sort((s0, s1) => s0.SkeletonIndex != s1.SkeletonIndex ? s0.SkeletonIndex.CompareTo(s1.SkeletonIndex) : s0.DefaultSortOrder.CompareTo(s1.DefaultSortOrder));

                    // Writes the local struct back, since the array holds a copy rather than a
                    // reference.
                    _asset._renderSkeletons[skeletonIndex + 1] = runtimeSkeleton;
                    // Slots are copied in sorted order, so slot buffer positions follow the sort
                    // order within each skeleton.
                    for (int i = begin; i < slotsList.Count; ++i)
                    {
                        var slot = slotsList[i];
                        _vertexBuffer[slot.MeshIndexOffset].Region.Slot.SortOrder = slot.DefaultSortOrder;
                        _slotBuffer.Add(slot);
                        // Maps the attachment id to the slot's buffer position; a repeated id
                        // overwrites the earlier position.
                        _asset._renderSlotsByRuntimeId[slot.Id] = _slotBuffer.Length - 1;
                    }

                    // Attribute textures are loaded only with tracing on, one task per skeleton.
                    // Each texture is converted to a non-readable copy, and a null texture stays
                    // null.
                    if (trace?.Active == true)
                    {
                        loadTasks.Add(_outfit.Content.Loaders[skeletonIndex]
                            .LoadAttributesAsync(_outfit.Content.Skeletons[skeletonIndex], _outfit.Content.Torsos[bodyPartIndex], _quality, false)
                            .Map(static tex => tex == null ? null : Texture2DUtil.CopyToNonReadable(tex)));
                    }
                }

                // Waits for every attribute load and caches each texture that loaded under the
                // RegionMetal attribute on its skeleton's loader. It then disposes the trace and
                // only after that continues to LoadEffectsAsync. loadTask is indexed by skeleton
                // because exactly one task was added per skeleton.
                if (trace?.Active == true)
                {
                    return _textureLoader
                        .WaitAll([.. loadTasks], loadTask =>
                        {
                            for (int i = 0; i < _outfit.Content.Skeletons.Length; ++i)
                            {
                                if (loadTask[i].TryGetValue(out var texture2d))
                                {
                                    _outfit.Content.Loaders[i].CacheTexture2d(texture2d, CharacterSkeleton.RuntimeAttribute.RegionMetal);
                                }
                            }

                            trace.Dispose();
                        })
                        .FollowedBy(a => LoadEffectsAsync(a));
                }

                // Without tracing, the chain moves straight on to animation loading.
                return LoadEffectsAsync(a);
            }

            /// <summary>
            /// Appends bone buffer entries for one bone reference and returns the position of the
            /// first appended entry. It first appends the requested bone with ParentIndex -1. It
            /// then walks the lower render skeletons down to 1 and appends, from each, the first
            /// bone whose parent has the requested bone's RuntimeId. Example: render skeleton 3
            /// with a buffer length of 20 appends the bone at 20, then at most one bone each from
            /// skeletons 2 and 1, and returns 20.
            /// </summary>
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private int GetBoneIndex(ref CharacterAsset.RenderSkeleton renderSkeleton, int skeletonBoneIndex)
            {
                // If no entry equals renderSkeleton, IndexOf returns -1, the loop does not run,
                // nothing is appended and the current length is still returned. The same holds for
                // render index 0.
                int skeletonIndex = Array.IndexOf(_asset._renderSkeletons, renderSkeleton);
                // New bones are written from the current end of the bone buffer onward. The
                // returned index is the position of the requested bone.
                int boneIndex = _boneBuffer.LengthInt;
                for (int currentSkeletonIndex = skeletonIndex; currentSkeletonIndex > 0; --currentSkeletonIndex)
                {
                    // Only the first pass handles the requested skeleton; later passes look for
                    // its children in lower skeletons.
                    if (currentSkeletonIndex == skeletonIndex)
                    {
                        _boneBuffer.Add(new CharacterAsset.Bone
                        {
                            SkeletonIndex = skeletonIndex,
                            BoneIndex = skeletonBoneIndex,
                            RuntimeId = CharacterSkeleton.GetBoneRuntimeId(skeletonIndex, skeletonBoneIndex),
                            ParentIndex = -1
                        });
                        continue;
                    }

                    var skeleton = _asset._renderSkeletons[currentSkeletonIndex];
                    for (int skeletonBone = 0; skeletonBone < skeleton.Skeleton.Bones.Length; ++skeletonBone)
                    {
                        var parentIndex = skeleton.Skeleton.Bones[skeletonBone].ParentIndex;
                        // Bones without a parent, or whose parent is not the requested bone, are
                        // passed over.
                        if (!(parentIndex >= 0 && skeleton.Skeleton.Bones[parentIndex].RuntimeId == renderSkeleton.Skeleton.Bones[skeletonBoneIndex].RuntimeId))
                        {
                            continue;
                        }

                        // Child entries store the requesting render skeleton's index in
                        // ParentIndex, not a bone buffer position.
                        _boneBuffer.Add(new CharacterAsset.Bone
                        {
                            SkeletonIndex = currentSkeletonIndex,
                            BoneIndex = skeletonBone,
                            RuntimeId = CharacterSkeleton.GetBoneRuntimeId(currentSkeletonIndex, skeletonBone),
                            ParentIndex = currentSkeletonIndex == skeletonIndex ? -1 : skeletonIndex
                        });
                        // Only the first matching child per lower skeleton is added.
                        break;
                    }
                }

                return boneIndex;
            }

            /// <summary>
            /// Starts bone setup from the last torso whose attachment (entry 0 on the Front side,
            /// entry 2 otherwise) names the same body part as that torso's skeleton, seeding the
            /// recursion with a root bone. If no torso matches, this method adds no bones. With
            /// tracing on, it also hashes the style's merged bone transforms and reports the
            /// result.
            /// </summary>
            private void InitializeBones()
            {
                var trace = _cacheId.IsValid ? TraceMetrics.Begin("[CharacterAsset:InitializeBones]") : default;

                for (int skeletonIndex = _outfit.Content.Torsos.Count - 1; skeletonIndex >= 0; --skeletonIndex)
                {
                    // Torso i pairs with render skeleton i+1, so the id comparison reads one entry
                    // further along the render array.
                    if (_outfit.Content.Torsos[skeletonIndex].Attachments[_side == CharacterSide.Front ? 0 : 2].BodyPartId == _asset._renderSkeletons[skeletonIndex + 1].Skeleton.Id)
                    {
                        InitializeBones(
                            skeletonIndex + 1,
                            new List<CharacterAsset.Bone>([
                                new CharacterAsset.Bone
                                {
                                    // SkeletonIndex -1 and ParentIndex -1 keep the root outside
                                    // every render skeleton. Its RuntimeId is Foot_Root, so it is
                                    // registered under that id when the recursion flushes it. Its
                                    // position depends on whether the outfit form is short or
                                    // tall.
                                    SkeletonIndex = -1,
                                    Transform = new CharacterAsset.BoneTransform
                                    {
                                        Scale = Vector2.one,
                                        Position = _outfit.Content.Form == CharacterForm.Short ? Character.ShortFormOffset : Character.TallFormOffset
                                    },
                                    Scale = 1.5f,
                                    Length = 1.5f,
                                    RuntimeId = (ulong)CharacterSkeleton.RuntimeBone.Foot_Root,
                                    BoneIndex = CharacterSkeleton.RootBoneIndex,
                                    ParentIndex = -1
                                }]),
                            _asset._bonesByRuntimeId);

                        // Only the first match, scanning from the last torso, is used.
                        break;
                    }
                }

                if (trace?.Active == true)
                {
                    // Every transform adds six strings in a fixed order, so the hash depends on
                    // both the values and the order of MergedBoneTransforms.
                    foreach (var mergedBoneTransform in _style.MergedBoneTransforms)
                    {
                        _bonesBuilder.Append(mergedBoneTransform.Left);
                        _bonesBuilder.Append(mergedBoneTransform.Right);
                        _bonesBuilder.Append(mergedBoneTransform.FromBone.ToBoneName());
                        _bonesBuilder.Append(mergedBoneTransform.ToBone.ToBoneName());
                        _bonesBuilder.Append(mergedBoneTransform.Mirrored.ToString());
                        _bonesBuilder.Append(mergedBoneTransform.IsPhysics.ToString());
                    }

                    // The traced id is an ObjectId built from the builder's content hash, with
                    // addClothingId passed as true.
                    Trace(trace, ObjectId.FromContent(_bonesBuilder.ComputeHash()), addClothingId: true);
                }
            }

            /// <summary>
            /// Runs once per render skeleton, recursively. It flushes the bones gathered by the
            /// previous call into the bone buffer, then gathers this render skeleton's bones that
            /// pass the shade or physics filter, are not skipped by the parent check and are not
            /// diverted by a physics offset. It passes them on to the next render skeleton. Each
            /// flushed bone is recorded in bonesByRuntimeId with its buffer position, so parent
            /// lookups in later calls can find it.
            /// </summary>
            private void InitializeBones(
                int skeletonIndex,
                List<CharacterAsset.Bone> bones,
                Dictionary<ulong, int> bonesByRuntimeId)
            {
                var renderSkeleton = _asset._renderSkeletons[skeletonIndex];
                var boneScales = _style.BoneScales;
                var bonePhysicsOffsets = _style.BonePhysicsOffsets;

                foreach (var bone in bones)
                {
                    // The position is read before Add, so it is the new entry's index; a repeated
                    // RuntimeId ends up pointing to the later entry.
                    bonesByRuntimeId[bone.RuntimeId] = _boneBuffer.Length;
                    _boneBuffer.Add(bone);
                }

                // The list is reused to collect this skeleton's bones. It is flushed at the start
                // of the next call, or at the end of the last one.
                bones.Clear();
                var body = _outfit.Body;

                for (int boneIndex = 0; boneIndex < renderSkeleton.Skeleton.Bones.Length; ++boneIndex)
                {
                    var bone = renderSkeleton.Skeleton.Bones[boneIndex];
                    // With a shade type set, only bones of that shade type pass. Otherwise a bone
                    // passes when its PhysicsId shares a flag with the body, or when the body
                    // includes BodyStandard and the bone has PhysicsId 0.
                    if (_shadeType != ShadeType.None)
                    {
                        if (bone.ShadeType != _shadeType)
                        {
                            continue;
                        }
                    }
                    else
                    {
                        if (!((bone.PhysicsId & body) > 0 || (body & CharacterSkeleton.BodyPhysics.BodyStandard) > 0 && bone.PhysicsId == 0))
                        {
                            continue;
                        }
                    }

                    var runtimeId = CharacterSkeleton.GetBoneRuntimeId(skeletonIndex, boneIndex);
                    // Root bones, having no parent, look up the parent id 0.
                    var parentRuntimeId = bone.ParentIndex < 0 ? 0 : CharacterSkeleton.GetBoneRuntimeId(skeletonIndex, bone.ParentIndex);
                    // The parent is looked up first among bones still pending in the list, then
                    // among bones already flushed. A default Bone with RuntimeId 0 means it was
                    // not found.
                    var boneExists = bones.Find(r => r.RuntimeId == parentRuntimeId);
                    if (boneExists.RuntimeId == 0)
                    {
                        boneExists = bonesByRuntimeId.TryGetValue(parentRuntimeId, out var parentBoneIndex) ? _boneBuffer[parentBoneIndex] : default;
                    }

                    // A bone is skipped when its parent was found and either that parent lacks the
                    // BodyStandard flag or the bone has a non-zero PhysicsId. So with a found
                    // parent, only a bone with PhysicsId 0 under a BodyStandard parent continues.
                    if (boneExists.RuntimeId != 0 && ((boneExists.Physics & CharacterSkeleton.BodyPhysics.BodyStandard) == 0 || bone.PhysicsId != 0))
                    {
                        continue;
                    }

                    // Length and scale depend on the exact body value: BodyBoy uses BoyLength,
                    // BodyGirl uses GirlLength, and any other value, combined flags included, uses
                    // Length. Scale is the bone's Scale times that length, so Scale 2 with
                    // BoyLength 0.5 gives 1 for BodyBoy.
                    float physicsLength = body switch
                    {
                        CharacterSkeleton.BodyPhysics.BodyBoy => bone.BoyLength,
                        CharacterSkeleton.BodyPhysics.BodyGirl => bone.GirlLength,
                        _ => bone.Length
                    };

                    float physicsScale = body switch
                    {
                        CharacterSkeleton.BodyPhysics.BodyBoy => bone.Scale * bone.BoyLength,
                        CharacterSkeleton.BodyPhysics.BodyGirl => bone.Scale * bone.GirlLength,
                        _ => bone.Scale * bone.Length
                    };

                    // Uses the last physics offset for this body and bone name whose BoneTo is
                    // empty or for which FindBoneIndex returns 0. A bone that matches is never
                    // added to the pending list; it can only replace an existing entry.
                    if (bonePhysicsOffsets != null &&
                        bonePhysicsOffsets.FindLast(
                            o => o.Body == body &&
                                o.BoneFrom == bone.Name &&
                                (string.IsNullOrEmpty(o.BoneTo) || renderSkeleton.Skeleton.FindBoneIndex(o.BoneTo) == 0)) is { } effect)
                    {
                        // The replacement happens only if this skeleton's BoneFromIndex bone is
                        // already in the buffer. That entry then takes this bone's identity and
                        // physics values and keeps its old transform, with Position moved by the
                        // offset.
                        if (bonesByRuntimeId.TryGetValue(CharacterSkeleton.GetBoneRuntimeId(skeletonIndex, effect.BoneFromIndex), out int boneIndexTransform))
                        {
                            var skBone = renderSkeleton.Skeleton.Bones[effect.BoneFromIndex];
                            // For an offset whose Physics compares at or above BodyBoy, length and
                            // scale come from the BoneFromIndex bone instead of the current one.
                            if (effect.Physics >= CharacterSkeleton.BodyPhysics.BodyBoy)
                            {
                                physicsLength = body switch
                                {
                                    CharacterSkeleton.BodyPhysics.BodyBoy => skBone.BoyLength,
                                    CharacterSkeleton.BodyPhysics.BodyGirl => skBone.GirlLength,
                                    _ => skBone.Length
                                };

                                physicsScale = body switch
                                {
                                    CharacterSkeleton.BodyPhysics.BodyBoy => skBone.Scale * skBone.BoyLength,
                                    CharacterSkeleton.BodyPhysics.BodyGirl => skBone.Scale * skBone.GirlLength,
                                    _ => skBone.Scale * skBone.Length
                                };
                            }

                            _boneBuffer[boneIndexTransform] = new CharacterAsset.Bone
                            {
                                RuntimeId = runtimeId,
                                SkeletonIndex = skeletonIndex,
                                BoneIndex = boneIndex,
                                ParentIndex = bone.ParentIndex < 0 ? -1 : skeletonIndex,
                                Scale = physicsScale,
                                Length = physicsLength,
                                Physics = bone.PhysicsId,
                                Transform = new CharacterAsset.BoneTransform
                                {
                                    Position = _boneBuffer[boneIndexTransform].Transform.Position + effect.Offset,
                                    RotationOffset = _boneBuffer[boneIndexTransform].Transform.RotationOffset,
                                    Offset = _boneBuffer[boneIndexTransform].Transform.Offset,
                                    Rotation = _boneBuffer[boneIndexTransform].Transform.Rotation,
                                    Scale = _boneBuffer[boneIndexTransform].Transform.Scale,
                                }
                            };
                        }

                        // Whether or not a replacement happened, this bone is finished.
                        continue;
                    }

                    // The last bone scale effect whose id set contains this bone's runtime id adds
                    // its offsets to the bone's rest transform. Position (1,2) plus (0.5,0) gives
                    // (1.5,2), and a bone Scale of 2 plus (0.1,0.1) gives (2.1,2.1).
                    if (boneScales != null && boneScales.FindLast(o => o.BoneHashSet.Contains(runtimeId)) is { } boneScale)
                    {
                        // When the effect lists physics ids that exclude this bone, length and
                        // scale are read again from this skeleton's bone at the same index.
                        if (boneScale.PhysicsRuntimeIds != null && !boneScale.PhysicsRuntimeIds.Contains(runtimeId))
                        {
                            var skBone = renderSkeleton.Skeleton.Bones[boneIndex];
                            physicsLength = body switch
                            {
                                CharacterSkeleton.BodyPhysics.BodyBoy => skBone.BoyLength,
                                CharacterSkeleton.BodyPhysics.BodyGirl => skBone.GirlLength,
                                _ => skBone.Length
                            };

                            physicsScale = body switch
                            {
                                CharacterSkeleton.BodyPhysics.BodyBoy => skBone.Scale * skBone.BoyLength,
                                CharacterSkeleton.BodyPhysics.BodyGirl => skBone.Scale * skBone.GirlLength,
                                _ => skBone.Scale * skBone.Length
                            };
                        }

                        // Only RotationOffset, Position and Scale are set; Rotation and Offset of
                        // the transform stay at their defaults.
                        bones.Add(new CharacterAsset.Bone
                        {
                            RuntimeId = runtimeId,
                            SkeletonIndex = skeletonIndex,
                            BoneIndex = boneIndex,
                            ParentIndex = bone.ParentIndex < 0 ? -1 : skeletonIndex,
                            Scale = physicsScale,
                            Length = physicsLength,
                            Physics = bone.PhysicsId,
                            Transform = new CharacterAsset.BoneTransform
                            {
                                RotationOffset = bone.RotationOffset + boneScale.Rotation,
                                Position = bone.Position + boneScale.Position,
                                Scale = Vector2.one * bone.Scale + boneScale.Scale,
                            }
                        });
                    }
                    else
                    {
                        // Without an effect, the transform is the bone's rest values with a
                        // uniform scale taken from bone.Scale.
                        bones.Add(new CharacterAsset.Bone
                        {
                            RuntimeId = runtimeId,
                            SkeletonIndex = skeletonIndex,
                            BoneIndex = boneIndex,
                            ParentIndex = bone.ParentIndex < 0 ? -1 : skeletonIndex,
                            Scale = physicsScale,
                            Length = physicsLength,
                            Physics = bone.PhysicsId,
                            Transform = new CharacterAsset.BoneTransform
                            {
                                RotationOffset = bone.RotationOffset,
                                Position = bone.Position,
                                Scale = Vector2.one * bone.Scale,
                            }
                        });
                    }
                }

                // Recursion continues through every later render skeleton, so its depth equals the
                // number of remaining skeletons. The last call flushes the final skeleton's bones.
                if (skeletonIndex < _asset._renderSkeletons.Length - 1)
                {
                    this.InitializeBones(skeletonIndex + 1, bones, bonesByRuntimeId);
                }
                else
                {
                    foreach (var pendingBone in bones)
                    {
                        bonesByRuntimeId[pendingBone.RuntimeId] = _boneBuffer.Length;
                        _boneBuffer.Add(pendingBone);
                    }

                    bones.Clear();
                }
            }

            /// <summary>
            /// Turns the loader's buffers into the asset's native arrays once the atlas is
            /// rasterized. It copies all four buffers and rebuilds each bone with its bind pose and
            /// a resolved parent. It then rewrites vertices into their slots' positions, packs each
            /// slot vertex's atlas coordinates into its color, and exposes the slot and bone arrays
            /// as unsafe spans. From here on the asset owns the four arrays and OnDispose frees
            /// them, after which the spans are no longer valid.
            /// </summary>
            private unsafe void CreateMeshBuffers(CharacterRasterizer.Group* groups, int groupCount, int atlasWidth, int atlasHeight)
            {
                _asset._indices = new(_indexBuffer.Length, Allocator.Persistent);
                _asset.Vertices = new(_vertexBuffer.Length, Allocator.Persistent);
                _asset._slotsArray = new(_slotBuffer.Length, Allocator.Persistent);
                _asset._bonesArray = new(_boneBuffer.Length, Allocator.Persistent);

                var vertices = _asset.Vertices;
                var slots = _asset._slotsArray;
                var bones = _asset._bonesArray;

                _indexBuffer.CopyTo(_asset._indices);
                _vertexBuffer.CopyTo(vertices);
                _slotBuffer.CopyTo(slots);
                _boneBuffer.CopyTo(bones);

                // 65534 / 2 is 32767 in integer arithmetic; group.uv.y is divided by it to fill
                // the alpha channel.
                const int MaxSortOrder = 65534 / 2;

                // Bones are rebuilt in buffer order. The first bone is passed the bind pose it was
                // copied with; each later bone is passed the bind pose currently stored at its
                // ParentIndex in the array being filled. A ParentIndex of -1 stays -1. Any other
                // value is resolved through the runtime-id map, using the render skeleton at
                // ParentIndex + 1.
                for (int boneIndex = 0; boneIndex < _boneBuffer.Length; ++boneIndex)
                {
                    bones[boneIndex] = new CharacterAsset.Bone
                    {
                        RuntimeId = _boneBuffer[boneIndex].RuntimeId,
                        SkeletonIndex = _boneBuffer[boneIndex].SkeletonIndex,
                        Length = _boneBuffer[boneIndex].Length,
                        Physics = _boneBuffer[boneIndex].Physics,
                        BindPose = CharacterRasterizer.GetBindPose(ref _boneBuffer.Ref(boneIndex), boneIndex > 0 ? bones[_boneBuffer[boneIndex].ParentIndex].BindPose : bones[boneIndex].BindPose),
                        Scale = _boneBuffer[boneIndex].Scale,
                        Transform = _boneBuffer[boneIndex].Transform,
                        BoneIndex = _boneBuffer[boneIndex].BoneIndex,
                        ParentIndex = _boneBuffer[boneIndex].ParentIndex == -1 ? -1 : _asset._bonesByRuntimeId[_asset._renderSkeletons![_boneBuffer[boneIndex].ParentIndex + 1].Skeleton.Bones[bones[_boneBuffer[boneIndex].ParentIndex].BoneIndex].RuntimeId]
                    };
                }

                // Through its region's slot index, each vertex is written to the position stored
                // as that slot's MeshIndexOffset, carrying its region, position, normal, tangent,
                // color and bone data.
                foreach (ref var vertex in vertices.AsSpan())
                {
                    var slotOffset = slots[vertex.Region.Slot.SlotIndex].MeshIndexOffset;
                    vertices[slotOffset] = new()
                    {
                        Region = new()
                        {
                            Slot = vertex.Region.Slot,
                            DefaultAttachment = vertex.Region.DefaultAttachment
                        },
                        Position = vertex.Position,
                        Normal = vertex.Normal,
                        Tangent = vertex.Tangent,
                        Color = vertex.Color,
                        BoneIndex = vertex.BoneIndex,
                        BoneWeight = vertex.BoneWeight
                    };
                }

                // Groups are read from the end: render skeleton 1 uses the last group and render
                // skeleton 2 the one before it, so with four groups skeleton 1 reads groups[3].
                // groupCount must be at least the number of outfit skeletons.
                var groupsSpan = new Span<CharacterRasterizer.Group>(groups, groupCount);
                for (int renderSkeletonIndex = 1; renderSkeletonIndex < _asset._renderSkeletons.Length; ++renderSkeletonIndex)
                {
                    var group = groupsSpan[^renderSkeletonIndex];
                    for (int slotIndex = 0; slotIndex < slots.Length; ++slotIndex)
                    {
                        ref readonly var slot = ref slots.Ref(slotIndex);
                        // A slot's SkeletonIndex is the outfit index, one below the render index.
                        if (slot.SkeletonIndex != renderSkeletonIndex - 1)
                        {
                            continue;
                        }

                        // For each vertex of the slot, red is kept and green becomes group.uv.x +
                        // UV.x * group.uv.z. Blue is group.color / atlasHeight plus UV.y *
                        // group.uv.w / atlasHeight, and alpha is group.uv.y / 32767. Example:
                        // group.uv.x 0.25, group.uv.z 0.5 and UV.x 0.5 give green 0.5.
                        for (int vertexIndex = slot.MeshIndexOffset; vertexIndex < slot.MeshIndexOffset + slot.MeshIndexCount; ++vertexIndex)
                        {
                            ref var vertex = ref vertices.Ref(vertexIndex);
                            vertex.Color = math.float4(
                                vertex.Color.r,
                                group.uv.x + vertex.UV.x * group.uv.z,
                                ((group.color / atlasHeight) + (vertex.UV.y * (group.uv.w / atlasHeight))),
                                group.uv.y / MaxSortOrder);
                        }
                    }
                }

                // Finds the first vertex that is not passed over, sets its slot's MeshIndexOffset
                // to that vertex's position and stops, so at most one slot changes. Vertex 0 is
                // taken unless its green, blue and alpha are all 0. A later vertex with blue 0 is
                // passed over when its green, blue and alpha are all 0 or when the vertex before
                // it also has blue 0.
                for (int vertIndex = 0; vertIndex < vertices.Length; ++vertIndex)
                {
                    ref readonly var slot = ref vertices.Ref(vertIndex);
                    if (slot.Color.b == 0 && (math.all(slot.Color.gba == 0) || (vertIndex > 0 && vertices[vertIndex - 1].Color.b == 0)))
                    {
                        continue;
                    }

                    slots.Ref(slot.Region.Slot.SlotIndex).MeshIndexOffset = (ushort)vertIndex;
                    break;
                }

                // The spans point straight into the native arrays' memory and stay valid only
                // while those arrays are alive.
                _asset.Slots = new((CharacterAsset.Slot*)NativeArrayUnsafeUtility.GetUnsafePtr(slots), slots.Length);
                _asset.Bones = new((CharacterAsset.Bone*)NativeArrayUnsafeUtility.GetUnsafePtr(bones), bones.Length);
            }

            /// <summary>
            /// Rasterization is handed to the rasterizer unchanged.
            /// </summary>
            protected override unsafe NativeImage Render(CharacterRasterizer.Group* groups, int groupCount, CharacterRasterizer.Slot* attachments, int attachmentCount)
            {
                return _rasterizer.Rasterize(groups, groupCount, attachments, attachmentCount);
            }

            /// <summary>
            /// Builds the mesh buffers after rasterizing; the image height scales the blue channel
            /// of the packed vertex colors.
            /// </summary>
            protected override unsafe void PostProcessImage(CharacterRasterizer.Group* groups, int groupCount, CharacterRasterizer.Slot* slots, int slotCount, NativeImage image)
            {
                CreateMeshBuffers(groups, groupCount, image.Width, image.Height);
            }

            /// <summary>
            /// Collects each skeleton's torso animations and loaded emotes by type, then stores
            /// them in the asset as an array of four lists indexed by type value. Emote front and
            /// back animations load in batches no larger than the texture loader's MaxCount, and an
            /// emote is kept only when both sides load. An exception thrown while this chain is
            /// being set up is logged, and an already completed task is returned.
            /// </summary>
            private AsyncTask<VoidResult> LoadEffectsAsync(VoidResult a)
            {
                try
                {
                    var tasks = new List<AsyncTask<VoidResult>>();
                    var animationsByType = new Dictionary<CharacterAnimationType, List<CharacterAnimation>>();

                    for (int skeletonIndex = 0; skeletonIndex < _outfit.Content.Skeletons.Length; ++skeletonIndex)
                    {
                        var part = _outfit.Content.Torsos[skeletonIndex];
                        var skeleton = _outfit.Content.Skeletons[skeletonIndex];
                        var loader = _outfit.Content.Loaders[skeletonIndex];

                        foreach (var (_, animation) in part.Animations)
                        {
                            // Dictionary.Add throws when the type is already present, so a second
                            // torso animation of the same type ends setup through the catch below.
                            animationsByType.Add(animation.Type, [animation]);
                        }

                        tasks.Add(part.Emotes.Select(e => e.GetDescriptor()).AwaitResults().FollowedBy(descriptors =>
                        {
                            // The front of emote i goes to entry 2i and its back to entry 2i+1.
                            var loadTasks = new AsyncTask<CharacterAnimation>[descriptors.Length * 2];
                            for (int index = 0; index < descriptors.Length; ++index)
                            {
                                loadTasks[index * 2] = skeleton.GetAnimation(descriptors[index], CharacterSkeleton.RuntimeSide.Front, AnimationProgression.PlayOnce, zIndex: 1);
                                loadTasks[index * 2 + 1] = skeleton.GetAnimation(descriptors[index], CharacterSkeleton.RuntimeSide.Back, AnimationProgression.PlayOnce, zIndex: 1);
                            }

                            var voidTask = AsyncTask<VoidResult>.FromResult(VoidResult.None);
                            // Batches run one after another: with 10 tasks and a MaxCount of 4,
                            // the waits cover 0 to 4, 4 to 8 and 8 to 10. MaxCount must be
                            // positive, or this loop never ends.
                            for (int loadTaskIndex = 0; loadTaskIndex < loadTasks.Length; loadTaskIndex += _textureLoader.MaxCount)
                            {
                                // begin is copied on each pass because a for loop variable is
                                // shared across iterations and the lambda runs later; without the
                                // copy every batch would see the final index.
                                var begin = loadTaskIndex;
                                voidTask = voidTask.FollowedBy(_ => _textureLoader.WaitAll(loadTasks[begin..math.min(begin + _textureLoader.MaxCount, loadTasks.Length)]).Map(_ => VoidResult.None));
                            }

                            // After the last batch, each task maps to whether it produced a
                            // non-null value.
                            return voidTask.FollowedBy(_ => loadTasks.Select(task => task.TryGetValue(out var val) && val != null).AwaitResults()).FollowedBy(exists =>
                            {
                                for (int index = 0; index < exists.Length / 2; ++index)
                                {
                                    if (!exists[index * 2] || !exists[index * 2 + 1])
                                    {
                                        continue;
                                    }

                                    // Indexing uses index * 2, because exists holds one entry per
                                    // load task, front then back for each emote.
                                    var front = loadTasks[index * 2].Value;
                                    var back = loadTasks[index * 2 + 1].Value;
                                    var emote = part.Emotes[index];
                                    // The first emote of a type starts its list with two
                                    // placeholder animations, front and back, each with one frame
                                    // cut from the black texture; the loaded emote follows them.
                                    if (!animationsByType.TryGetValue(emote.Type, out var emotes))
                                    {
                                        emotes = new()
                                        {
                                            new CharacterAnimation
                                            {
                                                Source = CharacterAnimation.SourceType.Emote,
                                                Type = emote.Type,
                                                AnimationSide = CharacterSkeleton.RuntimeSide.Front,
                                                Attributes = null,
                                                Body = skeleton.Body,
                                                Name = string.Empty,
                                                Frames = new[] { Sprite.CreateRegion(Texture2D.blackTexture, Border.Zero, Vector2.zero, string.Empty) },
                                            },
                                            new CharacterAnimation
                                            {
                                                Source = CharacterAnimation.SourceType.Emote,
                                                Type = emote.Type,
                                                AnimationSide = CharacterSkeleton.RuntimeSide.Back,
                                                Attributes = null,
                                                Body = skeleton.Body,
                                                Name = string.Empty,
                                                Frames = new[] { Sprite.CreateRegion(Texture2D.blackTexture, Border.Zero, Vector2.zero, string.Empty) },
                                            }
                                        };

                                        animationsByType.Add(emote.Type, emotes);
                                    }

                                    // Segments holds the front segments and then the back
                                    // segments, each converted through this skeleton's loader.
                                    emotes.Add(new CharacterAnimation
                                    {
                                        AnimationSide = front.AnimationSide,
                                        Name = emote.AssetId,
                                        Body = front.Body,
                                        Attributes = skeleton.Attributes,
                                        Segments = new[] { LoadSegment(front, loader), LoadSegment(back, loader) },
                                        Source = CharacterAnimation.SourceType.Emote,
                                        Type = emote.Type,
                                        SpeedMin = emote.SpeedMin,
                                        SpeedMax = emote.SpeedMax,
                                    });
                                }

                                // Caches the animation's frames on the skin loader, then copies
                                // every segment into a new persistent NativeArray, which the
                                // SegmentsRef result wraps.
                                static CharacterAnimation.SegmentsRef LoadSegment(CharacterAnimation animation, CharacterSkeleton.SkeletonLoader skinLoader)
                                {
                                    skinLoader.CacheSprite(animation.Frames, animation.Attributes);

                                    var animationSegment = new NativeArray<CharacterAnimation.RuntimeSegment>(animation.Segments.Count, Allocator.Persistent);
                                    for (int segmentIndex = 0; segmentIndex < animation.Segments.Count; ++segmentIndex)
                                    {
                                        var segment = animation.Segments[segmentIndex];
                                        animationSegment[segmentIndex] = new CharacterAnimation.RuntimeSegment
                                        {
                                            Begin = segment.begin,
                                            Count = segment.count,
                                            Interval = segment.interval,
                                            FPS = segment.fps,
                                            Progression = segment.progression
                                        };
                                    }

                                    return animationSegment;
                                }

                                return AsyncTask.Success(VoidResult.None);
                            });
                        }));
                    }

                    return AsyncTask.WhenAll([.. tasks], task => VoidResult.None).FollowedBy(a =>
                    {
                        // Once every emote chain is done, types without animations keep a null
                        // entry; each type's numeric value must lie from 0 to 3 to index this
                        // array.
                        _asset._animationsByType = [null, null, null, null];
                        foreach (var (priority, animations) in animationsByType)
                        {
                            _asset._animationsByType[(int)priority] = animations;
                        }

                        return AsyncTask.Success(VoidResult.None);
                    });
                }
                catch (Exception ex)
                {
                    ex.LogException();
                }

                return AsyncTask<VoidResult>.FromResult(VoidResult.None);
            }

            /// <summary>
            /// Gathers the face animation names of every effect, treating a null name list as
            /// empty, and loads them through the face loader. It caches the frames of each result
            /// that has segments, reading results at the same index as their names.
            /// </summary>
            private AsyncTask<VoidResult> LoadAnimationEffectsAsync(List<AnimationEffectData> animationEffects)
            {
                var animationNames = animationEffects.SelectMany(s => s.FaceAnimationNames ?? []).ToArray();
                return animationNames.Select(_faceLoader.GetAnimation).AwaitResults().FollowedBy(faceAnimations =>
                {
                    for (int animationIndex = 0; animationIndex < animationNames.Length; ++animationIndex)
                    {
                        var animation = faceAnimations[animationIndex];
                        if (animation?.Segments == null)
                        {
                            continue;
                        }

                        _faceLoader.CacheSprite(animation.Frames);
                    }

                    return AsyncTask.Success(VoidResult.None);
                });
            }

            /// <summary>
            /// Resolves the list for an animation type by trying the exact type and then a default
            /// type in a fixed sequence of stored lists. Pose types search the Pose1, Pose2, Pose3
            /// and Pose4 entries, each for the type and then PoseDefault. Other types first search
            /// the Emote and Move entries for the type and then EmoteDefault, then the four pose
            /// entries the same way. Each list's default is tried before the next list, so a Pose3
            /// request returns the Pose1 default if one is stored there. When nothing matches, the
            /// skeleton's own list is returned if defaultToSkeleton is set, and null otherwise.
            /// </summary>
            private List<CharacterAnimation> GetAnimations(CharacterAnimationType animationType, bool defaultToSkeleton = true)
            {
                if (animationType >= CharacterAnimationType.Pose1)
                {
                    // _animationsByType must be non-null here; null entries are passed over by the
                    // ?. operator.
                    var animations = _asset._animationsByType[(int)CharacterAnimationType.Pose1]?.GetValueOrDefault(animationType);
                    if (animations != null)
                    {
                        return animations;
                    }

                    var defaultAnimations = _asset._animationsByType[(int)CharacterAnimationType.Pose1]?.GetValueOrDefault(CharacterAnimationType.PoseDefault);
                    if (defaultAnimations != null)
                    {
                        return defaultAnimations;
                    }

                    var poseAnimations = _asset._animationsByType[(int)CharacterAnimationType.Pose2]?.GetValueOrDefault(animationType);
                    if (poseAnimations != null)
                    {
                        return poseAnimations;
                    }

                    defaultAnimations = _asset._animationsByType[(int)CharacterAnimationType.Pose2]?.GetValueOrDefault(CharacterAnimationType.PoseDefault);
                    if (defaultAnimations != null)
                    {
                        return defaultAnimations;
                    }

                    var sitAnimations = _asset._animationsByType[(int)CharacterAnimationType.Pose3]?.GetValueOrDefault(animationType);
                    if (sitAnimations != null)
                    {
                        return sitAnimations;
                    }

                    defaultAnimations = _asset._animationsByType[(int)CharacterAnimationType.Pose3]?.GetValueOrDefault(CharacterAnimationType.PoseDefault);
                    if (defaultAnimations != null)
                    {
                        return defaultAnimations;
                    }

                    var walkAnimations = _asset._animationsByType[(int)CharacterAnimationType.Pose4]?.GetValueOrDefault(animationType);
                    if (walkAnimations != null)
                    {
                        return walkAnimations;
                    }

                    defaultAnimations = _asset._animationsByType[(int)CharacterAnimationType.Pose4]?.GetValueOrDefault(CharacterAnimationType.PoseDefault);
                    if (defaultAnimations != null)
                    {
                        return defaultAnimations;
                    }
                }
                else
                {
                    var emoteAnimations = _asset._animationsByType[(int)CharacterAnimationType.Emote]?.GetValueOrDefault(animationType);
                    if (emoteAnimations != null)
                    {
                        return emoteAnimations;
                    }

                    var defaultEmotes = _asset._animationsByType[(int)CharacterAnimationType.Emote]?.GetValueOrDefault(CharacterAnimationType.EmoteDefault);
                    if (defaultEmotes != null)
                    {
                        return defaultEmotes;
                    }

                    emoteAnimations = _asset._animationsByType[(int)CharacterAnimationType.Move]?.GetValueOrDefault(animationType);
                    if (emoteAnimations != null)
                    {
                        return emoteAnimations;
                    }

                    defaultEmotes = _asset._animationsByType[(int)CharacterAnimationType.Move]?.GetValueOrDefault(CharacterAnimationType.EmoteDefault);
                    if (defaultEmotes != null)
                    {
                        return defaultEmotes;
                    }

                    var poseAnimationsEmote = _asset._animationsByType[(int)CharacterAnimationType.Pose1]?.GetValueOrDefault(animationType);
                    if (poseAnimationsEmote != null)
                    {
                        return poseAnimationsEmote;
                    }

                    defaultEmotes = _asset._animationsByType[(int)CharacterAnimationType.Pose1]?.GetValueOrDefault(CharacterAnimationType.PoseDefault);
                    if (defaultEmotes != null)
                    {
                        return defaultEmotes;
                    }

                    var emotePoseAnimations = _asset._animationsByType[(int)CharacterAnimationType.Pose2]?.GetValueOrDefault(animationType);
                    if (emotePoseAnimations != null)
                    {
                        return emotePoseAnimations;
                    }

                    defaultEmotes = _asset._animationsByType[(int)CharacterAnimationType.Pose2]?.GetValueOrDefault(CharacterAnimationType.PoseDefault);
                    if (defaultEmotes != null)
                    {
                        return defaultEmotes;
                    }

                    var runtimeEmoteSit = _asset._animationsByType[(int)CharacterAnimationType.Pose3]?.GetValueOrDefault(animationType);
                    if (runtimeEmoteSit != null)
                    {
                        return runtimeEmoteSit;
                    }

                    defaultEmotes = _asset._animationsByType[(int)CharacterAnimationType.Pose3]?.GetValueOrDefault(CharacterAnimationType.PoseDefault);
                    if (defaultEmotes != null)
                    {
                        return defaultEmotes;
                    }

                    var poseRuntimeEmoteSit = _asset._animationsByType[(int)CharacterAnimationType.Pose4]?.GetValueOrDefault(animationType);
                    if (poseRuntimeEmoteSit != null)
                    {
                        return poseRuntimeEmoteSit;
                    }

                    defaultEmotes = _asset._animationsByType[(int)CharacterAnimationType.Pose4]?.GetValueOrDefault(CharacterAnimationType.PoseDefault);
                    if (defaultEmotes != null)
                    {
                        return defaultEmotes;
                    }
                }

                // AttachmentBodyIndex selects the outfit skeleton whose animations serve as the
                // final fallback.
                return defaultToSkeleton ? _outfit.Content.Skeletons[CharacterOutfit.AttachmentBodyIndex].Animations.GetValueOrDefault(animationType) : null;
            }

            /// <summary>
            /// Empties stored lists in place without disposing their animations. For a pose type it
            /// clears the entry at the type's own index and then all four pose entries; for other
            /// types it clears the Emote, Move and four pose entries. Null and empty entries are
            /// left as they are.
            /// </summary>
            private void ClearAnimations(CharacterAnimationType animationType)
            {
                if (animationType >= CharacterAnimationType.Pose1)
                {
                    var animations = _asset._animationsByType[(int)animationType];
                    if (animations is { Count: > 0 })
                    {
                        animations.Clear();
                    }

                    animations = _asset._animationsByType[(int)CharacterAnimationType.Pose1];
                    if (animations is { Count: > 0 })
                    {
                        animations.Clear();
                    }

                    animations = _asset._animationsByType[(int)CharacterAnimationType.Pose2];
                    if (animations is { Count: > 0 })
                    {
                        animations.Clear();
                    }

                    animations = _asset._animationsByType[(int)CharacterAnimationType.Pose3];
                    if (animations is { Count: > 0 })
                    {
                        animations.Clear();
                    }

                    animations = _asset._animationsByType[(int)CharacterAnimationType.Pose4];
                    if (animations is { Count: > 0 })
                    {
                        animations.Clear();
                    }
                }
                else
                {
                    var emotes = _asset._animationsByType[(int)CharacterAnimationType.Emote];
                    if (emotes is { Count: > 0 })
                    {
                        emotes.Clear();
                    }

                    emotes = _asset._animationsByType[(int)CharacterAnimationType.Move];
                    if (emotes is { Count: > 0 })
                    {
                        emotes.Clear();
                    }

                    emotes = _asset._animationsByType[(int)CharacterAnimationType.Pose1];
                    if (emotes is { Count: > 0 })
                    {
                        emotes.Clear();
                    }

                    emotes = _asset._animationsByType[(int)CharacterAnimationType.Pose2];
                    if (emotes is { Count: > 0 })
                    {
                        emotes.Clear();
                    }

                    emotes = _asset._animationsByType[(int)CharacterAnimationType.Pose3];
                    if (emotes is { Count: > 0 })
                    {
                        emotes.Clear();
                    }

                    emotes = _asset._animationsByType[(int)CharacterAnimationType.Pose4];
                    if (emotes is { Count: > 0 })
                    {
                        emotes.Clear();
                    }
                }
            }

            /// <summary>
            /// Creates the four-entry array on first use and a type's list on its first animation,
            /// and appends after that; the type's value must index the array.
            /// </summary>
            private void AddAnimation(CharacterAnimationType animationType, CharacterAnimation animation)
            {
                _asset._animationsByType ??= [null, null, null, null];
                if (_asset._animationsByType[(int)animationType] == null)
                {
                    _asset._animationsByType[(int)animationType] = [animation];
                    return;
                }

                _asset._animationsByType[(int)animationType].Add(animation);
            }

            /// <summary>
            /// Adds an effect that InitializeBones later matches by runtime id. Each bone name
            /// becomes the bone value + 1 in the low 32 bits, with the clothing body part in the
            /// high 32 bits: bone 4 of body part 2 gives 5 | (2 &lt;&lt; 32), which is 8589934597.
            /// The +1 keeps the id non-zero even for bone 0 of body part 0.
            /// </summary>
            private void LoadBoneScales(ClothingAsset clothingAsset, BoneScaleEffect boneScaleEffect)
            {
                if (_style.BoneScales == null)
                {
                    // The style's list is created on first use.
                    _style.BoneScales = new();
                }

                // PhysicsRuntimeIds stays null when the effect lists no physics bones, which
                // InitializeBones treats as no restriction.
                _style.BoneScales.Add(new BoneScaleEffect
                {
                    Body = clothingAsset.BodyPart,
                    BoneHashSet = boneScaleEffect.Bones.Select(
                        bone =>
                        {
                            return ((ulong)bone.ToBone() + 1u) | ((ulong)clothingAsset.BodyPart << 32);
                        }).ToHashSet(),
                    Bones = boneScaleEffect.Bones,
                    Position = boneScaleEffect.Offset,
                    Rotation = boneScaleEffect.Rotation,
                    Scale = boneScaleEffect.Scale,
                    PhysicsRuntimeIds = boneScaleEffect.PhysicsBones?.ConvertAll(bone => ((ulong)bone.ToBone() + 1u) | ((ulong)clothingAsset.BodyPart << 32)).ToHashSet()
                });
            }

            /// <summary>
            /// Gives far arm slots a rect from the clothing palette: the upper and hand slots of
            /// each side both use that side's upper arm rect, and any other slot looks up
            /// CharacterSlot.None. An empty Rect is returned unless the palette has a rect for the
            /// slot no wider than 3. rect still receives whatever the lookup wrote, even in that
            /// case.
            /// </summary>
            protected override Rect GetSlotRect(int skeletonIndex, in CharacterSkeleton.RuntimeSlot slot, ref RectInt rect)
            {
                var characterSlot = slot.SlotIndex switch
                {
                    (int)CharacterSkeleton.SlotIndex.Right_Arm_Far_Front_Upper or (int)CharacterSkeleton.SlotIndex.Right_Arm_Far_Back_Upper => CharacterSlot.RightArmUpper,
                    (int)CharacterSkeleton.SlotIndex.Left_Arm_Far_Front_Upper or (int)CharacterSkeleton.SlotIndex.Left_Arm_Far_Back_Upper => CharacterSlot.LeftArmUpper,
                    (int)CharacterSkeleton.SlotIndex.Right_Arm_Far_Front_Hand or (int)CharacterSkeleton.SlotIndex.Right_Arm_Far_Back_Hand => CharacterSlot.RightArmUpper,
                    (int)CharacterSkeleton.SlotIndex.Left_Arm_Far_Front_Hand or (int)CharacterSkeleton.SlotIndex.Left_Arm_Far_Back_Hand => CharacterSlot.LeftArmUpper,
                    _ => CharacterSlot.None
                };

                if (!(_clothingPalette.TryGetSlotRect(characterSlot, out _, out rect) && rect.width <= 3))
                {
                    return default;
                }

                var rectInt = rect;
                // The x offset comes from the outfit's region adjustments, FrontX on the Front
                // side and BackX on every other side, and is 0 when there are none. A rect at x 10
                // with FrontX 1 on the Front side moves to 11.
                rectInt.position += new Vector2Int(_outfit.Content.RegionAdjustments == null ? 0 : (_side == CharacterSide.Front ? _outfit.Content.RegionAdjustments.FrontX : _outfit.Content.RegionAdjustments.BackX), 0);

                // For back far arm slots, both edges of each rect are adjusted by its width:
                // downward on the Back side and upward on other sides.
                if (slot.SlotIndex is (int)CharacterSkeleton.SlotIndex.Right_Arm_Far_Back_Upper or (int)CharacterSkeleton.SlotIndex.Right_Arm_Far_Back_Hand ||
                    slot.SlotIndex is (int)CharacterSkeleton.SlotIndex.Left_Arm_Far_Back_Upper or (int)CharacterSkeleton.SlotIndex.Left_Arm_Far_Back_Hand)
                {
                    if (_side == CharacterSide.Back)
                    {
                        rect.xMax -= rect.size.x;
                        rect.xMin -= rect.size.x;
                        rectInt.xMax -= rectInt.size.x;
                        rectInt.xMin -= rectInt.size.x;
                    }
                    else
                    {
                        rect.xMax += rect.size.x;
                        rect.xMin += rect.size.x;
                        rectInt.xMax += rectInt.size.x;
                        rectInt.xMin += rectInt.size.x;
                    }
                }

                // The caller's rect receives the integer rect, and the returned Rect is built from
                // the same position and size.
                rect = rectInt;
                return new Rect(rect.position, rect.size);
            }
        }
#pragma warning restore IDE1006

        [StructLayout(LayoutKind.Sequential)]
        internal partial struct Slot
        {
            /// <summary>
            /// Attachment id; the key under which the slot's buffer position is stored in
            /// _renderSlotsByRuntimeId.
            /// </summary>
            public uint Id;
            /// <summary>
            /// Index into the owning skeleton's RuntimeSlots.
            /// </summary>
            public int SlotIndex;
            /// <summary>
            /// Outfit skeleton index, one less than the matching render skeleton index.
            /// </summary>
            public int SkeletonIndex;
            /// <summary>
            /// 1 when the slot is visible by default on the asset's side, 0 otherwise.
            /// </summary>
            public int DefaultVisible;
            /// <summary>
            /// Orders slots within one skeleton; a Front value comes from the shifted front order.
            /// </summary>
            public int DefaultSortOrder;
            /// <summary>
            /// Index buffer length at the moment the slot's indices began, cast to ushort.
            /// </summary>
            public ushort MeshIndexOffset;
            public ushort MeshIndexCount;
        }

        [StructLayout(LayoutKind.Sequential)]
        internal partial struct Bone
        {
            /// <summary>
            /// Key into _bonesByRuntimeId; during bone setup a value of 0 is treated as not found.
            /// </summary>
            public ulong RuntimeId;
            /// <summary>
            /// Render skeleton index, or -1 for the root bone.
            /// </summary>
            public int SkeletonIndex;
            public int BoneIndex;
            /// <summary>
            /// -1 for a root. During setup it holds a render skeleton index, and CreateMeshBuffers
            /// replaces it with a bone array position found through the runtime-id map.
            /// </summary>
            public int ParentIndex;
            /// <summary>
            /// Filled only in CreateMeshBuffers, from the parent's bind pose.
            /// </summary>
            public float3x3 BindPose;
            public BoneTransform Transform;
            /// <summary>
            /// The bone's scale multiplied by the length chosen for the body.
            /// </summary>
            public float Scale;
            public float Length;
            public CharacterSkeleton.BodyPhysics Physics;
        }

        [StructLayout(LayoutKind.Sequential)]
        internal struct BoneTransform
        {
            public Vector2 Position;
            public Vector2 Scale;
            public float Rotation;
            public Vector2 Offset;
            public float RotationOffset;
        }

        [StructLayout(LayoutKind.Sequential)]
        internal partial struct RenderSkeleton
        {
            /// <summary>
            /// Null for entry 0 of the render array.
            /// </summary>
            public CharacterSkeleton Skeleton;
            public CharacterSkeleton.RuntimeSide Side;
            /// <summary>
            /// Set on entry 0 to the outfit's attributes.
            /// </summary>
            public Highrise.Characters.CharacterAttribute[] Attributes;
        }

        [field: NonSerialized]
        public CharacterSide Side { get; private set; }

        [field: NonSerialized]
        public float3x3 LocalToWorld { get; private set; }

        [field: NonSerialized]
        public CharacterOutfit Outfit { get; private set; }

        [field: NonSerialized]
        public ImageQuality Quality { get; private set; }

        [field: NonSerialized]
        public float Offset { get; private set; }

        [field: NonSerialized]
        public Material Material { get; private set; }

        /// <summary>
        /// The atlas texture set by Finish and destroyed in OnDispose.
        /// </summary>
        [NonSerialized]
        private Texture2D _texture;

        [NonSerialized]
        private NativeArray<ushort> _indices;

        [NonSerialized]
        private NativeArray<Bone> _bonesArray;

        [NonSerialized]
        private NativeArray<Slot> _slotsArray;

        /// <summary>
        /// Entry 0 carries only the outfit's attributes; entry i+1 belongs to outfit skeleton i.
        /// </summary>
        [NonSerialized]
        private CharacterAsset.RenderSkeleton[] _renderSkeletons;

        /// <summary>
        /// Attachment id to slot array position.
        /// </summary>
        [NonSerialized] 
        private Dictionary<ulong, int> _renderSlotsByRuntimeId;

        /// <summary>
        /// Bone runtime id to bone array position.
        /// </summary>
        [NonSerialized] 
        private Dictionary<ulong, int> _bonesByRuntimeId;

        /// <summary>
        /// Four lists indexed by the numeric CharacterAnimationType; null until loaded or added.
        /// </summary>
        [NonSerialized]
        List<CharacterAnimation>[] _animationsByType;

        /// <summary>
        /// Returned by reference, so callers can replace the array itself.
        /// </summary>
        internal ref CharacterAsset.RenderSkeleton[] RenderSkeletons => ref _renderSkeletons;
        /// <summary>
        /// A read-only pointer view over _indices, with no copy; valid until OnDispose disposes the
        /// array.
        /// </summary>
        internal unsafe UnsafeSpan<ushort> Indices => new((ushort*)NativeArrayUnsafeUtility.GetUnsafeReadOnlyPtr(_indices), _indices.Length);
        internal NativeArray<CharacterRenderer.RuntimeVertex> Vertices { get; private set; }
        internal UnsafeSpan<Slot> Slots { get; private set; }
        internal UnsafeSpan<Bone> Bones { get; private set; }

        /// <summary>
        /// Returns -1 for an unknown id. Unity's Assert calls run only where assertions are
        /// compiled in, so other builds get the -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal int GetBoneIndex(ulong runtimeBoneId)
        {
            var index = _bonesByRuntimeId.GetValueOrDefault(runtimeBoneId, -1);
            Assert.AreNotEqual(index, -1);
            return index;
        }

        /// <summary>
        /// The range is checked only by the asserts; renderSlotIndex is a slot array position such
        /// as one from GetRenderSlotIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal CharacterAsset.Slot GetRenderSlot(int renderSlotIndex)
        {
            Assert.AreNotEqual(renderSlotIndex, -1);
            Assert.IsTrue(renderSlotIndex >= 0 && renderSlotIndex < Slots.Length);
            return Slots[renderSlotIndex];
        }

        /// <summary>
        /// Index 0 returns the outfit's attributes stored on the leading render entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal Highrise.Characters.CharacterAttribute[] GetAttributes(int skeletonIndex)
        {
            Assert.AreNotEqual(skeletonIndex, -1);
            Assert.IsTrue(skeletonIndex >= 0 && skeletonIndex < _renderSkeletons.Length);
            return _renderSkeletons[skeletonIndex].Attributes;
        }

        /// <summary>
        /// Returns -1 for an unknown id, under the same assert rule as GetBoneIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal int GetRenderSlotIndex(ulong runtimeId)
        {
            var index = _renderSlotsByRuntimeId.GetValueOrDefault(runtimeId, -1);
            Assert.AreNotEqual(index, -1);
            return index;
        }

        /// <summary>
        /// Picks which stored list to search from the type: types above Pose2 up to Pose4 use entry
        /// 2, and every other type uses entry 0. Random.Range with integers excludes the upper
        /// bound, so any index from 0 to Count-1 can come back. A null array, a null list, a
        /// missing type or an empty list returns null.
        /// </summary>
        public Highrise.Client.Characters.CharacterAnimation GetRandomAnimation(CharacterAnimationType animationType)
        {
            var animations = _animationsByType?[(int)animationType > (int)CharacterAnimationType.Pose2 ? (int)animationType > (int)CharacterAnimationType.Pose4 ? 0 : 2 : 0]?.GetValueOrDefault(animationType);
            if (animations is { Count: > 0 })
            {
                return animations[global::UnityEngine.Random.Range(0, animations.Count)];
            }

            return null;
        }

        /// <summary>
        /// Retrieves the cache id for the specific outfit, side, image quality, material, and paletteMap.
        /// </summary>
        /// <param name="outfit">The outfit.</param>
        /// <param name="side">The side.</param>
        /// <param name="quality">The image quality.</param>
        /// <param name="material">The material being used to render the character.</param>
        /// <param name="paletteMap">The palette map to render the character with.</param>
        /// <returns>The cache id if any of the items data is not yet loaded otherwise the object id of the result.</returns>
        public static ObjectId GetCacheId(CharacterOutfit outfit, CharacterSide side, ImageQuality quality, Material material = null, ClothingPaletteMap paletteMap = null)
        {
            // Before an outfit has its skeleton and loaders, its base cache id is returned
            // unchanged.
            if (outfit.Skeleton == null || outfit.Loaders == null)
            {
                return outfit.CacheId;
            }

            paletteMap ??= outfit.Palette;
            var cacheId = outfit.CacheId;

            // Without a material, the side is mixed in, then the quality as content, then the
            // palette's cache id as content, or the quality once more when there is no palette.
            if (material == null)
            {
                cacheId = cacheId.With((int)side);
                cacheId = cacheId.WithContent((int)quality);
                cacheId = paletteMap == null ? cacheId.With((int)quality) : cacheId.WithContent(paletteMap.CacheId);
                return cacheId;
            }

            // With a material, texture properties count only from the first used property that is
            // present on the material and either equals one of the two shader name hashes or has a
            // hash equal to the palette texture hash. From then on, every present property is
            // OR-ed with 2, hashed and folded in by XOR. If none qualifies, the ids are not used
            // and only the side and quality are added.
            var containsShader = false;
            var autodeskInteractive = "Autodesk-Interactive".ToHash();
            var autodeskInteractiveMasked = "Autodesk-Interactive_Masked".ToHash();
            var paletteTexturePropertyHash = "_PaletteTex".ToHash();
            var properties = material.GetTexturePropertyNamesHash();
            var ids = new Hash128(0, 0, 0, 0);
            for (int i = 0; i < outfit.UsedMaterials; ++i)
            {
                var shader = properties.IndexOf(outfit.AttachmentProperties[i]);
                if (shader == -1)
                {
                    continue;
                }

                var property = outfit.AttachmentProperties[i];
                if (containsShader)
                {
                    ids = ids.XOR(((1 << 1) | property).ToHash());
                    continue;
                }

                var hash = property.ToHash();
                containsShader = property == autodeskInteractive || property == autodeskInteractiveMasked || hash == paletteTexturePropertyHash;
                if (!containsShader)
                {
                    continue;
                }

                ids = ids.XOR(((1 << 1) | property).ToHash());
            }

            if (containsShader)
            {
                // The material's shader, pass count and keywords add one more id to the XOR, and
                // the result is mixed into the cache id before the side and quality.
                var materialCacheId = TextureCache.GetAssetId(material.shader, material.passCount, material.GetKeywords(new()));
                ids = ids.XOR(materialCacheId.ToHash());
                cacheId = cacheId.With(ids);
            }

            cacheId = cacheId.With((int)side);
            cacheId = cacheId.With((int)quality);
            return cacheId;
        }

        /// <summary>
        /// Load the underlying character asset based to the specific outfit, side, quality, material, and palette map.
        /// </summary>
        /// <param name="outfit">The outfit.</param>
        /// <param name="side">The side to load the character for.</param>
        /// <param name="quality">The image quality.</param>
        /// <param name="material">The material to use when rendering the character.</param>
        /// <param name="paletteMap">The palette map to use when rendering.</param>
        /// <returns>The asset.</returns>
        public static AsyncTask<CharacterAsset> LoadAsync(CharacterOutfit outfit, CharacterSide side, ImageQuality quality, Material material, ClothingPaletteMap paletteMap = null)
        {
            paletteMap ??= outfit.Palette;
            // The cache id is computed before the null check; GetCacheId handles a missing
            // skeleton or loaders by returning the outfit's base id.
            var cacheId = GetCacheId(outfit, side, quality, material, paletteMap);

            if (outfit.Skeleton == null || outfit.Loaders == null)
            {
                return AsyncTask<CharacterAsset>.Failure(new AssetLoadFailedException($"OutfitSkeleton or outfitLoaders is null."));
            }

            // An asset already registered under the id is returned with a reference added: first
            // through GetAndAddReferenceItem, then through GetAsset with an explicit AddReference.
            // A new loader starts only when both find nothing.
            var asset = AssetManager.GetAndAddReferenceItem<CharacterAsset>(cacheId);
            if (asset != null)
            {
                return AsyncTask.Success(asset);
            }

            asset = AssetManager.GetAsset<CharacterAsset>(cacheId);
            if (asset != null)
            {
                asset.AddReference();
                return AsyncTask.Success(asset);
            }

            var loader = new CharacterAsset.Loader(outfit, quality, side, paletteMap, material, false);
            // The result is the loader's asset once its whole load chain finishes, whatever value
            // the chain itself produces.
            return loader.LoadAsync().FollowedBy(_ => AsyncTask.Success(loader._asset));
        }

        /// <summary>
        /// Frees what the loader created: the atlas texture, the four native arrays, the skeleton
        /// of every render entry (entry 0 has none) and the animations. For every list except the
        /// one at the Emote index, only the first two animations are disposed; the Emote list has
        /// all of its animations disposed. Finally the material is released back to the image
        /// factory.
        /// </summary>
        protected override void OnDispose()
        {
            Destroy(_texture);
            _indices.Dispose();
            Vertices.Dispose();
            _slotsArray.Dispose();
            _bonesArray.Dispose();

            if (_renderSkeletons != null)
            {
                foreach (var skeleton in _renderSkeletons)
                {
                    skeleton.Skeleton?.Dispose();
                }

                // Clearing the array makes a second call skip the skeleton loop.
                _renderSkeletons = null;
            }

            for (int animationType = 0; animationType < (_animationsByType?.Length ?? 0); ++animationType)
            {
                var animations = _animationsByType[animationType];
                // Lists at every index other than Emote are skipped when null.
                switch (animationType == (int)CharacterAnimationType.Emote)
                {
                    case false when animations == null:
                        continue;
                    case false:
                        for (int i = 0; i < animations.Count && i < 2; ++i)
                        {
                            animations[i].DisposeNoDestroy();
                        }

                        continue;
                }

                foreach (var emote in animations)
                {
                    emote.DisposeNoDestroy();
                }
            }

            CharacterImageFactory.Factory.ReleaseMaterial(Material);
        }
    }
}
