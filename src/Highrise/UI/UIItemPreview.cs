/*
 * Shows a wearable item on a non-interactive avatar, with buttons that switch the avatar's
 * animation and, for items that belong to a set, a paged picker for cycling through the set's
 * styles. Instantiate decides which of the two item fields is filled. Bind wires the buttons and
 * creates the avatar view, and OnDisplayBegin configures the style picker before starting
 * LoadScene. LoadScene builds an outfit from the NFT item, the selected set style or the plain
 * item, loads a background and applies both to the avatar view. Each style change reruns
 * LoadScene, and the shared AsyncContext lets a newer load cancel an older one still in flight.
 */
using System;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Descriptors;
using Highrise.Shop;
using CyleLix.Assets;
using CyleLix.Game;
using CyleLix.Media;
using CyleLix.Module;
using CyleLix.Modules.Features.UI;
using UnityEngine;
using UnityEngine.UIElements;
using Logger = Highrise.Logging.Logger;

namespace Highrise.UI;

public class UIItemPreview : UINavigationView, UIPageViewProvider
{
    public const string UssItemPreview = "item-preview";
    /// <summary>
    /// Class name added both to the page indicator and to every page view that ViewForPage creates.
    /// </summary>
    public const string UssItemPreviewSmallIndicator = "item-preview__small-indicator";
    
    private const int SmallIndicatorStyleCount = 11;
    
    [Bind] private VisualElement _avatarContainer;
    [Bind] private VisualElement _overridesPicker;
    [Bind] private UIButton _idleButton;
    [Bind] private UIButton _walkButton;
    [Bind] private UIButton _jogButton;
    [Bind] private UIButton _runButton;
    [Bind] private VisualElement _stylePicker;
    [Bind] private UIPageView _stylePageView;
    [Bind] private UIPageIndicator _styleIndicator;
    [Bind] private UIButton _previousStyleButton;
    [Bind] private UIButton _nextStyleButton;
    [Bind] private VisualElement _swipeTitleContainer;
    [Bind] private UIButton _closeButton;

    /// <summary>
    /// Instantiate fills at most one of _item and _hccItem, and SetUpOverrides clears _hccItem
    /// whenever _item is present.
    /// </summary>
    private GameItem _item;
    private NFTItem _hccItem;
    private AsyncContext _loadContext;
    private UIAvatarView _avatarView;
    private int _styleCount;
    /// <summary>
    /// Stays null until SetUpMultiStyle finds the item's descriptor in its set or the indicator
    /// reports a page; LoadScene uses the set branch only when it has a value.
    /// </summary>
    private int? _currentStyleIndex;

    /// <summary>
    /// Creates an instance of UIItemPreview.
    /// </summary>
    /// <param name="item">The game clothing item.</param>
    /// <param name="hccItem">The HCC NFT Item.</param>
    /// <returns>A new instance of UIItemPreview.</returns>
    public static UIItemPreview Instantiate(GameItem item, NFTItem hccItem = null)
    {
        UIItemPreview uiItemPreview = Instantiate<UIItemPreview>();
        // A null item or config gives a null category, which falls to the default branch. For
        // example, Instantiate(null, nft) previews the NFT, and Instantiate(null) returns null.
        switch (item?.Config?.Category)
        {
            case GameItemCategory.Clothing:
            case GameItemCategory.Fursuit:
            case GameItemCategory.Scuba:
            case GameItemCategory.Magnet:
                uiItemPreview._item = item;
                break;
            default:
                if (hccItem == null) return null;
                uiItemPreview._hccItem = hccItem;
                break;
        }
        return uiItemPreview;
    }

    public UIItemPreview()
    {
    }

