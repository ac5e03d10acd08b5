/*
 * Represents a clothing item loaded from a serialized byte blob and handles finding, loading and
 * cloning it at runtime. OnAfterLoad decodes the blob into per-side slot layouts, pins the bytes
 * that follow the decoded part, and builds live ClothingSlot objects that the getters and
 * PopulateSwaps read and change. PopulateSwaps fills a colour swap table from clothing entities
 * and attaches those entities to matching slots before the palette map prepares this clothing. The
 * loading methods look up a content key built from descriptor id, quality and style, and fall back
 * to fetching a descriptor. OnDispose releases the slots and the pinned handle.
 */
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using System.Text;
using fbs.character;
using fbs.clothing;
using Highrise.Assets;
using Highrise.Caching;
using Highrise.Characters;
using Highrise.Descriptors;
using static Highrise.Platform;
using UnityEngine;
using UnityEngine.Assertions;
using UnityEngine.Device;
using UnityEngine.Scripting;
using Color = UnityEngine.Color;
using Debug = UnityEngine.Debug;
using Object = UnityEngine.Object;
using Texture2D = UnityEngine.Texture2D;

namespace Highrise
{
    [Asset(AssetType.Clothing, Extension = ".clothing")]
    public partial class ClothingAsset : Asset
    {
        [Serializable]
        internal partial class Slot
        {
            public string Name;
            public uint DataOffset;
            public uint DataSize;
            public bool HasBottom;
            public int NumReColors;
            public bool HasTop;
            public Rect Bounds;
        }

        /// <summary>
        /// Serialized layout for one character side: its slot descriptions, a root point and
        /// bounds. OnAfterLoad reads one per side index.
        /// </summary>
        [Serializable]
        internal class Side
        {
            public CharacterSide CharacterSide;
            public Slot[] Slots;
            public Vector2 Root;
            public Rect Bounds;
        }

        /// <summary>
        /// Live counterpart of a Side, holding the ClothingSlot objects built by OnAfterLoad; Clone
        /// gives each copy its own slots.
        /// </summary>
        protected class RuntimeSide
        {
            public ClothingSlot[] Slots;
            public Vector2 Root;
        }

        /// <summary>
        /// Per-slot visibility override, matched by side and by a case-insensitive slot name in
        /// GetSlotOptionByName.
        /// </summary>
        [Serializable]
        internal protected class SlotOption
        {
            [SlotPicker]
            public string Name;
            public CharacterSide CharacterSide;
            public SlotVisibility Visibility;
        }
        
        /// <summary>
        /// Inherit means no override applies; GetAttachmentVisibility and
        /// GetSlotOptionAttachmentVisibility return it when no option matches.
        /// </summary>
        public enum SlotVisibility
        {
            Inherit,
            Hide,
            Show
        }

        /// <summary>
        /// Put before the style index in cache ids, so style 2 adds "_s2".
        /// </summary>
        private const string StyleSuffix = "_s";

        [SerializeField] private Side[] _sides;
        [SerializeField] protected fbs.clothing.ClothingType _type;
        [SerializeField] protected fbs.clothing.ClothingType[] _palettes;
        [SerializeField] protected SlotOption[] _slotOptions;
        [SerializeField] protected CharacterPalette _customPalette;
        [SerializeField] protected Rect _bounds;
        [SerializeField] protected ClothingEffect[] _effects;
        [SerializeField] protected AnimationEffectBase[] _animEffects;
        [SerializeField] protected byte[] _data;
        [SerializeField] protected ImageQuality _quality;

        [SkeletonPicker]
        [SerializeField] protected string _skeletonId;
        [SkeletonPicker]
        [SerializeField] protected string _clothingSkeletonId;

        public Rect Bounds => _bounds;
        public fbs.clothing.ClothingType ClothingType => _type;
        public IEnumerable<fbs.clothing.ClothingType> Palettes => _palettes;
        public CharacterPalette CustomPalette => _customPalette;
        public string SkeletonId => _skeletonId;
        public string ClothingSkeletonId => _clothingSkeletonId;
        public ImageQuality Quality => _quality;
        public bool HasClothingSkeleton => !String.IsNullOrEmpty(_clothingSkeletonId);

        /// <summary>
        /// ID of the item in the library from which this was downloaded
        /// </summary>
        public string DescriptorId { get; protected set; }

        public bool IsLegacy { get; protected set; }

