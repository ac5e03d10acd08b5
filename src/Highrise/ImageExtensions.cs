/*
 * Attaches image-producing providers to UI Toolkit image elements and runs their loads. The Load
 * overloads on UIImage either forward to another overload or build one ImageProvider subclass for
 * a kind of source: plain, GIF, WebP and video files, raw bytes, textures, addressables, rendered
 * characters, clothing, pets, furniture, crew flags, scenes or users. They then hand it to
 * ImageProvider.Load. That call disposes the provider already stored on the element, stores the
 * new one as an element property, and starts loading once the element has a positive laid-out
 * size, unless a headless element defers it. Each load runs under its own AsyncContext, which
 * cancels the previous one. SetAsset then swaps in the texture and disposes the old asset, or
 * shows an error icon. The remaining extensions find the stored provider to control GIF and video
 * playback or read its state, and DisableImageLoading suppresses loading at every stage.
 */
using Bridge.Unity.Autogen;
using Bridge.Unity.Extensions;
using Newtonsoft.Json;
using RenderHeads.Media.AVProVideo;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using fbs.geometry;
using fbs.item;
using Highrise.Client;
using Highrise.DataStructures;
// using Highrise.Lua.Unity;
// using Highrise.Lua.Unity.Extensions;
using Highrise.Signals;
using Highrise.UI;
using MoonSharp.Interpreter;
using NativeImage = Highrise.NativeImage;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.AddressableAssets;
using UnityEngine.Assertions;
using UnityEngine.Rendering;
using UnityEngine.Serialization;
using UnityEngine.UIElements;

namespace Highrise
{
    public static class ImageExtensions
    {
        /// <summary>
        /// Global switch read by LoadInternal, OnGeometryChanged and LoadAsync, both before a load
        /// starts and again after its await. While it is true, no new load starts and any result
        /// that still arrives is disposed instead of shown. An image already on screen is left as
        /// it is.
        /// </summary>
        public static bool DisableImageLoading;

        private const string UssOnHeadItemClass = "item-image-on-head-item";
        private const string UssProfileBackgroundItemClass = "item-image-profile-background-item";

        /// <summary>
        /// Shows an ImageAsset that is already built. AssetImageProvider returns null from
        /// LoadImageAsync, so LoadAsync falls back to its synchronous LoadImage, which hands back
        /// this same instance without copying it.
        /// </summary>
        public static void Load(this UIImage image, ImageAsset asset)
        {
            ImageProvider.Load(image, new AssetImageProvider(asset));
        }

        public static void Load(this UIImage image,
            AssetReference reference,
            ImageResizeMode resizeMode = ImageResizeMode.ScaleToFit,
            ImageCropArea cropArea = ImageCropArea.Center,
            ImageMask? mask = null)
        {
            // Only the reference's AssetGUID is kept. The provider resolves it to a
            // VariantImageAddress, takes its standard variant and applies the resize and crop
            // modes to the loaded asset.
            var provider = new AddressableImageProvider(reference.AssetGUID, resizeMode, cropArea, mask);
            ImageProvider.Load(image, provider);
        }

        public static void Load(this UIImage image,
            CharacterOutfit outfit,
            string type,
            IsoDirection direction = IsoDirection.SE,
            CharacterBackground background = null,
            ImageQuality quality = ImageQuality.Standard)
        {
            // OutfitImageProvider's constructor turns the type string into padding, quality,
            // lighting and background choices, and writes the chosen background back onto the
            // outfit passed in here. The caller's outfit object is therefore modified.
            ImageProvider.Load(image, new OutfitImageProvider(outfit, type, direction, quality, background));
        }

        public static void Load(this UIImage image,
            CharacterRoom roomPrefab,
            CharacterOutfit outfit,
            IsoDirection direction = IsoDirection.SE,
            string animation = "idle",
            float animTime = 0f,
            CharacterBackground background = null,
            CharacterOutfit pet = null)
        {
            // Renders the outfit inside a room prefab at one moment of the named animation, 0
            // seconds into "idle" by default. An optional pet outfit is drawn with it; all of this
            // is left to the virtual world's room renderer.
            ImageProvider.Load(image, new CharacterImageProvider(roomPrefab, outfit, direction, animation, animTime, background, pet));
        }

        public static void Load(this UIImage image,
            CharacterImageOptions options,
            CharacterOutfit outfit,
            IsoDirection direction = IsoDirection.SE,
            CharacterBackground background = null,
            HashSet<ulong> slots = null)
        {
            // Renders a still image of the outfit with the given options. A non-null slots set is
            // handed to the static renderer alongside the outfit; null passes no set.
            ImageProvider.Load(image, new StaticCharacterImageProvider(options, outfit, direction, background, slots));
        }

        public static void Load(this UIImage image,
            CharacterImageOptions options,
            string skeletonId,
            IsoDirection direction = IsoDirection.SE,
            CharacterBackground background = null)
        {
            // Renders only a bare skeleton looked up by id. If the skeleton cannot be loaded, the
            // provider throws and LoadAsync turns that into an error asset, so the element shows
            // the error icon.
            ImageProvider.Load(image, new StaticSkeletonImageProvider(options, skeletonId, direction, background));
        }

        private static ClothingImageProvider CreateClothingImageProvider(
            ClothingEntity entity,
            IsoDirection direction,
            ClothingPaletteMap palette,
            CharacterBackground background,
            ImageQuality quality,
            bool isVibrant,
            bool noLightMode,
            bool useHeadFrameForOnHeadItems,
            bool hideHeadFlesh,
            Action onImageLoaded = null,
            CharacterSkeleton skeleton = null,
            ulong slotRuntimeId = 0UL,
            ImageMask? mask = null)
        {
            // Passes every argument through unchanged. The Load(ClothingEntity) overload below is
            // the only place in this class that calls it.
            return new ClothingImageProvider(
                entity,
                direction,
                palette,
                background,
                quality,
                isVibrant,
                noLightMode,
                useHeadFrameForOnHeadItems,
                hideHeadFlesh,
                onImageLoaded,
                skeleton,
                slotRuntimeId,
                mask);
        }

        public static void Load(this UIImage image,
            ClothingDescriptor descriptor,
            IsoDirection direction = IsoDirection.SE,
            ClothingPaletteMap palette = null,
            CharacterBackground background = null,
            ImageQuality quality = ImageQuality.Standard,
            bool isVibrant = false,
            bool noLightMode = false,
            bool useHeadFrameForOnHeadItems = false,
            bool hideHeadFlesh = false,
            ImageMask? mask = null,
            uint? styleIndex = null)
        {
            // Classic items do not go through ClothingImageProvider. They are wrapped in a
            // one-item outfit and drawn as an "item" or "item_vibrant" outfit image. A null Item
            // also fails this test and takes the entity route below.
            if (descriptor.Item?.IsClassic == true)
            {
                CharacterOutfit outfit = new CharacterOutfit(background);
                // The palette, head-flesh flag and style index are applied when the item is added
                // to the outfit. The outfit's background is the one passed in.
                outfit.AddItem(descriptor.Item, palette, hideHeadFlesh, styleIndex);
                image.Load(outfit, isVibrant ? "item_vibrant" : "item", direction, background);
                return;
            }

            // Non-classic items become a ClothingEntity first. The same palette, head-flesh flag
            // and style index go to ClothingEntity.Create, and all rendering options are forwarded
            // to the entity overload.
            var entity = ClothingEntity.Create(descriptor, palette, hideHeadFlesh: hideHeadFlesh, styleIndex: styleIndex);
            image.Load(entity, direction, palette, background, quality, isVibrant, noLightMode, useHeadFrameForOnHeadItems, hideHeadFlesh, mask: mask);
        }

        public static void Load(this UIImage image,
            ClothingEntity entity,
            IsoDirection direction = IsoDirection.SE,
            ClothingPaletteMap palette = null,
            CharacterBackground background = null,
            ImageQuality quality = ImageQuality.Standard,
            bool isVibrant = false,
            bool noLightMode = false,
            bool useHeadFrameForOnHeadItems = false,
            bool hideHeadFlesh = false,
            CharacterSkeleton skeleton = null,
            Action onImageLoaded = null,
            ulong slotRuntimeId = 0UL,
            ImageMask? mask = null)
        {
            var provider = CreateClothingImageProvider(entity, direction, palette, background, quality, isVibrant, noLightMode, useHeadFrameForOnHeadItems, hideHeadFlesh, onImageLoaded, skeleton, slotRuntimeId, mask: mask);
            // Any provider already on the element is disposed inside ImageProvider.Load before
            // this one is bound. ClothingImageProvider's Dispose unloads a skeleton passed in
            // here, so a skeleton handed to this overload is released when the image is reloaded
            // or replaced.
            ImageProvider.Load(image, provider);
        }

        public static void Load(this UIImage image,
            ClothingItem item,
            IsoDirection direction = IsoDirection.SE,
            ClothingPaletteMap palette = null,
            CharacterBackground background = null,
            ImageQuality quality = ImageQuality.Standard,
            bool isVibrant = false,
            bool noLightMode = false,
            bool useHeadFrameForOnHeadItems = false,
            bool hideHeadFlesh = false,
            ImageMask? mask = null,
            uint? styleIndex = null)
        {
            // Same split as the descriptor overload: classic items render as a one-item outfit,
            // and the rest become a ClothingEntity built from the item and its Type.
            if (item.IsClassic)
            {
                CharacterOutfit outfit = new CharacterOutfit(background);
                outfit.AddItem(item, palette, hideHeadFlesh, styleIndex);
                image.Load(outfit, isVibrant ? "item_vibrant" : "item", direction, background);
                return;
            }

            var entity = ClothingEntity.Create(item, item.Type, palette, hideHeadFlesh: hideHeadFlesh, styleIndex: styleIndex);
            image.Load(entity, direction, palette, background, quality, isVibrant, noLightMode, useHeadFrameForOnHeadItems, hideHeadFlesh, mask: mask);
        }

        public static void Load(this UIImage image,
            CollectibleItem item,
            ImageMask? mask = null)
        {
            // Goes through the filename overload, so the URI's extension decides whether it plays
            // as video, GIF, WebP or loads as a still file.
            image.Load(item.ImageURI, mask: mask);
        }

        public static void Load(this UIImage image,
           CrewFlag flag)
        {
            // Crew flags are drawn synchronously by CrewFlagImageProvider in high definition, with
            // no shadow or background.
            ImageProvider.Load(image, new CrewFlagImageProvider(flag));
        }

        public static void Unload(this Image image)
        {
            // Clears the element and cancels the running load of its provider, but the provider
            // stays bound. A later geometry change can therefore load it again, because Unload
            // resets the remembered pixel size.
            ImageProvider.Unload(image);
        }

        public static void Load(this UIImage image, Texture2D texture, bool shouldDestroy = false)
        {
            ImageProvider.Load(image, new TextureImageProvider(texture, shouldDestroy));
        }

        public static bool IsLoaded(this Image image)
        {
            // GetProvider also looks at the parent element when the element itself has no
            // provider.
            var previous = ImageProvider.GetProvider(image);
            if (previous == null)
                return false;
            // True only once a provider is bound to an element and has stored an asset. An asset
            // is stored only by a successful SetAsset, never for error results.
            return previous.IsLoaded;
        }

        public static void Load(this UIImage image,
            CurrencyType type,
            string customCurrencyId = null,
            ImageMask? mask = null)
        {
            // Only Coins and Gold get an image. Any other currency type clears the element at once
            // and starts no lookup.
            if (type != CurrencyType.Coins && type != CurrencyType.Gold)
            {
                image.ClearImage();
                return;
            }

            // Local async function started below without being awaited. The element is updated
            // later, when the descriptor arrives.
            async Task LoadInternal()
            {
                try
                {
                    var desc = await Wardrobe.Currencies.GetDescriptor(customCurrencyId);

                    // Nothing is loaded, and the element keeps whatever it showed, when the
                    // descriptor is missing or invalid. The same happens when it is undiscovered
                    // locally while the communicator is not linked.
                    if (desc == null || desc == CurrencyDescriptor.Invalid || desc.IsUndiscoveredLocally && !Communicator.IsLinked)
                        return;

                    image.Load(desc, mask: mask);
                }
                catch (Exception ex)
                {
                    // Lookup and load failures are logged here. They never reach the caller, who
                    // has already returned.
                    Debug.LogException(ex);
                }
            }

            // The returned Task is discarded on purpose. Its exceptions are caught inside
            // LoadInternal, so none go unobserved.
            _ = LoadInternal();
        }

        public static void Load(this UIImage image, CurrencyItem item, ImageMask? mask = null)
        {
            // Uses the item's ImageURI through the filename overload, so the file's extension
            // picks the provider.
            image.Load(item.ImageURI, mask: mask);
        }

        public static void Load(
            this UIImage image,
            EmoteDescriptor descriptor,
            ImageQuality quality = ImageQuality.Standard,
            ImageMask? mask = null)
        {
            // Renders the descriptor's outfit in its own animation at 0 seconds, facing SE, with
            // no room prefab and no background.
            var provider = new CharacterImageProvider(null, descriptor.Outfit, IsoDirection.SE, descriptor.Animation, 0, null);
            ImageProvider.Load(image, provider);
        }

        public static void Load(this UIImage image,
            EmoteItem item,
            ImageQuality quality = ImageQuality.Standard,
            ImageMask? mask = null)
        {
            // Like the other item overloads, this resolves through the filename overload using the
            // item's ImageURI.
            image.Load(item.ImageURI, mask: mask);
        }

