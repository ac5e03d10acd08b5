/*
 * Drives a screen where rewards from a gacha pull can be selected and swapped, either bound
 * directly from a rewards summary or fetched by a swap-rewards id and bound once the request
 * returns. Each reward is wrapped in a display item whose Selected, CanSelect, CanSwap, IsSwapped
 * and SwapCount flags drive the cell views, with selection capped at two. A single selected item
 * is swapped through its visible cell, while several go to the server in one request. Swapping
 * then moves item by item through SwapNextSpinningItem until no item can swap, and the panel is
 * then replaced by a fresh instance. A bottom drawer listing possible prizes shares the background
 * dimming and back-button handling with the main view, so opening and closing it swaps which one
 * owns those.
 */
namespace Highrise.UI;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise;
using Highrise.Client;
using Highrise.Haptics;
using Highrise.Model;
using Highrise.Notifications;
using Highrise.Shop;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;

public class UIGachaItemSwapping : UINavigationView, IPanelConfigurator
{
    [PreserveAttribute]
    public class UxmlFactory : UxmlViewFactory<UIGachaItemSwapping, VisualElement.UxmlTraits>
    { }

    /// <summary>
    /// Base dim colour, 80% black; pushed on instantiation, restored on drawer collapse, and the
    /// starting point of the drawer-driven fade toward 40% black.
    /// </summary>
    public static readonly Color BackgroundColor = new(0, 0, 0, 0.8f);

    /// <summary>
    /// While true, the close and done buttons are disabled and OnSystemBackPress does not try to
    /// close, so a swap cannot be left midway from the UI.
    /// </summary>
    private bool IsSwappingInProgress
    {
        get => _isSwappingInProgress;
        set
        {
            _isSwappingInProgress = value;

            if (value)
            {
                _close.SetEnabled(false);
                _done.SetEnabled(false);
            }
            else
            {
                _close.SetEnabled(true);
                _done.SetEnabled(true);
            }

        }
    }

    [Bind] private UIButton _close = null;
    [Bind] private UIButton _selectAll = null;
    [Bind] private UILabel _selectAllLabel = null;
    [Bind] private UIButton _openAll = null;

    [Bind] private VisualElement _title = null;
    [Bind] private VisualElement _whatCanIGet = null;
    [Bind] private UICollectionCells _cells = null;
    [Bind] private UIGachaSwapButton _swapButton = null;
    [Bind] private UIButton _done = null;

    /// <summary>
    /// Cell captured when exactly one item is swapped, so SwapItem can animate it and
    /// GetAllSelectedItems can mark its slots' items as swapped.
    /// </summary>
    private UIGachaItemSwappingCell _singleItemCell = null;

    private const float HeaderFadeInOutDuration = 0.3f;
    private const float FadeInOutDuration = 0.1f;

    private UIBottomDrawer _drawer = null;
    private UIGachaSwapDisplayItem[] _items = null;
    private Highrise.Shop.Gacha _gacha = null;
    private string _swapRewardsId = null;
    /// <summary>
    /// Set by Close; after that OnSwap and OnOpenAllPressed return at once.
    /// </summary>
    private bool _isClosing = false;
    /// <summary>
    /// Selects the close behaviour on display, the select-all flow and the slide direction used
    /// when the screen is replaced.
    /// </summary>
    private bool _fromRewardsSummary = false;
    /// <summary>
    /// Tracks the latest reward fetch so an older or superseded fetch does not bind its result.
    /// </summary>
    private AsyncContext _setupContext = null;
    private bool _isSwappingInProgress = false;

    /// <summary>
    /// Binds the given rewards right away with fromRewardsSummary set, then still fetches the
    /// rewards for swapRewardsId, which may rebind them if that fetch is not canceled first.
    /// </summary>
    public static UIGachaItemSwapping Instantiate(IEnumerable<RewardItem> rewards, Highrise.Shop.Gacha gacha, string swapRewardsId, ItemRarity[] swappableRarities)
    {
        var i = UIController.Instance.LoadPanelT<UIGachaItemSwapping>();

        BackgroundBehaviour.Instance.Push(BackgroundColor);

        i.BindContent(rewards, gacha, swapRewardsId, swappableRarities, true);

        i.Launch();

        i.SetUpAsync(gacha, swapRewardsId, swappableRarities);

        return i;
    }

