/*
 * Shows one leaderboard page: a strip of hint cards and a scrolling leaderboard list, both fed by
 * one UIEventLeaderboardProvider made for the page. Bind wires up the provider and the scroll
 * handling. Each time the page is displayed, the hints are rebuilt and the provider is refreshed;
 * the provider's loaded callback then either hides the list or shows it scrolled to the top. Tier
 * rows and load-more rows call back into this page, which hands expand, collapse and paging to the
 * provider. On the Supreme board a scroll-up button slides in past a scroll threshold and back out
 * below it.
 */
using Peltabex.Localization;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;
using fbs.events;
using Highrise.Event;
using Highrise.Localization;
using Highrise.View;
using System;
using CaltaNia.Tweening;

namespace Highrise.UI
{
    /// <summary>
    /// A page of the event leaderboard. Displays information about crew members.
    /// </summary>
    public class UIEventLeaderboardPage : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UIEventLeaderboardPage, UxmlTraits> { }

        /// <summary>
        /// The scroll value at or above which the scroll-up button is revealed; the button then
        /// moves ScrollUpTranslation upward, and each move tween lasts ScrollUpAnimationDuration.
        /// </summary>
        private const int ScrollUpThreshold = 150;
        private const int ScrollUpTranslation = 100;
        private const float ScrollUpAnimationDuration = 0.4f;

        [Bind] private UICollectionCells _hintCells;
        [Bind] private UICollectionCells _leaderboardCells;
        [Bind] private UIImage _scrollUpButton;

        private EventLeaderboardPage _page;
        private UIEventLeaderboardProvider _provider;
        private EventTheme _theme;
        private bool _isLoaded;

        /// <summary>
        /// The running move tween, cancelled before a new one starts so two tweens never drive the
        /// button's position at once.
        /// </summary>
        private Tween? _scrollUpAnimation;
        /// <summary>
        /// Copied from the button's visible flag after each scroll event.
        /// </summary>
        private bool _isScrollUpRevealed;

        /// <summary>
        /// Create an instance of this page for the given view parameters.
        /// </summary>
        public static UIEventLeaderboardPage Instantiate(EventLeaderboardPage page)
        {
            // The provider is made with the page when the page is constructed; BindContent
            // attaches it to the cell lists later.
            return new UIEventLeaderboardPage()
            {
                _page = page,
                _provider = new UIEventLeaderboardProvider(page, null, null, null)
            };
        }

        protected override void Bind()
        {
            this.BindAll();
            // Must come after BindAll because it assigns providers to the bound cell collections.
            BindContent(_page);

            _scrollUpButton.OnPress += OnScrollUpPress;
            // Listens for float change events reaching this page and treats their new value as the
            // scroll offset.
            RegisterCallback<UnityEngine.UIElements.ChangeEvent<float>>(OnScroll);
        }

        protected override void OnDispose()
        {
            _scrollUpButton.OnPress -= OnScrollUpPress;
            UnregisterCallback<UnityEngine.UIElements.ChangeEvent<float>>(OnScroll);
        }

        private void BindContent(EventLeaderboardPage page)
        {
            // The provider calls SetUpLeaderboard through this hook; both cell lists read from the
            // same provider.
            _provider.OnLeaderboardLoaded = SetUpLeaderboard;
            _hintCells.Provider = _provider;

            _leaderboardCells.Provider = _provider;
        }

        protected override void OnDisplayBegin()
        {
            // Hints are rebuilt from the current crew state before the refresh, so each display
            // starts with up-to-date hints.
            SetUpHints();
            _provider.Refresh();
            Signal.Subscribe<Highrise.Event.EventThemeUpdated>(OnEventThemeUpdated);
        }

