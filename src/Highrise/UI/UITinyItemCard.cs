/*
 * Renders a small item tile: the icon, an optional rarity strip, a quantity label, an effects
 * badge and a grab watermark, all driven by the UITinyItemCardOptions flags passed to Bind. Bind
 * clears leftover image layers before applying the grab modifier, the quantity and the rarity.
 * PrepareForReuse undoes what Bind sets, so a recycled tile starts blank. A primary-button press
 * calls the handler given to SetOnClick with the bound item, but only while both are set.
 */
using Highrise;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UITinyItemCard : UIView 
    {
        [PreserveAttribute]
        new public class UxmlFactory : UxmlViewFactory<UITinyItemCard, VisualElement.UxmlTraits> { }

        public const string UssTinyItemCardAlt = "alt";
        
        public const string UssTinyItemCardRarityBorder = "rarity-border";

        [Bind] private UIImage _itemImage;
        
        [Bind] private UILabel _quantity;
        [Bind] private UIOutlinedLabel _outlinedQuantity;
        
        [Bind] private UIImage _effectsIcon;
        
        [Bind] private UIImage _rarityStars;
        
        System.Action<GameItem> _onClick;
        
        public static UITinyItemCard Instantiate()
        {
            var taskCompletion = new System.Threading.Tasks.TaskCompletionSource<UITinyItemCard>();

            _ = InstantiateInternal(taskCompletion);

            // Waits synchronously for InstantiateInternal to complete the source; the task
            // InstantiateInternal returns is discarded.
            return taskCompletion.Task.GetAwaiter().GetResult();
        }
        
        private GameItem _item;
        
        public void Bind(GameItem gameItem, UITinyItemCardOptions options = UITinyItemCardOptions.None)
        {
            _item = gameItem;

            // gameItem is dereferenced immediately, so it must be non-null. Its identifier drives
            // the image, the icon lookup and the effects badge.
            _itemImage.VisualId = gameItem.ItemIdentifier;
            
            _itemImage.SetMask(Mask(gameItem, options) ?? default);

            var texture = (Texture2D)IconFactory.GetItemIcon(gameItem.ItemIdentifier);
            
            DebugLog($"tiny item card - bind or update - set icon  - " + IconFactory.DebugInfoForItem(gameItem, this) + $" T^2 {texture}", LogLevel.Verbose);
            
            // When the cached icon is the missing-icon texture, the icon loads asynchronously from
            // an addressable path instead. Wearables use the wearable path; every other
            // classification uses the furniture path.
            if (ItemIconFactory.IsMissingIconTexture(texture))
            {
                var itemIconAssetPath = gameItem.ItemClassification == GameItem.Classification.Wearable
                    ? AddressableAssetPath.ItemIcons.Wearable(gameItem.ItemIdentifier)
                    : AddressableAssetPath.ItemIcons.Furniture(gameItem.ItemIdentifier);
                
                _itemImage.SetMainTextureAsync(itemIconAssetPath);
            }
            else
            {
                _itemImage.SetMainTexture(texture);
            }

            // Layers, sprites and their properties from an earlier bind are cleared before the
            // grab modifier, quantity and rarity are applied.
            _itemImage.RemoveLayerTextures();
            _itemImage.RemoveSprites();

            _itemImage.RemoveLayerProperties();
            _itemImage.RemoveLayersStyleClasses();

            ApplyUserGrabModifier(gameItem, options);

            SetUpQuantity(gameItem, options);

            // Without ShowRarity the strip is hidden, but it still gets its clipping set on the
            // next line.
            if (options.HasFlag(UITinyItemCardOptions.ShowRarity))
                _rarityStars.SetUp(gameItem);
            else
                _rarityStars.Visible = false;

            _rarityStars.SetResolvedStyleAsBoundingBoxClipping();

            SetUpEffects(gameItem);
        }

        private void SetUpEffects(GameItem gameItem)
        {
            var effectsIcon = IconFactory.GetEffectsBadgeIcon(gameItem.ItemIdentifier);
            _effectsIcon.SetMainTexture(effectsIcon);
        }

        private ImageMask? Mask(GameItem item, UITinyItemCardOptions options)
        {
            ImageMask? maskOptions;

            // Full wins over the shape flags, so Full|Square gives the layer-positioned mask.
            // Square, Stairs or SquareStairs without Full gives the default width-based aspect,
            // and no shape flag gives a 1:1 square.
            if (options.HasFlag(UITinyItemCardOptions.Full))
            {
                maskOptions = new ImageMask
                {
                    MaskLayerUvPositioning = true,
                };
            }
            else if ((options & (UITinyItemCardOptions.Square | UITinyItemCardOptions.Stairs | UITinyItemCardOptions.SquareStairs)) != UITinyItemCardOptions.None)
            {
                // use default pivot aspect ratio based on width
                maskOptions = new ImageMask
                {
                    AspectRatio = default,
                    AnchorFill = false,
                    MaskUv = MaskUvType.UV_WithinGivenBounds,
                };
            }
            else
            {
                // square aspect
                maskOptions = new ImageMask
                {
                    AspectRatio = (1, 1),
                    AnchorFill = false,
                    MaskUv = MaskUvType.UV_WithinGivenBounds,
                };
            }

            return maskOptions;
        }

        public void PrepareForReuse()
        {
            // Both labels reset to "0". SetUpQuantity writes only the outlined label, and only
            // when a quantity flag is set, so without such a flag the reset value stays.
            _quantity.Text = 0.ToString();
            _outlinedQuantity.Text = 0.ToString();
            _outlinedQuantity.ClearClassList();
            
            // Ensures a reset to an empty texture to prevent
            // a stall affect; where the previous texture is
            // loaded
            _itemImage.BindTexture(texture: null);
            
            // Clears custom masks
            _itemImage.RemoveMask();
            
            // Clear any custom layers
            _itemImage.RemoveSprites();

            // Clear layer overrides on background-image-tint-color and
            // apply defaults back to track user generated content.
            _itemImage.RemoveLayerProperties();

            // Remove custom styles classes from layers
            _itemImage.RemoveLayersStyleClasses();
            
            _itemImage.SpriteId = null;
            
            // Removes any layer textures. Although default layers
            // is empty, if similar grouping are not bind on reuse
            // we need to remove any previous textures.
            _itemImage.RemoveLayerTextures();

            // The rarity strip clears its own textures, masks and layer colours.
            _rarityStars.PrepareForReuse();

            // The effects badge is emptied here and set again by SetUpEffects on the next Bind.
            _effectsIcon.BindTexture(null);
            _effectsIcon.RemoveMask();
            _effectsIcon.RemoveLayerTextures();
            
            // The item and the click handler are both cleared, so a press on the recycled tile
            // does nothing until Bind and SetOnClick run again.
            _item = default;

            SetOnClick(null);
        }

        private void ApplyUserGrabModifier(GameItem gameItem, UITinyItemCardOptions options)
        {
            // Items with no user grab always hide the reticle. Otherwise WaterMark takes
            // precedence over GrabModifierOnly, and when neither flag is set the reticle is hidden
            // too.
            if (gameItem.ItemUserGrab != GameItem.UserGrab.NoneAvailable)
            {
                if (options.HasFlag(UITinyItemCardOptions.WaterMark))
                {
                    var spriteId = gameItem.WatermarkSpriteIdentifier;
                    // WaterMark sets the watermark as the primary sprite, while GrabModifierOnly
                    // below sets it as the secondary one.
                    SetSprite(spriteId);
                    ShowReticle();
                }
                else if (options.HasFlag(UITinyItemCardOptions.GrabModifierOnly))
                {
                    var watermark = gameItem.WatermarkSpriteIdentifier;
                    SetSpriteAsSecondary(watermark);
                    ShowReticle();
                }
                else
                {
                    HideReticle(forciblyDisable: true);
                }
            }
            else
            {
                HideReticle(forciblyDisable: true);
            }
        }

        private void SetUpQuantity(GameItem gameItem, UITinyItemCardOptions options)
        {
            // Flags are checked in the order CustomModifiers, QuantityBig, QuantityInventorySmall,
            // QuantitySmall, and only the first one set applies. For example,
            // QuantityBig|QuantitySmall yields quantity-big-inventory.
            if (options.HasFlag(UITinyItemCardOptions.CustomModifiers))
            {
                _outlinedQuantity.Text = ItemUtilities.GetQuantityText(gameItem);
                // Clearing the class list first leaves exactly one size class, whatever earlier
                // binds added.
                _outlinedQuantity.ClearClassList();
                _outlinedQuantity.AddClass("quantity-big");

                // The label is hidden when HasDuplicates reports true.
                if (_outlinedQuantity.HasDuplicates())
                    _outlinedQuantity.Visible = false;
            }
            else if (options.HasFlag(UITinyItemCardOptions.QuantityBig))
            {
                _outlinedQuantity.Text = ItemUtilities.GetQuantityText(gameItem);
                _outlinedQuantity.ClearClassList();
                _outlinedQuantity.AddClass("quantity-big-inventory");

                if (_outlinedQuantity.HasDuplicates())
                    _outlinedQuantity.Visible = false;
            }
            else if (options.HasFlag(UITinyItemCardOptions.QuantityInventorySmall))
            {
                _outlinedQuantity.Text = ItemUtilities.GetQuantityText(gameItem);
                _outlinedQuantity.ClearClassList();
                _outlinedQuantity.AddClass("quantity-small-inventory");

                if (_outlinedQuantity.HasDuplicates())
                    _outlinedQuantity.Visible = false;
            }
            else if (options.HasFlag(UITinyItemCardOptions.QuantitySmall))
            {
                _outlinedQuantity.Text = ItemUtilities.GetQuantityText(gameItem);
                _outlinedQuantity.ClearClassList();
                _outlinedQuantity.AddClass("quantity-small");

                if (_outlinedQuantity.HasDuplicates())
                    _outlinedQuantity.Visible = false;
            }
        }

        protected override void Bind()
        {
            // The whole tile handles pointer-down, but only the primary button acts. Propagation
            // stops even when no item or handler is set.
            RegisterCallback<PointerDownEvent>(evt =>
            {
                if (evt == null)
                    return;

                if (evt.button != 0)
                    return;

                OnPress();
                evt.StopPropagation();
            });
        }

        private void OnPress()
        {
            // A press acts only when both an item is bound and a handler is set.
            if (_item == null)
                return;

            if (_onClick == null)
                return;

            _onClick(_item);
        }

        public void SetOnClick(System.Action<GameItem> onClick)
        {
            _onClick = onClick;
        }
    }
}