        public const int MinSerializationFormat = 2;
        public Span<ClothingEffect> Effects => _effects;
        public Span<AnimationEffectBase> AnimEffects => _animEffects;
        /// <summary>
        /// Indexed by (int)CharacterSide and sized Right + 1 in OnAfterLoad; the getters below
        /// depend on it having been built.
        /// </summary>
        protected RuntimeSide[] _runtimeSides;

        /// <summary>
        /// Computed once in OnAfterLoad from _clothingSkeletonId, and 0 when there is no clothing
        /// skeleton.
        /// </summary>
        private uint _clothingSkeletonRuntimeId;
        /// <summary>
        /// Pins _data in memory so the raw pointer in _dataPtr stays valid; it is allocated only
        /// when _data is non-empty.
        /// </summary>
        private GCHandle _dataHandle;
        /// <summary>
        /// View over the part of _data that comes after the bytes Deserialize reports, built from
        /// the pinned address.
        /// </summary>
        private UnsafeSpan<byte> _dataPtr;

        /// <summary>
        /// Disposes every live slot, skipping sides with no slots and empty entries, then frees the
        /// pin so the GC can move or collect _data again. The IsAllocated check covers assets whose
        /// data was empty and never got pinned.
        /// </summary>
        protected override void OnDispose()
        {
            base.OnDispose();
            foreach (var side in _runtimeSides)
            {
                if (side.Slots == null)
                    continue;
                for (var i = 0; i < side.Slots.Length; ++i)
                {
                    var slot = side.Slots[i];
                    if (slot != null)
                        slot.Dispose();
                }
            }
            _runtimeSides = null;
            if (_dataHandle.IsAllocated)
                _dataHandle.Free();
        }

        /// <summary>
        /// Returns null rather than throwing when the side value is outside the runtime side array.
        /// </summary>
        public ClothingSlot[] GetSlots(CharacterSide side)
        {
            return (int)side >= 0 && (int)side < _runtimeSides.Length
                ? _runtimeSides[(int)side].Slots
                : null;
        }
        
        /// <summary>
        /// A negative index, a side past the end, a side without slots, or an index past the slot
        /// count all give null.
        /// </summary>
        public ClothingSlot GetSlotAtIndex(CharacterSide side, int index)
        {
            if (index < 0 || (int)side >= _runtimeSides.Length)
                return null;
            var slots = _runtimeSides[(int)side].Slots;
            return slots != null && index < slots.Length ? slots[index] : null;
        }

        /// <summary>
        /// A side out of range or without slots counts as 0 slots, so loops over the count are safe
        /// for missing sides.
        /// </summary>
        public int GetSlotCount(CharacterSide side)
        {
            return (int)side>=0 && (int)side < _runtimeSides.Length && _runtimeSides[(int)side].Slots != null
                ? _runtimeSides[(int)side].Slots.Length
                : 0;
        }

        /// <summary>
        /// Reads the serialized layout rather than the live slots, so it returns the name as loaded
        /// from the blob.
        /// </summary>
        public string GetSlotName(CharacterSide side, int index)
        {
            var slots = _sides[(int)side].Slots;
            if (slots == null)
                return null;
            if (index < 0 || index >= slots.Length) return null;
            return slots[index].Name;
        }

        /// <summary>
        /// A runtime root of exactly (0,0) counts as unset and falls back to the serialized root; a
        /// runtime root of (3,0) would be returned as is.
        /// </summary>
        public Vector2 GetRoot(CharacterSide side)
        {
            if (_runtimeSides[(int)side].Root.x != 0 || _runtimeSides[(int)side].Root.y != 0)
                return _runtimeSides[(int)side].Root;
            return _sides[(int)side].Root;
        }

        /// <summary>
        /// Resolves visibility in this order: the slot's entity options, then this asset's option
        /// for the slot's side and name, then Inherit. Names are compared ignoring case.
        /// </summary>
        public SlotVisibility GetAttachmentVisibility(ClothingSlot attachment)
        {
            // if slot visibility is set on the entity, it takes precedence over everything else
            if (attachment.Entity.SlotOptions != null)
            {
                foreach (var option in attachment.Entity.SlotOptions)
                {
                    if (attachment.Name.Equals(option.Name, StringComparison.OrdinalIgnoreCase))
                        return option.Visibility;
                }
            }

            var slotOption = GetSlotOptionByName(attachment.Slot.CharacterSide, attachment.Name);
            return slotOption != null ? slotOption.Visibility : SlotVisibility.Inherit;
        }