    /// <summary>
    /// Starts the fetch before launching, so the view opens empty (one blank cell) until the
    /// rewards arrive and BindContent runs.
    /// </summary>
    public static UIGachaItemSwapping Instantiate(Highrise.Shop.Gacha gacha, string swapRewardsId, ItemRarity[] swappableRarities)
    {
        var i = UIController.Instance.LoadPanelT<UIGachaItemSwapping>();
        BackgroundBehaviour.Instance.Push(UIGachaItemSwapping.BackgroundColor);

        i.SetUpAsync(gacha, swapRewardsId, swappableRarities);

        i.Launch();

        return i;
    }

    /// <summary>
    /// Each call cancels the previous context, so only the most recent fetch can bind; the summary
    /// flag is kept as it already stands.
    /// </summary>
    private async void SetUpAsync(Highrise.Shop.Gacha gacha, string swapRewardsId, ItemRarity[] swappableRarities)
    {
        if (_setupContext != null)
        {
            _setupContext.Cancel();
        }
        var ctx = new AsyncContext();
        _setupContext = ctx;


        var rewards = await App.Instance.api.GetReward(swapRewardsId);

        // Cancellation can come from a newer call, OnDisplayBegin, OnDisplayEnd or OnDispose.
        if (!ctx.IsCanceled)
        {
            BindContent(rewards, gacha, swapRewardsId, swappableRarities, _fromRewardsSummary);
        }
    }

    protected override void Bind()
    {
        _close = this.Q("close").Bind<UIButton>();
        _close.clicked += OnClosePressed;

        _selectAll = this.Q("select-all").Bind<UIButton>();
        _selectAll.clicked += OnSelectAllPressed;
        _selectAllLabel = this.Q<UILabel>("SelectAllLabel");

        _openAll = this.Q("open-all").Bind<UIButton>();
        _openAll.clicked += OnOpenAllPressed;

        _done = this.Q("done").Bind<UIButton>();
        _done.clicked += OnDonePressed;

        _title = this.Q("title").Bind();
        _whatCanIGet = this.Q("whatCanIGet").Bind();
        _whatCanIGet.Q("what-can-i-get-button").Bind<UIButton>().clicked += OnWhatCanIGetPressed;

        _cells = this.Q("cells").Bind<UICollectionCells>();
        // Before any content is bound the collection shows a single cell.
        _cells.DataSource = delegate
        {
            return 1;
        };

        // With no items yet bound this returns an empty cell; otherwise it builds a cell from the
        // reward at index i.
        _cells.GetView = delegate (int i)
        {
            if (_items == null)
                return new UIGachaItemSwappingCell();

            var result = new UIGachaItemSwappingCell();
            result.PressedCallback = OnItemPressed;

            var item = _items[i];

            var rarity = 0;

            // Without a gacha the rarity stays 0 rather than the gacha's override.
            if (_gacha != null)
            {
                rarity = _gacha.OverrideRarity(item.Reward);
            }

            result.Setup(new UIGachaSpinner.Config
            {
                ItemId = item.Reward.ItemId,
                Id = item.Reward.RewardId,
                ProbabilityBoostRatio = item.Reward.ProbabilityBoostRatio,
                Rarity = rarity,
                Color = BackgroundColor,
                GiveawayIds = item.Reward.GiveawayIds
            });

            return result;
        };

        _swapButton.Pressed += OnSwap;
    }

    /// <summary>
    /// Returns with nothing done while closing or when no item is selected.
    /// </summary>
    private void OnSwap()
    {
        var itemsToSwap = this.GetAllSelectedItems();

        if (_isClosing || itemsToSwap.Length == 0)
        {
            return;
        }

        // One item is swapped locally through its visible cell; two go to the server as a bulk
        // request.
        if (itemsToSwap.Length == 1)
        {
            int index = Array.FindIndex(_items, i => ReferenceEquals(i, itemsToSwap[0]));

            _singleItemCell = _cells.GetVisibleCell(index) as UIGachaItemSwappingCell;

            SwapItem(itemsToSwap[0]);
        }
        else
        {
            RequestItemsSwap();
        }
    }