        public static void Load(this UIImage image, string filename, bool? isVideo = null, Action onLoaded = null, bool videoLooping = false, bool gifLooping = true, double timestamp = 0, bool autoPlay = true, bool allowPreload = false, Action onVideoFinished = null, Action onGifFinished = null, ImageResizeMode resizeMode = ImageResizeMode.ScaleToFit, ImageCropArea cropArea = ImageCropArea.Center, ImageMask? mask = null)
        {
            // Picks the provider in this order: a known video extension first. Next, a file
            // explicitly flagged as video that is neither an existing GIF nor an existing WebP,
            // then an existing GIF, then an existing WebP, and a plain file otherwise. Example:
            // "clip.MOV" is lower-cased to ".mov" and plays as video; "pic.webp" that is not on
            // disk falls through to FileImageProvider.
            if (VideoProvider.IsSupportedVideoFile(filename) || (isVideo == true && !GifProvider.IsSupportedGifFile(filename) && !WebPProvider.CanBeSupportedWebPFile(filename)))
            {
                // A null filename is passed on as an empty string. This branch is reachable with
                // null only through isVideo == true, because IsSupportedVideoFile rejects null.
                ImageProvider.Load(image, new VideoProvider(filename ?? "", videoLooping, timestamp, onLoaded, autoPlay, onVideoFinished));
            }
            else if (GifProvider.IsSupportedGifFile(filename))
            {
                // GifProvider gets no mask or resize options; its loop flag, load callback and
                // finished callback come from the gif-specific parameters.
                var provider = new GifProvider(filename ?? "", gifLooping, onLoaded, onGifFinished);
                ImageProvider.Load(image, provider);
            }
            else if (WebPProvider.CanBeSupportedWebPFile(filename))
            {
                // A WebP file goes to WebPProvider, which decodes it and animates it when it has
                // several frames and the element is large enough.
                ImageProvider.Load(image, new WebPProvider(filename, resizeMode, cropArea, onLoaded));
            }
            else
            {
                // allowPreload is carried into the load context through IsPreloadAllowed, and this
                // is the only branch that receives the mask.
                var provider = new FileImageProvider(filename, resizeMode, cropArea, allowPreload, onLoaded, mask: mask);
                ImageProvider.Load(image, provider);
            }
        }

        public static Task<bool> IsAnimatedWebP(string filename)
        {
            // Reads only the file header off the main thread. It yields false for missing, short
            // or unreadable files instead of throwing.
            return WebPProvider.IsAnimated(filename);
        }

        public static void Load(this UIImage image, byte[] bytes, ImageResizeMode resizeMode = ImageResizeMode.ScaleToFit, ImageCropArea cropArea = ImageCropArea.Center)
        {
            // BytesImageProvider names itself with a hash of the bytes, so the array is hashed
            // here on the calling thread before anything loads.
            ImageProvider.Load(image, new BytesImageProvider(bytes, resizeMode, cropArea));
        }

        public static void Load(this UIImage image, FurnitureEntity entity, string state = "default", IsoDirection direction = IsoDirection.SE, ImageMask? mask = null)
        {
            // Only the entity's descriptor id is passed on and the descriptor is null, so the
            // provider fetches the descriptor again by id when it loads.
            ImageProvider.Load(image, new FurnitureImageProvider(entity.descriptor.id, null, state, direction, mask));
        }

        public static void Load(this UIImage image, FurnitureDescriptor descriptor, string state = "default", IsoDirection direction = IsoDirection.SE, ImageMask? mask = null)
        {
            // Passes the descriptor itself, so the provider uses it directly and skips the lookup
            // by id.
            ImageProvider.Load(image, new FurnitureImageProvider(descriptor.id, descriptor, state, direction, mask));
        }

        public static void Load(this UIImage image, FurnitureItem item, string state = "default", IsoDirection direction = IsoDirection.SE, ImageMask? mask = null)
        {
            // Loads by the item's URI id; the descriptor is fetched asynchronously by
            // FurnitureImageProvider.
            ImageProvider.Load(image, new FurnitureImageProvider(item.URI.Id, null, state, direction, mask));
        }

        public static void Load(this UIImage image, VirtualWorld.Furniture item, string state = "default", IsoDirection direction = IsoDirection.SE, ImageMask? mask = null)
        {
            // The world furniture's Id is converted to a string to serve as the descriptor id for
            // the lookup.
            var provider = new FurnitureImageProvider(item.Id.ToString(), null, state, direction, mask);
            ImageProvider.Load(image, provider);
        }

        public static void Load(this UIImage image,
            GameItem gameItem,
            ImageQuality quality = ImageQuality.Standard,
            bool isVibrant = false,
            bool noLightMode = false,
            bool useLargeImageIfAvailable = false,
            bool useHeadFrameForOnHeadItems = false,
            bool hideHeadFlesh = false,
            CharacterBackground background = null,
            ImageMask? mask = null,
            uint? styleIndex = null)
        {
            // Icon quality uses the item's own icon or image URIs and never renders the item. It
            // also skips ApplyTypeSpecificOptions, so no tint is applied in that branch.
            switch (quality)
            {
                case ImageQuality.Icon:
                    // Prefers the icon. The full image is used only when allowed and present, and
                    // otherwise the element is cleared.
                    if (gameItem.HasIcon)
                        image.Load(gameItem.IconURI, mask: mask);
                    else if (useLargeImageIfAvailable && gameItem.HasImage)
                        image.Load(gameItem.ImageURI, mask: mask);
                    else
                        image.ClearImage();
                    break;

                default:
                    // Dispatches on the runtime type of the item. A type not listed here loads
                    // nothing, though ApplyTypeSpecificOptions still runs after the switch.
                    switch ((Item)gameItem)
                    {
                        case ClothingItem clothingItem:
                            image.Load(clothingItem, quality: quality, isVibrant: isVibrant, noLightMode: noLightMode, useHeadFrameForOnHeadItems: useHeadFrameForOnHeadItems, hideHeadFlesh: hideHeadFlesh, background: background, mask: mask, styleIndex: styleIndex);
                            break;

                        case FurnitureItem furnitureItem:
                            image.Load(furnitureItem, mask: mask);
                            break;

                        case EmoteItem emoteItem:
                            image.Load(emoteItem, mask: mask);
                            break;

                        case CurrencyItem currencyItem:
                            image.Load(currencyItem, mask: mask);
                            break;

                        case CollectibleItem collectibleItem:
                            image.Load(collectibleItem, mask: mask);
                            break;

                        case PetItem petItem:
                            // Pets are always drawn facing SE here, with the given background and
                            // quality; addShadow keeps its default.
                            image.Load(petItem, IsoDirection.SE, background, quality, mask: mask);
                            break;
                    }

                    // Applied after the load call starts, so a hair or face-part tint is set on
                    // the element while the image is still loading.
                    image.ApplyTypeSpecificOptions(gameItem);
                    break;
            }
        }

        /// <summary>
        /// Loads type specific styles into images.
        /// </summary>
        /// <param name="image">Target image to apply styles to.</param>
        /// <param name="item">Game item to get styling information from.</param>
        public static void ApplyTypeSpecificOptions(this UIImage image,
            GameItem item)
        {
            // Only clothing items get extra styling; every other item type leaves the element's
            // style untouched.
            switch ((Item)item)
            {
                case ClothingItem clothingItem:
                    switch (clothingItem.Slot)
                    {
                        case AccessorySlot.Hair_Front:
                        case AccessorySlot.Hair_Back:
                        case AccessorySlot.Eyebrow:
                        case AccessorySlot.Eyelash:
                            // The tint is set only for hair, eyebrow and eyelash slots. Other
                            // slots do not reset a tint left over from an earlier item on the same
                            // element.
                            var color = clothingItem.AccessoryColor.ToUnity();
                            image.style.unityBackgroundImageTintColor = color;
                            break;
                    }

                    break;
            }
        }

        /// <summary>
        /// Just like loading via asset, but uses the descriptor to get the image / icon. If the icon / image is not available
        /// it will return false and you should handle using the asset fallback.
        /// It is on you to handle fallbacks ie. using the asset
        /// </summary>
        public static bool Load(this UIImage image,
            IItemDescriptor descriptor,
            ImageQuality quality = ImageQuality.Standard,
            bool useLargeImageIfAvailable = false,
            ImageMask? mask = null)
        {
            // Read once so the icon branch and the default branch agree on whether an icon exists.
            bool hasDescriptorIcon = descriptor.HasIcon;
            switch (quality)
            {
                case ImageQuality.Icon:

                    // With an icon the icon URI is loaded; without one, the full image URI is
                    // loaded instead.
                    if (hasDescriptorIcon)
                        image.Load(descriptor.IconURI, mask: mask);
                    else if (!hasDescriptorIcon || useLargeImageIfAvailable)
                        image.Load(descriptor.ImageURI, mask: mask);
                    else
                        return false;
                    break;
                default:
                    // Tracks whether the fallback already loaded the full image, so it is not
                    // loaded a second time below.
                    bool loadedLargeImage = false;
                    if (hasDescriptorIcon)
                        image.Load(descriptor.IconURI, mask: mask);
                    else
                    {
                        image.Load(descriptor.ImageURI, mask: mask);
                        loadedLargeImage = true;
                    }

                    // When an icon was loaded and a large image is wanted and present, the image
                    // is loaded on top. This second Load disposes the icon's provider, so the
                    // final picture is the image. Example: HasIcon true, HasImage true,
                    // useLargeImageIfAvailable true gives an icon load, then an image load that
                    // replaces it.
                    if (useLargeImageIfAvailable && descriptor.HasImage && !loadedLargeImage)
                        image.Load(descriptor.ImageURI, mask: mask);
                    break;
            }

            return true;
        }

        public static void PlayGif(this Image image)
        {
            // Silently does nothing when the element's provider is not a GIF, for example a still
            // file or a video.
            var imageAlreadyHasGif = image.GetGifProvider();
            if (imageAlreadyHasGif == null)
                return;

            // Sets IsPlaying and schedules the next frame after 1 ms. Playback then continues
            // frame by frame while IsPlaying stays true.
            imageAlreadyHasGif.PlayGif();
        }

        public static bool IsGifPlaying(this Image image)
        {
            var imageAlreadyHasGif = image.GetGifProvider();
            if (imageAlreadyHasGif == null)
                return false;

            // IsPlaying is only ever set to true by PlayGif here. It stays true after playback
            // stops at the loop limit.
            return imageAlreadyHasGif.IsPlaying;
        }

        private static GifProvider GetGifProvider(this Image image)
        {
            // Uses the same element-or-parent lookup as every other provider query.
            var provider = ImageProvider.GetProvider(image);
            GifProvider gifProvider = provider as GifProvider;
            if (gifProvider == null)
                return null;

            return gifProvider;
        }

        public static void Load(this UIImage image,
            PetEntity entity,
            IsoDirection direction = IsoDirection.SE,
            CharacterBackground background = null,
            ImageQuality quality = ImageQuality.Standard,
            ImageMask? mask = null)
        {
            // The pet entity is used as given; the icon camera or pet camera is chosen from
            // quality inside PetImageProvider.
            ImageProvider.Load(image, new PetImageProvider(entity, direction, quality, background, mask: mask));
        }

        public static void Load(this UIImage image,
            PetItem item,
            IsoDirection direction = IsoDirection.SE,
            CharacterBackground background = null,
            ImageQuality quality = ImageQuality.Standard,
            bool addShadow = true,
            ImageMask? mask = null)
        {
            // Builds a fresh PetEntity that copies only the outfit from the item's entity. Every
            // other field of the item's entity is left out.
            ImageProvider.Load(image, new PetImageProvider(new PetEntity() { Outfit = item.Entity.Outfit }, direction, quality, background, addShadow, mask));
        }

        public static void Load(this UIImage image,
            VirtualScene scene,
            bool animated = true,
            Action<VirtualScene> load = null)
        {
            // When animated is true the provider reports IsImageDisplayed, so later element size
            // changes do not reload it. A root geometry change still does.
            ImageProvider.Load(image, new VirtualSceneImageProvider(scene, animated, load));
        }

        public static void Load(this UIImage image,
            AssetReferenceGameObject sceneRef,
            bool animated = true,
            Action<VirtualScene> load = null)
        {
            // The scene prefab is loaded from the addressable reference once per provider and
            // released when the provider is disposed.
            ImageProvider.Load(image, new VirtualSceneReferenceImageProvider(sceneRef, animated, load));
        }

        public static void Load(this UIImage image,
            CharacterRoom roomPrefab,
            User user,
            IsoDirection direction = IsoDirection.SE,
            string animation = "idle",
            float animTime = 0.0f,
            CharacterBackground background = null,
            Outfit outfit = null,
            Vector2? cameraOffset = null)
        {
            // AnimatedUserImageProvider subscribes to user updates in its constructor and reloads
            // when this user changes.
            ImageProvider.Load(image, new AnimatedUserImageProvider(roomPrefab, user, outfit, direction, animation, animTime, background, cameraOffset));
        }

        private static void LoadImage(this Image image,
            CharacterRoom roomPrefab,
            User user,
            IsoDirection direction = IsoDirection.SE,
            string animation = "idle",
            float animTime = 0.0f,
            CharacterBackground background = null,
            Outfit outfit = null,
            Vector2? cameraOffset = null)
        {
            // Same behaviour as the public overload above, for a plain Image element.
            ImageProvider.Load(image, new AnimatedUserImageProvider(roomPrefab, user, outfit, direction, animation, animTime, background, cameraOffset));
        }

