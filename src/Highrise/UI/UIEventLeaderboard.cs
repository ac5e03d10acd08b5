/*
 * Maps leaderboard pages to their place, tab, board type, tier type, hint text and icon classes,
 * and builds the tabbed leaderboard view plus the list items and load-more cell that its pages
 * show. Every mapping starts from ToLeaderboardPlace and TabIndex, and the hint and icon helpers
 * go through ToLeaderboardType, so all values for one page come from the same (place, tab) pair.
 * UIEventLeaderboard adds a button per tab, creates one UIEventLeaderboardPage per tab and acts as
 * the page view's provider. Tab presses and page-change events both go through SelectTab, which
 * keeps the highlighted tab in step with the visible page. The display item classes carry the data
 * each leaderboard row binds to.
 */
using Peltabex.Localization;
using System.Collections.Generic;
using fbs.events;
using Highrise.Event;
using Highrise.Localization;
using Highrise.Navigation;
using UnityEngine;
using UnityEngine.UIElements;
using TierReward = Highrise.Event.TierReward;

namespace Highrise.UI
{
    /// <summary>
    /// Extension methods that derive each per-page value from two inputs, the page's place and its
    /// tab index; a (place, tab) pair not listed in a switch gives that method's fallback: Invalid,
    /// null or a fixed message.
    /// </summary>
    public static class EventLeaderboardPageExtensions
    {
        /// <summary>
        /// Picks the hint text from the place and the board type. Only WorldEvents, CrateEvents,
        /// FashionShowEvents and MeetAndGreetEvents have hints, and hasCrew matters only for Hearts
        /// boards, where it chooses the crew wording over the solo wording. Other pairs return a
        /// fixed fallback message rather than null, so callers always get a LocalizedString.
        /// </summary>
        public static LocalizedString ToLocalizedHintLabel(this EventLeaderboardPage page, bool hasCrew)
        {
            var leaderboardType = page.ToLeaderboardType();

            switch (page.ToLeaderboardPlace())
            {
                case LeaderboardPlace.WorldEvents:
                    // Only Hearts has a hint for this place; the discard arm covers every other
                    // type, Invalid included.
                    return leaderboardType switch
                    {
                        LeaderboardType.Hearts =>
                            hasCrew
                            ? LocalizedStrings.EventLeaderboardPage_CrewHeartHint
                            : LocalizedStrings.EventLeaderboardPage_LoneWolfHeartHint,
                        _ => LocalizedString.FromMessage(":(")
                    };
                // Crate boards also hint on the Chests tab, which has no crew variant.
                case LeaderboardPlace.CrateEvents:
                    return leaderboardType switch
                    {
                        LeaderboardType.Hearts =>
                            hasCrew
                            ? LocalizedStrings.EventLeaderboardPage_CrateCrewHeartHint
                            : LocalizedStrings.EventLeaderboardPage_CrateLoneWolfHeartHint,
                        LeaderboardType.Chests =>
                            LocalizedStrings.EventLeaderboardPage_CrateChestHint,
                        _ => LocalizedString.FromMessage(":(")
                    };
                case LeaderboardPlace.FashionShowEvents:
                    return leaderboardType switch
                    {
                        LeaderboardType.Hearts =>
                            hasCrew
                            ? LocalizedStrings.EventLeaderboardPage_FashionShowCrewHeartHint
                            : LocalizedStrings.EventLeaderboardPage_FashionShowLoneWolfHeartHint,
                        _ => LocalizedString.FromMessage(":(")
                    };
                case LeaderboardPlace.MeetAndGreetEvents:
                    return leaderboardType switch
                    {
                        LeaderboardType.Hearts =>
                            hasCrew
                            ? LocalizedStrings.EventLeaderboardPage_MeetAndGreetCrewHeartHint
                            : LocalizedStrings.EventLeaderboardPage_MeetAndGreetLoneWolfHeartHint,
                        _ => LocalizedString.FromMessage(":(")
                    };
            }

            return LocalizedString.FromMessage(":(");
        }