    /// <summary>
    /// A gacha with no swaps left closes the screen before anything else is set up.
    /// </summary>
    protected override void OnDisplayBegin()
    {
        if (_gacha != null && _gacha.SwapCount <= 0)
        {
            Close();

            return;
        }

        // Coming from the rewards summary, the inherited close button is dismissed here.
        if (_fromRewardsSummary)
        {
            this._closeButton.Dismiss(false);
        }

        BackgroundBehaviour.Instance.DimScreen(BackgroundColor);
        // Removed while the drawer is open and added back when it closes, so back presses only
        // reach this handler with the drawer shut.
        App.Instance.input.systemBack += OnSystemBackPress;

        // Once displayed with content bound, any setup still in flight is canceled and its result will not be bound.
        if (_setupContext != null && _items != null)
            _setupContext.Cancel();
    }

    /// <summary>
    /// Cancels any pending fetch so nothing binds after the view has left, then restores header
    /// opacity.
    /// </summary>
    protected override void OnDisplayEnd()
    {
        if (_setupContext != null)
        {
            _setupContext.Cancel();
            _setupContext = null;
        }

        // Dispose now. The tween may end in the next frame and clear the animation with a null argument
        _selectAllLabel.DisposeTween();

        FadeInAnimation(_title, HeaderFadeInOutDuration).Ease(Ease.OutCubic).HandleAnimation(null);
        FadeInAnimation(_whatCanIGet, HeaderFadeInOutDuration).Ease(Ease.OutCubic).HandleAnimation(null);
        FadeInAnimation(_selectAll, HeaderFadeInOutDuration).Ease(Ease.OutCubic).HandleAnimation(null);
        FadeInAnimation(_selectAllLabel, HeaderFadeInOutDuration).Ease(Ease.OutCubic).HandleAnimation(null);
        FadeInAnimation(_openAll, HeaderFadeInOutDuration).Ease(Ease.OutCubic).HandleAnimation(null);
    }

    /// <summary>
    /// Drops every reference and subscription so a later instance of this panel starts clean.
    /// </summary>
    protected override void OnDispose()
    {
        if (this._setupContext != null)
        {
            _setupContext.Cancel();
            _setupContext = null;
        }

        _items = null;
        _cells.DataSource = null;
        _cells.GetView = null;
        _fromRewardsSummary = false;
        _singleItemCell = null;
        _swapRewardsId = null;
        _gacha = null;

        _swapButton.Pressed -= OnSwap;
        App.Instance.input.systemBack -= OnSystemBackPress;
    }