        public static void Load(this UIImage image,
            CharacterImageOptions options,
            User user,
            IsoDirection direction = IsoDirection.SE,
            bool lowPriority = false)
        {
            // lowPriority is passed straight to the virtual world's static user renderer; the
            // provider reloads whenever an update arrives for this user's id.
            ImageProvider.Load(image, new StaticUserImageProvider(options, user, direction, lowPriority));
        }

        private static void LoadImage(this Image image,
            CharacterImageOptions options,
            User user,
            IsoDirection direction = IsoDirection.SE,
            bool lowPriority = false)
        {
            // Same as the public overload above, for a plain Image element.
            ImageProvider.Load(image, new StaticUserImageProvider(options, user, direction, lowPriority));
        }

        public static void PlayVideo(this Image image)
        {
            VideoProvider provider = image.GetVideoProvider();
            // Does nothing when the element shows no video. Otherwise it marks the provider as
            // playing and asks the player to play.
            provider?.PlayVideo();
        }

        public static void PauseVideo(this Image image)
        {
            VideoProvider provider = image.GetVideoProvider();
            // Marks the provider as paused even if the media player or its control is not there
            // yet, so IsVideoPaused reports true at once.
            provider?.PauseVideo();
        }

        public static void SetVideoTimestamp(this Image image, double timestamp)
        {
            VideoProvider provider = image.GetVideoProvider();
            // The timestamp is also stored, so a later reload of the same provider seeks to it
            // once the first frame is ready.
            provider?.SetTimestamp(timestamp);
        }

        public static double GetVideoTimestamp(this Image image)
        {
            VideoProvider provider = image.GetVideoProvider();
            // 0 when the element has no video provider. Before the player exists, the provider
            // returns its stored initial timestamp instead.
            if (provider == null)
                return 0d;

            return provider.Timestamp;
        }

        public static bool IsVideoPaused(this Image image)
        {
            VideoProvider provider = image.GetVideoProvider();
            // An element without a video provider counts as paused.
            return provider == null || provider.IsPaused;
        }

        public static bool HasAudio(this Image image)
        {
            var provider = ImageProvider.GetProvider(image);
            // Reads the stored provider directly instead of through GetVideoProvider; the lookup
            // is the same.
            VideoProvider videoProvider = provider as VideoProvider;

            if (videoProvider == null)
                return false;

            var mp = videoProvider.MediaPlayer;
            // Missing player or track list means no audio. Audio tracks are only known once media
            // has been opened.
            if (mp == null || mp.AudioTracks == null)
                return false;

            var tracks = mp.AudioTracks.GetAudioTracks();
            // True when the media player reports at least one audio track.
            return tracks != null && tracks.Count > 0;
        }

        public static bool IsVideoPlaying(this Image image)
        {
            VideoProvider provider = image.GetVideoProvider();
            if (provider == null)
                return false;

            // Based on the provider's own playing flag, which is cleared when a non-looping video
            // finishes. It is not the player's live state.
            return !provider.IsPaused;
        }

        public static bool IsDisplayingVideo(this Image image)
        {
            VideoProvider provider = image.GetVideoProvider();
            // True whenever a video provider is bound, even before its first frame loads or after
            // a load error.
            return provider != null;
        }

        public static double GetVideoDuration(this Image image)
        {
            VideoProvider provider = image.GetVideoProvider();
            // Falls back to 0 without a provider. The provider itself gives 0 while the player has
            // no media info.
            return provider == null ? 0d : provider.VideoDuration;
        }

        private static VideoProvider GetVideoProvider(this Image image)
        {
            var provider = ImageProvider.GetProvider(image);
            // A non-video provider gives null, which the video helpers above treat as no video.
            VideoProvider providerAsVideo = provider as VideoProvider;
            if (providerAsVideo == null)
                return null;

            return providerAsVideo;
        }

        /// <summary>
        /// Wraps a ready-made ImageAsset; no loading work happens.
        /// </summary>
        private sealed class AssetImageProvider : ImageProvider
        {
            private ImageAsset _asset;

            /// <summary>
            /// The asset's Id goes into the provider name, which becomes the context name and the
            /// class name on error assets.
            /// </summary>
            public AssetImageProvider(ImageAsset asset) : base($"{nameof(ImageExtensions)}+AssetImageProvider ({asset.Id})")
            {
                _asset = asset;
            }

            public override void Dispose()
            {
                // Only drops the reference and does not call base.Dispose.
                _asset = null;
            }

            public override Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
            {
                // Returning a null Task, not a Task holding null, makes LoadAsync call LoadImage
                // instead.
                return null;
            }

            public override ImageAsset LoadImage()
            {
                return _asset;
            }
        }

        private class AddressableImageProvider : ImageProvider
        {
            private readonly string _addressableGuid;
            private readonly ImageResizeMode _resizeMode;
            private readonly ImageCropArea _cropArea;

            public AddressableImageProvider(string addressableGuid,
                ImageResizeMode resizeMode,
                ImageCropArea cropArea,
                ImageMask? mask = null)
                    : base($"{nameof(ImageExtensions)}+{nameof(AddressableImageProvider)} ({addressableGuid})", mask)
            {
                _addressableGuid = addressableGuid;
                _resizeMode = resizeMode;
                _cropArea = cropArea;
            }

            /// <summary>
            /// Resolves the addressable GUID to an image address, then loads the image of its
            /// standard variant.
            /// </summary>
            public override async Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
            {
                VariantImageAddress address;
                try
                {
                    // failSilently is passed so a missing asset comes back as null, which the
                    // check below turns into an error asset. Exceptions are caught and turned into
                    // an error asset here too.
                    address = await AssetManager.GetAsset<VariantImageAddress>(_addressableGuid, ctx, failSilently: true);
                }
                catch (Exception ex)
                {
                    return ImageAsset.Error(ex, nameof(AddressableImageProvider), _addressableGuid);
                }

                if (address == null)
                {
                    return ImageAsset.Error(new Exception($"Unable to get addressable image asset {_addressableGuid}"), nameof(AddressableImageProvider), _addressableGuid);
                }

                // Flags the address as used before the variant is loaded.
                address.HasImageBeenUsed = true;

                var imageVariant = address.GetVariant(CachedVariants.standard.id);

                var imageAsset = await AssetManager.GetAsset<ImageAsset>(imageVariant.ImageAssetRef, ctx);

                // The loaded asset is copied with this provider's resize and crop settings.
                // CopyFromAddressable's result is what gets displayed.
                return imageAsset.CopyFromAddressable(address, _resizeMode, _cropArea);
            }
        }

        /// <summary>
        /// Renders an outfit inside a room prefab at a given animation frame through the virtual
        /// world.
        /// </summary>
        private class CharacterImageProvider : ImageProvider
        {
            private readonly CharacterRoom _roomPrefab;
            private readonly CharacterOutfit _outfit;
            private readonly CharacterOutfit _pet;
            private readonly IsoDirection _direction;
            private readonly string _animation;
            private readonly float _animTime;
            private readonly CharacterBackground _background;

            public CharacterImageProvider(CharacterRoom roomPrefab,
                CharacterOutfit outfit,
                IsoDirection direction,
                string animation,
                float animTime,
                CharacterBackground background,
                CharacterOutfit pet = null)
                    : base($"{nameof(ImageExtensions)}+{nameof(CharacterImageProvider)} ({outfit.Stringify()})")
            {
                _roomPrefab = roomPrefab;
                _outfit = outfit;
                _pet = pet;
                _direction = direction;
                _animation = animation;
                _animTime = animTime;
                _background = background;
            }

            public override ImageAsset LoadImage()
            {
                // Never used: LoadImageAsync is an async method and so always returns a Task.
                return null;
            }

            public override async Task<ImageAsset> LoadImageAsync(AsyncContext a)
            {
                // Without a virtual world the result is null, and SetAsset shows the error icon.
                if (AssetManager.VirtualWorld == null)
                    return null;

                var gameImage = await AssetManager.VirtualWorld.CreateRoomImageAsync(_roomPrefab, _outfit, _direction, _animation, _animTime, _background, _pet, a);

                // A missing or not-in-memory render also yields null, which SetAsset shows as the
                // error icon.
                if (gameImage == null || !gameImage.IsLoadedInMemory)
                    return null;

                var asset = new ImageAsset();
                // The render is marked as having transparency when there is no background or its
                // alpha is 0 or below. The cancel state is passed along with it.
                asset.SetConstantImage(gameImage, UnityEngine.FilterMode.Bilinear, true, false, _background == null || _background.Color.a <= 0, a.IsCancelled);

                return asset;
            }

            public override void Dispose()
            {
                base.Dispose();
            }
        }

        /// <summary>
        /// Still render of an outfit with caller-supplied options, optionally limited to a set of
        /// slots.
        /// </summary>
        private class StaticCharacterImageProvider : ImageProvider
        {
            private readonly CharacterImageOptions _options;
            private readonly CharacterOutfit _outfit;
            private readonly IsoDirection _direction;
            private readonly CharacterBackground _background;
            private readonly HashSet<ulong> _slots;

            public StaticCharacterImageProvider(
                CharacterImageOptions options,
                CharacterOutfit outfit,
                IsoDirection direction,
                CharacterBackground background,
                HashSet<ulong> slots = null)
                    : base($"{nameof(ImageExtensions)}+{nameof(StaticCharacterImageProvider)} ({outfit.Stringify()})")
            {
                _options = options;
                _outfit = outfit;
                _direction = direction;
                _background = background;
                _slots = slots;
            }

            public override ImageAsset LoadImage()
            {
                return null;
            }

            public override async Task<ImageAsset> LoadImageAsync(AsyncContext a)
            {
                if (AssetManager.VirtualWorld == null)
                    return null;

                // Same pattern as the room render: null world or an unloaded render yields null,
                // which becomes the error icon.
                var gameImage = await AssetManager.VirtualWorld.CreateStaticImageAsync(_options, _outfit, _direction, _background, _slots, a);

                if (gameImage == null || !gameImage.IsLoadedInMemory)
                    return null;

                var asset = new ImageAsset();
                // Transparency flag: true when there is no background or the background alpha is 0
                // or below.
                asset.SetConstantImage(gameImage, UnityEngine.FilterMode.Bilinear, true, false, _background == null || _background.Color.a <= 0, a.IsCancelled);

                return asset;
            }

            public override void Dispose()
            {
                base.Dispose();
            }
        }

        /// <summary>
        /// Renders a bare skeleton in the given options and direction.
        /// </summary>
        private class StaticSkeletonImageProvider : ImageProvider
        {
            private readonly CharacterImageOptions _options;
            private readonly string _skeletonId;
            private readonly IsoDirection _direction;
            private readonly CharacterBackground _background;

            public StaticSkeletonImageProvider(CharacterImageOptions options,
                string skeletonId,
                IsoDirection direction,
                CharacterBackground background)
                    : base($"{nameof(ImageExtensions)}+{nameof(StaticSkeletonImageProvider)} ({skeletonId})")
            {
                _options = options;
                _skeletonId = skeletonId;
                _direction = direction;
                _background = background;
            }

            public override ImageAsset LoadImage()
            {
                return null;
            }

            public override async Task<ImageAsset> LoadImageAsync(AsyncContext a)
            {
                // Builds a minimal descriptor with only the skeleton id and the "skeleton"
                // subtype, and with no material or URL.
                var descriptor = new CharacterDescriptor()
                {
                    material = null,
                    skeletonId = _skeletonId,
                    subType = "skeleton",
                    url = null,
                };

                var skeleton = await CharacterSkeletons.Instance.LoadSkeletonAsync(descriptor, a);
                // A failed skeleton load throws. LoadAsync's catch turns that into an error asset
                // named after this provider.
                if (skeleton == null)
                    throw new Exception($"Failed to load skeleton: {_skeletonId}");

                // The outfit holds only the skeleton as its skin, with no clothing items.
                var outfit = new CharacterOutfit()
                {
                    Skin = skeleton
                };

                // Unlike the other renderers, this call gets no load context, so cancelling the
                // context does not stop the render itself.
                var gameImage = await AssetManager.VirtualWorld.CreateImageAsync(_options, outfit, _direction, _background);
                if (gameImage == null || !gameImage.IsLoadedInMemory)
                    return null;

                var asset = new ImageAsset();
                // Uses the short SetConstantImage form with just the cancel flag.
                asset.SetConstantImage(gameImage, a.IsCancelled);

                return asset;
            }

            public override void Dispose()
            {
                base.Dispose();
            }
        }

        /// <summary>
        /// Describes an outfit render as a GameImage keyed by descriptor id and data hash instead
        /// of rendering it directly.
        /// </summary>
        private class OutfitImageProvider : ImageProvider
        {
            private readonly CharacterOutfit _outfit;
            private readonly IsoDirection _direction;
            private readonly CharacterImageOptions _options;
            /// <summary>
            /// Not readonly, because the type switch below may null it out.
            /// </summary>
            private CharacterBackground _background;