        /// <summary>
        /// Same lookup as the asset-level step of GetAttachmentVisibility, without checking any
        /// entity options.
        /// </summary>
        public SlotVisibility GetSlotOptionAttachmentVisibility(CharacterSide characterSide, string slotName)
        {
            return GetSlotOptionByName(characterSide, slotName)?.Visibility ?? SlotVisibility.Inherit;
        }

        /// <summary>
        /// Linear scan; when several options share a side and name, the first one in the array
        /// wins. slotName must not be null, since Equals is called on it.
        /// </summary>
        internal SlotOption GetSlotOptionByName(CharacterSide characterSide, string slotName)
        {
            if (_slotOptions == null)
                return null;

            for (var i = 0; i < _slotOptions.Length; ++i)
            {
                var s = _slotOptions[i];

                if (s.CharacterSide == characterSide && slotName.Equals(s.Name, StringComparison.OrdinalIgnoreCase))
                    return s;
            }

            return null;
        }

        /// <summary>
        /// This gets all of the swap data for this clothing object using the character skeleton as its root
        /// </summary>
        public virtual void PopulateSwaps(CharacterSkeleton skeleton, ClothingPaletteMap activePaletteMap,
            Dictionary<UInt32, Color32> swaps, List<ClothingEntityDescriptor> clothingEntities,
            ClothingAsset[] clothingAssets, ItemRarity? rarity, bool isVibrant=true, bool noLightMode = false, ColorId colorId = default)
        {
            // With no skeleton or skeleton data, the swap table and palette map are left unchanged
            // and PrepareClothing is not called.
            if (skeleton == null || skeleton.SkeletonData == null)
                return;

            var huePalette = activePaletteMap.HuePalette;
            // Starts as the active hue palette and is replaced whenever an entity carries a
            // ColorId; the replacement then feeds that entity's swap entries.
            var entityHuePalette = huePalette;

            // Build an override swap table from any clothing entities which are replacing HDMs 
            if (clothingEntities != null)
            {
                foreach (var entity in clothingEntities)
                {
                    if (entity == null) continue;

                    if (entity.ColorId != null)
                    {
                        // If we have a color id, we need the color asset which has the palette that generated 
                        // this color. 
                        ClothingAsset clothingAsset = null;
                        // Picks the first asset with data whose left-side slot 0 entity offers the
                        // entity's colour. If none matches, clothingAsset stays null and is still
                        // passed to PopulateHuePaletteData.
                        foreach (var asset in clothingAssets)
                        {
                            if (asset.DataLength() == 0)
                                continue;

                            ColorId c = new ColorId(entity.ColorId);
                            var availableColors = asset.GetSlotAtIndex(CharacterSide.Left, 0)
                                .Entity.GetSlotAvailableColors(CharacterSide.Left, 0);
                            var hasColor = false;
                            foreach (var availableColor in availableColors.Colors)
                            {
                                if (availableColor.ColorId.Equals(c))
                                {
                                    hasColor = true;
                                    break;
                                }
                            }
                            if(!hasColor)
                                continue;

                            clothingAsset = asset;
                            break;
                        }

                        // Builds a hue palette for this entity from its swappable colours and
                        // colour id, with vibrancy only when both the entity and the caller ask
                        // for it.
                        entityHuePalette =
                            CharacterPalette.PopulateHuePaletteData(entity.SwappableColors,
                                0,
                                entity.ColorId,
                                huePalette,
                                entity.IsVibrant && isVibrant,
                                rarity,
                                noLightMode == true,
                                clothingAsset);
                    }

                    // Update the swap table for recolor slots
                    if (entity.SwappableColors != null)
                    {
                        foreach (var swap in entity.SwappableColors)
                        {
                            // Hue 360 is folded to 0 because both name the same hue, so the two
                            // spellings give the same swap key. Each key maps to the palette entry
                            // at the entity's PaletteIndex, and later entities overwrite earlier
                            // keys.
                            UInt32 fromColor = fbs.types.Color.HSBToColorFormat(swap.Hue == 360 ? 0 : swap.Hue,
                                swap.Saturation,
                                swap.Brightness);

                            swaps[fromColor] = entityHuePalette[entity.PaletteIndex];
                        }
                    }

                    // Update the swap table for HDM slots
                    if (entity.Editables != null)
                    {
                        foreach (var editable in entity.Editables)
                        {
                            // Find the matching slot(s) and swap out the asset(s)
                            // !!! Note: Currently, we don't have any way to address duplicate names, and
                            // if the same item is wearable in both the left and right sides, bad things will
                            // presumably happen.
                            foreach (var side in (CharacterSide[]) Enum.GetValues(typeof(CharacterSide)))
                            {
                                var asset = this;
                                var slot = asset?.GetSlotAtIndex(side, (int) editable.Slot);
                                if (slot == null)
                                    continue;

                                // Resolves the entity's asset descriptor from its V2 id once, on
                                // first use, and stores it on the entity.
                                if (entity.EntityAsset == null)
                                    entity.EntityAsset = ItemDescriptor.FromV2Id(entity.EntityAssetId);

                                slot.Entity = entity;
                                // Colorized slots also get the active palette map and are set
                                // vibrant so they recolour along with the rest of the outfit.
                                if (slot is ClothingColorizedSlot colorized)
                                {
                                    colorized.AddPaletteMap(activePaletteMap);
                                    colorized.SetVibrancy(true);
                                }

                                break;
                            }
                        }
                    }
                }
            }

            // Runs after all entity overrides so the palette map prepares this clothing with the
            // entities already attached to its slots.
            activePaletteMap.PrepareClothing(this, rarity, isVibrant, colorId);
        }

