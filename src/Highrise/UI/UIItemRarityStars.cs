using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Rarity = Highrise.ItemRarity;

namespace Highrise.UI
{
    /// <summary>
    /// A UI element that displays the rarity stars and signature for an item.
    /// </summary>
    public partial class UIItemRarityStars : UIView
    {
        [PreserveAttribute]
        public class UxmlFactory : UxmlViewFactory<UIItemRarityStars, VisualElement.UxmlTraits> { }
        
        // Views
        [Bind] private UIImage _rarityStars;
        [Bind] private UIImage _signature;
        
        protected override void Bind()
        {
            base.Bind();
            
            parent.RegisterCallback<CustomStyleResolvedEvent>(OnSignatureCustomStyleResolved);
        }
        
        protected override void OnDispose()
        {
            base.OnDispose();
            
            parent.UnregisterCallback<CustomStyleResolvedEvent>(OnSignatureCustomStyleResolved);
        }
        
        public void SetUp(ItemInfoConfiguration configuration)
        {
            if (configuration == null)
                return;
            
            var args = configuration.arguments;
            
            var gameItem = args.item;
            SetUp(gameItem);
        }
        
        public void SetUp(GameItem item, bool isSecret = false, bool useThumbnail = false)
        {
            if (item == null)
            {
                Visible = false;
                return;
            }

            SetUp(item as IItemDescriptor, isSecret: isSecret, useThumbnail: useThumbnail);
        }

        public void SetUp(IItemDescriptor descriptor, bool isSecret, bool useThumbnail)
        {
            if (descriptor == null)
            {
                Visible = false;
                return;
            }

            var mainTextures = CreateMainTexture(descriptor.ItemRarity, isSecret, useThumbnail);

            if (mainTextures.mainTextureStars == null || mainTextures.mainTextureSignature == null)
            {
#if UNITY_EDITOR
                Debug.LogWarning($"The {nameof(UIItemRarityStars).SplitCamelCase()} is trying to set up main textures, but the texture is null. Please ensure the correct masks are present in the atlas.");
#endif
                Visible = false;
                return;
            }

            Visible = true;

            _rarityStars.OnImageLoaded -= OnImageLoaded;
            _rarityStars.OnImageLoaded += OnImageLoaded;
            _rarityStars.SetMainTexture(mainTextures.mainTextureStars);
            
            _signature.OnImageLoaded -= OnImageLoaded;
            _signature.OnImageLoaded += OnImageLoaded;
            _signature.SetMainTexture(mainTextures.mainTextureSignature);

            // Check if collection has custom colors
            var customColors = descriptor.GetCustomColors();

            if (customColors != null)
            {
                if (_rarityStars != null)
                {
                    _rarityStars.SetLayerColor(1, customColors.Color1);
                    _rarityStars.SetLayerColor(2, customColors.Color2);
                }
                
                if (_signature != null)
                {
                    _signature.SetLayerColor(1, customColors.Color1);
                    _signature.SetLayerColor(2, customColors.Color2);
                }
            }
            else
            {
                if (_rarityStars != null)
                {
                    _rarityStars.HandleClearUIAdditionalInformation();
                    _rarityStars.RemoveMask();
                }
                
                if (_signature != null)
                {
                    _signature.HandleClearUIAdditionalInformation();
                    _signature.RemoveMask();
                }
            }

            // Check Signature (Animated sprites)
            if (_signature != null)
                _signature.HandleUIAdditionalInformation(descriptor, setThumbnailMask: useThumbnail);

            static (Texture2D mainTextureStars, Texture2D mainTextureSignature) CreateMainTexture(Rarity rarity, bool isSecret, bool useThumbnail)
            {
                Texture2D mainTextureStars = null;
                Texture2D mainTextureSignature = null;
                
                if (rarity.IsExposedToPlayer() || isSecret) // Only show stars for rarities that are exposed to the player or secret items
                {
                    var starsTextureName = useThumbnail ? rarity.StarsThumbnailTextureName() : rarity.StarsTextureName();
                    var signatureTextureName = useThumbnail ? rarity.SignatureThumbnailTextureName() : rarity.SignatureTextureName();

                    mainTextureStars = Resources.Load<Texture2D>(path: $"UIImageMasks/{starsTextureName}");
                    mainTextureSignature = Resources.Load<Texture2D>(path: $"UIImageMasks/{signatureTextureName}");
                }
                else if (rarity.IsMythical())
                {
                    var starsTextureName = useThumbnail ? rarity.ThumbnailMaskTextureName() : rarity.StarsTextureName();
                    var signatureTextureName = useThumbnail ? rarity.ThumbnailMaskTextureName() : rarity.SignatureTextureName();

                    mainTextureStars = Resources.Load<Texture2D>(path: $"UIImageMasks/{starsTextureName}");
                    mainTextureSignature = Resources.Load<Texture2D>(path: $"UIImageMasks/{signatureTextureName}");
                }

                if (mainTextureStars != null && mainTextureSignature != null)
                    return (mainTextureStars, mainTextureSignature);

                var maskTextureName = useThumbnail ? "thumbnail_mask" : "full_size_mask";
                var maskTexture = Resources.Load<Texture2D>(path: $"UIImageMasks/{maskTextureName}");
                return (maskTexture, maskTexture);
            }
        }

        public void PrepareForReuse()
        {
            _rarityStars.BindTexture(null);
            _signature.BindTexture(null);
            
            // resets uv based on layout size
            _rarityStars.RemoveMask();
            
            // resets colors
            _rarityStars.SetLayerColor(1, Color.white);
            _rarityStars.SetLayerColor(2, Color.white);
            
            // resets uv based on layout size
            _signature.RemoveMask();
            
            // resets colors
            _signature.SetLayerColor(1, Color.white);
            _signature.SetLayerColor(2, Color.white);
        }
        
        private void OnImageLoaded()
        {
            _rarityStars.SetMask(new ImageMask
            {
                MaskUv = MaskUvType.UV_WithinGivenBounds,
                ExplicitUvRange = new Vector4(
                    x: _rarityStars.style.backgroundPositionX.value.offset.value,
                    y: _rarityStars.style.backgroundPositionY.value.offset.value,
                    z: _rarityStars.style.backgroundSize.value.x.value,
                    w: _rarityStars.style.backgroundSize.value.y.value),
            });
            
            // Set effective styles since the current element is defined in Runtime.
            _rarityStars.SetTextureGroupSize(2, 1);
            _rarityStars.SetTextureGroupIndex(1);
            
            // Set effective styles since the current element is defined in Runtime.
            _signature.SetTextureGroupSize(2, 1);
            _signature.SetTextureGroupIndex(0);
        }
        
        private void OnSignatureCustomStyleResolved(CustomStyleResolvedEvent evt)
        {
            _signature.style.backgroundImage = ItemRarityTextures.MissingGeometry;
        }
    }
}