            public OutfitImageProvider(CharacterOutfit outfit, string type, IsoDirection direction, ImageQuality quality, CharacterBackground background, bool addShadow = true)
                    : base($"{nameof(ImageExtensions)}+{nameof(OutfitImageProvider)} ({outfit.Stringify()})")
            {
                _outfit = outfit;
                _background = background;

                // Defaults for types not listed below: no padding, forced lighting, and the
                // caller's background and quality.
                int padding = 0;
                bool forceLitMode = true;
                switch (type)
                {
                    // "store" drops the background and turns forced lighting off, and keeps
                    // padding at 0.
                    case "store":
                    {
                        _background = null;
                        forceLitMode = false;
                        break;
                    }
                    // "thumbnail" drops the background but keeps forced lighting and the caller's
                    // quality.
                    case "thumbnail":
                    {
                        _background = null;
                        break;
                    }

                    // "item" forces Standard quality, 48 padding and no forced lighting, and keeps
                    // the background.
                    case "item":
                    {
                        quality = ImageQuality.Standard;
                        padding = 48;
                        forceLitMode = false;
                        break;
                    }

                    // "item_vibrant" is "item" without a background.
                    case "item_vibrant":
                    {
                        quality = ImageQuality.Standard;
                        _background = null;
                        padding = 48;
                        forceLitMode = false;
                        break;
                    }
                }

                // Writes the chosen background back onto the caller's outfit. The descriptor built
                // in LoadImageAsync therefore sees the same background as the GameImage.
                outfit.Background = _background;
                _direction = direction;
                _options = new CharacterImageOptions()
                {
                    Type = type,
                    Padding = padding,
                    Quality = quality,
                    ForceLitMode = forceLitMode,
                    AddShadow = addShadow
                };
            }

            public override async Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
            {
                // The options' Type string is used as the descriptor id, so the same outfit gets
                // different descriptors for different image types.
                var descriptor = await CharacterDescriptor.From(_direction, _outfit, id: _options.Type, ctx: ctx);

                // The GameImage carries the descriptor id and data hash plus the render options.
                // Nothing is rendered in this method; the GameImage itself is set on the asset.
                var gameImage = new GameImage()
                {
                    imageAssetId = descriptor.id,
                    dataHash = descriptor.GetDataHash(),
                    animation = CharacterDescriptor.DefaultAnimation,
                    direction = _direction,
                    options = _options,
                    background = _background,
                };

                var asset = new ImageAsset();
                asset.SetConstantImage(gameImage, ctx.IsCancelled);

                return asset;
            }

            public override void Dispose()
            {
                base.Dispose();
            }
        }

        /// <summary>
        /// Renders one clothing entity on a skin, adjusting head flesh, eyes, eyebrows and
        /// eyelashes for the item.
        /// </summary>
        private class ClothingImageProvider : ImageProvider
        {
            private readonly ClothingEntity _entity;
            private readonly IsoDirection _direction;
            private readonly bool _isVibrant;
            private readonly bool _noLightMode;
            private readonly bool _useHeadFrameForOnHeadItems;
            private readonly bool _hideHeadFlesh;
            private readonly ulong _slotRuntimeId;
            private readonly ImageQuality _quality;
            /// <summary>
            /// A skeleton passed in is used instead of fetching one, and Dispose unloads it, so
            /// this provider owns it.
            /// </summary>
            private CharacterSkeleton _skeleton;
            private CharacterImageOptions _imageOptions;
            private CharacterBackground _background;
            private bool _disposed;

            private ClothingPaletteMap _palette;
            private bool _paletteChangedRegistered;

            public ClothingImageProvider(ClothingEntity entity,
                IsoDirection direction,
                ClothingPaletteMap palette,
                CharacterBackground background,
                ImageQuality quality,
                bool isVibrant,
                bool noLightMode,
                bool useHeadFrameForOnHeadItems,
                bool hideHeadFlesh,
                Action onImageLoaded,
                CharacterSkeleton skeleton,
                ulong slotRuntimeId = 0UL,
                ImageMask? mask = null)
                    : base($"{nameof(ImageExtensions)}+{nameof(ClothingImageProvider)} ({entity.Stringify()})",
                        mask: mask)
            {
                _direction = direction;
                _entity = entity;
                _palette = palette;
                _isVibrant = isVibrant;
                _noLightMode = noLightMode;
                // The head-frame option is kept only for on-head items; for anything else it is
                // false whatever the caller asked for.
                _useHeadFrameForOnHeadItems = useHeadFrameForOnHeadItems && entity.IsOnHeadItem;
                _hideHeadFlesh = hideHeadFlesh;
                _slotRuntimeId = slotRuntimeId;
                _quality = quality;
                _skeleton = skeleton;
                _background = background;
                OnImageLoaded = onImageLoaded;


                // The Type set here is a placeholder; it is always replaced a few lines below.
                _imageOptions = new CharacterImageOptions()
                {
                    AddShadow = true,
                    RenderBackground = background != null && background.Color.a > 0,
                    Quality = quality,
                    HideHeadFlesh = _hideHeadFlesh,
                    Type = "item",
                };

                // Icon quality uses the paper-doll camera; every other quality uses the pet
                // camera.
                if (_quality == ImageQuality.Icon)
                    _imageOptions.SetPaperDollCamera();
                else
                    _imageOptions.SetPetCamera();

                if (_noLightMode)
                    _imageOptions.ForceLitMode = false;
                else
                    _imageOptions.ForceLitMode = true;

                // Example: hideHeadFlesh false and isVibrant true gives
                // "item_vibrant_flesh_vibrant". hideHeadFlesh true and isVibrant false gives
                // "item_vibrant".
                if (_hideHeadFlesh)
                    _imageOptions.Type = "item_vibrant";
                else
                    _imageOptions.Type = "item_vibrant_flesh";

                if (isVibrant)
                    _imageOptions.Type += "_vibrant";

                //Default on height that we need to offset
                if (_entity.IsOnHeadItem)
                    _imageOptions.CharacterTiltX += 8;
            }

            public override async Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
            {
                // Read before the classic branch and the head-frame logic below change
                // IsOnHeadItem on the entity.
                var isOnHeadItem = _entity.IsOnHeadItem;
                var skin = _skeleton;
                if (skin == null)
                {
                    // The skin is fetched only when no skeleton was supplied to the constructor.
                    skin = await CharacterSkeletons.Instance.GetSkin(_entity, ctx);
                }

                // A fresh outfit holding only the skin and background; the entity is added later
                // in each branch.
                var outfit = new CharacterOutfit(skin, _background);

                if (_entity.IsClassic)
                {
                    // Classic items swap in a hidden-head version of the skin when head flesh must
                    // be hidden.
                    if (_hideHeadFlesh)
                        outfit.Skin = CharacterSkeletons.Instance.GetHiddenHeadSkin(skin, true, _slotRuntimeId);

                    // Sets the flag on the shared entity object, so the change is visible to other
                    // users of the entity and to later loads.
                    _entity.IsOnHeadItem = false;

                    var paletteMap = _entity.GetPaletteMap();
                    // The entity's own palette wins. The constructor's palette is used only when
                    // the entity has no palette entries and a palette was given.
                    if (paletteMap.Count == 0 && _palette != null)
                        outfit.AddItem(_entity, _palette, _slotRuntimeId);
                    else
                        outfit.AddItem(_entity, paletteMap, _slotRuntimeId);
                }
                else
                {
                    try
                    {
                        // Times the whole non-classic setup. The measurement ends when the try
                        // block exits, and Dispose cancels it.
                        using var _ = KPI.ClothingImageAddressableLoadTime.Measure();
                        var variantRef = _entity.GetDescriptorRef();

                        // Prefers the descriptor reference and falls back to the model reference.
                        // If both are blank, the exception is caught below and becomes an error
                        // asset.
                        var ref2 = variantRef ?? _entity.ModelAssetRef;
                        if (ref2.IsNullOrWhiteSpace())
                            throw new Exception("Clothing missing model and missing descriptor");

                        bool clearFlesh = outfit.HasAnyHat || outfit.HasAnyEyePiece;

                        bool outfit_has_eyebrows = _entity.Parts.ContainsKey(AccessorySlot.Eyebrow);
                        bool outfit_has_eye = AccessorySlotExt.HasAssetPatch(AccessorySlot.Eye, _entity, skin);

                        // The head still shows flesh for on-head items, or when the outfit has
                        // neither a hat nor an eye piece.
                        bool has_flesh_head = isOnHeadItem || !outfit.HasAnyHat && !outfit.HasAnyEyePiece;
                        // Head flesh is cleared when the slot replaces other flesh, or when there
                        // is no flesh head and no back hair. Hiding head flesh always clears it.
                        bool clear_head_flesh = _entity.Slot.ReplacesOtherFlesh() || (!has_flesh_head && !outfit.HasHairBack);
                        clear_head_flesh |= _hideHeadFlesh;

                        // eye patches and hats are a special case as we may need to use a cached entity so also check if we need to update the eyebrows
                        bool update_flesh =
                            _entity.Slot.IsEyePatch() ||
                            _entity.Slot.IsHat() ||
                            _hideHeadFlesh ||
                            outfit_has_eyebrows ||
                            outfit_has_eye ||
                            (outfit.HasAnyHat || outfit.HasAnyEyePiece || outfit.HasHairBack) == clear_head_flesh;

                        // Each clone replaces skin, so the condition below clones the already
                        // cloned skin again and works on a copy, never on the shared skin.
                        if (clearFlesh && update_flesh)
                            skin = skin.CloneSkin(true, true, _slotRuntimeId);

                        if (clear_head_flesh && update_flesh)
                            skin = skin.CloneSkin(true, _hideHeadFlesh, _slotRuntimeId);

                        // skip eye brows if this outfit does not need them
                        CharacterPart hare_eyes2 = outfit_has_eye ? _entity.Parts[AccessorySlot.Eye] : skin.Eye;
                        CharacterPart hare_eyebrow = CharacterSkeletons.Instance.GetEyebrow(skin.Eyebrow, outfit, outfit_has_eyebrows ? _entity.Parts[AccessorySlot.Eyebrow] : null, AccessorySlotExt.HasAssetPatch(AccessorySlot.Eyebrow, _entity, skin));
                        CharacterPart hare_eyelash = CharacterSkeletons.Instance.GetEyebrow(skin.Eyelash, outfit, _entity.Parts.ContainsKey(AccessorySlot.Eyelash) ? _entity.Parts[AccessorySlot.Eyelash] : null, AccessorySlotExt.HasAssetPatch(AccessorySlot.Eyelash, _entity, skin));
                        // Eyes count as changed when flesh is being updated, when the entity
                        // carries an eye part, or when the chosen eyebrow or eyelash differs from
                        // the skin's.
                        bool eyes_changed = update_flesh || _entity.Parts.ContainsKey(AccessorySlot.Eye) || hare_eyebrow != skin.Eyebrow || hare_eyelash != skin.Eyelash;
                        if (_entity.IsOnHeadItem)
                            _entity.IsOnHeadItem = _useHeadFrameForOnHeadItems && eyes_changed;
                        if (update_flesh)
                        {
                            // A final working copy is made before eye, eyebrow and eyelash are
                            // replaced, so those assignments do not touch the skin they came from.
                            skin = skin.CloneSkin(false, false, _slotRuntimeId);
                            if (eyes_changed && !hare_eyes2.IsNullOrEmpty())
                                skin.Eye = CharacterSkeletons.Instance.GetEye(_direction, hare_eyes2, _slotRuntimeId);
                            if (eyes_changed && !hare_eyebrow.IsNullOrEmpty())
                            {
                                skin.Eyebrow = hare_eyebrow;
                                // In the W direction the eyebrow is mirrored on X after
                                // assignment. Other directions use the part as chosen.
                                if (skin.Eyebrow != null && _direction == IsoDirection.W)
                                    skin.Eyebrow.SetFlipX();
                            }

                            if (eyes_changed && !hare_eyelash.IsNullOrEmpty())
                            {
                                skin.Eyelash = hare_eyelash;
                                if (skin.Eyelash != null && _direction == IsoDirection.W)
                                    skin.Eyelash.SetFlipX();
                            }
                        }

                        skin.AddSkeletonAsset(_entity.URI);

                        var skeletonTask = skin.SkeletonAssetTask;
                        // The skeleton asset is awaited and applied only when a load task exists
                        // and the outfit does not yet hold this entity.
                        if (skeletonTask != null && !outfit.HasItem(_entity))
                        {
                            await skeletonTask;
                            skin.ApplySkeletonAsset(_entity.URI);
                        }

                        // Builds the skin after every skeleton and part change above and before it
                        // is attached to the outfit.
                        skin.Build();


                        outfit.Skin = skin;
                        var paletteMap = _entity.GetPaletteMap();
                        // Same palette rule as the classic branch: entity palette first, the
                        // constructor palette only when the entity's is empty.
                        if (paletteMap.Count == 0 && _palette != null)
                            outfit.AddItem(_entity, _palette, _slotRuntimeId);
                        else
                            outfit.AddItem(_entity, paletteMap, _slotRuntimeId);

                        outfit.UpdateAniMap();
                        // If the outfit did not take the item, the head-frame path is turned off
                        // so no head mount is primed below.
                        if (!outfit.HasItem(_entity))
                            _entity.IsOnHeadItem = false;

                    }
                    catch (Exception ex)
                    {
                        // Any failure in the non-classic setup becomes an error asset named with
                        // ObjectName.
                        return ImageAsset.Error(ex, nameof(ClothingImageProvider), ObjectName);
                    }
                }

                var imageOptions = _imageOptions;

                var cameraSide = _direction;
                // Non-icon renders of on-head items prime the outfit's "head" mount before
                // rendering, when that mount exists.
                if (_quality != ImageQuality.Icon && _entity.IsOnHeadItem && outfit.MountMap != null && outfit.MountMap.TryGetValue("head", out var mount) && mount != null)
                    using (KPI.RenderPrimedTime.Measure())
                        await mount.RenderPrimeAsync(outfit, imageOptions.Quality);

                var gameImage = await AssetManager.VirtualWorld.CreateImageAsync(imageOptions, outfit, cameraSide, _background, ctx);

                // Cancellation is checked here as well, so a render that finishes after
                // cancellation returns null instead of an asset.
                if (ctx.IsCancelled || gameImage == null || !gameImage.IsLoadedInMemory)
                    return null;

                var asset = new ImageAsset();
                // The flip argument is true only for W, the only direction that also mirrors
                // eyebrows. Transparency is kept unless the background alpha is about 1.
                asset.SetConstantImage(gameImage, FilterMode.Bilinear, true, _direction == IsoDirection.W, _background == null || !_background.Color.a.IsAbout(1.0f), ctx.IsCancelled);
                return asset;
            }