    /// <summary>
    /// Replaces the current items, resizes the collection to them and loads the drawer once.
    /// </summary>
    private void BindContent(IEnumerable<RewardItem> rewards, Highrise.Shop.Gacha gacha, string swapRewardsId, ItemRarity[] swappableRarities, bool fromRewardsSummary = false)
    {
        _swapRewardsId = swapRewardsId;
        _fromRewardsSummary = fromRewardsSummary;
        _gacha = gacha;

        // While this lambda runs, _items still holds the previous array, so on the first bind
        // GetView returns blank cells; IndexOf finds the first equal reward, so duplicates share
        // an index.
        _items = rewards.Select(item =>
            new UIGachaSwapDisplayItem
            {
                Reward = item,
                CellView = _cells.GetView(rewards.ToList().IndexOf(item))
            }).ToArray();

        // The item count is read on each call, so later rebinds change the size without resetting
        // this delegate.
        _cells.DataSource = delegate
        {
            return _items.Length;
        };

        // The drawer with the possible prizes is loaded on the first bind only. It receives the gacha and
        // the rarities that may be swapped.
        if (_drawer == null)
        {
            _drawer = this.LoadPanelT<UIBottomDrawer>().As(_drawerContainer);
            _drawer.AllowDismissal = true;
            _drawer.ClientTag = "WhatCanIGet";
            _drawer.TranslationChange += OnDrawerTranslationChange;
            _drawer.StateChange += OnDrawerStateChange;
            _drawer.Collapse += OnDrawerCollapse;

            var drawerContent = this.LoadPanelT<UIGachaSwapDrawer>(new Dictionary<string, object>
            {
                [UIGachaSwapDrawer.GachaKey] = gacha,
                [UIGachaSwapDrawer.SwappableRarities] = swappableRarities
            }).As(_drawer.contentContainer);

            drawerContent.SetBottomMargin(0);
            drawerContent.style.position = Position.Absolute;
            drawerContent.style.left = 0;
            drawerContent.style.right = 0;
            drawerContent.style.top = 0;
            drawerContent.style.bottom = 0;
        }

        FadeInAnimation(_title, 0).Ease(Ease.OutCubic).HandleAnimation(null); // So that the fade in animation works
        FadeInAnimation(_whatCanIGet, 0).Ease(Ease.OutCubic).HandleAnimation(null); // So that the fade in animation works
        FadeInAnimation(_selectAll, 0).Ease(Ease.OutCubic).HandleAnimation(null); // So that the fade in animation works
        FadeInAnimation(_selectAllLabel, 0).Ease(Ease.OutCubic).HandleAnimation(null); // So that the fade in animation works
        FadeInAnimation(_openAll, 0).Ease(Ease.OutCubic).HandleAnimation(null); // So that the fade in animation works
    }

    /// <summary>
    /// Completes any running tween first so the fade-outs start from a settled state, then lets the
    /// background catch taps to close the drawer.
    /// </summary>
    private void OnWhatCanIGetPressed()
    {
        pendingTween?.Complete();

        _background.pickingMode = PickingMode.Position;
        _background.RegisterCallback<MouseDownEvent>(OnBackgroundMouseDown);

        FadeOutAnimation(_title, HeaderFadeInOutDuration).Ease(Ease.OutCubic).HandleAnimation(null);
        FadeOutAnimation(_whatCanIGet, HeaderFadeInOutDuration).Ease(Ease.OutCubic).HandleAnimation(null);
        FadeOutAnimation(_selectAll, HeaderFadeInOutDuration).Ease(Ease.OutCubic).HandleAnimation(null);
        FadeOutAnimation(_selectAllLabel, HeaderFadeInOutDuration).Ease(Ease.OutCubic).HandleAnimation(null);
        FadeOutAnimation(_openAll, HeaderFadeInOutDuration).Ease(Ease.OutCubic).HandleAnimation(null);

        backgroundColor = BackgroundColor;

        _drawer.State = UIBottomDrawer.StateType.Open;
        // The drawer takes over back handling while open; OnScreenPressed subscribes this view
        // again.
        App.Instance.input.systemBack -= OnSystemBackPress;
    }

    private void OnDonePressed()
    {
        Close();
    }

    /// <summary>
    /// Scrolls to the selected item nearest the pressed one, or to index 1 when nothing is
    /// selected, then toggles selection; e.g. with items 2 and 7 selected and 5 pressed, distances
    /// 3 and 2 pick 7.
    /// </summary>
    private void OnItemPressed(UIGachaSwapDisplayItem item)
    {
        var selectedIndex = 1;
        var selectedItems = _items.Where(i => i.Selected).ToList();

        if (selectedItems.Count > 0)
        {
            selectedIndex = Array.FindIndex(_items, i => ReferenceEquals(i, item));
            var result = 0;
            var min = int.MaxValue;

            for (var i = 0; i < selectedItems.Count; i++)
            {
                var selectedItem = selectedItems.ElementAt(i);
                var selectedItemIndex = Array.FindIndex(_items, it => ReferenceEquals(it, selectedItem));

                // Scroll less
                var dist = Math.Abs(selectedIndex - selectedItemIndex);
                // Strict comparison keeps the first match on a tie, so with 3 and 7 selected and 5
                // pressed, it scrolls to 3.
                if (min > dist)
                {
                    min = dist;
                    result = selectedItemIndex;
                }
            }
            selectedIndex = result;
        }

        // Jumping to the end first forces the following scroll to bring the target into view from
        // one side.
        _cells.ScrollTo(int.MaxValue);

        _cells.ScrollTo(selectedIndex);

        SelectItem(item);
    }

