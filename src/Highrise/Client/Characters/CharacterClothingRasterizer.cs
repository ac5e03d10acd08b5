/*
 * Renders one clothing item, on a given skeleton and facing a given iso direction, into a paletted
 * image asynchronously. RasterizeAsync looks up the item's descriptor and linked descriptors. The
 * internal method then builds the entity list, classifies the item by slot and picks image
 * options. It loads the clothing asset, then the character asset, and builds a CharacterMesh from
 * the result. That mesh is rendered into a buffer, the palette is applied and the image is wrapped
 * in an ImageAsset.
 */
using fbs.geometry;
using Highrise.Client.Animations;
using Highrise.Client.Core;
using CaltaNia;
using System.Collections.Generic;
using UnityEngine;

namespace Highrise.Client.Characters
{
	public static class CharacterClothingRasterizer
	{
		public static AsyncTask<ImageAsset> RasterizeAsync (CharacterSkeleton skeleton, ClothingEntity entity, IsoDirection direction,
			ClothingPaletteMap palette, CharacterBackground background, ImageQuality quality, bool isVibrant = false, bool noLightMode = false,
			bool useHeadFrameForOnHeadItems = false, bool hideHeadFlesh = false, bool makeNonReadable = true, ulong slotRuntimeId = 0, bool useCache = true)
		{
			// A failed descriptor lookup returns a null task rather than a failed one, so callers
			// have to check for null.
			if (!ClothingAssetManager.TryGetDescriptorWithLinked(entity.ItemAssetId, out var task))
				return null;

			return RasterizeAsyncInternal(task.Result.Item1, task.Result.Item2, skeleton, entity, direction, palette, background, quality, isVibrant, noLightMode,
					useHeadFrameForOnHeadItems, hideHeadFlesh, makeNonReadable, slotRuntimeId, useCache);
		}

		private static AsyncTask<ImageAsset> RasterizeAsyncInternal (ClothingDescriptor descriptor, ClothingDescriptor[] linkedDescriptors,
			CharacterSkeleton skeleton, ClothingEntity entity, IsoDirection direction, ClothingPaletteMap palette, CharacterBackground background,
			ImageQuality quality, bool isVibrant, bool noLightMode, bool useHeadFrameForOnHeadItems, bool hideHeadFlesh,
			bool makeNonReadable, ulong slotRuntimeId, bool useCache)
		{
			var colorId = ColorId.Default;

			var entities = new List<ClothingEntity>();
			entities.AddRange(skeleton.ClothingEntities);

			// The clothing entities from the skeleton may not contain the entity we're meant to draw in this
			// case (such as when generating a thumbnail for an item the user isn't wearing)
			// In this case, we want to add the entity manually, so it's trackable.
			// UNFortunately we need to remove the previous instance of it too if applicable
			if (entity != null) {
				// Entries with the same asset id are dropped so the item is drawn once; the
				// null-conditional leaves null entries in the skeleton's list in place.
				entities.RemoveAll(e => e?.ItemAssetId == entity.ItemAssetId);
				entities.Add(entity);
			}

			var isNeckItem = CharacterBuilder.IsNeckItem(descriptor.SlotsId);
			var isOnHeadItem = CharacterBuilder.IsOnHeadItem(descriptor.SlotsId);
			var isHeadItem = CharacterBuilder.IsHead(descriptor.SlotsId);
			var isFaceItem = CharacterBuilder.IsFace(descriptor.SlotsId);

			//check emotes
			var isEmoteItem = LottieAnimationAsset.IsEmoteItem(descriptor);
			var isEmoteLooped = isEmoteItem && LottieAnimationAsset.IsEmoteLooped(descriptor);
			var isEditorEmote = isEmoteItem && LottieAnimationAsset.IsEditorEmote(descriptor);

			// Neck, on-head, face, head and emote items get a default-colored entity when none was
			// passed. It is used for the clothing asset load and the paletted frame but is not
			// added to the entities list. Other item types can continue with a null entity.
			if ((isNeckItem || isOnHeadItem || isFaceItem || isHeadItem || isEmoteItem) && entity == null)
				entity = new(descriptor.Id, colorId);

			var imageOptions = GetImageOptions(quality, isNeckItem, isOnHeadItem, isFaceItem, isHeadItem, useHeadFrameForOnHeadItems, hideHeadFlesh);

			return ClothingAssetManager.GetAssetAsync(descriptor, entity).ContinueWith(a => {
				var clothingAsset = a.Result;
				var frames = CharacterFrames.Get(skeleton.Side, direction);

				// A positive rig resource on the skeleton wins; zero or less falls back to the id
				// of the frames chosen for the skeleton's side and direction.
				return CharacterAssetManager.GetForEntitiesAsync(linkedDescriptors, skeleton.SkeletonVersionId, skeleton.RigDescriptor.Resource>0?skeleton.RigDescriptor.Resource:frames.Id,
						frames.PrefabName, skeleton.SkinPaletteColor.Color, null, entities.ToArray(), imageOptions.FrameImageOptions).ContinueWith(t => {

					var characterAsset = t.Result;
					var mesh = new CharacterMesh(characterAsset, true);

					CharacterImageOptions originalImageOptions = null;
					// For emotes the caller's isVibrant and noLightMode are overridden: looped
					// emotes render vibrant and editor emotes render unlit. Only emotes pass their
					// image options on to the renderer; other items pass null.
					if (isEmoteItem) {
						isVibrant = isEmoteLooped;
						noLightMode = isEditorEmote;
						originalImageOptions = imageOptions;
					}

					// Shadow is always set; Partial is added unless vibrant and Lit2 unless
					// noLightMode. For example, isVibrant true with noLightMode false gives Shadow
					// | Lit2. The first argument is true only for right-side image options.
					RenderBufferOptions options = new RenderBufferOptions(
						imageOptions.Side == CharacterSide.Right,
						RenderBufferOptions.BufferType.Color,
						true,
						0x40,
						RenderOptions.Options.Shadow | (isVibrant ? 0 : RenderOptions.Options.Partial) | (noLightMode ? 0 : RenderOptions.Options.Lit2),
						null);

					var assetForward = CharacterDescriptor.Forward.ToIso();

					var renderBuffer = CharacterRenderer.RenderIntoBuffer(
						background,
						imageOptions.RectInPixels.size,
						ColorPalette.White,
						new Vector3(0.5f, 0.5f, 0f),
						imageOptions.PixelsPerUnit,
						1f,
						assetForward - direction,
						mesh,
						skeleton.CurrentAnimationState,
						skeleton.Frame,
						options,
						originalImageOptions);

					var palettedFrame = CharacterBuilder.GetPalettedFrame(entity, slotRuntimeId, palette.IndexToColorId, palette.PackIndexToPaletteOutIndex);

					// When useCache is false the cache argument is null, so no palette cache is
					// handed to the generator.
					var paletteImage = CharacterPaletteGenerator.GenerateAndApplyPalette(
						RenderTextures.MaterialLock.Record(GraphicsAsset.SpriteColorPalettedMaterial),
						renderBuffer,
						CharacterSkeleton.FlatStabilizerData,
						useCache ? CharacterStabilizerData.PaletteCache : null,
						palettedFrame,
						palette.PackIdToIndex,
						quality: true,
						makeNonReadable
					);
					// The buffer is released only after the palette image has been generated from
					// it.
					renderBuffer?.Release();

					// The palette image is handed out directly; the non-readable choice is applied
					// when it is generated.
					return new ImageAsset(paletteImage, false, ImageQuality.Full, "rasterized_character", true);
				});
			});
		}