            public override void Dispose()
            {
                // Cancels the load-time measurement in case a load is still inside it.
                KPI.ClothingImageAddressableLoadTime.Cancel();
                _disposed = true;

                if (_skeleton != null)
                {
                    // The skeleton handed to the constructor is unloaded here, so callers must not
                    // keep using it after the image is reloaded or replaced.
                    CharacterSkeletons.Instance.UnloadSkeleton(_skeleton);
                    _skeleton = null;
                }

                base.Dispose();

                // Removing a listener that may never have been added is done unconditionally here.
                MessageBus.Default.RemoveListener<Highrise.Signals.ClothingPaletteChanged>(OnPaletteChanged);
                _paletteChangedRegistered = false;
            }

            private void OnPaletteChanged(Highrise.Signals.ClothingPaletteChanged signal)
            {
                // A palette change reloads through the base Load, which cancels any load still
                // running.
                Load();
            }
        }

        /// <summary>
        /// Helper for crew certificate and stamps which require custom logic when generating the crew certificates.
        /// </summary>
        private class CrewFlagImageProvider : ImageProvider
        {
            private CrewFlag _flag;

            public CrewFlagImageProvider(CrewFlag flag) : base($"{nameof(ImageExtensions)}+{nameof(CrewFlagImageProvider)} ({flag.Id})")
            {
                _flag = flag;
            }

            public override ImageAsset LoadImage()
            {
                // Without a virtual world the result is null, which shows the error icon.
                if (AssetManager.VirtualWorld == null)
                    return null;

                var imageOptions = new CharacterImageOptions()
                {
                    Type = CrewFlag.Type,
                    Quality = ImageQuality.HighDefinition,
                    AddShadow = false,
                    ForceLitMode = false,
                    RenderBackground = false,
                };

                // Rendered synchronously with no direction and no load context, so it cannot be
                // cancelled.
                var gameImage = AssetManager.VirtualWorld.CreateImage(imageOptions, _flag.Model, IsoDirection.None);

                if (gameImage == null || !gameImage.IsLoadedInMemory)
                    return null;

                var asset = new ImageAsset();
                // Always bilinear and marked transparent, matching RenderBackground false above.
                asset.SetConstantImage(gameImage, UnityEngine.FilterMode.Bilinear, true, false, true, false);

                return asset;
            }

            public override Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
            {
                // Wraps the synchronous render. The render therefore runs on the thread that
                // started the load, before the first await in LoadAsync.
                return Task.FromResult(LoadImage());
            }
        }

        /// <summary>
        /// Base for every source. It binds to one element, reloads on size and root geometry
        /// changes, keeps one load context and one displayed asset at a time, and owns an optional
        /// mask render texture.
        /// </summary>
        private abstract class ImageProvider : IDisposable
        {
            /// <summary>
            /// Set by subclasses from the caller's callback and invoked at the end of each
            /// successful SetAsset.
            /// </summary>
            protected Action OnImageLoaded;
            private readonly string _classname;
            private readonly ImageMask? _mask;
            /// <summary>
            /// The context of the newest load. Load cancels and disposes the previous one, and
            /// LoadAsync refuses to start if this is null or cancelled.
            /// </summary>
            private AsyncContext _loadContext;
            private ImageAsset _imageAsset;
            private RenderTexture _renderTexture;
            private Image _image;
            private bool _areImageCallbacksRegistered;
            private CallsDebouncer _rootChangeDebouncer;
            private bool _isDisposed;
            /// <summary>
            /// Floored size of the last load. LoadInternal and OnGeometryChanged compare against it
            /// to skip reloads, and Unload resets it to null.
            /// </summary>
            private Vector2Int? _previousImagePixelSize;

            public abstract Task<ImageAsset> LoadImageAsync(AsyncContext ctx);

            protected Image Image
            {
                get
                {
                    return _image;
                }
                private set => _image = value;
            }

            /// <summary>
            /// Used as the object name on error assets. File-based providers return their URL here.
            /// </summary>
            protected virtual string ObjectName => null;
            protected virtual bool IsPreloadAllowed => false;

            /// <summary>
            /// True once bound and after at least one successful SetAsset.
            /// </summary>
            public bool IsLoaded => Image != null && _imageAsset != null;

            protected ImageAsset ImageAsset => _imageAsset;

            protected ImageProvider(string classname, ImageMask? mask = null)
            {
                _classname = classname;
                _mask = mask;
            }
            public virtual void Dispose()
            {
                // Set first so a LoadAsync that finishes later discards its result instead of
                // showing it.
                _isDisposed = true;

                if (_loadContext != null)
                {
                    // Cancelling before disposing lets the running LoadAsync see IsCancelled and
                    // drop its result.
                    _loadContext.Cancel();
                    _loadContext.Dispose();
                    _loadContext = null;
                }

                _rootChangeDebouncer?.Dispose();
                // Callbacks are removed only if they were registered, so a provider disposed
                // before it ever loaded is handled.
                UnregisterImageSizeCallbacks();

                if (_renderTexture != null)
                {
                    // The mask render texture is released and destroyed here; it is owned only by
                    // this provider.
                    _renderTexture.Release();
                    UnityEngine.Object.Destroy(_renderTexture);
                    _renderTexture = null;
                }
            }
            private void RegisterImageSizeCallbacks()
            {
                // Guard that keeps the geometry callback and bus listener from being added twice,
                // because several paths call this.
                if (_areImageCallbacksRegistered)
                    return;

                // TrickleDown registration lets the element's own size changes reach
                // OnGeometryChanged.
                Image.RegisterCallback<GeometryChangedEvent>(OnGeometryChanged, TrickleDown.TrickleDown);
                // Root geometry changes arrive through the message bus and are debounced in
                // ReloadOnRoomGeometryChanged.
                MessageBus.Default.AddListener<Highrise.Signals.RootGeometryChanged>(this, OnRootGeometryChanged);

                _areImageCallbacksRegistered = true;
            }

            private void UnregisterImageSizeCallbacks()
            {
                if (!_areImageCallbacksRegistered)
                    return;

                Image.UnregisterCallback<GeometryChangedEvent>(OnGeometryChanged, TrickleDown.TrickleDown);
                MessageBus.Default.RemoveListener<Highrise.Signals.RootGeometryChanged>(OnRootGeometryChanged);

                _areImageCallbacksRegistered = false;
            }

            public virtual ImageAsset LoadImage()
            {
                // Synchronous fallback used only when LoadImageAsync returns a null Task.
                return null;
            }

            public static ImageProvider GetProvider(Image image)
            {
                // Falls back to the parent's provider when the element has none, so queries on a
                // child of a loaded image see the parent's provider.
                return image.GetProperty<ImageProvider>() ?? image.parent?.GetProperty<ImageProvider>();
            }

            public static void Load(Image image, ImageProvider provider)
            {
                // Any existing provider is cleared from the element and disposed before the new
                // one is bound, so only one provider is active per element.
                var previous = GetProvider(image);

                if (previous != null)
                {
                    Unload(image);
                    previous.Dispose();
                }

                provider.Image = image;
                // Stored as an element property; GetProvider reads it back.
                image.SetProperty(provider);

                var imageHeadlessElement = UIPlatform.HeadlessElement(image);
                // Loads now unless the element is headless and headless assets are not cleared. In
                // that case it only sets the headless lifetime to LoadOnly and does not call
                // LoadInternal.
                if (UIPlatform.ClearHeadlessAssets || imageHeadlessElement == null)
                    provider.LoadInternal();
                else
                    imageHeadlessElement.lifetime = HeadlessLifetime.LoadOnly;
            }

            private void LoadInternal()
            {
                if (Image == null)
                    return;

                // Registered even when loading is skipped below, so a later layout with a real
                // size still triggers a load.
                RegisterImageSizeCallbacks();

                var imageSize = ImageSize;
                // An unchanged floored size does not reload. Example: widths 120.3 and then 120.8
                // both floor to 120, so the second layout pass is ignored.
                if (imageSize == null || imageSize == _previousImagePixelSize || DisableImageLoading)
                    return;

                // Providers that report IsImageDisplayed, animated scenes here, load once and
                // ignore later size changes.
                if (IsImageDisplayed && _previousImagePixelSize != null)
                    return;

                _previousImagePixelSize = imageSize;
                Load();
            }

            protected virtual bool IsImageDisplayed => false;

            protected Vector2Int? ImageSize
            {
                get
                {
                    // Null until layout gives a positive width and height.
                    if (Image == null || Image.resolvedStyle.width <= 0 || Image.resolvedStyle.height <= 0)
                        return null;

                    var resolvedWidthFloored = (int)Math.Floor(Image.resolvedStyle.width);
                    var resolvedHeightFloored = (int)Math.Floor(Image.resolvedStyle.height);

                    // Also null when flooring leaves zero. Example: a resolved width of 0.6 passes
                    // the first check but floors to 0, so no load happens until the element is at
                    // least 1 wide.
                    return resolvedWidthFloored * Platform.ScaleFactor <= 0 || resolvedHeightFloored * Platform.ScaleFactor <= 0
                        ? null
                        : new Vector2Int(resolvedWidthFloored, resolvedHeightFloored);
                }
            }

            /// <summary>
            /// Same gating as LoadInternal, run on every geometry change of the element, so an
            /// element that first had no size loads once it gets one.
            /// </summary>
            private void OnGeometryChanged(GeometryChangedEvent evt)
            {
                if (Image == null)
                    return;

                RegisterImageSizeCallbacks();

                var imageSize = ImageSize;
                if (imageSize == null || imageSize == _previousImagePixelSize || DisableImageLoading)
                    return;

                if (IsImageDisplayed && _previousImagePixelSize != null)
                    return;

                _previousImagePixelSize = imageSize;
                Load();
            }

            /// <summary>
            /// FileImageProvider and WebPProvider override this to false and ignore root changes.
            /// </summary>
            protected virtual bool NeedsReloadOnRootGeometryChange() => true;

            private async Task LoadAsync(AsyncContext ctx)
            {
                // Checked before anything runs; the same flag is checked again after the result
                // arrives.
                if (DisableImageLoading)
                    return;

                ImageAsset loadedAsset;
                try
                {
                    // Stops when there is no current context or it has been cancelled, for example
                    // by Unload or a newer Load.
                    if (_loadContext is not { IsCancelled: false })
                        return;

                    var promise = LoadImageAsync(ctx);
                    // An async override always yields a Task; only providers returning a null Task
                    // reach LoadImage.
                    loadedAsset = promise != null ? await promise : LoadImage();
                }
                catch (Exception ex)
                {
                    // Any exception, including cancellation from a source's awaited Task, becomes
                    // an error asset. The checks below still discard it when the context was
                    // cancelled.
                    loadedAsset = ImageAsset.Error(ex, _classname, ObjectName);
                }

                if (ctx.IsCancelled || _isDisposed)
                {
                    // The result is disposed unless it is the asset already shown. GIF reloads
                    // return the shown asset itself, and this check keeps it alive.
                    if (loadedAsset != null && loadedAsset != _imageAsset)
                        loadedAsset.Dispose();

                    return;
                }

                if (DisableImageLoading)
                {
                    if (loadedAsset != null && loadedAsset != _imageAsset)
                        loadedAsset.Dispose();
                    return;
                }

                // Shown only when the context is still live, the provider is not disposed and
                // loading is enabled.
                SetAsset(loadedAsset);
            }

            private void SetAsset(ImageAsset loadedAsset)
            {
                if (Image == null)
                    return;

                // Every USS class on the element is removed on each result, including the error
                // case.
                Image.ClearClassList();
                var clearText = Image.Q<TextElement>();
                if (clearText != null)
                    Image.Remove(clearText);

                RegisterImageSizeCallbacks();

                // Null results and error assets show the error icon. Error assets whose message
                // equals the uninstalled-module message skip the icon and are displayed like a
                // normal asset.
                if (loadedAsset == null || loadedAsset.Type == ImageAssetType.Error && loadedAsset.Error != FileManager.UninstalledModuleErrorMsg)
                {
                    // Percent of the element's size; the icon is centred by left and bottom at 50%
                    // and the -16 offsets from the translate.
                    const float errorSize = 32f;

                    VisualElement errorIcon = new VisualElement();
                    errorIcon.SetColor(UIStyle.ErrorColor);
                    errorIcon.SetSpriteImage(UIStyle.ErrorWarningIcon);
                    errorIcon.style.width = Length.Percent(errorSize);
                    errorIcon.style.height = Length.Percent(errorSize);
                    errorIcon.style.translate = new Translate(-.5f * errorSize, -.5f * errorSize, 0);
                    errorIcon.style.left = Length.Percent(50f);
                    errorIcon.style.bottom = Length.Percent(50f);

                    Image.style.alignItems = Align.Center;
                    Image.style.justifyContent = Justify.Center;
                    Image.Add(errorIcon);

                    // The error result is not stored, so the previous asset stays in _imageAsset
                    // and IsLoaded is unchanged.
                    return;
                }

                // Runs before the asset's texture is assigned, and only mask kinds handled in the
                // switch do anything.
                CreateImageMaskIfNeeded();

                var tex = loadedAsset.Texture;
                Image.image = tex;

                // The asset's initial URL gets its timestamp updated only when a texture was
                // actually set.
                if (Image.image != null)
                    AssetManager.UpdateTimestamp(loadedAsset.InitialUrl);

                var currentAsset = _imageAsset;
                _imageAsset = loadedAsset;

                Image.MarkDirtyRepaint();

                // The old asset is disposed after the new one is in place, unless both are the
                // same instance.
                if (currentAsset != loadedAsset)
                    currentAsset?.Dispose();

                // Called only on success; error and discarded results do not invoke it.
                OnImageLoaded?.Invoke();
            }