        private void SetUpHints()
        {
            // Hint order matters: the optional waiting hint, then the info hint, then the no-crew
            // hint, then the submit-look hint. RefreshHints looks cells up by position.
            var eventStarted = HasEventStarted();
            var isCrewPage = _page.ToLeaderboardPlace() == LeaderboardPlace.Directory;
            // A missing local user counts as having no crew.
            var hasCrew = UserManager.Instance.LocalUser?.Crew != null;

            var items = new List<UIView>();

            if (!eventStarted)
            {
                items.Add(
                    new UIPageHintWithDetail(LocalizedStrings.EventLeaderboardPage_WaitingForEventToBeginHint)
                    {
                        AccessibleText = LocalizedStrings.EventLeaderboardPage_WaitingForEventToBeginHint
                            .CurrentString
                    }
                );
            }

            // The info hint is always added; its icon class is null when the page has no hint
            // icon.
            items.Add(
                new UIPageHintWithDetail(_page.ToLocalizedHintLabel(hasCrew)) { AddCssClasses = new [] { _page.ToHintIconClass() } }
            );

            if (eventStarted && isCrewPage && !hasCrew)
            {
                items.Add(
                    new UIPageHintWithDetail(LocalizedStrings.EventLeaderboardPage_NoCrewHint)
                    {
                        AccessibleText = LocalizedStrings.EventLeaderboardPage_NoCrewHint.CurrentString,
                        ActionCallback = OnJoinCrewPress
                    }
                );
            }

            if (_page.HasLookSubmit())
            {
                items.Add(
                    new UIPageHintWithDetail(GetSubmitLookLabel())
                    {
                        AccessibleText = GetSubmitLookLabel().CurrentString,
                        ActionCallback = OnSubmitLookPress
                    }
                );
            }

            _hintCells.Clear();
            _hintCells.SetItems(items);

            // Hints are shown only once the event has started and, on the crew page, only when the
            // user has a crew; otherwise Display gets false.
            if (eventStarted && (isCrewPage ? hasCrew : true))
            {
                _hintCells.Display();
            }
            else
            {
                _hintCells.Display(false);
            }
        }

        private void OnScroll(UnityEngine.UIElements.ChangeEvent<float> changeEvent)
        {
            // Scroll-up handling applies only to the Supreme board.
            if (_page.ToLeaderboardPlace() != LeaderboardPlace.Supreme)
            {
                return;
            }

            // Example: a value of 200 with the button hidden starts the reveal, and a later value
            // of 100 while revealed starts the hide.
            var visibleOnScreenRuleThresholdCrossMade = changeEvent.newValue >= ScrollUpThreshold && !_isScrollUpRevealed;

            if (visibleOnScreenRuleThresholdCrossMade)
            {
                _scrollUpAnimation?.Cancel();
                _scrollUpAnimation = RevealScrollUpButton();
            }
            else if (_isScrollUpRevealed && changeEvent.newValue < ScrollUpThreshold)
            {
                _scrollUpAnimation?.Cancel();
                _scrollUpAnimation = HideScrollUpButton();
            }

            // The hide tween clears visible only in its callback, so the flag stays true while the
            // button slides back.
            _isScrollUpRevealed = _scrollUpButton.visible;
        }

        private Tween RevealScrollUpButton()
        {
            _scrollUpButton.visible = true;

            // Visible is set first so the button can be seen while it moves toward (0, -100).
            return CaltaNia.Tweening.Move.To(
                0, -ScrollUpTranslation,
                (px, py) => _scrollUpButton.transform.position = new Vector3(px, py),
                ScrollUpAnimationDuration, target: _scrollUpButton
            );
        }

        private Tween HideScrollUpButton()
        {
            return CaltaNia.Tweening.Move.To(
                0, 0,
                (px, py) => _scrollUpButton.transform.position = new Vector3(px, py),
                ScrollUpAnimationDuration, target: _scrollUpButton
            ).Do((token) =>
            {
                // If the animation is completed and the up button is
                // currently off screen, set the visibility to false
                if (_scrollUpButton.transform.position.y >= 0)
                {
                    _scrollUpButton.visible = false;
                }
            });
        }

        private void OnEventThemeUpdated(EventThemeUpdated signal)
        {
            _theme = signal.Theme;
        }

        private void OnScrollUpPress()
        {
            _leaderboardCells.ScrollTo(0);
        }