        /// <summary>
        /// Returns the USS class for the hint's icon, following the same place and type pairs as
        /// ToLocalizedHintLabel; null means no extra class. Example: place CrateEvents with tab 1
        /// gives type Chests and so icon-medal.
        /// </summary>
        public static string ToHintIconClass(this EventLeaderboardPage page)
        {
            var leaderboardType = page.ToLeaderboardType();

            switch (page.ToLeaderboardPlace())
            {
                case LeaderboardPlace.WorldEvents:
                    return leaderboardType switch
                    {
                        LeaderboardType.Hearts =>
                           "icon-heart",
                        _ => null
                    };
                case LeaderboardPlace.CrateEvents:
                    return leaderboardType switch
                    {
                        LeaderboardType.Hearts =>
                            "icon-heart",
                        LeaderboardType.Chests =>
                            "icon-medal",
                        _ => null
                    };
                // Fashion show and meet-and-greet Hearts boards use their own icons rather than
                // icon-heart.
                case LeaderboardPlace.FashionShowEvents:
                    return leaderboardType switch
                    {
                        LeaderboardType.Hearts =>
                            "icon-runway",
                        _ => null
                    };
                case LeaderboardPlace.MeetAndGreetEvents:
                    return leaderboardType switch
                    {
                        LeaderboardType.Hearts =>
                            "icon-video",
                        _ => null
                    };
            }

            return null;
        }

        /// <summary>
        /// Covers more places than ToHintIconClass: each valid type that ToLeaderboardType can
        /// return for a place gets an icon here, and Invalid falls through to null.
        /// </summary>
        public static string ToTicketsIconClass(this EventLeaderboardPage page)
        {
            var leaderboardType = page.ToLeaderboardType();

            switch (page.ToLeaderboardPlace())
            {
                case LeaderboardPlace.WorldEvents:
                    return leaderboardType switch
                    {
                        LeaderboardType.Hearts =>
                           "icon-heart",
                        LeaderboardType.Gifters =>
                           "icon-gift",
                        _ => null
                    };
                // The five shop and retailer places share one mapping through stacked case labels;
                // the same grouping appears in ToLeaderboardType and ToTierType, so a new shop
                // place has to be added to all three.
                case LeaderboardPlace.ShopFashion3DEvents:
                case LeaderboardPlace.Shop3DShopEvents:
                case LeaderboardPlace.ShopFashionEvents:
                case LeaderboardPlace.ShopLuxuryEvents:
                case LeaderboardPlace.RetailerFashion3DEvents:
                    return leaderboardType switch
                    {
                        LeaderboardType.Hearts =>
                            "icon-heart",
                        LeaderboardType.Shoppers =>
                            "icon-shop",
                        _ => null
                    };
                case LeaderboardPlace.CrateEvents:
                    return leaderboardType switch
                    {
                        LeaderboardType.Chests =>
                            "icon-medal",
                        LeaderboardType.Hearts =>
                            "icon-heart",
                        _ => null
                    };
                case LeaderboardPlace.Supreme:
                    return leaderboardType switch
                    {
                        LeaderboardType.Points =>
                            "icon-stat-score",
                        _ => null
                    };
                case LeaderboardPlace.Directory:
                    return leaderboardType switch
                    {
                        LeaderboardType.Crewmates =>
                            "icon-profile-plus",
                        LeaderboardType.Favorited =>
                            "icon-heart-plus",
                        _ => null
                    };
                case LeaderboardPlace.LoginEvent:
                    return leaderboardType switch
                    {
                        LeaderboardType.Logins =>
                            "icon-clipboard",
                        _ => null
                    };
                case LeaderboardPlace.FashionShowEvents:
                    return leaderboardType switch
                    {
                        LeaderboardType.Hearts =>
                            "icon-runway",
                        LeaderboardType.Looks =>
                            "icon-clipboard",
                        _ => null
                    };
                case LeaderboardPlace.FashionShowWorldEvents:
                    return leaderboardType switch
                    {
                        LeaderboardType.Hearts =>
                            "icon-runway",
                        _ => null
                    };
                case LeaderboardPlace.MeetAndGreetEvents:
                    return leaderboardType switch
                    {
                        LeaderboardType.Hearts =>
                            "icon-video",
                        LeaderboardType.VideoMessages =>
                            "icon-clipboard",
                        _ => null
                    };
                case LeaderboardPlace.CustomEvent:
                    return leaderboardType switch
                    {
                        LeaderboardType.Points =>
                            "icon-clipboard",
                        _ => null
                    };
            }

            return null;
        }