            private void CreateImageMaskIfNeeded()
            {
                if (_mask == null)
                    return;

                switch (_mask.Value)
                {
                    // The render texture is created once, on the first masked result, at the
                    // element's floored size times its scale. Example: 100x50 at scale (2,2) gives
                    // 200x100. Later size changes keep the first size.
                    case ImageMask.Settlement:
                    {
                        if (_renderTexture == null)
                        {
                            var imageSize = ImageSize;
                            // Without a laid-out size the mask is skipped for this result.
                            if (imageSize == null)
                                return;

                            var imageScale = Image.resolvedStyle.scale.value;
                            Vector2Int texSize = new Vector2Int((int)(imageSize.Value.x * imageScale.x), (int)(imageSize.Value.y * imageScale.y));

                            _renderTexture = new RenderTexture(texSize.x, texSize.y, 32)
                            {
                                filterMode = FilterMode.Bilinear,
                                useDynamicScale = true,
                            };
                            _renderTexture.Create();
                        }

                        Image.sourceTextureWidth = _renderTexture.width;
                        Image.sourceTextureHeight = _renderTexture.height;

                        // The bit mask is indexed by the mask's enum value, and four blit passes
                        // build the masked texture in _renderTexture.
                        var data = AssetManager.BitMasks[(int)_mask.Value];
                        UnityEngine.Graphics.Blit(data, _renderTexture, CharacterSkeletons.Instance._maskBlit1, 1);
                        UnityEngine.Graphics.Blit(data, _renderTexture, CharacterSkeletons.Instance._maskBlit2, 0);
                        UnityEngine.Graphics.Blit(_renderTexture, _renderTexture, CharacterSkeletons.Instance._maskBlit3, 0);
                        UnityEngine.Graphics.Blit(data, _renderTexture, CharacterSkeletons.Instance._maskBlit4, 0);

                        Image.image = _renderTexture;
                        break;
                    }
                }
            }

            protected void Load()
            {
                // A disposed or unbound provider starts nothing.
                if (_isDisposed || Image == null)
                    return;

                AsyncContext ctx;
                using (KPI.ImageLoad.Measure())
                    ctx = AssetManager.GetAsyncContext(_classname);

                ctx.IsPreloadeAllowed = IsPreloadAllowed;

                // The new context is stored before the old one is cancelled, so the old LoadAsync
                // sees cancellation and cannot overwrite a newer result.
                var previousCtx = _loadContext;
                _loadContext = ctx;

                if (previousCtx != null)
                {
                    previousCtx.Cancel();
                    previousCtx.Dispose();
                }

                var image = Image;
                // Example: a scale factor of 2 and an element y-scale of 1 give a resolution scale
                // of 0.5.
                ctx.ResolutionScale = 1f / (Platform.ScaleFactor * image.resolvedStyle.scale.value.y);

                // Fire and forget; LoadAsync catches load failures itself.
                _ = LoadAsync(ctx);
            }

            public static void Unload(Image image)
            {
                var provider = GetProvider(image);
                var imageAsset = provider?.ImageAsset;
                // Passes -30 to UpdateTimestamp for the shown asset's initial URL before clearing
                // it.
                if (imageAsset != null)
                    AssetManager.UpdateTimestamp(imageAsset.InitialUrl, -30f);

                image.ClearClassList();
                // The texture is cleared from the element but the asset is not disposed here. It
                // is disposed by the next SetAsset or by the provider's own cleanup.
                image.image = null;

                if (provider == null)
                    return;

                provider._loadContext?.Cancel();
                // Forgetting the size lets the next geometry change load again even at the same
                // size.
                provider._previousImagePixelSize = null;

                var clearText = image.Q<TextElement>();
                if (clearText != null)
                {
                    // The text child is blanked and hidden rather than removed; SetAsset removes
                    // it later.
                    clearText.text = null;
                    clearText.style.opacity = 0;
                }
            }

            private void OnRootGeometryChanged(Highrise.Signals.RootGeometryChanged signal)
            {
                // Providers that opt out ignore root changes entirely.
                if (!NeedsReloadOnRootGeometryChange())
                    return;

                ReloadOnRoomGeometryChanged();
            }

            private void ReloadOnRoomGeometryChanged()
            {
                // Seconds; a burst of root changes within this window results in one reload.
                const float debounceTime = .5f;

                if (_rootChangeDebouncer == null)
                {
                    _rootChangeDebouncer = new CallsDebouncer();
                    // The debouncer is created once and reused for every later root change until
                    // Dispose.
                    _rootChangeDebouncer.RegisterAction(debounceTime, () => Load());
                }

                // TryCall's Task is discarded; the debounced action only calls Load.
                _ = _rootChangeDebouncer.TryCall();
            }
        }

        private class TextureImageProvider : ImageProvider
        {
            private Texture2D _texture;
            private bool _shouldDestroy;
            /// <summary>
            /// The texture's name is used in the provider name, so the texture must not be null.
            /// </summary>
            public TextureImageProvider(Texture2D texture, bool shouldDestroy) : base($"{nameof(ImageExtensions)}+{nameof(TextureImageProvider)} ({texture.name})")
            {
                _texture = texture;
                _shouldDestroy = shouldDestroy;
            }

            /// <summary>
            /// Never reached through LoadAsync, because LoadImageAsync here returns a completed
            /// Task.
            /// </summary>
            public override ImageAsset LoadImage()
            {
                return new ImageAsset()
                {
                    Texture = _texture,
                    ShouldDestroy = _shouldDestroy

                };
            }

            public override Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
            {
                // Each load wraps the same texture in a new ImageAsset with the caller's destroy
                // flag. With shouldDestroy true, replacing the asset may affect the shared
                // texture.
                return Task.FromResult(new ImageAsset()
                {
                    Texture = _texture,
                    ShouldDestroy = _shouldDestroy
                });
            }
        }

        private class ResourceImageProvider : ImageProvider
        {
            private readonly string _resourceName;

            public ResourceImageProvider(string name, ImageMask? mask = null)
                    : base($"{nameof(ImageExtensions)}+{nameof(ResourceImageProvider)} ({name})", mask)
            {
                _resourceName = name;
            }

            public override Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
            {
                // A null Task sends LoadAsync to the synchronous Resources.Load below.
                return null;
            }

            public override ImageAsset LoadImage()
            {
                var asset = new ImageAsset();
                // Loads by resource path on the calling thread.
                asset.SetTexture(Resources.Load<Texture>(_resourceName));
                return asset;
            }
        }

        private class FileImageProvider : ImageProvider
        {
            private readonly string _url;
            private readonly ImageResizeMode _resizeMode;
            private readonly ImageCropArea _cropArea;
            private readonly bool _isPreloadAllowed;
            protected override string ObjectName => _url;
            /// <summary>
            /// Turns the caller's allowPreload into the context's preload flag, which is set in
            /// Load.
            /// </summary>
            protected override bool IsPreloadAllowed => _isPreloadAllowed;

            public FileImageProvider(
                string url,
                ImageResizeMode resizeMode,
                ImageCropArea cropArea,
                bool allowPreload,
                Action onImageLoaded,
                ImageMask? mask = null)
                    : base($"{nameof(ImageExtensions)}+{nameof(FileImageProvider)} ({url})", mask)
            {
                _url = url;
                _resizeMode = resizeMode;
                _cropArea = cropArea;
                _isPreloadAllowed = allowPreload;
                OnImageLoaded = onImageLoaded;
            }

            public override ImageAsset LoadImage()
            {
                // When the memory budget for this URL is not available, a resource-unavailable
                // asset is returned instead of reading the file.
                if (MemoryManager.IsLoadImageBudgetAvailable(_url))
                {
                    return ImageAsset.FromFile(_url, _resizeMode, _cropArea);
                }

                var image = Image;
                // The unavailable asset is given the element and the "root" element found from its
                // parent's root, if there is a parent.
                return ImageAsset.ResourceUnavailable(_url, _url, image.parent?.Root().Q<VisualElement>("root"), image);
            }

            public override Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
            {
                if (MemoryManager.IsLoadImageBudgetAvailable(_url))
                {
                    // The file is loaded asynchronously with this provider's resize and crop,
                    // under the load context.
                    return ImageAsset.FromFileAsync(_url, _resizeMode, _cropArea, ctx);
                }

                var image = Image;
                return Task.FromResult(ImageAsset.ResourceUnavailable(_url, _url, image.parent?.Root().Q<VisualElement>("root"), image));
            }

            /// <summary>
            /// File images keep their loaded texture when the root geometry changes.
            /// </summary>
            protected override bool NeedsReloadOnRootGeometryChange() => false;
        }

        private class BytesImageProvider : ImageProvider
        {
            private byte[] _bytes;
            private readonly ImageResizeMode _resizeMode;
            private readonly ImageCropArea _cropArea;

            public BytesImageProvider(byte[] bytes, ImageResizeMode resizeMode, ImageCropArea cropArea)
                    : base($"{nameof(ImageExtensions)}+{nameof(BytesImageProvider)} ({bytes.ComputeSha()})")
            {
                _bytes = bytes;
                _resizeMode = resizeMode;
                _cropArea = cropArea;
            }

            public override async Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
            {
                // Decoding uses the context's priority; resize and crop come from the constructor.
                var texture = await FileManager.Loader.LoadImageFromByteArrayAsync(_bytes, _resizeMode, _cropArea, ctx.Priority);

                var asset = new ImageAsset()
                {
                    Texture = texture
                };
                return asset;
            }
        }

        private class FurnitureImageProvider : ImageProvider
        {
            private string _descriptorId;
            private FurnitureDescriptor _descriptor;
            private string _state;
            private IsoDirection _direction;

            public FurnitureImageProvider(string descriptorId, FurnitureDescriptor descriptor, string state, IsoDirection direction, ImageMask? mask = null) : base($"{nameof(ImageExtensions)}+{nameof(FurnitureImageProvider)} ({descriptorId})", mask)
            {
                _descriptorId = descriptorId;
                _descriptor = descriptor;
                _state = state;
                _direction = direction;
            }

            public override ImageAsset LoadImage()
            {
                return null;
            }

            public override async Task<ImageAsset> LoadImageAsync(AsyncContext a)
            {
                FurnitureDescriptor descriptor = _descriptor;
                // Only fetches the descriptor when none was passed in.
                if (descriptor == null)
                    descriptor = await AssetManager.GetAsset<FurnitureDescriptor>(_descriptorId, a);

                if (descriptor == null)
                    return ImageAsset.Error(new Exception($"Unable to find furniture asset with id {_descriptorId}"), nameof(FurnitureImageProvider), _descriptorId);

                var textureAsset = await descriptor.GetTextureAsset(a);
                // A missing texture returns null, which SetAsset shows as the error icon.
                if (textureAsset == null)
                    return null;

                // A cancelled context also returns null; LoadAsync then discards the result.
                if (a is { IsCancelled: true })
                    return null;

                var asset = new ImageAsset();
                asset.SetConstantImage(textureAsset);

                return asset;
            }
        }

        /// <summary>
        /// Animated GIF texture loader
        /// </summary>
        private class GifProvider : ImageProvider
        {
            /// <summary>
            /// The URL serves as the object name on error assets.
            /// </summary>
            protected override string ObjectName => _url;

            private readonly string _url;
            private readonly bool _isLooping;

            private GifDecoder _decoder;
            private readonly Action _onGifFinished;
            private AsyncContext _playbackContext;
            /// <summary>
            /// Starts as Unity's shared black texture, which Dispose never destroys.
            /// </summary>
            private Texture2D _texture = Texture2D.blackTexture;

            public bool IsPlaying = false;
            private int _currentFrame;
            private int _loops;
            /// <summary>
            /// A looping GIF stops after three full passes; a non-looping one stops after one.
            /// </summary>
            private const int MaxLoops = 3;

            public GifProvider(
                string url,
                bool looping,
                Action onGifLoaded,
                Action onGifFinished)
                : base(nameof(GifProvider))
            {
                _url = url;
                _isLooping = looping;
                OnImageLoaded = onGifLoaded;
                _onGifFinished = onGifFinished;
            }