    /// <summary>
    /// On failure the in-progress flag is cleared so close and done become usable again; success
    /// keeps it set while SwapNextSpinningItem continues.
    /// </summary>
    private async void RequestItemsSwap()
    {
        try
        {
            await this.SwapSelectedItemsAsync(null);
        }
        catch (Exception e)
        {
            IsSwappingInProgress = false;
            Debug.LogException(e);
        }
    }

    private void OnBackgroundMouseDown(MouseDownEvent e)
    {
        OnScreenPressed();
    }

    /// <summary>
    /// Reverses OnWhatCanIGetPressed: background stops catching taps, headers fade back in, drawer
    /// closes and back handling returns here.
    /// </summary>
    private void OnScreenPressed()
    {
        _background.pickingMode = PickingMode.Ignore;
        _background.UnregisterCallback<MouseDownEvent>(OnBackgroundMouseDown);

        FadeInAnimation(_title, HeaderFadeInOutDuration).Ease(Ease.OutCubic).HandleAnimation(null);
        FadeInAnimation(_whatCanIGet, HeaderFadeInOutDuration).Ease(Ease.OutCubic).HandleAnimation(null);
        FadeInAnimation(_selectAll, HeaderFadeInOutDuration).Ease(Ease.OutCubic).HandleAnimation(null);
        FadeInAnimation(_selectAllLabel, HeaderFadeInOutDuration).Ease(Ease.OutCubic).HandleAnimation(null);
        FadeInAnimation(_openAll, HeaderFadeInOutDuration).Ease(Ease.OutCubic).HandleAnimation(null);

        _drawer.State = UIBottomDrawer.StateType.Closed;
        App.Instance.input.systemBack += OnSystemBackPress;
    }

    /// <summary>
    /// Every call resets the stage label to Select and refreshes all unswapped cells before
    /// toggling the item.
    /// </summary>
    private void SelectItem(UIGachaSwapDisplayItem item)
    {
        _selectAllLabel.text = ((int)ItemSwapStage.Select).ToString();
        _items.ToList().ForEach(i =>
        {
            if (!i.IsSwapped)
            {
                _cells.SetData(_items.ToList().IndexOf(i), i);
            }
        });

        if (_items.Where(i => i.CanSelect).Count() == 0)
        {
            _selectAllLabel.text = ((int)ItemSwapStage.Swap).ToString();
            _selectAll.RemoveFromClassList(UICommon.ClassHidden);
            _selectAll.text = "itemswap_open_all".Loc();
        }

        // Pressing a selected item deselects it and shows select-all again, whatever else is
        // selected.
        if (item.Selected)
        {
            item.Selected = false;
            _selectAllLabel.text = ((int)ItemSwapStage.Select).ToString();
            _items.ToList().ForEach(i =>
            {
                if (!i.IsSwapped)
                {
                    _cells.SetData(_items.ToList().IndexOf(i), i);
                }
            });
            _selectAll.RemoveFromClassList(UICommon.ClassHidden);

            return;
        }

        var selectedItems = _items.Where(i => i.Selected).ToList();

        // At most two items can be selected; a third press is ignored.
        if (selectedItems.Count == 2)
            return;

        if (item.CanSelect)
        {
            item.Selected = true;
            selectedItems.Add(item);
        }

        if (selectedItems.Count == 2)
        {
            _selectAllLabel.text = ((int)ItemSwapStage.Swap).ToString();
            _items.ToList().ForEach(i =>
            {
                if (!i.IsSwapped)
                {
                    _cells.SetData(_items.ToList().IndexOf(i), i);
                }
            });

            _selectAll.AddToClassList(UICommon.ClassHidden);
        }
    }