        /// <summary>
        /// Turns the tab index into the kind of board that tab shows. Tab 0 is each place's primary
        /// board and tab 1, where defined, the secondary one. Example: place Directory with tab 1
        /// gives Favorited, while tab 2 gives Invalid because no place defines a third tab.
        /// </summary>
        public static LeaderboardType ToLeaderboardType(this EventLeaderboardPage page)
        {
            // Read once so every arm of the place switch uses the same tab number.
            var tabIndex = page.TabIndex();

            switch (page.ToLeaderboardPlace())
            {
                case LeaderboardPlace.WorldEvents:
                    return tabIndex switch
                    {
                        0 => LeaderboardType.Hearts,
                        1 => LeaderboardType.Gifters,
                        _ => LeaderboardType.Invalid,
                    };

                case LeaderboardPlace.ShopFashion3DEvents:
                case LeaderboardPlace.Shop3DShopEvents:
                case LeaderboardPlace.ShopFashionEvents:
                case LeaderboardPlace.ShopLuxuryEvents:
                case LeaderboardPlace.RetailerFashion3DEvents:
                    return tabIndex switch
                    {
                        0 => LeaderboardType.Hearts,
                        1 => LeaderboardType.Shoppers,
                        _ => LeaderboardType.Invalid,
                    };

                case LeaderboardPlace.CrateEvents:
                    return tabIndex switch
                    {
                        0 => LeaderboardType.Hearts,
                        1 => LeaderboardType.Chests,
                        _ => LeaderboardType.Invalid,
                    };

                case LeaderboardPlace.Supreme:
                    return tabIndex switch
                    {
                        0 => LeaderboardType.Points,
                        _ => LeaderboardType.Invalid,
                    };

                case LeaderboardPlace.Directory:
                    return tabIndex switch
                    {
                        0 => LeaderboardType.Crewmates,
                        1 => LeaderboardType.Favorited,
                        _ => LeaderboardType.Invalid,
                    };

                case LeaderboardPlace.LoginEvent:
                    return tabIndex switch
                    {
                        0 => LeaderboardType.Logins,
                        _ => LeaderboardType.Invalid,
                    };

                case LeaderboardPlace.FashionShowEvents:
                    return tabIndex switch
                    {
                        0 => LeaderboardType.Hearts,
                        1 => LeaderboardType.Looks,
                        _ => LeaderboardType.Invalid,
                    };

                case LeaderboardPlace.FashionShowWorldEvents:
                    return tabIndex switch
                    {
                        0 => LeaderboardType.Hearts,
                        _ => LeaderboardType.Invalid,
                    };

                case LeaderboardPlace.MeetAndGreetEvents:
                    return tabIndex switch
                    {
                        0 => LeaderboardType.Hearts,
                        1 => LeaderboardType.VideoMessages,
                        _ => LeaderboardType.Invalid,
                    };

                case LeaderboardPlace.CustomEvent:
                    return tabIndex switch
                    {
                        0 => LeaderboardType.Points,
                        _ => LeaderboardType.Invalid,
                    };
            }

            // Reached only for a place with no case above.
            return LeaderboardType.Invalid;
        }