            public override async Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
            {
                try
                {
                    // Held for the duration of the load and not disposed here.
                    PerformanceRequirement req = ctx.RequestPerformanceEvaluation();

                    // The first load decodes the file; later loads only restart playback.
                    if (_decoder == null)
                    {
                        if (!MemoryManager.IsLoadImageBudgetAvailable(_url))
                        {
                            // Switches to the main thread before reading Image and the UI tree.
                            await default(Peltabex.SwitchToMainThreadAwaiter);
                            var image = Image;
                            return ImageAsset.ResourceUnavailable(_url, _url, image.parent?.Root().Q<VisualElement>("root"), image);
                        }

                        // File reading and decoding start on a worker thread.
                        await default(Peltabex.SwitchToWorkerThreadAwaiter);
                        var bytes = await FileManager.Loader.LoadAsync(_url, ctx.Deadline, ctx.Priority);
                        return await LoadGifAsync(bytes);
                    }

                    // A reload of an already decoded GIF schedules the next frame and returns the
                    // asset already shown, which LoadAsync and SetAsset keep instead of disposing.
                    PlayNextFrames(_decoder.Delay);
                    return ImageAsset;
                }
                catch (OperationCanceledException ex)
                {
                    // Cancellation is logged and falls through to return null.
                    Debug.Log("Gif load cancelled: " + ex.Message);
                }
                catch (Exception ex)
                {
                    Debug.LogWarning($"GifProvider Error ({_url}):" + ex);
                    // Other failures are logged as warnings and returned as an error asset.
                    return ImageAsset.Error(ex, nameof(GifProvider), _url);
                }

                return null;
            }

            private async Task<ImageAsset> LoadGifAsync(byte[] bytes)
            {
                _decoder = new GifDecoder(bytes);
                // Decoder errors stop playback and show black, see OnDecoderError.
                _decoder.OnDecoderError += OnDecoderError;

                // Only frame 0 is decoded here; later frames are decoded during playback.
                var frame = await _decoder.GetFrameAsync(0, KernelPriority.ActiveMain);

                await default(Peltabex.SwitchToMainThreadAwaiter);

                _playbackContext?.Cancel();   //Stop playback first so current texture doesn't get unloaded while playing
                _texture = _texture.Replace(frame);

                // ShouldDestroy is true, so disposing this asset may release the texture that
                // playback keeps updating.
                return new ImageAsset
                {
                    Texture = _texture,
                    ShouldDestroy = true
                };
            }

            private void PlayNextFrames(int delay)
            {
                // Only one playback chain runs at a time; each call cancels the previous one.
                _playbackContext?.Cancel();

                _playbackContext = AssetManager.GetAsyncContext(nameof(GifProvider) + '.' + nameof(PlayNextFrames));
                // Fire and forget; each step shows one frame and reschedules itself only while
                // IsPlaying is true.
                _ = Playback(_playbackContext);

                async Task Playback(AsyncContext ctx)
                {
                    var req = ctx.RequestPerformanceEvaluation();

                    // Negative delays are clamped to 0. The continuation may not run on the main
                    // thread, which is why the thread is switched before Image is touched.
                    await Task.Delay(Math.Max(0, delay));

                    if (ctx.IsCancelled || _decoder == null)
                        return;

                    _currentFrame++;
                    // Wrapping counts one loop. Example: a 4-frame looping GIF stops when its
                    // third wrap reaches frame 0, and the finished callback runs then.
                    if (_currentFrame >= _decoder.FrameCount)
                    {
                        _currentFrame = 0;
                        _loops++;

                        // Loops are not reset here or in PlayGif, so once the limit is reached a
                        // later PlayGif stops again at its next wrap.
                        if (!_isLooping || _loops >= MaxLoops)
                        {
                            await default(Peltabex.SwitchToMainThreadAwaiter);
                            _onGifFinished?.Invoke();
                            return;
                        }
                    }

                    var frame = await _decoder.GetFrameAsync(_currentFrame, ctx.Priority);

                    await default(Peltabex.SwitchToMainThreadAwaiter);
                    // The performance request ends once the frame is decoded, and the check below
                    // runs on the main thread.
                    req.Dispose();

                    if (ctx.IsCancelled || Image == null)
                        return;

                    _texture = _texture.Replace(frame);
                    Image.image = _texture;

                    // The chain stops here when IsPlaying is false, which is the case for
                    // reload-triggered playback before PlayGif.
                    if (IsPlaying)
                        PlayNextFrames(_decoder.Delay);
                }
            }

            public void PlayGif()
            {
                IsPlaying = true;
                // A 1 ms delay shows the next frame almost at once.
                PlayNextFrames(1);
            }

            private void OnDecoderError()
            {
                // Playback is stopped at once, and the black texture is set on the main thread.
                _playbackContext?.Cancel();
                MainThreadDispatcher.Exec(KernelPriority.ActiveMain, () =>
                {
                    if (Image == null)
                        return;

                    Image.image = Texture2D.blackTexture;
                });
            }

            public override void Dispose()
            {
                if (_playbackContext != null)
                {
                    _playbackContext.Cancel();
                    _playbackContext.Dispose();
                    _playbackContext = null;
                }

                if (_decoder != null)
                {
                    _decoder.OnDecoderError -= OnDecoderError;

                    // The decoder is marked disposed instead of having a dispose method called.
                    _decoder.IsDisposed = true;
                    _decoder = null;
                }

                base.Dispose();

                // The shared black texture is never destroyed; only textures made from frames are.
                if (_texture == null || _texture == Texture2D.blackTexture)
                    return;

                _texture.TryDestroy();
                _texture = null;
            }

            public static bool IsSupportedGifFile(string filename)
            {
                if (filename.IsNullOrWhiteSpace())
                    return false;

                // The extension match is case-sensitive, unlike the WebP check, and the file must
                // exist on disk.
                if (!filename.EndsWith(GifDecoder.Extension))
                    return false;

                return File.Exists(filename);
            }
        }

        private class PetImageProvider : ImageProvider
        {
            private readonly PetEntity _entity;
            private readonly IsoDirection _direction;
            private readonly CharacterImageOptions _options;
            private CharacterBackground _background;
            private bool _disposed;

            public PetImageProvider(PetEntity entity,
                IsoDirection direction,
                ImageQuality quality,
                CharacterBackground background,
                bool addShadow = true,
                ImageMask? mask = null)
                    : base($"{nameof(ImageExtensions)}+{nameof(PetImageProvider)} ({entity.Stringify()})", mask)
            {
                _entity = entity;
                _direction = direction;
                _background = background;

                // Always true, so every pet image gets the +8 tilt below.
                var isOnHeadItem = true;
                var options = new CharacterImageOptions()
                {
                    AddShadow = addShadow,
                    RenderBackground = background != null && background.Color.a > 0,
                    Quality = quality,
                    ForceLitMode = true,
                    HideHeadFlesh = false,
                    Type = ClothingEntity.ItemType,
                };

                // Icon uses the paper-doll camera and HighDefinition the pet camera. Standard and
                // other qualities set no camera here.
                if (quality == ImageQuality.Icon)
                    options.SetPaperDollCamera();
                else if (quality == ImageQuality.HighDefinition)
                    options.SetPetCamera();

                if (isOnHeadItem)
                    options.CharacterTiltX += 8;

                _options = options;
            }

            public override async Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
            {
                // The descriptor is built from direction, entity, background and default
                // animation, and the GameImage below takes its animation from the descriptor.
                var descriptor = await CharacterDescriptor.From(_direction, _entity, _background, CharacterDescriptor.DefaultAnimation, ctx);

                var gameImage = new GameImage()
                {
                    imageAssetId = descriptor.id,
                    dataHash = descriptor.GetDataHash(),
                    animation = descriptor.animation,
                    direction = _direction,
                    options = _options,
                    background = _background,
                };

                var asset = new ImageAsset();
                // Like the outfit provider, the GameImage is set on the asset without rendering it
                // here.
                asset.SetConstantImage(gameImage, ctx.IsCancelled);
                return asset;
            }

            public override void Dispose()
            {
                _disposed = true;
                base.Dispose();
            }
        }

        private class VirtualSceneImageProvider : ImageProvider
        {
            private readonly VirtualScene _scenePrefab;
            private readonly bool _animated;
            private readonly Action<VirtualScene> _load;

            public VirtualSceneImageProvider(VirtualScene scenePrefab, bool animated, Action<VirtualScene> load = null)
                    : base($"{nameof(ImageExtensions)}+{nameof(VirtualSceneImageProvider)} ({scenePrefab})")
            {
                _scenePrefab = scenePrefab;
                _animated = animated;
                _load = load;
            }

            public override Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
            {
                // A missing world or prefab returns a completed Task holding null, so LoadAsync
                // does not fall back to LoadImage and the error icon appears.
                if (AssetManager.VirtualWorld == null || _scenePrefab == null)
                    return Task.FromResult<ImageAsset>(null);

                return AssetManager.VirtualWorld.CreateSceneImageAsync(_scenePrefab, _animated, _load, ctx);
            }

            /// <summary>
            /// Animated scenes load once and are not reloaded by element size changes.
            /// </summary>
            protected override bool IsImageDisplayed => _animated;
        }

        private class VirtualSceneReferenceImageProvider : ImageProvider
        {
            private readonly AssetReferenceGameObject _sceneRef;
            private readonly bool _animated;
            private readonly Action<VirtualScene> _load;
            private UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<GameObject> _addresable;

            public VirtualSceneReferenceImageProvider(AssetReferenceGameObject sceneRef, bool animated, Action<VirtualScene> load = null)
                    : base($"{nameof(ImageExtensions)}+{nameof(VirtualSceneReferenceImageProvider)} ({sceneRef.AssetGUID})")
            {
                _sceneRef = sceneRef;
                _animated = animated;
                _load = load;
            }

            public override void Dispose()
            {
                if (_addresable.IsValid())
                    Addressables.Release(_addresable);

                base.Dispose();
            }

            public override async Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
            {
                // The addressable is loaded only the first time; reloads reuse the same handle.
                if (!_addresable.IsValid())
                    _addresable = _sceneRef.LoadAssetAsync<GameObject>();

                var sceneObject = await _addresable.Task;
                // A cancelled load, a missing object or no virtual world returns null.
                if (ctx.IsCancelled || sceneObject == null || AssetManager.VirtualWorld == null)
                    return null;

                // The loaded object must carry a VirtualScene component; otherwise the result is
                // null.
                var scene = sceneObject.GetComponent<VirtualScene>();
                if (scene == null)
                    return null;

                return await AssetManager.VirtualWorld.CreateSceneImageAsync(scene, _animated, _load, ctx);
            }

            protected override bool IsImageDisplayed => _animated;
        }

        private class AnimatedUserImageProvider : ImageProvider
        {
            private User _user;
            private CharacterBackground _background;
            private readonly Outfit _outfit;
            private readonly CharacterRoom _roomPrefab;
            private readonly IsoDirection _direction;
            private readonly float _animTime;
            private readonly string _animation;
            private readonly Vector2? _cameraOffset;

            public AnimatedUserImageProvider(CharacterRoom roomPrefab,
                User user,
                Outfit outfit,
                IsoDirection direction,
                string animation,
                float animTime,
                CharacterBackground background,
                Vector2? cameraOffset)
                    : base($"{nameof(ImageExtensions)}+{nameof(AnimatedUserImageProvider)} ({user?.Id})")
            {
                _roomPrefab = roomPrefab;
                _user = user;
                _outfit = outfit;
                _direction = direction;
                _animation = animation;
                _animTime = animTime;
                _background = background;
                _cameraOffset = cameraOffset;

                // Subscribed here, so the provider reacts to updates from construction until
                // Dispose.
                MessageBus.Default.AddListener<Highrise.Signals.UserUpdated>(this, OnUserUpdated);
            }

            public override void Dispose()
            {
                // The listener is removed first so no update reloads a provider that is being torn
                // down.
                MessageBus.Default.RemoveListener<Highrise.Signals.UserUpdated>(OnUserUpdated);
                _user = null;
                _background = null;
                base.Dispose();
            }

            public override async Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
            {
                if (AssetManager.VirtualWorld == null || _user == null)
                    return null;

                var gameImage = await AssetManager.VirtualWorld.CreateUserRoomImageAsync(_roomPrefab, _user, _outfit, _direction, _animation, _animTime, _background, _cameraOffset, ctx);

                if (gameImage == null || !gameImage.IsLoadedInMemory)
                    return null;

                var asset = new ImageAsset();
                // Transparent when there is no background or its alpha is 0 or below.
                asset.SetConstantImage(gameImage, UnityEngine.FilterMode.Bilinear, true, false, _background == null || _background.Color.a <= 0, ctx.IsCancelled);

                return asset;
            }

            private void OnUserUpdated(Highrise.Signals.UserUpdated signal)
            {
                // Updates for other users, or signals without a user, are ignored.
                if (_user == null || signal.User?.Id != _user.Id)
                    return;

                Load();
            }
        }

        private class StaticUserImageProvider : ImageProvider
        {
            private User _user;
            private readonly CharacterImageOptions _options;
            private readonly IsoDirection _direction;
            private readonly bool _lowPriority;

            public StaticUserImageProvider(CharacterImageOptions options, User user, IsoDirection direction, bool lowPriority)
                    : base($"{nameof(ImageExtensions)}+{nameof(StaticUserImageProvider)} ({user?.Id})")
            {
                _options = options;
                _user = user;
                _direction = direction;
                _lowPriority = lowPriority;

                // Same subscription rule as the animated provider: added here, removed in Dispose.
                MessageBus.Default.AddListener<Highrise.Signals.UserUpdated>(this, OnUserUpdated);
            }

            public override void Dispose()
            {
                MessageBus.Default.RemoveListener<Highrise.Signals.UserUpdated>(OnUserUpdated);
                _user = null;
                base.Dispose();
            }

