/*
 * Turns a character outfit into a rendered image. LoadAsync collects the outfit's clothing
 * entities and their fallbacks, then builds a grid of skeletons that covers the outfit rect or the
 * forced rect. It then chains four steps: load the outfit skeleton, load the clothing assets, load
 * the grid skeletons, and render. Each step fills fields (_skeleton, _clothingAssets, _skeletons)
 * that later steps read, so the chain order must be kept. Rendering allocates unmanaged slot,
 * group and colour buffers, which CreateGroups fills and a subclass rasterizes through the
 * abstract Render, PostProcessImage and Finish hooks.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Highrise.Descriptors;
using Highrise.Imaging;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Profiling;


namespace Highrise {
    public unsafe abstract partial class CharacterImageLoader : IDisposable
    {
        /// <summary>
        /// One drawable piece found by CreateGroups. It points back at its skeleton, clothing asset
        /// and runtime slot by index. GroupIndex stays -1 until a rasterizer group is picked.
        /// ClothingRect, CullRect, Svg2 and Data are filled only for body-mesh pieces, so
        /// attachment pieces keep the zeroed values of the fresh array.
        /// </summary>
        private struct RenderSlot
        {
            public int SkeletonIndex;
            public int SlotIndex;
            public int ClothingIndex;
            public int GroupIndex;
            public ColorId ColorId;
            /// <summary>
            /// Packed draw key: layer in bits 48–62, clothing order in bits 32–46, slot order in
            /// bits 16–30. The low 16 bits stay zero.
            /// </summary>
            public ulong SortOrder;
            public RectInt ClothingRect;
            public Rect CullRect;
            public nint Svg2;
            public UnsafeSpan<byte> Data;

            /// <summary>
            /// Compares by SortOrder alone. Array.Sort is not stable, so pieces with equal keys may
            /// end up in either order.
            /// </summary>
            public readonly struct Comparer : IComparer<RenderSlot>
            {
                public int Compare(RenderSlot x, RenderSlot y) => x.SortOrder.CompareTo(y.SortOrder);
            }
        }
        
        private const int MaxAttachmentPaletteSize = 64;

        /// <summary>
        /// Maps a colour, packed as r&lt;&lt;24 | g&lt;&lt;16 | b&lt;&lt;8 | a, to its replacement.
        /// GetColorSwaps and the end of CreateGroups write it, and it is cleared at the start of
        /// every CreateGroups call.
        /// </summary>
        private readonly Dictionary<uint, Color32> _colorSwapDict = new();
        /// <summary>
        /// Assets in load order: the outfit's entities first, then one entry per fallback position,
        /// null where that fallback was skipped or failed to load.
        /// </summary>
        protected ClothingAsset[] _clothingAssets;
        /// <summary>
        /// Row-major grid of skeletons, one per cell of the render rect; LoadSkeletonsAsync
        /// replaces each cell with its loaded result.
        /// </summary>
        protected CharacterSkeleton[] _skeletons;
        /// <summary>
        /// Outfit-wide skeleton set by LoadOutfitSkeleton; CreateGroups reads its Gear to drop
        /// shoes and legs from non-base skeletons.
        /// </summary>
        protected CharacterSkeleton _skeleton;
        private List<ClothingEntityDescriptor> _clothingEntities;
        
        private readonly bool _makeNonReadable;
        protected readonly CharacterSide _side;
        protected readonly CharacterOutfit _outfit;
        /// <summary>
        /// When set, replaces the entity-derived rect for the grid size, the image size and the
        /// origin used in GetSlotRect.
        /// </summary>
        private readonly RectInt? _forceRect;
        private readonly ItemRarity? _rarity;
        private readonly bool _isVibrant;
        private readonly bool _noLightMode;
        private readonly ClothingPaletteMap _palette;
        private readonly bool _ignoreHiddenSlots;
        protected readonly ImageQuality  _quality;

        /// <summary>
        /// Subclasses rasterize the prepared groups and slots here. The caller's finally block
        /// frees the buffers right after PostProcessImage, so no pointer may be kept past the call.
        /// Returning a default NativeImage makes LoadAsync report a render failure.
        /// </summary>
        protected abstract NativeImage Render(
            CharacterRasterizer.Group* groups,
            int groupCount,
            CharacterRasterizer.Slot* attachments,
            int attachmentCount);

        /// <summary>
        /// Only stores the settings; nothing is loaded until LoadAsync runs.
        /// </summary>
        protected CharacterImageLoader(CharacterOutfit outfit, CharacterSide side,
            bool makeNonReadable = true,
            RectInt? rect = null,
            ItemRarity? rarity = null,
            bool isVibrant = false,
            bool noLightMode = false,
            ClothingPaletteMap palette = null, bool ignoreHiddenSlots = false, ImageQuality quality = ImageQuality.Ultra)
        {
            _outfit = outfit;
            _side = side;
            _makeNonReadable = makeNonReadable;
            _forceRect = rect;
            _rarity = rarity;
            _isVibrant = isVibrant;
            _noLightMode = noLightMode;
            _palette = palette;
            _ignoreHiddenSlots = ignoreHiddenSlots;
            _quality = quality;
        }

        /// <summary>
        /// Disposes every grid skeleton, every loaded asset and the outfit skeleton, skipping null
        /// entries. Each field is then nulled, so a repeated call finds nothing left to dispose.
        /// </summary>
        public virtual void Dispose()
        {
            if (_skeletons != null)
            {
                foreach (var skeleton in _skeletons) skeleton?.Dispose();
                _skeletons = null;
            }

            if (_clothingAssets != null)
            {
                foreach (var asset in _clothingAssets) asset?.Dispose();
                _clothingAssets = null;
            }

            _skeleton?.Dispose();
            _skeleton = null;
        }

        public AsyncTask<VoidResult> LoadAsync() 
        {
            // Pairs of descriptor id and entity; the fallback lookup gets only the entities.
            var clothingEntities = _outfit.GetClothingEntities();
            ClothingEntity[] fallbacks = _outfit.GetFallbacks(clothingEntities.Select(x => x.Item2).ToArray());

            _clothingEntities = new List<ClothingEntityDescriptor>(clothingEntities.Count);
            foreach (var ce in clothingEntities)
            {
                _clothingEntities.Add(new ClothingEntityDescriptor
                {
                    DescriptorId = ce.Item1,
                    HiddenSlots = ce.Item2.GetHiddenSlots(),
                    AttachmentSlots = ce.Item2.Slots
                });
            }

            // A fallback is appended only if it is non-null and its descriptor id is not already
            // listed, and it gets no hidden or attachment slots. For example, with entities {A}
            // and fallbacks [null, A, B], only B is added.
            for (var fallbackIndex = 0; fallbackIndex < fallbacks.Length; fallbackIndex++)
            {
                var fallback = fallbacks[fallbackIndex];
                if (fallback == null)
                    continue;
                if (_clothingEntities.FindIndex(x => x.DescriptorId == fallback.Descriptor.Id) >= 0)
                    continue;

                var descriptor = fallback.Descriptor;
                _clothingEntities.Add(new ClothingEntityDescriptor
                {
                    DescriptorId = descriptor.Id,
                    HiddenSlots = Array.Empty<HiddenSlot>(),
                    AttachmentSlots = Array.Empty<int>()
                });
            }

            // The grid rect comes from the forced rect if there is one, otherwise from the
            // combined entities.
            var rect = _forceRect ?? _clothingEntities.GetRect();

            _skeletons = new CharacterSkeleton[rect.width * rect.height];

            for (var offY = 0; offY < rect.height; offY++)
            {
                for (var offX = 0; offX < rect.width; offX++)
                {
                    // Row-major index: in a rect 3 wide, cell offX 2, offY 1 gives 1*3+2 = 5. Each
                    // skeleton is built at absolute coordinates, rect origin plus offset.
                    var i = offY * rect.width + offX;

                    _skeletons[i] = new(rect.x + offX, rect.y + offY, _side);
                }
            }


            // The steps run strictly in order because each one reads fields the previous one set.
            // Each loader catches and logs its own exceptions instead of throwing, so the final
            // step checks the results itself.
            AsyncTask<VoidResult> renderTask = LoadOutfitSkeleton()
                .Then(LoadClothingAssetsAsync)
                .Then(LoadSkeletonsAsync)
                .Then(res =>
                {
                    //Check for validity
                    if (_clothingAssets == null || _clothingAssets.Length == 0 ||
                        _clothingAssets.All(x => x == null))
                    {
                        // Fails when no asset is left to draw, including when every load returned
                        // null.
                        return VoidResult.ErrorTask("No assets found to be rendered!");
                    }

                    // Fails when every grid cell is null or empty after loading.
                    if (_skeletons == null || _skeletons.Length == 0 ||
                        _skeletons.All(x => x == null || x.IsEmpty))
                    {
                        return VoidResult.ErrorTask("Failed to load any character meshes!");
                    }

                    using OptickMarker marker = new($"{nameof(CharacterImageLoader)}.Render");
                    // The using disposes the image when this lambda ends, after Finish has run, so
                    // Finish must copy anything it needs to keep.
                    using var image = Render();
                    // A default-valued image is how Render signals failure.
                    if (image.Equals(default(NativeImage)))
                        return VoidResult.ErrorTask("Failed to render image!");

                    Finish(image, _makeNonReadable);
                    return VoidResult.OkTask;
                });

            return renderTask;
        }

        private NativeImage Render() {
            // The image size is the forced rect's size, otherwise the entities' size for the given
            // rarity.
            var width = _forceRect?.width ?? _clothingEntities.GetWidth(_rarity);
            var height = _forceRect?.height ?? _clothingEntities.GetHeight(_rarity);

            CharacterRasterizer.Slot* slots = null;
            CharacterRasterizer.Group* groups = null;
            ColorSwap* colors = null;

            var slotCount = 0;
            var groupCount = 0;
            var colorCount = 0;

            try {
                // Ceiling division counts the bins across and down, times the number of skeletons.
                // With a bin size of 64, a width of 130 gives (130+63)/64 = 3 bins, and a height
                // of 64 gives 1, so 3 slots per skeleton.
                var slotCountMax = ((width + CharacterRasterizer.Bin.Size - 1) / CharacterRasterizer.Bin.Size) *
                                   ((height + CharacterRasterizer.Bin.Size - 1) / CharacterRasterizer.Bin.Size) *
                                   _skeletons.Length;

                // The slot buffer holds MaxSlotCount entries per asset plus the per-bin budget. It
                // is zero-filled so unused entries have no Data pointer.
                slots = (CharacterRasterizer.Slot*)Marshal.AllocHGlobal(
                    CharacterRasterizer.Slot.Size * _clothingAssets.Length *
                    ClothingAsset.MaxSlotCount +
                    CharacterRasterizer.Slot.Size * slotCountMax);

                UnsafeUtility.MemClear(slots,
                    CharacterRasterizer.Slot.Size * _clothingAssets.Length *
                    ClothingAsset.MaxSlotCount +
                    CharacterRasterizer.Slot.Size * slotCountMax);

                // One group per skeleton and asset pair, one more per skeleton, and two spare, the
                // first of which CreateGroups uses as the debug group.
                var groupCountMax = 2 + _skeletons.Length * (1 + _clothingAssets.Length);
                groups = (CharacterRasterizer.Group*)Marshal.AllocHGlobal(
                    CharacterRasterizer.Group.Size * groupCountMax);

                UnsafeUtility.MemClear(groups,
                    CharacterRasterizer.Group.Size * groupCountMax);

                // Up to three colour entries per skeleton and asset pair, plus one.
                var colorCountMax = 3 * (_skeletons.Length * _clothingAssets.Length) + 1;
                colors = (ColorSwap*)Marshal.AllocHGlobal(
                    ColorSwap.Size * colorCountMax);

                UnsafeUtility.MemClear(colors,
                    ColorSwap.Size * colorCountMax);

                CreateGroups(groups, ref groupCount, groupCountMax,
                    slots, ref slotCount, slotCountMax,
                    colors, ref colorCount, colorCountMax);

                // PostProcessImage sees the same buffers as Render while they are still allocated.
                var image = Render(groups, groupCount, slots, slotCount);
                PostProcessImage(groups, groupCount, slots, slotCount, image);

                return image;
            }
            finally {
                // Runs even if CreateGroups or Render throws. Only the first slotCount slots and
                // groupCount groups were filled, so only those own data to release. If an
                // allocation failed, the pointers still null reach FreeHGlobal, which ignores
                // zero.
                for (var i = 0; i < slotCount; ++i) {
                    Marshal.FreeHGlobal(slots[i].Data);
                }

                for (var i = 0; i < groupCount; ++i) {
                    if (groups[i].Data.Data.IsCreated)
                        groups[i].Data.Data.Dispose();
                }

                Marshal.FreeHGlobal((IntPtr)colors);
                Marshal.FreeHGlobal((IntPtr)groups);
                Marshal.FreeHGlobal((IntPtr)slots);
            }
        }

        /// <summary>
        /// Turns an exception thrown while starting the load into a finished task with a null
        /// asset. One bad entity then leaves a null entry instead of failing the whole WhenAll.
        /// </summary>
        private static AsyncTask<ClothingAsset> LoadClothingAsset(ClothingEntity clothing,
            ImageQuality quality)
        {
            Assert.Nonnull(clothing, nameof(clothing));
            AsyncTask<ClothingAsset> task = default;
            try {
                task = ClothingAsset.LoadAsync(clothing.Descriptor, quality);
            }
            catch (Exception ex) {
                Debug.LogException(ex);
                return AsyncTask<ClothingAsset>.FromResult(null);
            }
            return task;
        }

        /// <summary>
        /// Builds one skeleton over all collected descriptors and stores it through
        /// SetOutfitSkeleton once it loads. If it throws, the error is logged and _skeleton keeps
        /// its earlier value.
        /// </summary>
        private AsyncTask<VoidResult> LoadOutfitSkeleton()
        {
            CharacterSkeleton skeleton = null;

            try
            {
                skeleton = new CharacterSkeleton(_side);
                
                return skeleton.LoadAsync(_clothingEntities.ToArray())
                    .Then(SetOutfitSkeleton);
            }
            catch (Exception ex)
            {
                Debug.LogException(ex);
                return VoidResult.Task;
            }
        }

        /// <summary>
        /// Starts one load per grid cell. Null or empty cells get an already-finished null task, so
        /// task indices match cell indices. After all finish, ApplyLoadedSkeletons writes the
        /// results back. Each load gets its own copy of the descriptor list.
        /// </summary>
        protected virtual AsyncTask<VoidResult> LoadSkeletonsAsync(VoidResult a)
        {
            using OptickMarker optickMarker = new($"{nameof(CharacterImageLoader)}.LoadSkeletonsAsync");
            AsyncTask<CharacterSkeleton>[] skeletonTasks = null;

            try
            {
                skeletonTasks = new AsyncTask<CharacterSkeleton>[_skeletons.Length];


                for (var skeletonIndex = 0; skeletonIndex < _skeletons.Length; ++skeletonIndex)
                {
                    var skeleton = _skeletons[skeletonIndex];
                    if (skeleton == null || skeleton.IsEmpty)
                    {
                        skeletonTasks[skeletonIndex] = AsyncTask<CharacterSkeleton>.FromResult(null);
                        continue;
                    }

                    skeletonTasks[skeletonIndex] = skeleton.LoadAsync(_clothingEntities.ToArray());
                }

                return AsyncTask<CharacterSkeleton[]>.WhenAll(skeletonTasks)
                    .Then(_ => ApplyLoadedSkeletons(skeletonTasks));
            }
            catch (Exception ex)
            {
                Debug.LogException(ex);
                return VoidResult.Task;
            }
        }

        private AsyncTask<VoidResult> LoadClothingAssetsAsync(VoidResult a)
        {
            using OptickMarker optickMarker = new($"{nameof(CharacterImageLoader)}.LoadClothingAssetsAsync");
            AsyncTask<ClothingAsset>[] loadAssetTasks = null;

            try {
                // Recomputes entities and fallbacks from the outfit rather than reading
                // _clothingEntities. This list keeps every fallback position, even skipped ones,
                // so its indices differ from the compacted descriptor list.
                ClothingEntity[] entities = _outfit.GetClothingEntities().Select(x=>x.Item2).ToArray();
                ClothingEntity[] fallbackDescriptorIds = _outfit.GetFallbacks(entities);

                // One task per entity, then one per fallback position, which fixes the layout of
                // _clothingAssets.
                loadAssetTasks = new AsyncTask<ClothingAsset>[entities.Length + fallbackDescriptorIds.Length];

                for (var clothingIndex = 0; clothingIndex < entities.Length; ++clothingIndex) {
                    ClothingEntity entity = entities[clothingIndex];
                    loadAssetTasks[clothingIndex] = LoadClothingAsset(entity, _quality);
                }

                for (var fallbackIndex = 0; fallbackIndex < fallbackDescriptorIds.Length; ++fallbackIndex) {
                    ClothingEntity fallbackEntity = fallbackDescriptorIds[fallbackIndex];
                    // Loads a fallback only if it is non-null and not one of the outfit's own
                    // descriptors; other positions get a finished null task so the array has no
                    // gaps.
                    if (fallbackEntity != null &&
                        !entities.Any(e => e.Descriptor.Id == fallbackEntity.Descriptor.Id))
                    {
                        loadAssetTasks[entities.Length + fallbackIndex] =
                            LoadClothingAsset(fallbackEntity, _quality);   
                    }
                    else
                    {
                        loadAssetTasks[entities.Length + fallbackIndex] =
                            AsyncTask<ClothingAsset>.FromResult(null);
                    }

                }

                return AsyncTask<ClothingAsset[]>.WhenAll(loadAssetTasks)
                    .Then(res => {
                        // _clothingAssets is assigned only after every task has finished, so later
                        // steps never see a partly filled array.
                        _clothingAssets = new ClothingAsset[entities.Length + fallbackDescriptorIds.Length];

                        for (var i = 0; i < loadAssetTasks.Length; ++i) {
                            _clothingAssets[i] = loadAssetTasks[i]?.Result;
                        }

                        return VoidResult.OkTask;
                    });
            }
            catch (Exception ex)
            {
                Debug.LogException(ex);
                return VoidResult.Task;
            }
        }

        /// <summary>
        /// Returns true only when the attachment's fallback id is valid and one of these holds: the
        /// part type is None; the type is Blonde, Smile or Eyes and the asset's own id equals the
        /// fallback; or the type is Body and the asset is a ClothingBody whose descriptors include
        /// the fallback. Every other case returns false.
        /// </summary>
        private bool HasFallbackOverride(ClothingAsset clothingAsset, ClothingSlot clothingAttachment)
        {
            {
                var fallback = clothingAttachment.FallbackDescriptorId;
                if (fallback.IsValid)
                {
                    switch (clothingAttachment.Type)
                    {
                        case ClothingPartType.None:
                        {
                            return true;
                        }

                        case ClothingPartType.Blonde:
                        {
                            if (clothingAsset.Descriptor.Id == fallback)
                                return true;

                            break;
                        }

                        case ClothingPartType.Smile:
                        {
                            if (clothingAsset.Descriptor.Id == fallback)
                                return true;

                            break;
                        }

                        case ClothingPartType.Eyes:
                        {
                            if (clothingAsset.Descriptor.Id == fallback)
                                return true;

                            break;
                        }

                        case ClothingPartType.Body:
                        {
                            var body = clothingAsset as ClothingBody;
                            if (body is null)
                                break;

                            if (body.Descriptors.Contains(fallback))
                                return true;

                            break;
                        }
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// Maps an integer clothing rect to stage space. It scales by the slot's frame size,
        /// mirrors x by Opposite.x, subtracts the slot offset, then moves by the render rect origin
        /// times ClothingScaleRoot. With Opposite.x 1, scale.x 2 and Offset.x 1, rect x 2 and width
        /// 3 becomes xMin 3 and xMax 9 before that final shift. rect is read only.
        /// </summary>
        protected virtual Rect GetSlotRect(int skeletonIndex, in CharacterSkeleton.RuntimeSlot slot, ref RectInt rect)
        {
            var scale = CharacterSkeleton.ClothingScales[(int)slot.Slot.FrameSize];

            var srcRect = Rect.MinMaxRect(
                rect.x * scale.x,
                rect.y * scale.y,
                (rect.x + rect.width) * scale.x,
                (rect.y + rect.height) * scale.y);

            var dstRect = Rect.MinMaxRect(
                srcRect.xMin * slot.Opposite.x - slot.Slot.Offset.x,
                srcRect.yMin - slot.Slot.Offset.y,
                srcRect.xMax * slot.Opposite.x - slot.Slot.Offset.x,
                srcRect.yMax - slot.Slot.Offset.y
            );

            // GetValueOrDefault evaluates its argument eagerly, so the entity rect is computed
            // even when a forced rect is present. RectInt.zero covers entities not yet collected.
            var slotRect = _forceRect.GetValueOrDefault(_clothingEntities?.GetRect() ?? RectInt.zero);

            return Rect.MinMaxRect(dstRect.xMin - slotRect.x * CharacterSkeleton.ClothingScaleRoot,
                dstRect.yMin - slotRect.y * CharacterSkeleton.ClothingScaleRoot,
                dstRect.xMax - slotRect.x * CharacterSkeleton.ClothingScaleRoot,
                dstRect.yMax - slotRect.y * CharacterSkeleton.ClothingScaleRoot);
        }

        /// <summary>
        /// Fills the buffers in phases. It reserves a debug group and slot, collects render slots
        /// for each loaded skeleton and asset pair, sorts them by draw key, and assigns each to a
        /// group. It then fills every group's shape data and finally turns the colour entries into
        /// swap-dictionary entries. groupCount, slotCount and colorCount come back advanced so the
        /// caller's finally knows what to release.
        /// </summary>
        private void CreateGroups(
            CharacterRasterizer.Group* groups, ref int groupCount, int groupCountMax,
            CharacterRasterizer.Slot* slots, ref int slotCount, int slotCountMax,
            ColorSwap* colors, ref int colorCount, int colorCountMax)
        {
            Profiler.BeginSample(nameof(CreateGroups));
            this._colorSwapDict.Clear();
            // Group 0 and slot 0 are reserved first; slot 0's zeroed stage rect also sizes every
            // group created later.
            ref var debugGroup = ref groups[groupCount++];
            ref var debugSlot = ref slots[slotCount++];
            debugGroup.Init(debugSlot.SrcStageRect);
            debugGroup.AddSlot(slotCount - 1);

           // Room for every asset slot in every skeleton, plus one per skeleton, plus one more set
           // of asset slots.
           var renderSlots = new RenderSlot[_clothingAssets.Length * ClothingAsset.MaxSlotCount +
                                             _skeletons.Length *
                                             (_clothingAssets.Length * ClothingAsset.MaxSlotCount + 1)];
            var renderSlotCount = 0;

            for (var skeletonIndex = 0; skeletonIndex < _skeletons.Length; ++skeletonIndex)
            {
                var skeleton = _skeletons[skeletonIndex];
                if (skeleton == null || skeleton.IsEmpty)
                    continue;

                var slotMap = skeleton.Slots;
                var slotMapCount = slotMap.Count;
                for (var clothingIndex = 0; clothingIndex < _clothingAssets.Length; ++clothingIndex)
                {
                    var clothingAsset = _clothingAssets[clothingIndex];
                    if (clothingAsset == null)
                    {
                        continue;
                    }

                    var targetDescriptor = skeleton.FindTargetDescriptor(clothingAsset.Descriptor.Id);
                    if (targetDescriptor == null)
                        continue;

                    // Only the base skeleton draws Body and Blonde parts.
                    if (!skeleton.IsBase && clothingAsset.BodyPart is ClothingPartType.Body
                            or ClothingPartType.Blonde)
                    {
                        continue;
                    }

                    // When the outfit skeleton has gear, non-base skeletons also drop shoes and
                    // legs.
                    if (!skeleton.IsBase && !string.IsNullOrEmpty(_skeleton.Gear))
                    {
                        if (clothingAsset.BodyPart is ClothingPartType.Shoes
                                or ClothingPartType.ShoeLeft
                                or ClothingPartType.ShoeRight
                                or ClothingPartType.Legs)
                        {
                            continue;
                        }
                    }

                    // The outfit's primary colour choice decides which swaps GetColorSwaps adds
                    // for this asset.
                    GetColorSwaps(clothingAsset, _palette, _outfit.PrimaryColor);

                    // Each order is masked to 15 bits so it fits its field of the packed key.
                    var clothingSortOrder = (ushort)(clothingAsset.Descriptor.RasterizerOrder & 0x7FFF);
                    var clothingSortLayer = (ushort)(clothingAsset.Descriptor.RasterizerLayer & 0x7FFF);
                    var slots1 = clothingAsset.Slots;

                    // Slots before BodyPartSlotIndex are attachments. Each must map to an in-range
                    // runtime slot and pass ShouldHideSlot.
                    for (var j = 0; j < clothingAsset.BodyPartSlotIndex; ++j)
                    {
                        var clothingSlot = slots1[j];

                        int slotIndex = skeleton.GetRuntimeSlotIndex(clothingAsset, clothingSlot);
                        if (slotIndex < 0 || slotIndex >= slotMapCount)
                            continue;

                        var entry = slotMap[slotIndex];
                        if (ShouldHideSlot(entry, clothingSlot))
                            continue;

                        var slotSortOrder = (ushort)(clothingSlot.RasterizerOrder & 0x7FFF);
                        // For example, layer 2, clothing order 5 and slot order 1 pack to
                        // 0x0002000500010000, so layer outranks clothing order, which outranks
                        // slot order.
                        var sortOrder = ((ulong)clothingSortLayer << 48) |
                                        ((ulong)clothingSortOrder << 32) |
                                        ((ulong)slotSortOrder << 16);

                        ref var renderSlot = ref renderSlots[renderSlotCount++];
                        renderSlot.SkeletonIndex = skeletonIndex;
                        renderSlot.ClothingIndex = clothingIndex;
                        renderSlot.SlotIndex = slotIndex;
                        renderSlot.GroupIndex = -1;
                        renderSlot.ColorId = clothingSlot.ColorId;
                        renderSlot.SortOrder = sortOrder;
                    }

                    // Slots from BodyPartSlotIndex onward are body meshes. The j-th key of
                    // AssetSlotTypeMap is paired with the j-th key of AssetSlotMap, so both maps
                    // must enumerate in matching order. ElementAt and Skip walk from the start
                    // each time.
                    for (var j = clothingAsset.BodyPartSlotIndex; j < clothingAsset.AssetSlotTypeMap.Count; ++j)
                    {
                        var bodyType = clothingAsset.AssetSlotTypeMap.Keys.ElementAt(j);
                        var bodySlotIndex = clothingAsset.AssetSlotMap.Skip(j).First().Key;
                        var bodyClothingSlot = (BodyClothingSlot)slots1[bodySlotIndex];

                        // Pieces with no mesh for this skeleton's target descriptor are skipped.
                        var body =
                            CharacterMeshes.FindMeshData(skeleton.TargetDescriptor, bodyType, bodyClothingSlot);
                        if (body is null)
                            continue;

                        var slotSortOrder = (ushort)(bodyClothingSlot.RasterizerOrder & 0x7FFF);
                        var sortOrder = ((ulong)clothingSortLayer << 48) |
                                        ((ulong)clothingSortOrder << 32) |
                                        ((ulong)slotSortOrder << 16);

                        var clothingRect = clothingAsset.Rect;
                        // Widens the clothing rect by 1 on each x side and narrows it by 1 on each
                        // y side. Rect x 10, y 20, width 30, height 40 gives x 9–41 and y 21–59.
                        var cullRect = Rect.MinMaxRect(
                            clothingRect.x - 1, clothingRect.y + 1,
                            clothingRect.xMax + 1, clothingRect.yMax - 1);

                        ref var renderSlot = ref renderSlots[renderSlotCount++];
                        renderSlot.SkeletonIndex = skeletonIndex;
                        renderSlot.ClothingIndex = clothingIndex;
                        renderSlot.SlotIndex = bodySlotIndex;
                        renderSlot.GroupIndex = -1;
                        renderSlot.ColorId = bodyClothingSlot.ColorId;
                        renderSlot.SortOrder = sortOrder;
                        renderSlot.ClothingRect = clothingRect;
                        renderSlot.CullRect = cullRect;
                        renderSlot.Svg2 = body.Ptr;
                        renderSlot.Data = body.GetData();
                    }
                }
            }

            // Only the filled prefix is sorted; the rest of the array stays unused.
            Array.Sort(renderSlots, 0, renderSlotCount, new RenderSlot.Comparer());

            // Channel weights per colour role: primary has none, secondary selects the second
            // channel, tertiary the third. Any other ColorId throws.
            float* secondaryMix = stackalloc float[] { 0, 1f, 0 };
            float* tertiaryMix = stackalloc float[] { 0, 0, 1f };

            for (var renderSlotIndex = 0; renderSlotIndex < renderSlotCount; ++renderSlotIndex)
            {
                ref var renderSlot = ref renderSlots[renderSlotIndex];
                var skeleton = _skeletons[renderSlot.SkeletonIndex];
                var clothingAsset = _clothingAssets[renderSlot.ClothingIndex];

                int groupIndex;
                float* mix = null;
                switch (renderSlot.ColorId)
                {
                    case ColorId.Primary:
                    {
                        break;
                    }

                    case ColorId.Secondary:
                    {
                        mix = secondaryMix;
                        break;
                    }

                    case ColorId.Tertiary:
                    {
                        mix = tertiaryMix;
                        break;
                    }

                    default:
                    {
                        throw new ArgumentOutOfRangeException();
                    }
                }

                // Makes sure a colour entry with this mix exists, adding one only if no current
                // entry matches.
                if (renderSlot.ColorId != ColorId.Primary)
                {
                    bool addMixSwapColor = true;
                    for (var k = 0; k < colorCount; ++k)
                    {
                        if (GeometryUtils.AreEqual(colors[k].Mix, mix))
                        {
                            addMixSwapColor = false;
                            break;
                        }
                    }

                    if (addMixSwapColor)
                    {
                        colors[colorCount++] = new()
                        {
                            Src = default,
                            Dst = default,
                            Mix = mix
                        };
                    }
                }

                // Finds the first entry matching the mix. If none matches, colorOffset ends equal
                // to colorCount.
                int colorOffset;
                for (colorOffset = 0; colorOffset < colorCount; ++colorOffset)
                {
                    if (GeometryUtils.AreEqual(colors[colorOffset].Mix, mix))
                    {
                        break;
                    }
                }

                // Searches groups from newest to oldest, and only the first group that accepts the
                // cull rect and colour range is tried. It is reused only when a freshly built
                // shape and geometry equal the group's own. Otherwise groupIndex is set to -1, and
                // the temporary shape is disposed either way.
                for (groupIndex = groupCount - 1; groupIndex >= 0; --groupIndex)
                {
                    ref var group = ref groups[groupIndex];
                    if (!group.CanAddSlot(renderSlot.CullRect, colorOffset, colorCount))
                        continue;

                    var rast = new CharacterRasterizer(skeleton, clothingAsset);
                    var (shape, geometry) = rast.CreateShape(colors, colorCount, CharacterRasterizer.StageSize);
                    if (shape != null &&
                        group.Shape.GetData().Equals(shape.GetData()) &&
                        group.Geometry.GetData().Equals(geometry.GetData())
                       )
                    {
                        shape.Dispose();
                        geometry.Dispose();
                    }
                    else
                    {
                        shape?.Dispose();
                        geometry?.Dispose();
                        groupIndex = -1;
                    }

                    break;
                }

                // A search that ends at -1 opens a new group. Label colours cycle by index, so
                // groups 1, 2 and 3 get green, blue and red.
                if (groupIndex < 0)
                {
                    groupIndex = groupCount++;
                    groups[groupIndex].Init(debugSlot.SrcStageRect);
                    var labelColors = groupIndex % 3;
                    switch (labelColors)
                    {
                        case 0:
                        {
                            groups[groupIndex].LabelColor = new(255, 0, 0);
                            break;
                        }

                        case 1:
                        {
                            groups[groupIndex].LabelColor = new(0, 255, 0);
                            break;
                        }

                        case 2:
                        {
                            groups[groupIndex].LabelColor = new(0, 0, 255);
                            break;
                        }
                    }

                }

                // The index added is the piece's position in the sorted renderSlots array.
                renderSlot.GroupIndex = groupIndex;
                groups[groupIndex].AddSlot(renderSlotIndex);
            }


            // The debug group is labelled white so it stands apart from the cycled colours.
            debugGroup.LabelColor = new(255, 255, 255);

            Profiler.BeginSample("SetData");
            // Every piece got a group in the loop above, so GroupIndex is valid here.
            for (var i = 0; i < renderSlotCount; ++i)
            {
                ref var renderSlot = ref renderSlots[i];
                groups[renderSlot.GroupIndex].Shape.Slots.Add(i);
            }

            for (var i = 0; i < groupCount; ++i)
            {
                ref var group = ref groups[i];

                // A group's rasterizer uses the asset of its first shape slot. A group with no
                // shape slots, such as the debug group, gets a null asset.
                var clothingAsset = group.Shape.Slots.Count > 0
                    ? _clothingAssets[renderSlots[group.Shape.Slots[0]].ClothingIndex]
                    : null;
                var rast = new CharacterRasterizer(group.Skeleton, clothingAsset);

                group.ShapeData = new();
                rast.SetShapeData(group.Shape.Data, in group.ShapeData);
            }

            Profiler.EndSample();

            // Stores each colour entry under its packed Dst key. The value's channels are the mix
            // weights scaled to bytes, with alpha left 0, so mix (0, 1, 0) gives (0, 255, 0, 0).
            for (var i = 0; i < colorCount; ++i)
            {
                ref var colorSwap = ref colors[i];

                var dstColorKey = ((uint)colorSwap.Dst.r << 24) | ((uint)colorSwap.Dst.g << 16) |
                                  ((uint)colorSwap.Dst.b << 8) | colorSwap.Dst.a;

                this._colorSwapDict[dstColorKey] = new()
                {
                    r = (byte)(colorSwap.Mix[0] * 255f),
                    g = (byte)(colorSwap.Mix[1] * 255f),
                    b = (byte)(colorSwap.Mix[2] * 255f)
                };
            }


            Profiler.EndSample();
        }

        /// <summary>
        /// Picks the asset's active palette, in palette mode unless the asset is a body and the
        /// colour is not primary. Each animated-state colour is keyed by its RGB with alpha 255 and
        /// mapped by the palette property of the same name. The state lookup uses the _palette
        /// field, which the only caller also passes as activePaletteMap.
        /// </summary>
        private void GetColorSwaps(ClothingAsset asset, ClothingPaletteMap activePaletteMap, ColorId colorId)
        {
            ClothingPalette palette = asset.GetActivePalette(
                activePaletteMap,
                isPalette: asset.BodyPart != ClothingPartType.Body
                           || colorId == ColorId.Primary);

            foreach (var pair in asset.Descriptor.AnimatedState)
            {
                var stateProperty = palette.Properties.FirstOrDefault(p => p.Name == pair.Key);
                if (stateProperty != null)
                {
                    for (int i = 0; i < pair.Value.Count; ++i)
                    {
                        var stateColor = pair.Value[i];
                        // StateValues must have at least as many entries as the state's colours,
                        // or this index throws.
                        var stateValue = stateProperty.StateValues[i];
                        // For example, colour (255, 128, 0) gives key 0xFF8000FF.
                        var stateColorKey = ((uint)stateColor.r << 24) | ((uint)stateColor.g << 16) |
                                            ((uint)stateColor.b << 8) | 255u;

                        // Non-customizable states swap to the palette's colour, and only for the
                        // primary role.
                        if (!stateValue.CustomizeColor)
                        {
                            if (colorId == ColorId.Primary)
                            {
                                var entry = new KeyValuePair<uint, Color32>(
                                    stateColorKey,
                                    stateValue.Color);

                                this._colorSwapDict[entry.Key] = entry.Value;
                            }
                        }
                        else
                        {
                            // A customizable state's value selects the role: 1 maps the colour to
                            // itself for secondary, 2 for tertiary. Anything else, including a
                            // null _palette, maps it for primary when the state's colour is white.
                            // For Body and BodyOutline assets, the first such mapping ends the
                            // whole method, not just this loop.
                            switch (_palette?.GetStateValue(stateProperty))
                            {
                                case 1:
                                {
                                    if (colorId == ColorId.Secondary)
                                    {
                                        var entry = new KeyValuePair<uint, Color32>(
                                            stateColorKey,
                                            stateColor);

                                        this._colorSwapDict[entry.Key] = entry.Value;

                                        if (asset.BodyPart is ClothingPartType.Body
                                                or ClothingPartType.BodyOutline)
                                        {
                                            return;
                                        }
                                    }

                                    break;
                                }

                                case 2:
                                {
                                    if (colorId == ColorId.Tertiary)
                                    {
                                        var entry = new KeyValuePair<uint, Color32>(
                                            stateColorKey,
                                            stateColor);

                                        this._colorSwapDict[entry.Key] = entry.Value;

                                        if (asset.BodyPart is ClothingPartType.Body
                                                or ClothingPartType.BodyOutline)
                                        {
                                            return;
                                        }
                                    }

                                    break;
                                }

                                default:
                                {
                                    if (stateValue.Color == Color.white && colorId == ColorId.Primary)
                                    {
                                        var entry = new KeyValuePair<uint, Color32>(
                                            stateColorKey,
                                            stateColor);

                                        this._colorSwapDict[entry.Key] = entry.Value;

                                        if (asset.BodyPart is ClothingPartType.Body
                                                or ClothingPartType.BodyOutline)
                                        {
                                            return;
                                        }
                                    }

                                    break;
                                }
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Hook that runs right after Render while the group and slot buffers are still allocated;
        /// by default it does nothing.
        /// </summary>
        protected virtual void PostProcessImage(CharacterRasterizer.Group* groups, 
            int groupCount,
            CharacterRasterizer.Slot* slots, 
            int slotCount,
            NativeImage image)
        {
        }
        
        /// <summary>
        /// Hook that gets the rendered image and the non-readable flag before LoadAsync disposes
        /// the image.
        /// </summary>
        protected virtual void Finish(NativeImage image, bool makeNonReadable)
        {
        }
        
        /// <summary>
        /// Lets subclasses drop attachment slots. Body-mesh slots never pass through it, and by
        /// default every slot is kept.
        /// </summary>
        protected virtual bool ShouldHideSlot(CharacterSkeleton.RuntimeSlot runtimeSlot, ClothingSlot clothingSlot)
        {
            return false;
        }

        /// <summary>
        /// Asserts the asset is non-null, then returns its slot count.
        /// </summary>
        private int GetSlotCount(ClothingAsset clothingAsset)
        {
            Assert.Nonnull(clothingAsset, nameof(clothingAsset));
            return clothingAsset.Slots.Count;
        }

        private VoidResult SetOutfitSkeleton(CharacterSkeleton skeleton)
        {
            _skeleton = skeleton;
            return VoidResult.Ok;
        }
        
        /// <summary>
        /// Copies each finished task's result into its grid cell. Cells that started empty receive
        /// null, which Dispose and CreateGroups skip.
        /// </summary>
        private VoidResult ApplyLoadedSkeletons(AsyncTask<CharacterSkeleton>[] skeletonTasks)
        {
            for (var i = 0; i < _skeletons.Length; i++)
            {
                if (skeletonTasks[i] != null)
                {
                    _skeletons[i] = skeletonTasks[i].Result;
                }
            }

            return VoidResult.Ok;
        }
    }
}