        /// <summary>
        /// Gives the reward tier grouping for the tab, in parallel with ToLeaderboardType: every
        /// tab-0 Hearts board uses CrewOrNone, while secondary tabs and the Supreme, Directory,
        /// LoginEvent and CustomEvent boards use None. A tab beyond a place's range gives Invalid.
        /// </summary>
        public static TierType ToTierType(this EventLeaderboardPage page)
        {
            var tabIndex = page.TabIndex();

            switch (page.ToLeaderboardPlace())
            {
                case LeaderboardPlace.WorldEvents:
                    return tabIndex switch
                    {
                        0 => TierType.CrewOrNone,
                        1 => TierType.None,
                        _ => TierType.Invalid,
                    };

                case LeaderboardPlace.ShopFashion3DEvents:
                case LeaderboardPlace.Shop3DShopEvents:
                case LeaderboardPlace.ShopFashionEvents:
                case LeaderboardPlace.ShopLuxuryEvents:
                case LeaderboardPlace.RetailerFashion3DEvents:
                    return tabIndex switch
                    {
                        0 => TierType.CrewOrNone,
                        1 => TierType.None,
                        _ => TierType.Invalid,
                    };

                case LeaderboardPlace.CrateEvents:
                    return tabIndex switch
                    {
                        0 => TierType.CrewOrNone,
                        1 => TierType.None,
                        _ => TierType.Invalid,
                    };

                case LeaderboardPlace.Supreme:
                    return tabIndex switch
                    {
                        0 => TierType.None,
                        _ => TierType.Invalid,
                    };

                case LeaderboardPlace.Directory:
                    return tabIndex switch
                    {
                        0 => TierType.None,
                        1 => TierType.None,
                        _ => TierType.Invalid,
                    };

                case LeaderboardPlace.LoginEvent:
                    return tabIndex switch
                    {
                        0 => TierType.None,
                        _ => TierType.Invalid,
                    };

                case LeaderboardPlace.FashionShowEvents:
                    return tabIndex switch
                    {
                        0 => TierType.CrewOrNone,
                        1 => TierType.None,
                        _ => TierType.Invalid,
                    };

                case LeaderboardPlace.FashionShowWorldEvents:
                    return tabIndex switch
                    {
                        0 => TierType.CrewOrNone,
                        _ => TierType.Invalid,
                    };

                case LeaderboardPlace.MeetAndGreetEvents:
                    return tabIndex switch
                    {
                        0 => TierType.CrewOrNone,
                        1 => TierType.None,
                        _ => TierType.Invalid,
                    };

                case LeaderboardPlace.CustomEvent:
                    return tabIndex switch
                    {
                        0 => TierType.None,
                        _ => TierType.Invalid,
                    };
            }

            return TierType.Invalid;
        }

        public static bool HasLookSubmit(this EventLeaderboardPage page)
        {
            return false;
        }

        /// <summary>
        /// Where a page's leaderboard stands: the crew page in the crew directory, the others in
        /// the event.
        /// </summary>
        public static LeaderboardPlace ToLeaderboardPlace(this EventLeaderboardPage page) =>
            page == EventLeaderboardPage.Crew ? LeaderboardPlace.Directory : LeaderboardPlace.CustomEvent;

        /// <summary>
        /// The page's tab in its leaderboard (EventLeaderboardPages.IndividualEvents or StyleEvents).
        /// </summary>
        public static int TabIndex(this EventLeaderboardPage page) => page switch
        {
            EventLeaderboardPage.Judge or EventLeaderboardPage.Prank => 1,
            EventLeaderboardPage.Crew => 2,
            _ => 0,
        };
    }

    /// <summary>
    /// Main page to display the event leaderboard.
    /// </summary>
    public class UIEventLeaderboard : UINavigationView, UIPageViewProvider
    {
        public class UxmlFactory : UxmlViewFactory<UIEventLeaderboard, UxmlTraits> { }

        public const string UssEventLeaderboard = "event-leaderboard";
        /// <summary>
        /// Added to every tab button by AddTab.
        /// </summary>
        public const string UssEventLeaderboardTab = "event-leaderboard__tab";

        /// <summary>
        /// Holds the tab buttons; its child count sets how many page slots are created and the
        /// valid range for SelectTab.
        /// </summary>
        [Bind] private UIScrollView _tabs;
        [Bind] private UIPageView _pageView;
        /// <summary>
        /// One page view per tab, indexed by tab position; stays null if BindContent gets a page it
        /// does not handle.
        /// </summary>
        private UIEventLeaderboardPage[] _pages;

        /// <summary>
        /// Navigate to this view with these parameters.
        /// </summary>
        public static UIEventLeaderboard Instantiate(EventLeaderboardPage initialPage)
        {
            // The asset manager creates the view and it is bound to its content straight away.
            // BindContent reads _tabs and _pageView, so those bound fields must be set by the time
            // it runs.
            var view = Highrise.Assets.AssetManager.Instance.Instantiate<UIEventLeaderboard>();
            view.BindContent(initialPage);
            return view;
        }