        private void RefreshHints()
        {
            // Supreme and Directory pages keep the hints as SetUpHints built them.
            if (_page.ToLeaderboardPlace() == LeaderboardPlace.Supreme ||
                _page.ToLeaderboardPlace() == LeaderboardPlace.Directory)
            {
                return;
            }

            var hasCrew = UserManager.Instance.LocalUser?.Crew != null;
            // Cells are looked up by position. A missing cell, or one of another type, makes the
            // cast null, and that update is skipped.
            var infoCell = _hintCells.GetCellAtIndex(1) as UIPageHintWithDetail;
            if (infoCell != null)
            {
                infoCell.UpdateDetail(_page.ToLocalizedHintLabel(hasCrew));
            }

            if (_page.HasLookSubmit())
            {
                var submitLookCell = _hintCells.GetCellAtIndex(2) as UIPageHintWithDetail;
                if (submitLookCell != null)
                {
                    submitLookCell.UpdateDetail(GetSubmitLookLabel());
                }
            }
        }

        private static bool HasEventStarted()
        {
            return true;
        }

        private LocalizedString GetSubmitLookLabel()
        {
            // Model and Judge pages use the second-look wording once a local entry exists and the
            // first-look wording otherwise; a null rank record counts as no entry.
            return _page switch
            {
                EventLeaderboardPage.Model or EventLeaderboardPage.Judge =>
                    EventManager.Instance.localEventRanks?.Entry != null
                    ? LocalizedStrings.EventLeaderboardPage_Submit2ndLookHint
                    : LocalizedStrings.EventLeaderboardPage_Submit1stLookHint,
                _ => LocalizedString.FromMessage("Submit New Style")
            };
        }

        private void OnJoinCrewPress()
        {
            UnityEngine.Application.OpenURL(new Uri("https://community.example/guidelines/crews").AbsoluteUri);
        }

        private void OnSubmitLookPress()
        {
            UnityEngine.Application.OpenURL(new Uri("https://community.example/guidelines/styled-to-rank").AbsoluteUri);
        }

        private void SetUpLeaderboard()
        {
            RunAsync(async ctx =>
            {
                // With no active event the load is ignored and the list keeps its current state.
                var eventSceneFeature = EventManager.Instance.ActiveEvent;
                if (eventSceneFeature == null)
                {
                    return;
                }

                // Callbacks are attached again on each load so that tier and load-more rows reach
                // this page.
                _provider.SetUpCallbacks(
                    onCollapse : OnCollapsePress,
                    onLoadMore : OnLoadMorePress
                );

                var hasNoItemsInLeaderboard = _provider.Count == 0;
                // Only the Directory board takes paging into account. There, an empty result
                // counts as empty only while NextPage is 1. Example: a Directory load with Count 0
                // and NextPage 3 still shows the list.
                var isFirstPage = _page.ToLeaderboardPlace() != LeaderboardPlace.Directory || _provider.NextPage == 1;

                if (hasNoItemsInLeaderboard && isFirstPage)
                {
                    NavigateToEmptyView();

                    return;
                }
                else
                {
                    DisplayEventOverView();
                    // Each load that shows the list starts at the first row.
                    _leaderboardCells.ScrollTo(0);
                }
            });
        }

        /// <summary>Shows the page empty: the leaderboard list hidden.</summary>
        private void NavigateToEmptyView() => _leaderboardCells.Display(false);

        /// <summary>Shows the leaderboard list.</summary>
        private void DisplayEventOverView() => _leaderboardCells.Display();

        /// <summary>
        /// Expands a collapsed tier. Collapsing first removes the earlier collapsed entry, so only
        /// one remains, and reuses that entry's index as the place for the collapsed row, or passes
        /// null when nothing was removed.
        /// </summary>
        private void OnCollapsePress(UIEventLeaderboardTierRewardItem item)
        {
            int? collapseToIndex = null;

            // Expanding a reward tier.
            if (item.IsCollapsed)
            {
                _provider.ExpandItem(item);
            }
            else
            {
                // Must not have more than one collapsed tier in each of the non focus tiers.
                if (_provider.RemovePrevious(item, out var removedIndex))
                {
                    collapseToIndex = removedIndex;
                }

                _provider.CollapseItem(item, collapseToIndex);
            }
        }

        private void OnLoadMorePress(UIEventLeaderboardLoadMoreItem item)
        {
            // The load-more row is removed from the provider before LoadMore is asked for the
            // item's NextPage, which is cast from uint to int.
            _provider.RemoveLoadMoreItem();

            _provider.LoadMore((int)item.NextPage);
        }
    }
}