        /// <summary>
        /// Prefers this clothing's own skeleton, then the given default, and returns 0 when neither
        /// is available.
        /// </summary>
        public uint GetSkeletonRuntimeId(CharacterSkeleton defaultSkeleton)
        {
            return HasClothingSkeleton
                ? _clothingSkeletonRuntimeId
                : (defaultSkeleton?.RuntimeId ?? 0);
        }

        /// <summary>
        /// Returns the first effect assignable to TEffect, subclasses included, in array order.
        /// </summary>
        public bool TryGetEffect<TEffect>(out TEffect effect) where TEffect : ClothingEffect
        {
            for(var i=0;i<_effects.Length;++i)
            {
                if (_effects[i] is TEffect tEffect)
                {
                    effect = tEffect;
                    return true;
                }
            }
            
            effect = null;
            return false;
        }

        protected override unsafe void OnAfterLoad()
        {
            base.OnAfterLoad();

            // Deserialize fills the serialized fields from the blob and returns how many leading
            // bytes the decoded part takes; the rest becomes _dataPtr.
            var dataSize = Deserialize(_data, out _sides, out _type, out _palettes, out _slotOptions, out _customPalette, out _skeletonId,
                out _clothingSkeletonId, out _effects, out _animEffects, out _bounds);

            // data will be empty if this was a new asset. usually in that case the content was set manually
            // before attempting to load, but not always.
            if(_data.Length > 0)
            {
                // dataSize is cast to int for pointer arithmetic, so the assert checks that the
                // remaining length fits in Int32.
                Debug.Assert(_data.Length - (int)dataSize < Int32.MaxValue, $"Unable to handle size '{_data.Length - dataSize}'");
                _dataHandle = GCHandle.Alloc(_data, GCHandleType.Pinned);
                _dataPtr = new UnsafeSpan<byte>((byte*)_dataHandle.AddrOfPinnedObject() + (int)dataSize, _data.Length - (int)dataSize);
            }

            // One runtime side per CharacterSide value up to Right, read from _sides by the same
            // index, so _sides must have at least that many entries. Sides without slots keep a
            // RuntimeSide whose Slots is null.
            _runtimeSides = new RuntimeSide[(int) CharacterSide.Right + 1];
            for (var i = 0; i < _runtimeSides.Length; ++i)
            {
                var side = _sides[i];
                _runtimeSides[i] = new RuntimeSide();
                if (side.Slots == null)
                    continue;

                _runtimeSides[i].Slots = new ClothingSlot[side.Slots.Length];

                for (var j = 0; j < side.Slots.Length; ++j)
                {
                    // Each serialized slot builds its own live slot bound to this asset.
                    _runtimeSides[i].Slots[j] = side.Slots[j].Make(this);
                }
            }

            _clothingSkeletonRuntimeId = !String.IsNullOrEmpty(_clothingSkeletonId)
                ? Utils.RuntimeId(_clothingSkeletonId)
                : 0;
        }