    protected override void Bind()
    {
        // Stays hidden until SetUpOverrides decides from the item's clothing category whether to
        // show it.
        _overridesPicker.Display(false);

        _idleButton.RegisterCallback<ExtendedClickEvent>(_ => OnIdlePress());
        _walkButton.RegisterCallback<ExtendedClickEvent>(_ => OnWalkPress());
        _jogButton.RegisterCallback<ExtendedClickEvent>(_ => OnJogPress());
        _runButton.RegisterCallback<ExtendedClickEvent>(_ => OnRunPress());
        // Makes this view the source of page elements, through ViewForPage.
        _stylePageView.Provider = this;
        // The indicator's page changes drive style selection, so swiping and tapping dots reach
        // the same UpdateStyleIndex path as the arrow buttons.
        _styleIndicator.Indicated += OnPageChanged;
        _styleIndicator.AddToClassList(UssItemPreviewSmallIndicator);
        _previousStyleButton.RegisterCallback<ExtendedClickEvent>(_ => OnPreviousStylePress());
        _nextStyleButton.RegisterCallback<ExtendedClickEvent>(_ => OnNextStylePress());
        _closeButton.RegisterCallback<ExtendedClickEvent>(_ => OnClosePress());
        
        // Uses a bust camera framed for item previews, with input off so the avatar can't be
        // dragged or rotated.
        _avatarView = new UIAvatarView
        {
            AvatarCamera = UIAvatarCamera.Bust,
            FrameForItemPreview = true,
            IsInputEnabled = false
        };
        
        _avatarView.PickUpAsync();
        _avatarView.AddTo(_avatarContainer);
    }

    protected override void OnDispose()
    {
        base.OnDispose();
    }

    protected override void OnDisplayBegin()
    {
        // Must come before LoadScene, because LoadScene reads the _currentStyleIndex that this
        // call sets.
        SetUpMultiStyle(_item);
        
        LoadScene();
    }
#pragma warning disable CS4014

    private async Task LoadScene()
    {
        // Cancels the previous load, so its IsCancelled checks stop it before it writes to the
        // avatar view.
        _loadContext?.Cancel();

        // Runs before the branches below. Clearing _hccItem here means a regular item always takes
        // the set or item branch.
        SetUpOverrides(_item);

        // The local copy keeps this call tied to its own context even after a later call replaces
        // the field.
        var loadContext = new AsyncContext();
        _loadContext = loadContext;

        // An emote is loaded only for regular items. NFT-only previews get a null emote asset.
        EmoteAsset emoteAsset = _item != null ? await EmoteAsset.LoadAsync(new EmoteDescriptor(ItemInstance.Format.EncodeId(AssetBundle.CatalogAssetIDPrefix, AssetBundle.CatalogAssetIDPrefix))) : null;

        if (_avatarView == null) return;

        Outfit outfit;
        // Priority: the NFT item first, then the chosen set style, then the plain item.
        if (_hccItem != null)
        {
            outfit = await GetOutfitWithHCCItem(new Outfit(), _hccItem);
        }
        else if (_item == null)
        {
            return;
        }
        else if (_currentStyleIndex.HasValue && _item.Set?.Descriptors != null)
        {
            // The stored index is used directly as an array position in the set's descriptors.
            Set.SetDescriptor setDescriptor = _item.Set.Descriptors[_currentStyleIndex.Value];
            outfit = await GetOutfitWithSet(new Outfit(), _item, setDescriptor);
        }
        else
        {
            outfit = await GetOutfitWithItem(new Outfit(), _item);
        }
        // Checked after every await, because another LoadScene may have started while this one
        // waited.
        if (loadContext.IsCancelled) return;
        
        CharacterBackground background = await CharacterBackground.LoadAnimated("style_background_default", true, loadContext);
        if (loadContext.IsCancelled) return;

        _avatarView.CharacterBackground = background;
        _avatarView.EmoteAsset = emoteAsset;
        _avatarView.SetOutfit(outfit);
    }
#pragma warning restore CS4014

    private void SetUpOverrides(GameItem item)
    {
        if (item == null) return;
        _hccItem = null;

        // Only head and over-top items show the overrides picker.
        switch (item.Config.ClothingCategory)
        {
            case ClothingCategory.CATEGORY_HEAD:
            case ClothingCategory.CATEGORY_TOP_OVER:
                _overridesPicker.Display(true);
                break;
            default:
                _overridesPicker.Display(false);
                break;
        }

        // Each non-null animation config registers an override named after itself, mapped to the
        // animation type parsed from that name.
        if (item.Animations is { Count: > 0 })
        {
            foreach (AvatarAnimationConfig animConfig in item.Animations)
            {
                if (animConfig == null) continue;

                AvatarAnimationFilter.AddOverride(animConfig.Name, animConfig.Name.ToCharacterAnimationType());
            }
        }
    }

