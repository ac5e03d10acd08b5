using System;
using Highrise.Shop;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using GachaProgressRewardType = fbs.shop.GachaProgressRewardType;


namespace Highrise.UI;

/// <summary>
/// Cell for individual progress rewards within the gacha progress page
/// Displays a single reward (either item or collection) with appropriate visual state
/// </summary>
public class UIGachaProgressRewardCell : UIView, UIPageViewProvider
{
    /// <summary>
    /// Factory for the cell. The gacha and type are assigned before SetUp because SetUp reads them
    /// to size the indicator and build page 0.
    /// </summary>
    public static UIGachaProgressRewardCell Instantiate(Gacha gacha, GachaProgressRewardType type)
    {
        var cell = Create<UIGachaProgressRewardCell>();
        cell.AddToClassList(StyleClass.Fill);
        cell._gacha = gacha;
        cell._type = type;
        cell.SetUp();
        return cell;
    }

    protected override void Bind()
    {
        base.Bind();
        // Setting the provider lets the page view call ViewForPage for each page index.
        _pageView.Provider = this;

        // Bind to page view change events
        _pageView
            .RegisterCallback<PageChanged>(_ => _pageView.Page?.OnCurrentPage());

        // Keeps the indicator dots in step with the page view, using the index carried by the
        // event.
        RegisterCallback<PageChanged>(OnPageChanged);
    }

    protected override void OnDisplayBegin()
    {
        base.OnDisplayBegin();

        // Errors from page positioning are logged so they don't abort the rest of display begin.
        try
        {
            // Set first cell as current page if possible
            SetCurrentPage(false);
        }
        catch (Exception e)
        {
            Lumberjack.Exception(e);
        }
    }


    protected override void OnDispose()
    {
        _gacha.GachaUpdated.RemoveListener(OnGachaUpdated);
        base.OnDispose();
    }

    private void OnGachaUpdated() => _pageView.PrepareForReuse();

    void SetUp()
    {
        // Recycled pages are reset when the gacha changes, so they rebuild with the current won
        // state.
        _gacha.GachaUpdated.AddListener(OnGachaUpdated);

        SetUpIndicator();
        ViewForPage(0);
    }

    /// <summary>
    /// Zero when there is no gacha, so the indicator gets no pages and stays hidden.
    /// </summary>
    int Count => _gacha?.GachaProgressPageCount(_type) ?? 0;

    void SetUpIndicator()
    {
        var count = Count;
        _pageIndicator.SetUp(count);
        // The indicator is shown only when there are at least two pages.
        _pageIndicator.Visible = count > 1;
    }

    private void OnPageChanged(PageChanged evt) => _pageIndicator.UpdateIndicators(evt.NewPage);

    public UIView ViewForPage(int index)
    {
        var cell = _pageView.RecycleViewForIndex(index);

        // Without a gacha, the recycled view is returned unchanged.
        if (_gacha == null) return cell;

        // Get rewards for the specific page
        var pageRewards = _gacha.GetGachaProgressRewardsByType(_type, index);

        // An empty page keeps whatever the recycled view held, because clearing happens only when
        // there are rewards.
        if (pageRewards.Length == 0) return cell;

        // Clear previous children
        cell.Clear();

        // Lays the rewards out in a single non-wrapping row across the full page.
        cell.style.flexDirection = FlexDirection.Row;
        cell.style.justifyContent = Justify.SpaceAround;
        cell.style.alignItems = Align.Center;
        cell.style.flexWrap = Wrap.NoWrap;
        cell.style.width = Length.Percent(100);
        cell.style.height = Length.Percent(100);

        // Create and add reward items for this page
        foreach (var reward in pageRewards)
        {
            var rewardItem = UIGachaProgressRewardItemCell.Instantiate(reward, gacha: _gacha);
            rewardItem.OnRewardClick = OnRewardClick;
            cell.hierarchy.Add(rewardItem);
        }

        return cell;
    }

    private void OnRewardClick(GachaProgressReward reward)
    {
        OnRewardClicked?.Invoke(reward);
    }

    /// <summary>
    /// Animated method to set the current page.
    /// If the last reward is won, it given an animation to that page.
    /// Otherwise, it sets the first not won reward as the current page.
    /// </summary>
    private void SetCurrentPage(bool delayed = true)
    {
        if (_gacha == null) return;

        // Jackpot not won: jump to page 0 at once, then move to the first page with an unwon
        // reward. _tween holds only the last scheduled action.
        if (!_gacha.IsJackpotRewardWon(_type))
        {
            _pageView.PageIndex = 0;

            // 0.3 s gives 300 ms.
            const int durationMs = (int)(AnimationPageChangeDelay * 1000);

            _tween = this.DelayAction(delayed ? durationMs : 0, () =>
            {
                _pageView.PageIndex = FirstNotWonIndex;
            });
        }
        else
        {
            // With zero pages this is -1.
            var lastPageIndex = Count - 1;
            // Go to last page
            if (_pageView.PageIndex != lastPageIndex)
            {
                // Setting the index raises PageChanged. When already on the last page, the else
                // branch animates instead.
                _pageView.PageIndex = lastPageIndex;
            }
            else
            {
                // If the last reward is already set as current page, animate to it
                DoSetCurrentPage();
            }
        }
    }

    /// <summary>
    /// Goes to the first page, then to the last page after a delay
    /// </summary>
    private void DoSetCurrentPage(bool animated = true)
    {
        // With zero pages this is -1.
        var lastPageIndex = Count - 1;
        var animationDelay = AnimationPageChangeDelay;

        if (animated)
        {
            // Scrolls to page 0 over 0.3 s, then after 300 ms moves to the last page.
            this._pageView.PageIndex = 0;
            _tween = this.DelayAction((int)(animationDelay * 1000),
                () => { _tween = this.MoveToPage(lastPageIndex, AnimationPageChangeDelay); });
        }
        else
        {
            this._pageView.PageIndex = 0;
            _tween = this.DelayAction((int)(animationDelay * 1000),
                () => { this._pageView.PageIndex = lastPageIndex; });
        }
    }

    /// <summary>
    /// Gets the index of the first page holding a reward that hasn't been won yet
    /// </summary>
    private int FirstNotWonIndex
    {
        get
        {
            if (_gacha == null) return 0;

            // Count is read on each pass, which queries the gacha again.
            for (int i = 0; i < Count; ++i)
            {
                var rewards = _gacha.GetGachaProgressRewardsByType(_type, i);
                for (int j = 0; j < rewards.Length; j++)
                {
                    var reward = rewards[j];
                    if (!(_gacha.IsRewardWon(reward)))
                    {
                        return i; // Return the first not won page index
                    }
                }
            }

            // Also returned when there are no pages at all.
            return 0; // All rewards won, return first page
        }
    }

    /// <summary>
    /// Event fired when a reward item is clicked within this cell
    /// </summary>
    public Action<GachaProgressReward> OnRewardClicked;

    private const float AnimationPageChangeDelay = 0.3f;

    [Bind] private UIPageView _pageView;
    [Bind] private UIPageIndicator _pageIndicator;

    private Gacha _gacha;
    private GachaProgressRewardType _type;
    private Tween? _tween;

    public new class UxmlFactory : UxmlViewFactory<UIGachaProgressRewardCell, UxmlTraits>
    {
    }
}