        /// <summary>
        /// Counts all bytes in the blob, including the decoded part, and is 0 when there is no
        /// blob; PopulateSwaps uses 0 to skip assets with no data.
        /// </summary>
        public int DataLength()
        {
            return _data != null ? _data.Length : 0;
        }

        /// <summary>
        /// True only when the type is this asset's own type and that type also appears in
        /// _palettes; an empty or null palette list always gives false.
        /// </summary>
        public bool ShouldApplyPalette(fbs.clothing.ClothingType type)
        {
            if (type != _type)
                return false;

            if (_palettes == null || _palettes.Length == 0)
                return false;

            for (var i = 0; i < _palettes.Length; ++i)
            {
                if (_palettes[i] == type)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Uses the clothing's own quality and style, so each style has its own cache entry.
        /// </summary>
        public static AsyncTask<ClothingAsset> LoadAsync(CharacterClothing clothing)
        {
            return LoadCachedAsync(clothing.DescriptorId, clothing.Quality, clothing.Style);
        }
        
        /// <summary>
        /// Always loads style 0, the unsuffixed cache id.
        /// </summary>
        public static AsyncTask<ClothingAsset> LoadAsync(ClothingEntity clothing, ImageQuality quality)
        {
            return LoadCachedAsync(clothing.DescriptorId, quality, 0);
        }

        /// <summary>
        /// Starts loading this clothing by its descriptor at its own quality, so later loads of it
        /// find it cached (the body sizes are fetched ahead this way).
        /// </summary>
        public AsyncTask<ClothingAsset> Load() => LoadCachedAsync(DescriptorId, Quality, 0);

        /// <summary>
        /// Runs the general loader and casts its result; an asset of another type comes back as
        /// null and does not raise an error.
        /// </summary>
        private static AsyncTask<ClothingAsset> LoadCachedAsync(string descriptorId, ImageQuality quality, uint styleIndex)
        {
            return AsyncTask<Asset>.CreateAndStart(() => LoadAsync(descriptorId, quality, styleIndex))
                .ContinueWith(t => AsyncTask<ClothingAsset>.FromResult(t.Result as ClothingAsset));
        }
        
        /// <summary>
        /// [Preserve] keeps Unity's code stripping from removing this overload.
        /// </summary>
        [Preserve]
        private static AsyncTask<Asset> LoadAsync(string id)
        {
            var quality = AssetLoader.GetQuality(id);
            return LoadAsync(id, quality, 0);
        }

        /// <summary>
        /// Tries the exact cache key for this quality and style, then the bare descriptor id, as
        /// content-catalog keys. Only when neither key is valid does it fetch the descriptor and
        /// load its bundle. Each continuation passes an earlier exception forward, so a failure at
        /// any step ends the final task with that exception.
        /// </summary>
        private static AsyncTask<Asset> LoadAsync(string id, ImageQuality quality, uint styleIndex)
        {
            // if this is packed with the content catalog this is all that is needed
            var cacheId = GetCacheId(id, quality, styleIndex);
            var location = AssetLoader.RuntimeKeyIsValid(cacheId) ? cacheId
                : AssetLoader.RuntimeKeyIsValid(id) ? id
                : null;

            return location != null
                ? AssetLoader.LoadAsync<ClothingAsset>(location)
                    .ContinueWith(t => AsyncTask<Asset>.FromResult(t.Result))
                : DataProvider.GetDescriptorAsync<ClothingDescriptor>(id)
                    .ContinueWith(t => t.Exception != null
                        ? AsyncTask<ClothingDescriptor>.FromException(t.Exception)
                        : AsyncTask<ClothingDescriptor>.FromResult(t.Result))
                    .ContinueWith(t => t.Exception != null
                        ? AsyncTask<ClothingAsset>.FromException(t.Exception)
                        : LoadClothingFromBundleAsync(t.Result, quality, styleIndex))
                    .ContinueWith(t => t.Exception != null
                        ? AsyncTask<Asset>.FromException(t.Exception)
                        : AsyncTask<Asset>.FromResult(t.Result));
        }
        
        private static AsyncTask<ClothingAsset> LoadClothingFromBundleAsync(ClothingDescriptor descriptor, ImageQuality quality, uint styleIndex)
        {
            var cacheId = GetCacheId(descriptor.Id, quality, styleIndex);
            if (cacheId == null)
                return AsyncTask<ClothingAsset>.FromResult(null);
            
            // Loads by the quality and style cache id, passing the name of the descriptor's
            // DefaultItems member as the second argument.
            return AssetLoader.LoadAsync<ClothingAsset>(cacheId, nameof(descriptor.DefaultItems));
        }

        /// <summary>
        /// Builds "&lt;id&gt;_&lt;quality tag&gt;" plus "_s&lt;style&gt;" when the style is
        /// non-zero. For example ("abc", Low, 2) gives "abc_low_s2" and ("abc", Mobile, null) gives
        /// "abc_cache". Other qualities have no tag, so ("abc", High, 0) gives "abc_".
        /// </summary>
        public static string GetCacheId(string descriptorId, ImageQuality quality, uint? styleIndex = null)
        {
            var sb = new StringBuilder();

            sb.AppendFormat("{0}_{1}{2}", descriptorId, GetId(quality), styleIndex.GetValueOrDefault() == 0 ? null : $"{StyleSuffix}{styleIndex.GetValueOrDefault()}");
            return sb.ToString();

            string GetId(ImageQuality imageQuality)
            {
                switch (imageQuality)
                {
                    case ImageQuality.Low: return "low";
                    case ImageQuality.Mobile: return "cache";
                    default:
                        return null;
                }
            }
        }

        /// <summary>
        /// Builds an asset from fields already decoded elsewhere, marks it loaded and runs
        /// OnAfterLoad, so its runtime sides and pinned data are set up the same way as for a
        /// loaded asset.
        /// </summary>
        internal static ClothingAsset CreateInstance(uint version, string descriptorId, Side[] sides, string skeletonId,
            string clothingSkeletonId, fbs.clothing.ClothingType type,
            SlotOption[] slotOptions,
            fbs.clothing.ClothingType[] palettes,
            CharacterPalette customPalette, ClothingEffect[] effects, AnimationEffectBase[] animEffects, Rect bounds, byte[] data, ImageQuality quality)
        {
            ClothingAsset asset;

            asset = new ClothingAsset();
            asset._skeletonId = skeletonId;
            asset._clothingSkeletonId = clothingSkeletonId;
            asset._sides = sides;
            asset._type = type;
            asset._palettes = palettes;
            asset._slotOptions = slotOptions;
            asset._customPalette = customPalette;
            asset._bounds = bounds;
            asset._effects = effects;
            asset._animEffects = animEffects;
            asset._data = data;
            asset._quality = quality;
            asset.DescriptorId = descriptorId;
            asset.LoadStatus = LoadState.Loaded;
            // OnAfterLoad deserializes _data again and overwrites the fields assigned above with
            // the values read from the blob.
            asset.OnAfterLoad();
            return asset;
        }

        /// <summary>
        /// Gives the copy its own duplicated runtime slots, so changes such as PopulateSwaps
        /// assigning entities do not reach the source. The serialized arrays and the data blob are
        /// shared by reference, not copied.
        /// </summary>
        internal ClothingAsset Clone()
        {
            var runtimeSides = new RuntimeSide[_runtimeSides.Length];
            for (var s = 0; s < (int)CharacterSide.Right + 1; s++)
            {
                // Null runtime sides stay null in the copy, and sides without slots keep a null
                // Slots array.
                if (_runtimeSides[s] == null)
                    continue;

                runtimeSides[s] = new RuntimeSide();
                if (_runtimeSides[s].Slots != null)
                {
                    runtimeSides[s].Slots = new ClothingSlot[_runtimeSides[s].Slots.Length];
                    
                    for (var i = 0; i < _runtimeSides[s].Slots.Length; i++)
                    {
                        runtimeSides[s].Slots[i] = _runtimeSides[s].Slots[i].Duplicate();
                    }
                }
            }

            return new ClothingAsset
            {
                _sides = _sides,
                _type = _type,
                _palettes = _palettes,
                _slotOptions = _slotOptions,
                _customPalette = _customPalette,
                _bounds = _bounds,
                _effects = _effects,
                _animEffects = _animEffects,
                _data = _data,
                _quality = _quality,
                _skeletonId = _skeletonId,
                _clothingSkeletonId = _clothingSkeletonId,
                _runtimeSides = runtimeSides,
                _clothingSkeletonRuntimeId = _clothingSkeletonRuntimeId,
                DescriptorId = DescriptorId
            };
        }
    }
}