    /// <summary>
    /// Configure the view to preview multi style costumes.
    /// </summary>
    private void SetUpMultiStyle(GameItem item)
    {
        // A missing set or an empty descriptor array hides the style picker and leaves the style
        // index untouched.
        if (item?.Set?.Descriptors == null || item.Set.Descriptors.Length == 0)
        {
            _stylePicker.Display(false);
            return;
        }

        _stylePicker.Display(true);

        // The categories listed here get 16-size indicator icons, and all others get 18-size
        // icons.
        switch (item.Config.ClothingCategory)
        {
            case ClothingCategory.CATEGORY_BOTTOM_OVER:
            case ClothingCategory.CATEGORY_BOTTOM_UNDER:
            case ClothingCategory.CATEGORY_COLLAR:
            case ClothingCategory.CATEGORY_EYEBROW:
            case ClothingCategory.CATEGORY_EYELASH:
            case ClothingCategory.CATEGORY_EYE_COLOR:
            case ClothingCategory.CATEGORY_FACE_DETAIL:
            case ClothingCategory.CATEGORY_FACE_HAIR:
            case ClothingCategory.CATEGORY_FACE_TATTOO:
            case ClothingCategory.CATEGORY_GLASSES:
            case ClothingCategory.CATEGORY_HAIR_BACK:
            case ClothingCategory.CATEGORY_HAIR_FRONT:
            case ClothingCategory.CATEGORY_MOUTH:
            case ClothingCategory.CATEGORY_NECKLACE:
            case ClothingCategory.CATEGORY_SHOE_OVER:
            case ClothingCategory.CATEGORY_SHOE_UNDER:
            case ClothingCategory.CATEGORY_SOCKS_OVER:
            case ClothingCategory.CATEGORY_SOCKS_UNDER:
            case ClothingCategory.CATEGORY_TOP_UNDER:
                _styleIndicator.IndicatorOptions = new UIButton.Options
                {
                    Style = IconStyle.Light,
                    Size = IconSize.Size16,
                    HoverColor = IconColor.Primary,
                    SelectedColor = IconColor.Primary
                };
                break;
            default:
                _styleIndicator.IndicatorOptions = new UIButton.Options
                {
                    Style = IconStyle.Light,
                    Size = IconSize.Size18,
                    HoverColor = IconColor.Primary,
                    SelectedColor = IconColor.Primary
                };
                break;
        }
        
        // The first set entry equal to the item's own descriptor becomes the starting style. If
        // none matches, the previous index is kept.
        var activeDescriptor = item.Config.Descriptor;

        for (var i = 0; i < item.Set.Descriptors.Length; i++)
        {
            var descriptor = item.Set.Descriptors[i];

            if (descriptor.Equals(activeDescriptor))
            {
                _currentStyleIndex = i;
                break;
            }
        }

        _styleCount = item.Set.Descriptors.Length;
        // One indicator page for each set descriptor. For example, 4 descriptors give pages 0 to
        // 3.
        _styleIndicator.PageCount = _styleCount;
        _overridesPicker.Display(false);

        Logger.Debug($"Current Style Index: {_currentStyleIndex}");
    }

    /// <summary>
    /// Starts from the given outfit's equipped ids and drops those that end with the item's
    /// category id, so the previewed item replaces anything in its slot. It then resolves all ids
    /// plus the item's descriptor into a new outfit.
    /// </summary>
    private async Task<Outfit> GetOutfitWithItem(Outfit outfit, GameItem item)
    {
        var provider = new WardrobeDescriptorProvider();

        foreach (var itemId in outfit.GetEquippedItemIds())
        {
            // skip items that use the same category.
            if (itemId.EndsWith(item.Config.ClothingCategory.GetCategoryId())) continue;
            provider.AddDescriptors(itemId);
        }

        provider.AddDescriptors(item.Config.Descriptor);
        ClothingDescriptor[] clothingDescriptors = await provider.GetDescriptors();
        return new Outfit(clothingDescriptors);
    }
    
    /// <summary>
    /// Same slot filtering as GetOutfitWithItem, except that the chosen style's overrides are added
    /// in place of the item's own descriptor.
    /// </summary>
    private async Task<Outfit> GetOutfitWithSet(Outfit outfit, GameItem item, Set.SetDescriptor setDescriptor)
    {
        var provider = new WardrobeDescriptorProvider();
        
        foreach (var itemId in outfit.GetEquippedItemIds())
        {
            // skip items that use the same category.
            if (itemId.EndsWith(item.Config.ClothingCategory.GetCategoryId())) continue;
            
            provider.AddDescriptors(itemId);
        }
        
        provider.AddOverrides(setDescriptor.Overrides);
        ClothingDescriptor[] clothingDescriptors = await provider.GetDescriptors();
        return new Outfit(clothingDescriptors);

    }
    