    /// <summary>
    /// A null item hands over to the next swappable item.
    /// </summary>
    private void SwapItem(UIGachaSwapDisplayItem item)
    {
        if (item == null)
        {
            SwapNextSpinningItem();
            return;
        }

        // The in-progress flag is set on every swap, and this disables closing.
        IsSwappingInProgress = true;

        var index = Array.FindIndex(_items, i => ReferenceEquals(i, item));
        // Uses the item's count before the increment: with a gacha SwapCount of 3 and an item at
        // 1, swapCount is 2 and the item moves to 2.
        var swapCount = _gacha.SwapCount - item.SwapCount++;

        _cells.SetData(index, item);

        // When the item has used up its swaps, control moves to the next swappable item instead of
        // animating.
        if (swapCount <= 0)
        {
            SwapNextSpinningItem();
            return;
        }

        _singleItemCell?.Swap();
    }

    private void SwapNextSpinningItem()
    {
        // Find next swappable item
        var item = _items.FirstOrDefault(i => i.CanSwap);

        // No items can swap anymore
        if (item == null)
        {
            // Go back to what can i get page
            UIController.Instance.ReplaceBottomPanelT<UIGachaItemSwapping>(_fromRewardsSummary ? SlideDirection.FromBottom : SlideDirection.FromLeft)
                .SlideIn()
                .Animate(ShowAnimation.Source)
                .Navigate(ctx =>
                async a =>
                {
                    // The view is replaced by a new instance, sliding from the bottom when from
                    // the rewards summary and from the left otherwise; this instance disposes
                    // itself only if the animation is canceled.
                    var result = this.HandleAnimation(a);
                    await result;

                    if (a.IsCanceled)
                    {
                        this.Dispose();
                    }
                });

            return;
        }

        // SwapItem calls back here when an item's swaps run out, so the chain keeps going until no
        // item reports CanSwap.
        SwapItem(item);
    }

    /// <summary>
    /// Closing is immediate once every swappable item is swapped; otherwise the user confirms
    /// through a dialog.
    /// </summary>
    private void TryCloseItemSwapping()
    {
        if (this.AreAllItemsSwapped())
        {
            Close();
            return;
        }

        App.Instance.dialog.Show()
            .Title("itemswap_r_u_sure".Loc())
            .Body("itemswap_not_done".Loc())
            .Action("Yes".Loc())
            .Cancel("No".Loc())
            .OnAction(() => Close())
            .Style("confirm-close");
    }

    private void OnClosePressed()
    {
        TryCloseItemSwapping();
    }

    /// <summary>
    /// Rebuilds each item's cell callback from a fresh view before acting, so later presses reach
    /// current handlers.
    /// </summary>
    private void OnSelectAllPressed()
    {
        if (_fromRewardsSummary)
        {
            _items.ToList().ForEach(i => i.CellView.Callback = _cells.GetView(_items.ToList().IndexOf(i)).Callback);

            var selectedItems = GetAllSelectedItems();
            var swappableItems = _items.Where(i => i.CanSwap && !i.IsSwapped);
            // Only swappable, unswapped items not already selected are counted for the
            // confirmation text.
            var itemsToSwap = swappableItems.Where(i => !selectedItems.Contains(i)).ToList();

            App.Instance.dialog.Show()
                    .Title("itemswap_select_all_hint_title".Loc())
                    .Body(TextProvider.Get("itemswap_select_all_hint_desc", itemsToSwap.Count))
                    .Action("Yes".Loc())
                    .Cancel("No".Loc())
                    .OnAction(() =>
                    {
                        _cells.ScrollTo(int.MaxValue);
                        SwapNextSpinningItem();
                    })
                    .Style("confirm-close");

            return;
        }

        _items.ToList().ForEach(i => i.CellView.Callback = _cells.GetView(_items.ToList().IndexOf(i)).Callback);

        var swappableItems2 = _items.Where(i => i.CanSwap && !i.IsSwapped);

        if (swappableItems2.Count() <= 0)
            return;

        var selectedItems2 = GetAllSelectedItems();

        var itemsToSwap2 = swappableItems2.Where(i => !selectedItems2.Contains(i)).ToList();

        if (itemsToSwap2.Count <= 0)
            return;

        // Selects items one by one in array order, scrolling to each, until two are selected; the
        // rest are skipped.
        itemsToSwap2.ToList().ForEach(item =>
        {
            var index = Array.FindIndex(_items, i => ReferenceEquals(i, item));

            // An item still flagged Selected is pressed again, which deselects it through
            // SelectItem.
            if (item.Selected)
            {
                OnItemPressed(item);
                return;
            }

            var selectedItemCount = 0;

            _items.ToList().ForEach(other =>
            {
                if (other.Selected)
                    selectedItemCount += 1;
            });

            if (selectedItemCount >= 2)
            {
                return;
            }

            _cells.ScrollTo(int.MaxValue);

            _cells.ScrollTo(index);
            OnItemPressed(item);
        });

        // Swaps whatever ended up selected, through the single-item or bulk path.
        OnSwap();
    }

