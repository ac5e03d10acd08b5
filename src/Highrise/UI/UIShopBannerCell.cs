using System;
using Highrise.Shop;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI;

/// <summary>
/// UI Element for shop banner display in carousel contexts
/// Displays banner content from ShopPageLink data with click handling for navigation
/// </summary>
public class UIShopBannerCell : UIRecyclableCell
{
    /// <summary>
    /// Creates a new shop banner element with configurable content
    /// </summary>
    /// <param name="onClick">Callback when banner is clicked (triggers navigation)</param>
    public static UIShopBannerCell Instantiate(Action<ShopPageLink> onClick = null)
    {
        var cell = Create<UIShopBannerCell>();
        cell.AddToClassList(StyleClass.Fill);
        cell._onClick = onClick;
        return cell;
    }

    protected override void Bind()
    {
        base.Bind();
        
        RegisterCallback<PressEvent>(_ => OnCellPress());
        // Stops the click from reaching parents. Navigation is driven by PressEvent instead.
        RegisterCallback<ClickEvent>(evt => evt.StopPropagation());
    }

    private void OnCellPress()
    {
        // Only shop link bindings navigate. Item collection and gacha bindings leave _link null.
        if (this._link == null) return;
        if (_onClick != null)
        {
            _onClick(this._link);
            return;
        }
        var handler = new ShopHandler();
        handler.Handle(this._link, "store_banner");
    }
    
    private void SetUpPrice(ShopPageLink link) => _price.SetPrice(link.Price, TransactionPageBase.GetPriceType(link));
    
    /// <summary>
    /// Binds an item collection to this banner element
    /// </summary>
    public UIShopBannerCell BindItemCollection(ItemCollection ic)
    {
        _link = null;
        _itemCollection = ic;
        _marketplaceGacha = null;

        var link = ic.Link;

        SetUpImage(smallBannerUrl: ic.SmallEventBannerURL, bannerUrl: ic.EventBannerURL, backgroundColor: null);
        SetUpPrice(link);
        
        // Set up scarcity display.
        _scarcityLabel.text = link.Scarcity.scarcity_badge?.scarcity_text ?? "";

        // The timer starts only when the link has one. OnTick does nothing while _link is null.
        if (link.Timer != null)
            SetupTimer();

        SetUpScarcityBadge(link);
        // The new badge is hidden whenever a scarcity badge is present.
        _newBadge.style.display = (link.IsNewItem && link.Scarcity.scarcity_badge == null).ToDisplayStyle();
        return this;
    }

    /// <summary>
    /// Binds a shop page link to this banner element
    /// </summary>
    public UIShopBannerCell BindShopPageLink(ShopPageLink link)
    {
        _link = link;
        _itemCollection = null;
        _marketplaceGacha = null;

        var d = link.Data;
        // Subscription-only links use the plain banner URLs. Other links use the event banner
        // URLs.
        if (d.is_sub_only ?? false)
        {
            SetUpImage(smallBannerUrl: d.small_banner_url, bannerUrl: d.banner_url,
                backgroundColor: StyleUtils.GetColorFromHex(d.background_color));
        }
        else
        {
            SetUpImage(smallBannerUrl: d.small_event_banner_url, bannerUrl: d.event_banner_url,
                backgroundColor: StyleUtils.GetColorFromHex(d.background_color));
        }

        SetUpPrice(link);

        // Set up scarcity display.
        _scarcityLabel.text = link.Scarcity.scarcity_badge?.scarcity_text ?? "";

        if (link.Timer != null)
            SetupTimer();

        SetUpScarcityBadge(link);
        _newBadge.style.display = (link.IsNewItem && link.Scarcity.scarcity_badge == null).ToDisplayStyle();
        this._eventBadge.style.display = (d.highrise_marketplace_event == true).ToDisplayStyle();

        return this;
    }