    /// <summary>
    /// Converts the NFT to a game item both to find its category for filtering and to get the
    /// descriptor it adds.
    /// </summary>
    private async Task<Outfit> GetOutfitWithHCCItem(Outfit outfit, NFTItem item)
    {
        var provider = new WardrobeDescriptorProvider();

        foreach (string itemId in outfit.GetEquippedItemIds())
        {
            // skip items that use the same category.
            if (itemId.EndsWith(item.ToGameItem().Config.ClothingCategory.GetCategoryId())) continue;
            provider.AddDescriptors(itemId);
        }

        provider.AddDescriptors(item.ToGameItem().Config.Descriptor);
        ClothingDescriptor[] clothingDescriptors = await provider.GetDescriptors();
        return new Outfit(clothingDescriptors);
    }

    private void OnPress()
    {
    }

    /// <summary>Shows the animation button pressed as the selected one, the others not.</summary>
    private void UpdateSelectedAnimation(UIButton selected)
    {
        // Toggles the "selected" USS class, so exactly one of the four animation buttons is
        // marked.
        foreach (var button in new[] { _idleButton, _walkButton, _jogButton, _runButton })
            button.EnableInClassList("selected", button == selected);
    }

    private void OnIdlePress()
    {
        UpdateSelectedAnimation(_idleButton);
        OnAnimationChange(CharacterAnimationType.Idle);
    }

    private void OnWalkPress()
    {
        UpdateSelectedAnimation(_walkButton);
        OnAnimationChange(CharacterAnimationType.Move);
    }

    private void OnJogPress()
    {
        UpdateSelectedAnimation(_jogButton);
        OnAnimationChange(CharacterAnimationType.Jog);
    }

    private void OnRunPress()
    {
        UpdateSelectedAnimation(_runButton);
        OnAnimationChange(CharacterAnimationType.Run);
    }

    /// <summary>
    /// Returns quietly if the avatar view is missing. Otherwise the view switches to the requested
    /// animation type.
    /// </summary>
    private void OnAnimationChange(CharacterAnimationType animationType)
    {
        if (_avatarView == null) return;
        
        _avatarView.CharacterAnimationType = animationType;
    }

    /// <summary>
    /// Each page is a plain element styled through a modifier named after its index. For example,
    /// index 2 gets "preview-style-2".
    /// </summary>
    public UIView ViewForPage(int index)
    {
        var coloredStyleElement = new UIView();
        coloredStyleElement.AddToClassList(UssItemPreviewSmallIndicator);
        
        coloredStyleElement.AddModifier($"preview-style-{index}");

        return coloredStyleElement;
    }

    private void OnPageChanged(PageChanged evt)
    {
        UpdateStyleIndex(evt.Index);
    }

    /// <summary>
    /// The index is stored even when there is no regular item. Only then are the arrows updated and
    /// the scene reloaded.
    /// </summary>
    private void UpdateStyleIndex(int styleIndex)
    {
        _currentStyleIndex = styleIndex;

        if (_item == null) return;
        
        // With 3 styles, index 0 hides the previous arrow, index 2 hides the next arrow, and index
        // 1 shows both.
        _previousStyleButton.Display(styleIndex > 0);
        _nextStyleButton.Display(styleIndex < _styleCount - 1);

        LoadScene();
    }

    private void OnPreviousStylePress()
    {
        // The arrows do nothing until a style index exists. The bounds come from the arrows being
        // hidden at either end.
        if (!_currentStyleIndex.HasValue) return;
        
        UpdateStyleIndex(_currentStyleIndex.Value - 1);
    }

    private void OnNextStylePress()
    {
        if (!_currentStyleIndex.HasValue) return;

        UpdateStyleIndex(_currentStyleIndex.Value + 1);
    }

    private void OnClosePress()
    {
    }

    /// <summary>
    /// Lets UXML documents create this view through the framework's view factory.
    /// </summary>
    public new class UxmlFactory : UxmlViewFactory<UIItemPreview, UxmlTraits>
    {
    }
}
