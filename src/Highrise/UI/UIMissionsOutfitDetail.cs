/*
 * Shows one outfit in a popup: its name, image, caption and a list of reward pack cells whose
 * presses open popovers of the pack's items. Instantiate builds the view and BindOutfit fills it;
 * Bind wires the close button and popup callbacks; OnDisplayBegin plays the popup and an enter
 * tween. ShowPopover clears both the track and the item popover before adding a new one, so at
 * most one stays open. Clearing a popover starts _popoverTween, and while that runs further clears
 * and popup-press closing are skipped. OnDispose cancels running tweens and disposes the popup.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Highrise.Client;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Random = UnityEngine.Random;

namespace Highrise.UI
{
    public class UIMissionsOutfitDetail : UIView
    {
        private const string UssIconCollected = "icon-quest-done";

        [Bind] private UIMissionsPopup _popup;
        [Bind] private UIJuicyButton _closeButton;
        [Bind] private UIImage _image;
        [Bind] private UILabel _name;
        [Bind] private UILabel _caption;
        [Bind] private VisualElement _itemsContainer;
        /// <summary>
        /// _trackPopover holds a popover of quest cells and _itemPopover one of item images. After
        /// ShowPopover runs, at most one of them is non-null.
        /// </summary>
        private UIMissionsPopover _trackPopover;
        private UIMissionsPopover _itemPopover;

        /// <summary>
        /// Shared by the enter and close animations; while it runs, AnimateEnter and OnClose return
        /// early.
        /// </summary>
        private Tween? _enterTween = null;
        /// <summary>
        /// Started whenever a popover is cleared; while running it blocks both clear methods and
        /// OnPopupPress from closing the view.
        /// </summary>
        private Tween? _popoverTween = null;
        
        public static UIMissionsOutfitDetail Instantiate(CampaignRewards outfit)
        {
            var result = UIView.Instantiate<UIMissionsOutfitDetail>();
            result.BindOutfit(outfit);

            return result;
        }

        protected override void Bind()
        {
            base.Bind();

            _popup.AttachToButton(_closeButton);
            _popup.SetName(Localize.From("collections.quests"));
            // The view removes itself only when the popup reports it has closed, not when OnClose
            // starts the collapse.
            _popup.OnPrefabClosed = () => RemoveFromHierarchy();
            // A press on the popup first clears any popovers. If a clear leaves _popoverTween
            // running, that press only dismisses the popover and does not close the view.
            _popup.onClick = OnPopupPress;

            _closeButton.ButtonSound = ButtonSound.LegSquish;
            _closeButton.onClick = OnClose;
        }

        protected override void OnDisplayBegin()
        {
            _popup.Play(UIPopup.AnimationStyle.FromBottom);
            // The popup's own animation starts first, then the view's enter tween.
            AnimateEnter();
        }

        private void AnimateEnter()
        {
            if (_enterTween is { Running: true })
                return;

            // Tweens this view over 0.35 s after a 0.1 s delay with an ease-out-back curve.
            _enterTween = Tween
                .Add(this, 0.35f)
                .SetDelay(0.1f)
                .SetCurve(EasingType.EaseOutBack);
        }

        private void BindOutfit(CampaignRewards outfit)
        {
            _name.text = outfit.Name;
            _image.SetImage(outfit.Rewards.First().IntervalRewardsInfo.ImageUrl);

            _caption.text = outfit.IsCompleted() ? "ALL OUTFIT ITEMS\n ARE COMPLETE" : "Track on Quest";

            // Clearing first keeps a repeated BindOutfit from appending a second set of cells.
            _itemsContainer.Clear();

            var rewards = outfit.Rewards.ToArray();
            for (var i = 0; i < rewards.Length; i++)
            {
                var item = rewards[i];
                // isLast is true only for the final reward, and the cell uses it as the glow's
                // shine flag. item is declared per iteration, so each callback gets its own
                // reward.
                var cell = UIMissionsOutfitDetailCell.Instantiate(item, item.IsCollected, i == rewards.Length - 1,
                    origin => OnPackRewardPress(origin, item));
                _itemsContainer.Add(cell);
            }
        }

        private void OnPopupPress()
        {
            ClearTrackPopover();
            ClearItemPopover();

            if (_popoverTween is { Running: true })
                return;

            this.OnClose();
        }

        private void OnPackRewardPress(VisualElement origin, IntervalRewards reward)
        {
            // Any open item popover is cleared first, so a new press replaces it.
            this.ClearItemPopover();

            // Only reward values that implement IUssRewardDescriptionProvider yield item views.
            // The query is lazy and is evaluated again by items.Any() below.
            var items = reward
                .RewardItemMap.Values
                .OfType<IUssRewardDescriptionProvider>();

            var shouldShowPopover = false;
            var views = new List<VisualElement>();
            foreach (var provider in items)
            {
                foreach (var item in provider.GetItem())
                {
                    var itemInfo = item;

                    // The rarity goes through its style class with ToStyles and back with
                    // ToRarity.
                    var ussClass = item.Rarity.ToStyles();

                    // The loop only runs when items has an element, so the shine argument here
                    // evaluates to false.
                    var view = UIMissionsGlowImage.Instantiate(itemInfo.ImageUrl, ussClass.ToRarity(), !items.Any());
                    view.AddToClassList("missions__outfit_glow_image");

                    shouldShowPopover = true;
                    view.AddToClassList("missions-outfit_glow_image-big");
                    views.Add(view);
                }
            }

            // No popover is shown when no provider yielded an item.
            if (shouldShowPopover)
            {
                this.ShowItemPopover(origin, views);
            }
        }

        /// <summary>
        /// Resolves each entry to an ItemInfo and looks for quests whose task rewards include its
        /// ItemID. Matching quests become quest cells in a track popover; otherwise the items
        /// become glow images in an item popover.
        /// </summary>
        private void OnItemPress(VisualElement origin, MissionsClickableItem item)
        {
            ClearTrackPopover();
            ClearItemPopover();
            if (item == null) return;

            List<VisualElement> views = new();
            bool displayTrackQuestPopup = false;

            foreach (var i in item.GetItem())
            {
                // An ItemSource is unwrapped to its ItemInfo and an ItemInfo is used as is. Any
                // other entry gives null and is skipped.
                var itemInfo = i switch
                {
                    ItemSource itemSource => itemSource.ItemInfo,
                    ItemInfo info => info,
                    _ => null
                };

                if (itemInfo == null)
                    continue;

                foreach (var q in MissionsManager.Instance.MissionsDataProvider.Quests)
                {
                    foreach (var r in q.Display.TaskRewards)
                    {
                        if (!r.all.Contains(itemInfo.ItemID))
                            continue;

                        var quest = UIMissionsCell.Instantiate(q);
                        quest.Origin = MissionsManager.UIMissionOrigin;
                        views.Add(quest);
                        displayTrackQuestPopup = true;
                        // The break leaves only the task-reward loop, so each quest is added at
                        // most once per item, but several quests can match.
                        break;
                    }
                }

                // The flag carries over from earlier items, so once any item has matched a quest,
                // later unmatched items add no glow image.
                if (!displayTrackQuestPopup)
                {
                    var view = UIMissionsGlowImage.Instantiate(itemInfo.ImageUrl, itemInfo.Rarity, false);
                    view.AddToClassList("missions__outfit_glow_image");
                    view.AddToClassList("missions-outfit_glow_image-medium");
                    views.Add(view);
                }
            }

            if (displayTrackQuestPopup)
            {
                ShowTrackPopover(origin, views);
            }
            else
            {
                ShowItemPopover(origin, views);
            }
        }

        private void ShowTrackPopover(VisualElement origin, IEnumerable<VisualElement> itemViews,
            UIMissionsPopover.Style popoverStyle = UIMissionsPopover.Style.Default)
        {
            var popover = ShowPopover(origin, itemViews, popoverStyle);
            // Setting OnClosed lets the popover's own close reset _trackPopover through
            // ClearTrackPopover.
            popover.OnClosed = ClearTrackPopover;
            _trackPopover = popover;
        }

        private void ClearTrackPopover()
        {
            if (_trackPopover == null)
                return;

            // While a previous clear's tween runs, this returns and leaves the current popover in
            // place.
            if (_popoverTween is { Running: true })
                return;

            // The popover is hidden and emptied, then a zero-length tween with a 0.3 s delay
            // starts. Nulling the field makes the next show build a fresh popover.
            _trackPopover.Visible = false;
            _trackPopover.Clear();

            _popoverTween = Tween
                .Add(_trackPopover, 0)
                .SetDelay(0.3f)
                .SetCurve(EasingType.EaseInOutBack);
            _trackPopover = null;
        }

        private void ShowItemPopover(VisualElement origin, IEnumerable<VisualElement> itemViews)
        {
            var popover = ShowPopover(origin, itemViews);
            popover.OnClosed = ClearItemPopover;
            _itemPopover = popover;
        }

        private void ClearItemPopover()
        {
            if (_itemPopover == null)
                return;

            if (_popoverTween is { Running: true })
                return;

            _itemPopover.Visible = false;
            _itemPopover.Clear();

            _popoverTween = Tween
                .Add(_itemPopover, 0)
                .SetDelay(0.3f)
                .SetCurve(EasingType.EaseInOutBack);
            _itemPopover = null;
        }

        private UIMissionsPopover ShowPopover(VisualElement origin, IEnumerable<VisualElement> itemViews,
            UIMissionsPopover.Style popoverStyle = UIMissionsPopover.Style.Default)
        {
            // Both popovers are cleared, so only the one built here stays shown, unless a running
            // _popoverTween blocked a clear.
            ClearTrackPopover();
            ClearItemPopover();

            var popover = new UIMissionsPopover();
            popover.contentContainer.AddToClassList("missions__popover_content_container");

            // Absolute positioning lets the top and left set below place the popover relative to
            // this view.
            popover.style.position = new StyleEnum<Position>(Position.Absolute);
            popover.AddToClassList("missions__popover_track");
            popover.SetStyle(popoverStyle);

            Add(popover);

            var content = popover;
            var hei = 0f;
            var wid = 0f;

            switch (itemViews.Count())
            {
                // One view: its own size plus 20 of padding, e.g. a 100×80 view gives 120×100.
                case 1:
                {
                    var height = itemViews.First().localBound.height;
                    var width = itemViews.First().localBound.width;
                    
                    content.Add(itemViews.First());
                    hei = height + 20;
                    wid = width + 20;

                    break;
                }
                // Two views: both widths and both heights are summed, then padded by 20.
                case 2:
                {
                    var height = itemViews.First().localBound.height + itemViews.Last().localBound.height;
                    var width = itemViews.First().localBound.width + itemViews.Last().localBound.width;
                    
                    content.Add(itemViews.First());
                    content.Add(itemViews.Last());

                    hei = height + 20;
                    wid = width + 20;
                    break;
                }
                default:
                {
                    // Zero or three or more views: heights are summed and the widest width is
                    // kept. With zero views the popover is 20×20 and holds an empty column.
                    var height = 0f;
                    var width = 0f;
                    foreach (var view in itemViews)
                    {
                        height += view.localBound.height;
                        width = Mathf.Max(width, view.localBound.width);
                    }
                    
                    content.contentContainer.AddToClassList("horizontal");
                    content.AddToClassList("double");

                    hei = height + 20;
                    wid = width + 20;
                    
                    var itemsVert = new VisualElement();
                    itemsVert.AddToClassList("vertical");

                    var itemsHorz = new VisualElement();

                    // Views are grouped two per row. The counter reaches 3 on every third view,
                    // which closes the current row and restarts the count at 1; five views give
                    // rows [1,2], [3,4] and [5].
                    var row = 0;
                    foreach (var itemView in itemViews)
                    {
                        row++;

                        if (row == 3)
                        {
                            itemsVert.Add(itemsHorz);
                            itemsHorz = new VisualElement();
                            row = 1;
                        }

                        itemsHorz.Add(itemView);
                    }

                    if (itemsHorz.childCount > 0)
                    {
                        // A short final row is padded with 60×60 empty elements up to two entries,
                        // e.g. row [5] gains one filler.
                        for (var i = itemsHorz.childCount; i < 2; i++)
                            itemsHorz.Add(new VisualElement { style = { width = 60, height = 60 } });

                        itemsVert.Add(itemsHorz);
                    }

                    content.Add(itemsVert);
                    break;
                }
            }

            var newPosition = origin.localBound.center;
            var localBound = origin.localBound;

            // The popover sits above the origin's center and to its left, with left clamped to at
            // least 13. Example: center (100, 300) and size 120×120 give top 300 − 80 = 220 and
            // left 100 − 156 = −56, clamped to 13.
            popover.style.top = localBound.center.y - hei / 1.5f;
            popover.style.left = Mathf.Clamp(newPosition.x - wid * 1.3f, 13, 9999);
            popover.style.width = wid;
            popover.style.height = hei;

            popover.Visible = true;
            return popover;
        }

        private void OnClose()
        {
            // Closing is ignored while the enter tween still runs.
            if (_enterTween is { Running: true })
                return;

            this._popup.Collapse();

            // The collapse starts here; removal from the hierarchy happens later in the popup's
            // OnPrefabClosed callback.
            _enterTween = Tween
                .Add(this, 0.15f)
                .SetDelay(0f)
                .SetCurve(EasingType.EaseOutCirc);
        }

        protected override void OnDispose()
        {
            // Only running tweens are cancelled and nulled; finished ones are left as they are.
            if (_enterTween is { Running: true })
            {
                _enterTween.Value.Cancel();
                _enterTween = null;
            }

            if (_popoverTween is { Running: true })
            {
                _popoverTween.Value.Cancel();
                _popoverTween = null;
            }

            if (_popup != null)
            {
                _popup.Dispose();
            }

            base.OnDispose();
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIMissionsOutfitDetail, UxmlTraits>
        {
        }
    }
}