    /// <summary>
    /// Binds a marketplace gacha machine to this banner element
    /// </summary>
    public UIShopBannerCell BindMarketplaceGacha(MarketplaceGacha marketplaceGacha)
    {
        _link = null;
        _itemCollection = null;
        _marketplaceGacha = marketplaceGacha;
    
        // Center the banner content
        this.style.alignItems = Align.Center;
        this.style.justifyContent = Justify.Center;

        // Hide price display for gacha banners
        _price.style.display = DisplayStyle.None;

        // Set up scarcity display if applicable
        if (marketplaceGacha.link != null)
        {
            _scarcityLabel.text = marketplaceGacha.link.Scarcity.scarcity_badge?.scarcity_text ?? "";

            SetUpScarcityBadge(marketplaceGacha.link);
        }
    
        // Hide other badges for gacha banners
        _newBadge.style.display = DisplayStyle.None;
        _eventBadge.style.display = DisplayStyle.None;

        return this;
    }

    private void SetUpImage(string smallBannerUrl, string bannerUrl, Color? backgroundColor)
    {
        this._banner.Url = null;
        this._banner.style.backgroundImage = StyleKeyword.Null;

        // Prefers the small banner and falls back to the full one.
        var img = !string.IsNullOrEmpty(smallBannerUrl) ? smallBannerUrl : bannerUrl;
        if (!string.IsNullOrEmpty(img))
        {
            this._banner.Url = img;
            // Defaults to a 40% black tint when no color is given.
            backgroundColor ??= new Color(0.0f, 0.0f, 0.0f, 0.4f);
            this._banner.style.unityBackgroundImageTintColor = backgroundColor.Value;
            this._banner.style.backgroundColor = Color.clear;
        }

        // Hide title and add banner class when custom banner is present
        if (this._banner.Url != null)
        {
            _title.style.display = DisplayStyle.None;
            AddToClassList(StyleClass.Banner);
        }
        else
        {
            // Show title if no custom banner
            var titleText = !string.IsNullOrEmpty(this._link?.Data?.item_collection_name)
                ? this._link?.Data?.item_collection_name
                : this._link?.Data?.title;
            _title.text = titleText;
            _title.style.display = DisplayStyle.Flex;
            RemoveFromClassList(StyleClass.Banner);
        }
    }

    private void SetupTimer()
    {
         // Ticks every 1000 ms. The immediate OnTick fills the text without waiting a second.
         _scheduledTimer?.Pause();
         _scheduledTimer =  _price.schedule
            .Execute(OnTick)
            .Every(1000);
        OnTick();
    }

    void OnTick() 
    {
        if(_link == null)
            return;
        
        UIShopBanner.SetupTimerText(_price, _link);
    } 

    void SetUpScarcityBadge(ShopPageLink link) => this._scarcityBadge.EnableInClassList(StyleClass.Active, (link?.Scarcity.IsScarce ?? false));

    protected override void OnDisplayBegin()
    {
        // Restart the timer only for price
        if (_scheduledTimer != null)
        {
            // Refreshes right away so the text isn't a tick stale while the timer resumes.
            OnTick();
            _scheduledTimer.Resume();
        }
    }
    
    protected override void OnDisplayEnd()
    {
        // Pause the timer only for price
        if (_scheduledTimer != null)
        {
            // Pausing stops updates while the cell is off screen.
            _scheduledTimer.Pause();       
        }
    }

    /// <summary>
    /// Clears the bound shop link data when element is recycled
    /// </summary>
    public override void PrepareForReuse()
    {
        // The bound data and gacha layout are cleared here. The scheduled timer is kept.
        _price.style.display = StyleKeyword.Null;
        this.style.alignItems = StyleKeyword.Null;
        this.style.justifyContent = StyleKeyword.Null;
        _link = null;
        _itemCollection = null;
        _marketplaceGacha = null;
    }

    [Bind] private UIImage _banner;
    [Bind] private VisualElement _scarcityBadge;
    [Bind] private UIImage _scarcityIcon;
    [Bind] private UILabel _scarcityLabel;
    [Bind] private UILabel _title;
    [Bind] private UICurrency _price;
    [Bind] private UILabel _altPrice;
    [Bind] private VisualElement _newBadge;
    [Bind] private VisualElement _eventBadge;
    private IVisualElementScheduledItem _scheduledTimer;

    private ShopPageLink _link;
    private ItemCollection _itemCollection;
    private MarketplaceGacha _marketplaceGacha;
    private Action<ShopPageLink> _onClick;

    // UXML Factory to make this type recognized by Unity UXML system
    [Preserve]
    public new class UxmlFactory : UxmlViewFactory<UIShopBannerCell, UxmlTraits>
    {
    } 
}
