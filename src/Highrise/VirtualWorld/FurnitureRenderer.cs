/*
 * Builds and serves texture atlases for furniture parts. Large non-wall parts and all wall parts
 * each get their own atlas, sized up to powers of two; the remaining parts are packed into
 * 2048x2048 atlases. Each part's atlas index and rectangle are recorded in a shared RenderInfo.
 * Hit masks and final pixel arrays are computed on worker tasks, then uploaded to Unity textures
 * after the await. At draw time, GetMaterial, GetTexture, GetAtlasRect and GetHitMask read
 * whichever RenderInfo is current, so a part must be built before any of them is asked for it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using fbs.furniture;
using fbs.home;
using fbs.room.iso;
using UnityEngine;
using UnityEngine.Profiling;
using UnityEngine.Rendering;
using Unity.Burst;
using Unity.Collections;
using Peltabex.VirtualWorld;

namespace Highrise.VirtualWorld
{
    public class FurnitureRenderer : IFurnitureRenderer, IDisposable
    {
        /// <summary>
        /// One generated atlas texture, its pixel size, and the hit mask built from the same
        /// pixels.
        /// </summary>
        internal class FurnitureAtlas : IDisposable
        {
            public Texture2D Texture;
            public Vector2Int Size;
            public FurnitureHitMask HitMask;

            public void Dispose()
            {
                // Only the texture goes back to the pool; the hit mask is left as is.
                AssetPool.Destroy(Texture);
            }
        }

        /// <summary>
        /// Where one furniture part lives: which atlas in RenderInfo.Atlases it uses and the pixel
        /// rectangle it fills there.
        /// </summary>
        internal class FurniturePartRenderInfo : IDisposable
        {
            public FurnitureAsset Asset;
            public int AtlasIndex;
            /// <summary>
            /// For parts with their own atlas, this covers the whole power-of-two texture with its
            /// origin at 0,0.
            /// </summary>
            public RectInt AtlasRect; // size of the texture part in the atlas.

            // optimization flag to speed-up GetMaterial selection process on each frame
            public bool? IsInvisible;

            public void Dispose()
            {
            }
        }

        /// <summary>
        /// Everything one build produces. Parts index into Atlases by position, so atlases are only
        /// appended and never reordered.
        /// </summary>
        internal class RenderInfo : IDisposable
        {
            public readonly List<FurnitureAtlas> Atlases = new();
            /// <summary>
            /// Materials are cached per isometric layer, furniture type, atlas index and debug
            /// flag, so parts that share all four share one material.
            /// </summary>
            public readonly Dictionary<(RenderLayer, FurnitureType, int, bool), Material> Materials = new();
            public readonly Dictionary<FurniturePart, FurniturePartRenderInfo> Parts = new();

            public void Dispose()
            {
                foreach (var atlas in Atlases)
                {
                    atlas.Dispose();
                }

                foreach (var material in Materials.Values)
                {
                    // Unity's overloaded bool check skips entries whose material was already
                    // destroyed elsewhere.
                    if (!material)
                        continue;

                    AssetPool.Destroy(material);
                }

                foreach (var part in Parts.Values)
                {
                    part.Dispose();
                }
            }
        }

        /// <summary>
        /// Single-slot gate around the atlas builds; the count is 0 while a build holds it.
        /// </summary>
        private readonly SemaphoreSlim _buildAtlasSemaphore = new(1, 1);

        /// <summary>
        /// Swapped wholesale by BuildAtlasesAsync and RebuildAtlasesAsyncParts(non-incremental);
        /// the getters always read the current instance.
        /// </summary>
        private RenderInfo _renderInfo = new();
        public bool IsDesigning { get; set; }

        public void Dispose()
        {
            _renderInfo.Dispose();
        }

        internal RenderInfo renderInfo => _renderInfo;

        public async Task<VoidResult> BuildAtlasesAsync(IEnumerable<IFurniture> furnitureToBuild)
        {
            // if something for some reason want to build atlases in the middle of build process - interrupt previous build
            if (_buildAtlasSemaphore.CurrentCount == 0)
            {
                // Releasing a held slot lets this call enter right away instead of waiting for the
                // earlier build to finish.
                _buildAtlasSemaphore.Release();
            }
            await _buildAtlasSemaphore.WaitAsync();

            var newRenderInfo = new RenderInfo();
            // The build goes into a fresh RenderInfo, so getters keep using the previous one until
            // the swap below.
            await BuildAtlasesAsync(newRenderInfo, furnitureToBuild);

            _renderInfo = newRenderInfo;
            // The count check keeps the release from pushing the semaphore above its maximum of 1,
            // which would throw SemaphoreFullException.
            if (_buildAtlasSemaphore.CurrentCount == 0)
            {
                _buildAtlasSemaphore.Release();
            }

            return new VoidResult();
        }

        public async Task RebuildAtlasesAsync(IEnumerable<IFurniture> furnitureToBuild)
        {
            // if something for some reason want to build atlases in the middle of build process - interrupt previous build
            if (_buildAtlasSemaphore.CurrentCount == 0)
            {
                _buildAtlasSemaphore.Release();
            }
            await _buildAtlasSemaphore.WaitAsync();

            // Appends to the live RenderInfo. New atlases start at the current Atlases.Count, so
            // indices already stored in Parts stay valid.
            await BuildAtlasesAsync(_renderInfo, furnitureToBuild);

            if (_buildAtlasSemaphore.CurrentCount == 0)
            {
                _buildAtlasSemaphore.Release();
            }
        }

        public async Task RebuildAtlasesAsyncParts(IEnumerable<(FurnitureAsset, FurniturePart)> furnitureToBuild, bool incremental)
        {
            RenderInfo renderInfo;
            // Incremental builds add to the live RenderInfo; otherwise a new, empty one is
            // published before the build starts, so getters see no parts until it fills.
            if (incremental)
            {
                renderInfo = _renderInfo;
            }
            else
            {
                renderInfo = new RenderInfo();
                _renderInfo = renderInfo;
            }

            bool result = await BuildAtlasesAsyncParts(renderInfo, furnitureToBuild);
        }

        private async Task<bool> BuildAtlasesAsyncParts(RenderInfo renderInfo, IEnumerable<(FurnitureAsset, FurniturePart)> furnitureToBuild)
        {
            Profiler.BeginSample("BuildFurnitureAtlas JOBS");

            // Width threshold for a part getting its own atlas. For example, with
            // masterTextureLimit 0 it is 256, so a 300-wide texture counts as large and a 256-wide
            // one is packed.
            int largePartSize = QualitySettings.masterTextureLimit + 256;

            var parts = furnitureToBuild.ToArray();

            (FurnitureAsset, FurniturePart)[] partsLarge = parts
                .Where(p => !p.Item1.DesignData.IsWall && p.Item1.Textures.TryGetValue(p.Item2.Key, out string partTexId) && p.Item1.TextureSize[partTexId].x > largePartSize)
                .OrderByDescending(p => p.Item1.TextureSize[p.Item1.Textures[p.Item2.Key]])
                .ToArray();

            (FurnitureAsset, FurniturePart)[] partsSmall = parts
                .Where(p => !p.Item1.DesignData.IsWall && (!p.Item1.Textures.TryGetValue(p.Item2.Key, out string partTexId) || p.Item1.TextureSize[partTexId].x <= largePartSize))
                .OrderByDescending(p => p.Item1.Textures.TryGetValue(p.Item2.Key, out var texId) ? 1/p.Item1.TextureSize[texId].FastArea() : 1f)
                .ToArray();

            (FurnitureAsset, FurniturePart)[] partsWall = parts
                .Where(p => p.Item1.DesignData.IsWall)
                .OrderByDescending(p => p.Item1.Textures.TryGetValue(p.Item2.Key, out var texId) ? 1 : 1f)
                .ToArray();

            int maxAtlasSize = 2048;
            // Slots below this index belong to atlases already in renderInfo and are left
            // unallocated here.
            var baseAtlasIndex = renderInfo.Atlases.Count;
            var parts1 = 
                partsLarge
                .Concat(partsWall)
                .ToArray();
            // Slot layout example: with 3 existing atlases, 2 large parts and 1 wall part, the
            // array has 16 slots. Slots 3..5 are dedicated atlases and slots 6..15 can hold packed
            // atlases.
            var atlasRawTextures = new NativeArray<byte>[baseAtlasIndex + parts1.Length + 10]; // one atlas per one part + extra padding
            var atlasSizes = new Vector2Int[atlasRawTextures.Length];
            for(int i=baseAtlasIndex; i<baseAtlasIndex+parts1.Length && i<atlasRawTextures.Length; ++i)
            {
                var (asset,part) = parts1[i-baseAtlasIndex];
                if (!asset.Textures.TryGetValue(part.Key, out var textureId)
                    || !asset.TextureSize.TryGetValue(textureId, out var textureSize)
                    || !asset.InMemoryTextures.TryGetValue(textureId, out var textureDataPtr)
                    || textureDataPtr <= 0)
                {
                    Debug.LogErrorFormat(FurnitureAsset.ASSERT_TEXTURES, asset.Key, textureId);
                    // Aborts the whole build. Parts already placed stay in renderInfo, but no
                    // atlases are added for them.
                    return false;
                }

                var roundedSize = textureSize.RoundUpToPower2();
                unsafe
                {
                    // Four bytes per RGBA pixel. For example, a 300x200 texture rounds to 512x256,
                    // giving 512*256*4 = 524288 bytes.
                    atlasRawTextures[i] = new NativeArray<byte>((int) roundedSize.FastArea() << 2, Allocator.Persistent);
                    asset.ReadMemoryTexture(textureId, atlasRawTextures[i]);
                }
                atlasSizes[i] = new Vector2Int(roundedSize.x, roundedSize.y);

                renderInfo.Parts[part] = new FurniturePartRenderInfo
                {
                    Asset = asset,
                    AtlasIndex = i,
                    AtlasRect = new() {x = 0, y = 0, width = roundedSize.x, height = roundedSize.y},
                };
            }

            int partStart = baseAtlasIndex + parts1.Length;
            int partIndex = 0;
            // Each pass opens one new 2048x2048 packed atlas and fills it until a part no longer
            // fits. If the 10 spare slots run out, the remaining small parts get no entry in
            // Parts.
            for (int atlasIndex = partStart; atlasIndex < atlasRawTextures.Length; atlasIndex++)
            {
                if (partIndex >= partsSmall.Length)
                {
                    break;
                }

                atlasRawTextures[atlasIndex] = new NativeBitmap(maxAtlasSize, maxAtlasSize, Allocator.Persistent).element;
                atlasSizes[atlasIndex] = new Vector2Int(maxAtlasSize, maxAtlasSize);

                for (;;++partIndex)
                {
                    if (partIndex >= partsSmall.Length)
                    {
                        break;
                    }

                    var (asset, part) = partsSmall[partIndex];
                    if (!asset.Textures.TryGetValue(part.Key, out var textureId)
                        || !asset.TextureSize.TryGetValue(textureId, out var textureSize)
                        || !asset.InMemoryTextures.TryGetValue(textureId, out var textureDataPtr)
                        || textureDataPtr <= 0)
                    {
                        Debug.LogErrorFormat(FurnitureAsset.ASSERT_TEXTURES, asset.Key, textureId);
                        return false;
                    }

                    textureSize.x = (ushort)(textureSize.x.RoundUpToPower2());
                    textureSize.y = (ushort)(textureSize.y.RoundUpToPower2());

                    var atlasRawTexture = atlasRawTextures[atlasIndex];

                    // Views the raw bytes as Color32 pixels in a grid 2048 wide, so FindSpace can
                    // look for a free rectangle.
                    var atlasFct = new NativeBitmap(atlasRawTexture.Reinterpret<Color32>(1), atlasRawTexture.Length >> 2, 1, maxAtlasSize);
                    if (!atlasFct.FindSpace(textureSize.x, textureSize.y, out int x, out int y))
                    {
                        Debug.Log($"ABANDON {part.Key} {textureSize.x}");
                        // partIndex is not advanced, so the part that did not fit is tried first
                        // in the next packed atlas.
                        break;
                    }

                    // Copies the part's texture into the atlas at the found x,y, using the rounded
                    // size.
                    asset.ReadMemoryTexture(textureId, atlasRawTextures[atlasIndex], x, y, textureSize);

                    var atlas = new FurniturePartRenderInfo
                    {
                        Asset = asset,
                        AtlasIndex = atlasIndex,
                        AtlasRect = new() {x = x, y = y, width = textureSize.x, height = textureSize.y},
                    };

                    renderInfo.Parts[part] = atlas;
                }
            }

            var tasks = new List<Task<Color32[]>>();
            for (int atlasIndex = baseAtlasIndex; atlasIndex < atlasRawTextures.Length; atlasIndex++)
            {
                // Unfilled slots are default arrays of length 0. Filled slots run contiguously
                // from baseAtlasIndex, so the first empty one ends the list.
                if (atlasRawTextures[atlasIndex].Length <= 0)
                    break;

                var atlasRawTexture = atlasRawTextures[atlasIndex];
                // A managed copy for the worker task, because the native buffers are disposed
                // right after the await.
                var textures = atlasRawTexture.ToArray();
                var atlasSize = atlasSizes[atlasIndex];
                // The Texture2D is created here on the calling thread, since Unity objects cannot
                // be created from the worker task.
                var atlas = new FurnitureAtlas
                {
                    Texture = new Texture2D(atlasSize.x, atlasSize.y, TextureFormat.ARGB32, false, false),
                    Size = atlasSize,
                };
                // True only for packed atlases, whose slots come after all the dedicated large and
                // wall atlases.
                var doInvert = atlasIndex >= baseAtlasIndex + (partsLarge.Length + partsWall.Length);

                tasks.Add(Task.Factory.StartNew(()=>
                {
                    var newHitMask = FurnitureHitMask.CreateFromRawTextureData(textures, atlasSize.x, out Color32[] colors);
                    if (doInvert)
                    {
                        BurstColor32Extensions.InvertColors(colors);
                    }
                    atlas.HitMask = newHitMask;
                    return colors;
                }));

                // Atlases are added in the same order as the tasks, so tasks[i] matches
                // Atlases[baseAtlasIndex + i] below.
                renderInfo.Atlases.Add(atlas);
            }
            await Task.WhenAll(tasks);

            for (int i = 0; i < tasks.Count; i++)
            {
                var atlas = renderInfo.Atlases[baseAtlasIndex + i];
                // Pixel upload and Apply happen after the await, in the caller's context rather
                // than on the worker tasks.
                atlas.Texture.SetPixels32(tasks[i].Result);
                atlas.Texture.Apply();
            }

            for (int i = baseAtlasIndex; i < atlasRawTextures.Length; i++)
            {
                // IsCreated skips the default, never-allocated slots.
                if (atlasRawTextures[i].IsCreated)
                    atlasRawTextures[i].Dispose();
            }

            Profiler.EndSample();

            return true;
        }

        /// <summary>
        /// Same packing as BuildAtlasesAsyncParts, but it starts from furniture objects and
        /// flattens each into (asset, part) pairs. It returns nothing on failure and warns when the
        /// atlas count grows large.
        /// </summary>
        private async Task BuildAtlasesAsync(RenderInfo renderInfo, IEnumerable<IFurniture> furnitureToBuild)
        {
            Profiler.BeginSample("BuildFurnitureAtlas JOBS");

            int largePartSize = QualitySettings.masterTextureLimit + 256;
            var parts = furnitureToBuild
                .SelectMany(furnitureAsset => furnitureAsset.EnabledNonSelectableIfNotDesigningInteractionParts.Select(p => (furnitureAsset.Asset, p))).ToArray();

            (FurnitureAsset, FurniturePart)[] partsLarge = parts
                .Where(p => !p.Item1.DesignData.IsWall && p.Item1.Textures.TryGetValue(p.Item2.Key, out string partTexId) && p.Item1.TextureSize[partTexId].x > largePartSize)
                .OrderByDescending(p => p.Item1.TextureSize[p.Item1.Textures[p.Item2.Key]])
                .ToArray();

            (FurnitureAsset, FurniturePart)[] partsSmall = parts
                .Where(p => !p.Item1.DesignData.IsWall && (!p.Item1.Textures.TryGetValue(p.Item2.Key, out string partTexId) || p.Item1.TextureSize[partTexId].x <= largePartSize))
                .OrderByDescending(p => p.Item1.Textures.TryGetValue(p.Item2.Key, out var texId) ? 1 / p.Item1.TextureSize[texId].FastArea() : 1f)
                .ToArray();

            (FurnitureAsset, FurniturePart)[] partsWall = parts
                .Where(p => p.Item1.DesignData.IsWall)
                .OrderByDescending(p => p.Item1.Textures.TryGetValue(p.Item2.Key, out var texId) ? 1 : 1f)
                .ToArray();

            int maxAtlasSize = 2048;
            var baseAtlasIndex = renderInfo.Atlases.Count;
            var parts1 =
                partsLarge
                .Concat(partsWall)
                .ToArray();
            // Same layout as the parts variant: dedicated slots from baseAtlasIndex, then up to 10
            // packed atlases.
            var atlasRawTextures = new NativeArray<byte>[baseAtlasIndex + parts1.Length + 10]; // one atlas per one part + extra padding
            var atlasSizes = new Vector2Int[atlasRawTextures.Length];
            for (int i = baseAtlasIndex; i < baseAtlasIndex + parts1.Length && i < atlasRawTextures.Length; ++i)
            {
                var (asset, part) = parts1[i - baseAtlasIndex];
                if (!asset.Textures.TryGetValue(part.Key, out var textureId)
                    || !asset.TextureSize.TryGetValue(textureId, out var textureSize)
                    || !asset.InMemoryTextures.TryGetValue(textureId, out var textureDataPtr)
                    || textureDataPtr <= 0)
                {
                    Debug.LogErrorFormat(FurnitureAsset.ASSERT_TEXTURES, asset.Key, textureId);
                    // Returns early with renderInfo partly filled; the public caller still
                    // publishes it as the current RenderInfo.
                    return;
                }

                var roundedSize = textureSize.RoundUpToPower2();
                atlasRawTextures[i] = new NativeArray<byte>((int) roundedSize.FastArea() << 2, Allocator.Persistent);
                asset.ReadMemoryTexture(textureId, atlasRawTextures[i]);
                atlasSizes[i] = new Vector2Int(roundedSize.x, roundedSize.y);

                renderInfo.Parts[part] = new FurniturePartRenderInfo
                {
                    Asset = asset,
                    AtlasIndex = i,
                    AtlasRect = new() {x = 0, y = 0, width = roundedSize.x, height = roundedSize.y},
                };
            }

            int partStart = baseAtlasIndex + parts1.Length;
            int partIndex = 0;
            for (int atlasIndex = partStart; atlasIndex < atlasRawTextures.Length; atlasIndex++)
            {
                if (partIndex >= partsSmall.Length)
                {
                    break;
                }

                atlasRawTextures[atlasIndex] = new NativeBitmap(maxAtlasSize, maxAtlasSize, Allocator.Persistent).element;
                atlasSizes[atlasIndex] = new Vector2Int(maxAtlasSize, maxAtlasSize);

                for (;; ++partIndex)
                {
                    if (partIndex >= partsSmall.Length)
                    {
                        break;
                    }

                    var (asset, part) = partsSmall[partIndex];
                    if (!asset.Textures.TryGetValue(part.Key, out var textureId)
                        || !asset.TextureSize.TryGetValue(textureId, out var textureSize)
                        || !asset.InMemoryTextures.TryGetValue(textureId, out var textureDataPtr)
                        || textureDataPtr <= 0)
                    {
                        Debug.LogErrorFormat(FurnitureAsset.ASSERT_TEXTURES, asset.Key, textureId);
                        return;
                    }

                    textureSize.x = (ushort)(textureSize.x.RoundUpToPower2());
                    textureSize.y = (ushort)(textureSize.y.RoundUpToPower2());

                    var atlasRawTexture = atlasRawTextures[atlasIndex];

                    var atlasFct = new NativeBitmap(atlasRawTexture.Reinterpret<Color32>(1), atlasRawTexture.Length >> 2, 1, maxAtlasSize);
                    if (!atlasFct.FindSpace(textureSize.x, textureSize.y, out int x, out int y))
                    {
                        Debug.Log($"ABANDON {part.Key} {textureSize.x}");
                        // The part stays at partIndex and opens the next packed atlas.
                        break;
                    }

                    asset.ReadMemoryTexture(textureId, atlasRawTextures[atlasIndex], x, y, textureSize);

                    var atlasInfo = new FurniturePartRenderInfo
                    {
                        Asset = asset,
                        AtlasIndex = atlasIndex,
                        AtlasRect = new() {x = x, y = y, width = textureSize.x, height = textureSize.y},
                    };

                    renderInfo.Parts[part] = atlasInfo;
                }
            }

            var tasks = new List<Task<Color32[]>>();
            for (int atlasIndex = baseAtlasIndex; atlasIndex < atlasRawTextures.Length; atlasIndex++)
            {
                if (atlasRawTextures[atlasIndex].Length <= 0)
                    break;

                var atlasRawTexture = atlasRawTextures[atlasIndex];
                var textures = atlasRawTexture.ToArray();
                var atlasSize = atlasSizes[atlasIndex];
                var atlas = new FurnitureAtlas
                {
                    Texture = new Texture2D(atlasSize.x, atlasSize.y, TextureFormat.ARGB32, false, false),
                    Size = atlasSize,
                };
                // Packed atlases get their colors passed through InvertColors; dedicated atlases
                // do not.
                var doInvert = atlasIndex >= baseAtlasIndex + (partsLarge.Length + partsWall.Length);

                tasks.Add(Task.Factory.StartNew(() =>
                {
                    var newHitMask = FurnitureHitMask.CreateFromRawTextureData(textures, atlasSize.x, out Color32[] colors);
                    if (doInvert)
                    {
                        BurstColor32Extensions.InvertColors(colors);
                    }
                    atlas.HitMask = newHitMask;
                    return colors;
                }));

                renderInfo.Atlases.Add(atlas);
            }
            await Task.WhenAll(tasks);

            for (int i = 0; i < tasks.Count; i++)
            {
                var atlas = renderInfo.Atlases[baseAtlasIndex + i];
                atlas.Texture.SetPixels32(tasks[i].Result);
                atlas.Texture.Apply();
            }

            for (int i = baseAtlasIndex; i < atlasRawTextures.Length; i++)
            {
                if (atlasRawTextures[i].IsCreated)
                    atlasRawTextures[i].Dispose();
            }

            // Counts every atlas in renderInfo, including those from earlier incremental builds.
            if (renderInfo.Atlases.Count > 8)
            {
                Debug.LogWarning("FURNITURE ATLAS OVERFLOW. Try reducing masterTextureLimit in QualitySettings.");
            }

            Profiler.EndSample();
        }

        public Texture2D GetTexture(FurniturePart part)
        {
            // The Dictionary indexer throws KeyNotFoundException for a part that was never built.
            var atlasInfo = _renderInfo.Parts[part];
            return _renderInfo.Atlases[atlasInfo.AtlasIndex].Texture;
        }

        public Material GetMaterial(FurniturePart part, bool selected = false)
        {
            var atlasInfo = _renderInfo.Parts[part];
            FurnitureAtlas furnitureAtlas = _renderInfo.Atlases[atlasInfo.AtlasIndex];
            var texture = furnitureAtlas.Texture;
            bool displayDebug = GameModeEnvironmentController.DisplayDebug;

            // Design mode hides furniture types the visibility service marks invisible, but not
            // while debug display is on.
            var invisibleFloorModel = HomeDesignController.IsInDesignMode && !GameModeEnvironmentController.DisplayDebug && VisibilityService.Instance.IsTypeInvisible(atlasInfo.Asset.DesignData.FurnitureType);

            // Select to display the Bounding Box and Select Hit Lines in every mode
            atlasInfo.IsInvisible ??= part.Key != "bounding_box_selection" && !PartIsVisible(atlasInfo.AtlasRect, furnitureAtlas.HitMask);

            // Any of the three invisibility checks sends the part to HiddenIsoShadow instead of
            // its own isometric layer.
            RenderLayer renderLayer = invisibleFloorModel || IsInvisible(part, furnitureAtlas.HitMask) || atlasInfo.IsInvisible.Value ? RenderLayer.HiddenIsoShadow : part.IsoLayer;

            FurnitureType furnitureType = FurnitureType.NONE;
            if (atlasInfo.Asset != null)
            {
                furnitureType = atlasInfo.Asset.DesignData.FurnitureType;
            }

            // Because the layer is part of the key, _IsometricLayer is set only once, when the
            // material is created.
            var materialKey = (renderLayer, furnitureType, atlasInfo.AtlasIndex, displayDebug);

            Material material;
            // The shader is only looked up when a new key is seen; later parts with the same key
            // reuse that material.
            if (!_renderInfo.Materials.TryGetValue(materialKey, out material))
            {
                material = new Material(Shader.Find(part.ShaderName));
                material.SetFloat("_IsometricLayer", (float)renderLayer);
                _renderInfo.Materials.Add(materialKey, material);
            }

            // Set on every call, from the atlas that matches the key's atlas index.
            material.SetTexture("_BaseMap", texture);

            return material;
        }

        public RectInt GetAtlasRect(FurniturePart part)
        {
            return _renderInfo.Parts[part].AtlasRect;
        }

        public FurnitureHitMask GetHitMask(FurniturePart part)
        {
            var furniturePartRenderInfo = _renderInfo.Parts[part];
            // With no sample points, the caller gets the whole atlas mask, addressed in atlas
            // coordinates rather than part-local ones.
            if (part.SamplePoints == null) return _renderInfo.Atlases[furniturePartRenderInfo.AtlasIndex].HitMask;

            var atlasHitMask = _renderInfo.Atlases[furniturePartRenderInfo.AtlasIndex].HitMask;
            RectInt wholeTextureRect = furniturePartRenderInfo.AtlasRect;
            // Part-local mask, one entry per pixel of the part's rectangle in row-major order.
            NativeArray<bool> resultArray = new NativeArray<bool>(wholeTextureRect.width * wholeTextureRect.height, Allocator.Persistent);
            for (int index = 0; index < resultArray.Length; index++)
            {
                // For example, with width 4, index 6 gives x 2 and y 1, which reads atlas pixel
                // (rect.x+2, rect.y+1).
                int x = index % wholeTextureRect.width;
                int y = index / wholeTextureRect.width;
                bool result = false;
                Vector2Int correctedCoords = new Vector2Int(x + wholeTextureRect.x, y + wholeTextureRect.y);
                foreach (var samplePoint in part.SamplePoints)
                {
                    // A pixel counts as hit if any sample-point offset from it lands on a
                    // non-transparent atlas pixel, so the hit area is widened by the offsets.
                    if (!atlasHitMask.IsTransparent(samplePoint + correctedCoords))
                    {
                        result = true;
                        break;
                    }
                }

                resultArray[index] = result;
            }

            return new FurnitureHitMask(resultArray, wholeTextureRect.width);
        }

        private static bool IsInvisible(FurniturePart part, FurnitureHitMask hitMask)
        {
            // Checked before the bounding-box exception, so a home-owner-invisible bounding box is
            // still hidden.
            if (part.IsHomeOwnerInvisible)
            {
                return true;
            }

            // Select to display the Bounding Box and Select Hit Lines in every mode
            if (part.Key == "bounding_box_selection") return false;

            // those interaction parts are not rendered
            switch (part.Key)
            {
                case "lua_visibility_cells":
                case "lua_interaction_hint":
                    return true;
            }

            return false;
        }

        private static bool PartIsVisible(RectInt sampleRect, FurnitureHitMask hitMask)
        {
            // Sampling step sizes. For a 256x256 rectangle, each step is 16 pixels; for anything
            // under 16 wide, the step is 0 and every sample lands on the rectangle's origin.
            int workX = sampleRect.width / 16;
            int workY = sampleRect.height / 16;
            for (int x = 0; x < 16; x++)
            {
                for (int y = 0; y < 16; y++)
                {
                    // Keeps only points on certain grid rows and columns. For a 256-wide rect
                    // (step 16), these are columns 0, 15, 11 and 8; other sizes select different
                    // columns, because the grid index is compared with the step.
                    if (!(x == 0 || y == 0 || x == workX - 1 || y == workY - 1) && !(x == workX - 5 || y == workY - 5 || x == workX / 2 || y == workY / 2))
                    {
                        continue;
                    }

                    var mapPoint = new Vector2Int(sampleRect.x + x * workX, sampleRect.y + y * workY);
                    if (!hitMask.IsTransparent(mapPoint))
                    {
                        // Any single opaque sample is enough to count the part as visible.
                        return true;
                    }
                }
            }

            return false;
        }
    }
}