        /// <summary>
        /// Called by the page view as its provider. The index must be below _pages.Length, which
        /// SetUpPages passed to SetPageCount, or the array access throws.
        /// </summary>
        public UIView ViewForPage(int index) => _pages[index];

        protected override void Bind()
        {
            // Fills the [Bind] fields before they are used below.
            this.BindAll();

            // Ensure the tab scroll bar doesnt grow too large
            _tabs.style.maxHeight = ThemeConstants.Spacing4;
        }

        /// <summary>
        /// Chooses the tab set from the initial page: Donate, Prank and Crew open the individual
        /// layout, and Model and Judge open the three look tabs. Any other page leaves the view
        /// without tabs or pages.
        /// </summary>
        private void BindContent(EventLeaderboardPage initialPage)
        {
            switch (initialPage)
            {
                case EventLeaderboardPage.Donate or EventLeaderboardPage.Prank or EventLeaderboardPage.Crew:
                    BindIndividualEvent(initialPage);
                    break;

                case EventLeaderboardPage.Model or EventLeaderboardPage.Judge:
                    BindStyleEvent(initialPage);
                    break;
            }
        }

        protected override void OnDispose()
        {
            // Must use the same TrickleDown phase as the registration in SetUpPages, or the
            // callback is not removed.
            _pageView.UnregisterCallback<PageChanged>(OnPageChanged, TrickleDown.TrickleDown);
        }

        /// <summary>
        /// Order matters here. The tabs are added before SetUpPages because the page array is sized
        /// from the tab count, and SelectTab runs last so its range check sees all tabs. Example:
        /// initial page Crew has TabIndex 2 and highlights the third tab.
        /// </summary>
        private void BindIndividualEvent(EventLeaderboardPage initialPage)
        {
            this.AddClass("individual-style-leaderboard");

            AddTab(EventLeaderboardPages.TopTab, LocalizedStrings.EventLeaderboardPage_TopTab);
            AddTab(EventLeaderboardPages.FriendsTab, LocalizedStrings.EventLeaderboardPage_FriendsTab);
            AddTab(EventLeaderboardPages.CrewTab, LocalizedStrings.EventLeaderboardPage_CrewTab);

            SetUpPages(EventLeaderboardPages.IndividualEvents);

            // SelectTab only moves the highlight; the page view is not told to change page here.
            SelectTab(initialPage.TabIndex());
        }

        private static bool IsActiveEventPrank()
        {
            return EventManager.Instance.ActiveEventType == AnyEvent.prank_PrankEvent;
        }

        /// <summary>
        /// Same sequence as BindIndividualEvent, using the look tabs and the style page list; Judge
        /// has TabIndex 1, so it highlights the second tab.
        /// </summary>
        private void BindStyleEvent(EventLeaderboardPage initialPage)
        {
            this.AddClass("style-leaderboard");

            AddTab(EventLeaderboardPages.Look1Tab, LocalizedStrings.EventLeaderboardPage_Look1Tab);
            AddTab(EventLeaderboardPages.Look2Tab, LocalizedStrings.EventLeaderboardPage_Look2Tab);
            AddTab(EventLeaderboardPages.Look3Tab, LocalizedStrings.EventLeaderboardPage_Look3Tab);

            SetUpPages(EventLeaderboardPages.StyleEvents);

            SelectTab(initialPage.TabIndex());
        }

        /// <summary>
        /// Creates one page per entry in enumeration order and registers this view as the page
        /// view's provider. The array length comes from _tabs.childCount. If the sequence has more
        /// entries than there are tabs, the write throws IndexOutOfRangeException. Fewer entries
        /// leave null slots that ViewForPage would hand out.
        /// </summary>
        private void SetUpPages(IEnumerable<EventLeaderboardPage> eventLeaderboardPages)
        {
            _pages = new UIEventLeaderboardPage[_tabs.childCount];

            var i = 0;
            foreach (var eventLeaderboardPage in eventLeaderboardPages)
            {
                _pages[i] = UIEventLeaderboardPage.Instantiate(eventLeaderboardPage);
                i++;
            }

            // The page count comes from the array length, so the page view's indices line up with
            // _pages.
            _pageView.SetPageCount(_pages.Length); _pageView.Provider = this;
            _pageView.RegisterCallback<PageChanged>(OnPageChanged, TrickleDown.TrickleDown);
        }