    /// <summary>
    /// Resets selection state, then presses each swappable item and starts the swap chain;
    /// SelectItem's cap means at most two end up selected.
    /// </summary>
    private void OnOpenAllPressed()
    {
        if (_isClosing)
            return;

        _selectAllLabel.text = ((int)ItemSwapStage.Select).ToString();
        _items.ToList().ForEach(i =>
        {
            if (!i.IsSwapped)
            {
                _cells.SetData(_items.ToList().IndexOf(i), i);
            }
            else
                i.CellView.Callback = _cells.GetView(_items.ToList().IndexOf(i)).Callback;
        });
        _selectAll.RemoveFromClassList(UICommon.ClassHidden);

        var swappableItems = _items.Where(i => i.CanSwap && !i.IsSwapped);

        if (!swappableItems.Any())
            return;

        swappableItems.ToList().ForEach(i =>
        {
            int index = Array.FindIndex(_items, item => ReferenceEquals(item, i));

            _cells.ScrollTo(int.MaxValue);
            _cells.ScrollTo(index);
            OnItemPressed(i);
        });

        // Starts from the first item that can swap, independent of what the presses selected.
        SwapNextSpinningItem();
    }

    private void Close()
    {
        var isAllItemsSwapped = this.AreAllItemsSwapped();

        if (_closeButton == null)
        {
            // Falls back to this view's close button when the inherited one is unset, so Dismiss
            // has one to act on.
            _closeButton = _close;
        }

        _isClosing = true;
        Dismiss(isAllItemsSwapped);
    }

    /// <summary>
    /// Only the last third of travel changes the dim: at 0.83 the blend factor is (0.83 - 0.66) /
    /// 0.34 = 0.5, giving about 60% black, and 1.0 gives 40%.
    /// </summary>
    private void OnDrawerTranslationChange(float translation)
    {
        if (translation < 0.66f)
            return;

        backgroundColor = Color.Lerp(BackgroundColor, new Color(0, 0, 0, 0.4f), (translation - 0.66f) / 0.34f);
    }

    /// <summary>
    /// Snaps the background back to the base dim without animating.
    /// </summary>
    private static void OnDrawerCollapse()
    {
        BackgroundBehaviour.Instance.SetInstantly(BackgroundColor, UIGachaItemSwapping.BackgroundColor);
    }

    /// <summary>
    /// Acts only when a drag ends, matching dim, tap catching and the background tap handler to
    /// whether the drawer ended open.
    /// </summary>
    private void OnDrawerStateChange(UIBottomDrawer.DrawerStateChange change)
    {
        if (change != UIBottomDrawer.DrawerStateChange.InteractionEnd)
            return;

        backgroundColor = _drawer.State == UIBottomDrawer.StateType.Open ? new Color(0, 0, 0, 0.4f) : BackgroundColor;

        _background.pickingMode = _drawer.State == UIBottomDrawer.StateType.Open ? PickingMode.Position : PickingMode.Ignore;

        if (_drawer.State == UIBottomDrawer.StateType.Open)
            _background.RegisterCallback<MouseDownEvent>(OnBackgroundMouseDown);
        else
            _background.UnregisterCallback<MouseDownEvent>(OnBackgroundMouseDown);
    }

