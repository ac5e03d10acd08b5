using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIImage
    {
        private const string UssSpriteLayer = "ui-image__sprite";
        private const string UssSecondarySpriteLayer = "ui-image__sprite--secondary";
        private const string UssRarityPrefix = "rarity-stars--";

        private readonly List<(VisualElement layer, string spriteId)> _spriteLayers = new();
        private string _rarityClass;

        /// <summary>
        /// What the image shows (an item identifier for item icons); an asynchronous load that
        /// finishes after it changed is not shown.
        /// </summary>
        public string VisualId { get; set; }

        /// <summary>
        /// The sprite last laid over the image (see AddSprite), or null.
        /// </summary>
        public string SpriteId { get; set; }

        /// <summary>
        /// Loads the texture at the Addressables key and shows it, unless the image was given
        /// something else to show meanwhile; the loaded icon is kept under the id it was loaded
        /// for either way, so it is not loaded again.
        /// </summary>
        public void SetMainTextureAsync(string address)
        {
            var visualId = VisualId;
            AsyncOperationHandle<Texture2D> handle = Addressables.LoadAssetAsync<Texture2D>(address);
            handle.Completed += op =>
            {
                if (op.Status != AsyncOperationStatus.Succeeded)
                    return;
                IconFactory.SetItemIcon(visualId, op.Result);
                if (VisualId == visualId)
                    SetMainTexture(op.Result);
            };
        }

        /// <summary>
        /// Lays the sprite named spriteId (a USS class giving its picture) over the image, as a
        /// layer of its own; a secondary sprite is the smaller corner mark.
        /// </summary>
        public void AddSprite(string spriteId, bool secondary = false)
        {
            if (string.IsNullOrEmpty(spriteId))
                return;
            var layer = new VisualElement { pickingMode = PickingMode.Ignore };
            layer.AddToClassList(secondary ? UssSecondarySpriteLayer : UssSpriteLayer);
            layer.StretchToParent();
            Add(layer);
            layer.AddToClassList(spriteId);
            _spriteLayers.Add((layer, spriteId));
            SpriteId = spriteId;
        }

        /// <summary>
        /// Takes every sprite layer off the image.
        /// </summary>
        public void RemoveSprites()
        {
            foreach (var (layer, _) in _spriteLayers)
                layer.RemoveFromHierarchy();
            _spriteLayers.Clear();
        }

        /// <summary>
        /// Drops the pictures the layers still show.
        /// </summary>
        public void RemoveLayerTextures()
        {
            foreach (var (layer, _) in _spriteLayers)
                layer.style.backgroundImage = StyleKeyword.Null;
        }

        /// <summary>
        /// Drops the per-layer colours and the tint, back to the defaults.
        /// </summary>
        public void RemoveLayerProperties()
        {
            _layerColors.Clear();
            ResetTintColor();
            MarkDirtyRepaint();
        }

        /// <summary>
        /// Removes the style classes given to the layers (the layers stay until RemoveSprites).
        /// </summary>
        public void RemoveLayersStyleClasses()
        {
            foreach (var (layer, spriteId) in _spriteLayers)
                layer.RemoveFromClassList(spriteId);
        }

        /// <summary>
        /// Clips what the image draws to its own box.
        /// </summary>
        public void SetResolvedStyleAsBoundingBoxClipping()
        {
            style.overflow = Overflow.Hidden;
        }

        /// <summary>
        /// Shows the item's rarity (this image being the rarity stars).
        /// </summary>
        public void SetUp(GameItem item)
        {
            if (_rarityClass != null)
                RemoveFromClassList(_rarityClass);
            _rarityClass = item == null ? null : UssRarityPrefix + item.Rarity.ToString().ToLowerInvariant();
            if (_rarityClass != null)
                AddToClassList(_rarityClass);
            Visible = item != null;
        }

        /// <summary>
        /// Clears what a list cell showed, so the image can show another item.
        /// </summary>
        public void PrepareForReuse()
        {
            VisualId = null;
            SpriteId = null;
            SetMainTexture(null);
            RemoveMask();
            RemoveSprites();
            RemoveLayerProperties();
            RemoveLayersStyleClasses();
            if (_rarityClass != null)
                RemoveFromClassList(_rarityClass);
            _rarityClass = null;
        }
    }
}