        /// <summary>
        /// Appends a tab button. The click handler captures index, which must equal the button's
        /// position among the _tabs children, because SelectTab highlights by child position. The
        /// selected class starts on the tab whose index equals StartingPage.
        /// </summary>
        private void AddTab(int index, LocalizedString text)
        {
            // The visible label is upper-cased while the accessible text keeps the original
            // casing. Both are plain strings read from CurrentString once, when the tab is made.
            var tab = new UIButton
            {
                onClick = () => OnTabPress(index),
                text = text.CurrentString.ToUpper(),
                AccessibleText = text.CurrentString
            };
            {
                tab.EnableInClassList("selected", index == EventLeaderboardPages.StartingPage);
                tab.AddToClassList(UssEventLeaderboardTab);
                _tabs.Add(tab);
            }
        }

        /// <summary>
        /// Highlights first, then asks the page view to show the page. If that raises PageChanged,
        /// OnPageChanged selects the same tab again, which only sets the same classes.
        /// </summary>
        private void OnTabPress(int index)
        {
            SelectTab(index);

            _pageView.SetPage(index);
        }

        /// <summary>
        /// Keeps the highlight in step when the page changes without a tab press.
        /// </summary>
        private void OnPageChanged(PageChanged evt)
        {
            SelectTab(evt.NewPage);
        }

        private void SelectTab(int selectedIndex)
        {
            // Out-of-range indices are ignored: with three tabs, -1 or 3 leaves the current
            // highlight as it is.
            if (selectedIndex < 0 || selectedIndex >= _tabs.childCount)
                return;

            // Walks all tabs so that only the chosen one keeps the selected class, clearing any
            // set earlier by AddTab or a previous selection.
            for (int i = 0; i < _tabs.childCount; i++)
            {
                var tab = _tabs[i];
                if (i == selectedIndex)
                    tab.AddToClassList("selected");
                else
                    tab.RemoveFromClassList("selected");
            }
        }
    }

    /// <summary>
    /// Base for list cells typed to one display item class; BindItem does nothing unless a subclass
    /// overrides it.
    /// </summary>
    public abstract class UIEventLeaderboardCell<T> : UIRecyclableCell where T : UIEventLeaderboardDisplayItem
    {
        public virtual void BindItem(T item) { }
    }

    public abstract class UIEventLeaderboardDisplayItem
    {
        /// <summary>
        /// Every item class in this file returns 0 here.
        /// </summary>
        public abstract int Type { get; }
    }

    /// <summary>
    /// Large cell at top of leaderboard that displays the rank, tickets to next rank, rewards.
    /// </summary>
    public class UIEventLeaderboardRankInfoItem : UIEventLeaderboardDisplayItem
    {
        public EventLeaderboardPage Page;
        public EventRank Rank;
        public ulong TicketsToNextRank;

        public override int Type => 0;

        public UIEventLeaderboardRankInfoItem(EventLeaderboardPage page, EventRank rank, ulong ticketsToNextRank)
        {
            Page = page;
            Rank = rank;
            TicketsToNextRank = ticketsToNextRank;
        }
    }

    /// <summary>
    /// Collapsed or expanded item that shows a rank tier and its reward preview.
    /// </summary>
    public class UIEventLeaderboardTierRewardItem : UIEventLeaderboardDisplayItem
    {
        /// <summary>
        /// Only TierReward, IsCollapsed and HasNoItems are set by the constructor; IsWithinTier
        /// defaults to true and PreviousRankTierTo to 0 unless a caller assigns them.
        /// </summary>
        public TierReward TierReward;
        public bool IsCollapsed;
        public bool HasNoItems;
        public bool IsWithinTier = true;
        public uint PreviousRankTierTo;

        public override int Type => 0;