		/// <summary>
		/// Get Image fOptions based on quality and item type
		/// </summary>
		private static CharacterImageOptions GetImageOptions (ImageQuality quality, bool isNeckItem, bool isOnHeadItem, bool isFaceItem, bool isHeadItem,
			bool useHeadFrameForOnHeadItems, bool hideHeadFlesh)
		{
			// Checks run in a fixed order: neck, face, head, on-head, then the default frame. An
			// item flagged as both face and head therefore gets face options. hideHeadFlesh has no
			// effect on neck or default items. For on-head items, useHeadFrameForOnHeadItems takes
			// precedence over hideHeadFlesh.
			if (isNeckItem)
				return CharacterImageOptions.NeckItemOptions[quality];

			if (isFaceItem)
				return hideHeadFlesh ? CharacterImageOptions.FaceItemHideHeadFleshOptions[quality] : GetFaceImageOptions(quality);

			if (isHeadItem)
				return hideHeadFlesh ? CharacterImageOptions.HeadItemHideHeadFleshOptions[quality] : GetHeadImageOptions(quality);

			if (isOnHeadItem) {
				if (useHeadFrameForOnHeadItems)
					return GetHeadImageOptions(quality);
				if (hideHeadFlesh)
					return CharacterImageOptions.OnHeadItemHideHeadFleshOptions[quality];
				return GetOnHeadImageOptions(quality);
			}

			return GetDefaultImageOptions(quality);
		}

		private static CharacterImageOptions GetFaceImageOptions(ImageQuality quality)
		{
			return CharacterImageOptions.FaceItemOptions[quality];
		}

		private static CharacterImageOptions GetHeadImageOptions(ImageQuality quality)
		{
			return CharacterImageOptions.HeadItemOptions[quality];
		}

		private static CharacterImageOptions GetOnHeadImageOptions(ImageQuality quality)
		{
			return CharacterImageOptions.OnHeadItemOptions[quality];
		}

		private static CharacterImageOptions GetNeckImageOptions(ImageQuality quality)
		{
			return CharacterImageOptions.NeckItemOptions[quality];
		}

		private static CharacterImageOptions GetDefaultImageOptions(ImageQuality quality)
		{
			return CharacterImageOptions.FrameOptions[quality];
		}
	}
}