            public override async Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
            {
                if (AssetManager.VirtualWorld == null || _user == null)
                    return null;

                // The low-priority flag is passed to the virtual world, which decides how it is
                // used.
                var gameImage = await AssetManager.VirtualWorld.CreateStaticUserImageAsync(_options, _user, _direction, _lowPriority, ctx);

                if (gameImage == null || !gameImage.IsLoadedInMemory)
                    return null;

                var asset = new ImageAsset();
                asset.SetConstantImage(gameImage, ctx.IsCancelled);

                return asset;
            }

            private void OnUserUpdated(Highrise.Signals.UserUpdated signal)
            {
                // Only an update for the same user id triggers a reload.
                if (_user == null || signal.User?.Id != _user.Id)
                    return;

                Load();
            }
        }

        private class VideoProvider : ImageProvider
        {
            private MediaPlayer _mediaPlayer;
            private bool _playing;
            /// <summary>
            /// Recreated on every load; the first-frame event completes it with the player's
            /// texture, and an error event fails it.
            /// </summary>
            private TaskCompletionSource<Texture> _loadTexture;
            private TaskCompletionSource<bool> _firstFrame;
            private double _initialTimestamp;
            private readonly string _url;
            private readonly bool _looping;
            private Action _onVideoLoaded;
            private Action _onVideoFinished;

            public MediaPlayer MediaPlayer => _mediaPlayer;

            protected override string ObjectName => _url;

            public VideoProvider(string url, bool looping, double timestamp, Action onVideoLoaded, bool autoPlay, Action onVideoFinished)
                    : base($"{nameof(ImageExtensions)}+{nameof(VideoProvider)} ({url})")
            {
                _url = url;
                _looping = looping;
                _initialTimestamp = timestamp;
                _onVideoLoaded = onVideoLoaded;
                // The autoplay flag is the initial playing state and is passed to OpenMedia.
                _playing = autoPlay;
                _onVideoFinished = onVideoFinished;
            }

            public override void Dispose()
            {
                if (_mediaPlayer != null)
                {
                    // The event listener is removed before the player closes, so closing raises no
                    // callbacks here.
                    _mediaPlayer.Events.RemoveListener(OnVideoEvent);
                    _mediaPlayer.CloseMedia();
                    // The player's GameObject was created by this provider, so it is destroyed
                    // here.
                    UnityEngine.Object.Destroy(_mediaPlayer.gameObject);
                    _mediaPlayer = null;
                }

                // Cancelling the pending sources ends a load that is still waiting. LoadAsync
                // turns the resulting exception into an error asset and then discards it because
                // the provider is disposed.
                _loadTexture?.TrySetCanceled();
                _firstFrame?.TrySetCanceled();
                _onVideoLoaded = null;
                _onVideoFinished = null;

                base.Dispose();
            }

            public override async Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
            {
                // Fresh sources on every load, so a reload waits for the next first frame instead
                // of an old result.
                _loadTexture = new TaskCompletionSource<Texture>();
                _firstFrame = new TaskCompletionSource<bool>();

                // One player is created per provider and reused across reloads.
                if (_mediaPlayer == null)
                {
                    var gameObject = new GameObject(nameof(VideoProvider));
                    _mediaPlayer = gameObject.AddComponent<MediaPlayer>();
                    _mediaPlayer.Events.AddListener(OnVideoEvent);
                }

                _mediaPlayer.Loop = _looping;
                _mediaPlayer.OpenMedia(MediaPathType.AbsolutePathOrURL, _url, _playing);

                // An error event makes this await throw. A first frame gives the player's texture,
                // and then the second await confirms it.
                var texture = await _loadTexture.Task;
                var hasFirstFrame = await _firstFrame.Task;

                if (ctx.IsCancelled || _mediaPlayer == null || !hasFirstFrame)
                    return null;

                // A stored timestamp is applied only after the first frame, when seeking is
                // possible.
                if (_initialTimestamp > 0)
                    SetTimestamp(_initialTimestamp);

                var asset = new ImageAsset()
                {
                    ShouldDestroy = false
                };
                asset.SetTexture(texture);
                return asset;
            }

            private void OnVideoEvent(MediaPlayer mediaPlayer, MediaPlayerEvent.EventType eventType, RenderHeads.Media.AVProVideo.ErrorCode errorCode)
            {
                switch (eventType)
                {
                    case MediaPlayerEvent.EventType.FirstFrameReady:
                        // Completes both waits and then calls the caller's loaded callback; TrySet
                        // is a no-op if they are already done.
                        _loadTexture?.TrySetResult(mediaPlayer.TextureProducer?.GetTexture());
                        _firstFrame?.TrySetResult(true);
                        _onVideoLoaded?.Invoke();
                        break;

                    case MediaPlayerEvent.EventType.FinishedPlaying:
                        // A looping video stays marked as playing after each pass; a non-looping
                        // one is marked paused.
                        if (!_looping)
                            _playing = false;
                        _onVideoFinished?.Invoke();
                        break;

                    case MediaPlayerEvent.EventType.Error:
                        _loadTexture?.TrySetException(new Exception($"Video error ({_url}): {errorCode}"));
                        // The first-frame source gets false instead of an exception, and the
                        // texture source's exception is what surfaces to LoadAsync.
                        _firstFrame?.TrySetResult(false);
                        break;
                }
            }

            public static bool IsSupportedVideoFile(string filename)
            {
                if (string.IsNullOrEmpty(filename))
                    return false;

                // Case is ignored. Example: "intro.M4V" gives ".m4v", which matches.
                var extension = Path.GetExtension(filename).ToLowerInvariant();
                return extension == ".mp4" || extension == ".mov" || extension == ".m4v" || extension == ".webm";
            }

            public void PlayVideo()
            {
                _playing = true;
                // The flag is set even when no player exists yet, so autoplay applies to a later
                // load.
                _mediaPlayer?.Control?.Play();
            }

            public void PauseVideo()
            {
                _playing = false;
                _mediaPlayer?.Control?.Pause();
            }

            public void SetTimestamp(double timestamp)
            {
                // Stored as well as sought, so a reload reapplies it after its first frame.
                _initialTimestamp = timestamp;
                _mediaPlayer?.Control?.Seek(timestamp);
            }

            public bool IsPaused => !_playing;

            /// <summary>
            /// Before the player or its control exists, the last stored timestamp is reported.
            /// </summary>
            public double Timestamp => _mediaPlayer?.Control?.GetCurrentTime() ?? _initialTimestamp;

            public double VideoDuration => _mediaPlayer?.Info?.GetDuration() ?? 0d;
        }

        private class WebPProvider : ImageProvider
        {
            /// <summary>
            /// Files shorter than this many bytes are not inspected further by IsAnimated.
            /// </summary>
            private const int MinimumHeaderLength = 16;
            /// <summary>
            /// Number of header bytes read; bytes beyond those read stay zero.
            /// </summary>
            private const int ExtendedHeaderLength = 32;

            private readonly string _url;
            private readonly ImageResizeMode _resizeMode;
            private readonly ImageCropArea _cropArea;
            private Texture2D _texture;
            private AsyncContext _playbackContext;

            public WebPProvider(string url, ImageResizeMode resizeMode, ImageCropArea cropArea, Action onLoaded, ImageMask? mask = null) : base($"{nameof(ImageExtensions)}+{nameof(WebPProvider)} ({url})", mask)
            {
                _url = url;
                _resizeMode = resizeMode;
                _cropArea = cropArea;

                OnImageLoaded = onLoaded;
            }

            public override ImageAsset LoadImage()
            {
                // Synchronous path, unused while LoadImageAsync returns a Task, but with the same
                // budget rule.
                if (MemoryManager.IsLoadImageBudgetAvailable(_url))
                {
                    return ImageAsset.FromFile(_url, _resizeMode, _cropArea);
                }

                var image = Image;
                return ImageAsset.ResourceUnavailable(_url, _url, image.parent?.Root().Q<VisualElement>("root"), image);
            }

            public override async Task<ImageAsset> LoadImageAsync(AsyncContext ctx)
            {
                // With budget, the file is read on a worker thread and decoded into frames.
                if (MemoryManager.IsLoadImageBudgetAvailable(_url))
                {
                    await default(Peltabex.SwitchToWorkerThreadAwaiter);
                    var bytes = await FileManager.Loader.LoadAsync(_url, ctx.Deadline, ctx.Priority);
                    return await LoadAnimatedWebPAsync(bytes);
                }

                // Switches to the main thread before touching Image to build the unavailable
                // asset.
                await default(Peltabex.SwitchToMainThreadAwaiter);
                var image = Image;
                return ImageAsset.ResourceUnavailable(_url, _url, image.parent?.Root().Q<VisualElement>("root"), image);
            }

            private async Task<ImageAsset> LoadAnimatedWebPAsync(byte[] bytes)
            {
                // Decoding starts on the worker thread; the switch below moves on before the UI is
                // touched.
                var decoder = new AnimatedWebPDecoder(bytes);

                await default(Peltabex.SwitchToMainThreadAwaiter);

                _playbackContext?.Cancel();   //Stop playback first so current texture doesn't get unloaded while playing
                // Nulled after cancelling, so a still image leaves no playback context behind.
                _playbackContext = null;

                _texture = decoder.GetFrame(0);

                //Image is too small to get an effect out of animation
                var imageSize = ImageSize;
                // Animates only with more than one frame and an element wider or taller than 32.
                // Example: 32x32 stays still; 33x10 animates.
                if (decoder.FrameCount > 1 && imageSize != null && (imageSize.Value.x > 32 || imageSize.Value.y > 32))
                {
                    _playbackContext = AssetManager.GetAsyncContext(nameof(WebPProvider) + '.' + nameof(LoadAnimatedWebPAsync));
                    _ = PlayInBackground(_playbackContext);
                }

                var asset = new ImageAsset()
                {
                    ShouldDestroy = false
                };
                asset.SetTexture(_texture);
                return asset;

                async Task PlayInBackground(AsyncContext ctx)
                {
                    var req = ctx.RequestPerformanceEvaluation();
                    int index = 0;

                    while (!ctx.IsCancelled)
                    {
                        // Waits the current frame's duration, clamped at 0, before moving on to
                        // the next.
                        await Task.Delay(Math.Max(0, decoder.GetFrameDuration(index)));

                        // Wraps around, so WebP animation loops until cancelled, with no loop
                        // limit.
                        index = (index + 1) % decoder.FrameCount;

                        await default(Peltabex.SwitchToMainThreadAwaiter);

                        // Checked on the main thread after each wait, so a cancel or unbound
                        // element ends the loop before the next frame is shown.
                        if (ctx.IsCancelled || Image == null)
                            break;

                        _texture = decoder.GetFrame(index);
                        Image.image = _texture;
                    }

                    // The performance request is released once the loop exits.
                    req.Dispose();
                }
            }

            public override void Dispose()
            {
                if (_playbackContext != null)
                {
                    _playbackContext.Cancel();
                    _playbackContext.Dispose();
                    _playbackContext = null;
                }

                if (_texture != null)
                {
                    // Only the frame currently held is destroyed.
                    _texture.TryDestroy();
                    _texture = null;
                }

                base.Dispose();
            }

            public static bool CanBeSupportedWebPFile(string filename)
            {
                // The extension match ignores case, and the file must exist on disk.
                return filename != null
                    && filename.EndsWith(".webp", StringComparison.OrdinalIgnoreCase)
                    && File.Exists(filename);
            }

            public static async Task<bool> IsAnimated(string filename)
            {
                // A missing file returns false before any thread switch.
                if (!File.Exists(filename))
                    return false;

                try
                {
                    await default(Peltabex.SwitchToWorkerThreadAwaiter);

                    byte[] header = new byte[ExtendedHeaderLength];
                    using (var stream = File.OpenRead(filename))
                    {
                        var read = stream.Read(header, 0, header.Length);
                        // Fewer than 16 bytes read means not animated; between 16 and 32 bytes,
                        // the unread rest of the buffer stays zero.
                        if (read < MinimumHeaderLength)
                            return false;
                    }

                    // Reads only the header; the frames are never decoded here.
                    return IsAnimatedWebP(header);
                }
                catch (Exception ex)
                {
                    Debug.LogWarning($"WebP Animation Inspection Error ({filename}): " + ex);
                    // Read errors are logged as warnings and reported as not animated.
                    return false;
                }
            }

            // https://chromium.googlesource.com/webm/libwebp/+/HEAD/doc/webp-container-spec.txt

            private static bool IsAnimatedWebP(byte[] data)
            {
                // "RIFF"
                if (data[0] != 0x52 || data[1] != 0x49 || data[2] != 0x46 || data[3] != 0x46)
                    return false;

                // "WEBP"
                if (data[8] != 0x57 || data[9] != 0x45 || data[10] != 0x42 || data[11] != 0x50)
                    return false;

                // "VP8"
                if (data[12] != 'V' || data[13] != 'P' || data[14] != '8')
                    return false;

                // only the extended format "VP8X" can hold animation frames
                if (data[15] != 'X')
                    return false;

                //Animation Bit is defined as 00000010
                //The VP8X flags are at position 20
                const byte animationBit = (1 << 1);
                // Example: a flags byte of 0x12 ANDed with 0x02 gives 0x02, so the file is
                // animated; 0x10 gives 0, so it is not.
                if ((data[20] & animationBit) != animationBit)
                    return false;

                return true;
            }

            /// <summary>
            /// WebP images are not reloaded on root geometry changes.
            /// </summary>
            protected override bool NeedsReloadOnRootGeometryChange() => false;
        }
    }
}
