using System;
using System.Collections.Generic;
using UnityEngine;
using Highrise.Descriptors;

namespace Highrise
{
    /// <summary>
    /// Handles the loading and rendering of a character image
    /// </summary>
    public abstract partial class CharacterImageLoader : IDisposable
    {
        /// <summary>
        /// Shares its palette size limit with ClothingCombinationRenderer so attachment palettes
        /// stay within what that renderer can take.
        /// </summary>
        public static readonly int MaxAttachmentPaletteSize = ClothingCombinationRenderer.MaximumRequestedPaletteSize;

        private readonly CharacterOutfit _outfit;
        private readonly CharacterSide _side;
        private readonly Dictionary<uint, Color32> _colorSwapDict = new Dictionary<uint, Color32>();
        private ClothingAsset[] _clothingAssets;
        private CharacterSkeleton[] _skeletons;
        private CharacterSkeleton _skeleton;
        private List<ClothingEntityDescriptor> _clothingEntities;
        private bool _makeNonReadable;
        private RectInt? _forceRect;
        private ItemRarity? _rarity;
        private bool _isVibrant;
        private bool _noLightMode;
        private ClothingPaletteMap _palette;
        private bool _ignoreHiddenSlots = false;
        private ImageQuality _quality;

        /// <summary>
        /// The side picks the front or back body skeleton of the outfit when loading starts.
        /// </summary>
        protected CharacterImageLoader(CharacterOutfit outfit, CharacterSide side, bool makeNonReadable = true, RectInt? forceRect = null, ItemRarity? rarity = null, bool isVibrant = false, bool noLightMode = false, ClothingPaletteMap palette = null, bool ignoreHiddenSlots = false, ImageQuality quality = ImageQuality.High)
        {
            _outfit = outfit;
            _side = side;
            _makeNonReadable = makeNonReadable;
            _forceRect = forceRect;
            _rarity = rarity;
            _quality = quality;

            _isVibrant = isVibrant;
            _noLightMode = noLightMode;
            _palette = palette;
            _ignoreHiddenSlots = ignoreHiddenSlots;
        }

        #region public methods

        public virtual void Dispose()
        {
        }

        /// <summary>
        /// Loads all required clothing assets for the character image using the provided skeletons.
        /// </summary>
        /// <returns>An AsyncTask wrapping a VoidResult, indicating if the load has completed.</returns>
        public AsyncTask<VoidResult> LoadAsync()
        {
            // Order matters: the outfit skeleton must be chosen and loaded before the skeletons,
            // and the skeletons before the clothing assets, since each step runs only after the
            // previous one has finished.
            return LoadOutfitSkeleton()
                .Chain(LoadSkeletonsAsync)
                .Chain(LoadClothingAssetsAsync);
        }

        #endregion public methods


        #region utility methods

        private struct RenderSlot
        {
            public struct Comparer : IBasicComparer<RenderSlot>
            {
                public int Compare(RenderSlot a, RenderSlot b)
                {
                    var aKey = a.SortOrder;
                    var bKey = b.SortOrder;
                    // Slots are ordered by SortOrder alone, ascending; equal keys compare as
                    // equal, so their relative order depends on the sort that uses this comparer.
                    return aKey.CompareTo(bKey);
                }
            }

            public int SkeletonIndex;
            public int SlotIndex;
            public int ClothingIndex;
            public int GroupIndex;
            public ColorId ColorId;
            public ulong SortOrder;
            public RectInt ClothingRect;
            public Rect CullRect;
            public nint Svg2;
            public UnsafeSpan<byte> Data;
        }

        /// <summary>
        /// Load the outfit skeleton (which skeleton URLs to use)
        /// </summary>
        /// <returns>AsyncTask wrapping a VoidResult, indicating if the tasks has completed.</returns>
        private AsyncTask<VoidResult> LoadOutfitSkeleton()
        {
            // get the skeleton for the side we care about
            var skeleton = _side == CharacterSide.Front ? _outfit.GetSkeleton() : _outfit.GetBackSkeleton();

            // see if the skeleton is empty
            _skeleton = skeleton;
            // A missing skeleton is not an error: the load completes with an empty result and
            // _skeleton stays null for the later steps in the chain.
            if (skeleton == null) return AsyncTask.FromResult(new VoidResult());
            return skeleton.LoadAsync().Then(t =>
            {
                // Replaces the unloaded skeleton assigned above with the loaded one returned by
                // its own LoadAsync.
                _skeleton = t;
                return new VoidResult();
            });
        }

        private bool HasFallbackOverride(ClothingAsset clothingAsset, ClothingSlot clothingAttachment)
        {
            // Only clothing with an attachment set, worn in a back or back-jacket slot, and only
            // when the built-in 2D shader is off, can need a fallback.
            if (clothingAsset.HasAttachmentSet() && !RuntimeEnvironment.EnableBuiltIn2DShader && (clothingAttachment.IsBackJacket() || clothingAttachment.IsBack()))
            {
                var shellAttachment = _outfit.GetClothingEntity(clothingAttachment.GetColorId())?.DescriptorId.BackReplace;
                if (shellAttachment != null)
                {
                    // A fallback is reported only when the entity names a back replacement whose
                    // slot has no clothing asset; a missing entity or replacement gives false.
                    if (shellAttachment.Slot.GetClothingAsset() == null)
                        return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Renders the given groups and slots into a native image.
        /// </summary>
        protected abstract unsafe NativeImage Render(Group* groups, int groupCount, Slot* slots, int slotCount);

        /// <summary>
        /// Determines if the target character slot should be hidden.
        /// </summary>
        /// <param name="runtimeSlot"></param>
        /// <param name="clothingSlot"></param>
        /// <returns></returns>
        protected virtual bool ShouldHideSlot(CharacterSkeleton.RuntimeSlot runtimeSlot, ClothingSlot clothingSlot)
        {
            // Hides nothing by default; derived loaders override this to drop slots.
            return false;
        }

        #endregion utility methods
    }
}