        public UIEventLeaderboardTierRewardItem(TierReward tierReward, bool isCollapsed = true, bool hasNoItems = false)
        {
            TierReward = tierReward;
            IsCollapsed = isCollapsed;
            HasNoItems = hasNoItems;
        }

        /// <summary>
        /// Collapsed and Expanded build a new item rather than changing this one. They copy
        /// TierReward and HasNoItems only, so IsWithinTier and PreviousRankTierTo go back to their
        /// defaults in the copy.
        /// </summary>
        public UIEventLeaderboardTierRewardItem Collapsed() => new UIEventLeaderboardTierRewardItem(TierReward, true, HasNoItems);
        public UIEventLeaderboardTierRewardItem Expanded() => new UIEventLeaderboardTierRewardItem(TierReward, false, HasNoItems);
    }

    /// <summary>
    /// Item that represents a rank value.
    /// </summary>
    public class UIEventLeaderboardRankItem : UIEventLeaderboardDisplayItem
    {
        public EventLeaderboardPage Page;
        public EventRank Rank;
        /// <summary>
        /// Supplied by the caller that builds the list; the item does not work them out itself.
        /// </summary>
        public bool IsFirstInTier;
        public bool IsLastInTier;

        public override int Type => 0;

        public UIEventLeaderboardRankItem(EventLeaderboardPage page, EventRank rank, bool isFirstInTier, bool isLastInTier)
        {
            Page = page;
            Rank = rank;
            IsFirstInTier = isFirstInTier;
            IsLastInTier = isLastInTier;
        }
    }

    /// <summary>
    /// Item that triggers a load more when it appears on screen.
    /// </summary>
    public class UIEventLeaderboardLoadMoreItem : UIEventLeaderboardDisplayItem
    {
        /// <summary>
        /// The page number handed to the provider's LoadMore when this row is reached; the
        /// constructor leaves TierReward unset.
        /// </summary>
        public uint NextPage;

        /// <summary>The tier whose ranks the row loads more of.</summary>
        public TierReward TierReward;

        public override int Type => 0;

        public UIEventLeaderboardLoadMoreItem(uint nextPage)
        {
            NextPage = nextPage;
        }
    }

    /// <summary>
    /// Cell that triggers loading more in the list when it appears in the viewport.
    /// </summary>
    public class UIEventLeaderboardLoadMoreCell : UIEventLeaderboardCell<UIEventLeaderboardLoadMoreItem>
    {
        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIEventLeaderboardLoadMoreCell, UxmlTraits> { }

        private UIEventLeaderboardLoadMoreItem _item;

        /// <summary>
        /// Builds the cell and watches its layout. Each geometry change re-checks whether the cell
        /// overlaps its parent's vertical bounds; if it does and an item is bound, onPress runs
        /// with that item. Nothing stops a later geometry change from firing it again, so onPress
        /// has to cope with repeats.
        /// </summary>
        public static UIEventLeaderboardLoadMoreCell Instantiate(System.Action<UIEventLeaderboardLoadMoreItem> onPress)
        {
            var cell = new UIEventLeaderboardLoadMoreCell();

            cell.RegisterCallback<GeometryChangedEvent>(e =>
            {
                // Two tests, either one enough. The cell's bottom edge, taken as its resolved top
                // plus content height, lies between the parent's world yMin and yMax, or the
                // cell's world top lies in that range. Example: with the parent spanning y 100 to
                // 500, a cell whose world yMin is 480 passes the second test.
                if ((cell.resolvedStyle.top + cell.contentRect.height >= cell.parent.worldBound.yMin && cell.resolvedStyle.top + cell.contentRect.height <= cell.parent.worldBound.yMax || cell.worldBound.yMin <= cell.parent.worldBound.yMax && cell.worldBound.yMin >= cell.parent.worldBound.yMin)
                    && cell._item != null)
                {
                    onPress(cell._item);
                }
            });

            return cell;
        }

        /// <summary>
        /// Until the first BindItem call _item is null, so geometry changes trigger nothing.
        /// </summary>
        public override void BindItem(UIEventLeaderboardLoadMoreItem item)
        {
            _item = item;
        }

    }
}