    /// <summary>
    /// Returning true reports the back press as handled.
    /// </summary>
    private bool OnSystemBackPress()
    {
        if (!IsSwappingInProgress)
            TryCloseItemSwapping();

        return true;
    }

    /// <summary>
    /// Sends the instance ids of selected, selectable, unswapped items in one request tagged with
    /// the swap-rewards id, records the returned uids, then continues the swap chain.
    /// </summary>
    private async Task SwapSelectedItemsAsync(AsyncContext ctx)
    {
        // Prepare bulk swapping
        var swapUids = _items
            .Where(i => i.Selected && i.CanSelect && !i.IsSwapped)
            .Select(v => v.BaseItem.InstanceId).ToArray();

        // Set views
        IsSwappingInProgress = true;

        var itemSwapResult = await App.Instance.api.SwapItems(swapUids, false, stage:_swapRewardsId);

        // Swapped uids are kept on the shared rewards manager for use outside this view.
        RewardsManager.Instance.SwappedRewards.AddRange(itemSwapResult.Select(i => i.Uid));

        SwapNextSpinningItem();
    }

    /// <summary>
    /// Yields an item once for each cell whose slot data refers to its base item, while it is
    /// selected, unswapped and has no Item value; the result is reversed.
    /// </summary>
    private UIGachaSwapDisplayItem[] GetAllSelectedItems()
    {
        var selectedItems =
            _items.SelectMany(item =>
                Enumerable.Range(0, _cells.CellCount)
                .Select(i => _cells.CellView(i)).Where(c => c != null).OfType<UIGachaItemSwappingCell.SlotData>()
                .Where(i => i.item != null && ReferenceEquals(i.item, item.BaseItem)).Where(d => !item.IsSwapped && d.item != null && !item.Item.HasValue && item.Selected)
                .Select(f => item)).Reverse();

        // Items whose base item sits in the single-swap cell's slots are marked swapped; because
        // the query is deferred, the ToArray below runs it again and leaves those items out.
        if (_singleItemCell != null)
        {
            foreach (var slotData in _singleItemCell.slots.Where(i => i._item != null))
            {
                foreach (var selectedItem in selectedItems.Where(
                             si => ReferenceEquals(si.BaseItem, slotData._item.BaseItem) && !si.IsSwapped)
                         )
                {
                    selectedItem.IsSwapped = true;
                }

            }
        }

        return selectedItems.ToArray();
    }

    /// <summary>
    /// An empty item list counts as all swapped.
    /// </summary>
    private bool AreAllItemsSwapped()
    {
        var canOpenCount = _items.Count(i => i.CanSwap && !i.IsSwapped);


        return canOpenCount == 0;
    }

    /// <summary>
    /// Opacity follows progress, and any finish other than running, including early completion,
    /// pins it at 1.
    /// </summary>
    private static Tween FadeInAnimation(VisualElement target, float duration = FadeInOutDuration)
    {
        return target.schedule.Tween(ctx =>
        {
            target.style.opacity = ctx.progress;

            if (ctx.completionState != AnimationCompletionState.Running)

                target.style.opacity = 1.0f;

        }, duration);
    }

    /// <summary>
    /// Mirror of the fade-in, pinning opacity at 0 when the tween stops running.
    /// </summary>
    private static Tween FadeOutAnimation(VisualElement target, float duration = FadeInOutDuration)
    {
        return target.schedule.Tween(ctx =>
        {
            target.style.opacity = 1.0f - ctx.progress;

            if (ctx.completionState != AnimationCompletionState.Running)
                target.style.opacity = 0.0f;

        }, duration);
    }

    /// <summary>
    /// Class name this panel reports through IPanelConfigurator.
    /// </summary>
    public string PanelClass => "bg-anim-loop";
}
