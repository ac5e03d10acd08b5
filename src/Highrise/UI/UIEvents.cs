/*
 * Builds two event screens. UIEventInfo is a four-page tabbed screen. Bind makes it the page
 * view's provider, subscribes to EventLoadingUpdate and starts loading the page prefabs. Each
 * display and each loading update runs Setup, which sets the banner timer, hides the room UI, adds
 * tabs, creates the pages that ViewForPage returns, and hooks up the go-to-room button and the
 * bottom drawer. Page changes log analytics while the event is running and mark the matching tab
 * as selected. UIEventOverview loads the event's tier ranks and participation reward, marks the
 * local crew's rank rows, adds rows for the remaining tiers, and inserts the crew chest and event
 * hint at the top of its scroll view.
 */
using Highrise.Assets;
using Highrise.Notifications;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine.UIElements;
using Highrise.Client.UIModels;
using Highrise.Client;
using Highrise.Server.RestApi;
using Highrise.Event;
using Highrise.Haptics;
using Highrise.Localization;
using Highrise.Lua;
using Highrise.Map;
using Highrise.Client;
using CaltaNia.Tweening;

namespace Highrise.UI
{
    public class UIEventInfo : UINavigationView, UIPageViewProvider
    {
        public const string UssEventInfo = "event-info";
        /// <summary>
        /// Class applied to every tab that AddTab adds to the tab strip.
        /// </summary>
        public const string UssEventInfoTab = "event-info__tab";

        [Bind]
        private UIEventBanner _banner;
        [Bind]
        private UIButton _closeButton;
        [Bind]
        private UIWallet _eventWallet;
        [Bind("unity-tabs")]
        private UIScrollView _tabs;
        [Bind("event-info__page")]
        private UIPageView _pageView;
        [Bind("event-info__button--goto")]
        private VisualElement _goToEventRoomButton;

        /// <summary>
        /// Created by SetUpTabs with one view per page number 0 to 3; it is null until Setup has
        /// run.
        /// </summary>
        private UIView[] _pages;

        public static UIEventInfo Instantiate()
        {
            return UIManager.PushScreen<UIEventInfo>(nameof(UIEventInfo), null);
        }

        public UIView ViewForPage(int index)
        {
            // The page view requests indices below the page count of 4 set in Bind, which matches
            // the four entries in _pages.
            return _pages[index];
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            // The event info is refreshed before Setup reads ActiveEvent and state.
            EventManager.Instance.RefreshEventInfo();
            Setup();
        }

        protected override void Bind()
        {
            base.Bind();
            this.BindAll();

            _closeButton.AddManipulator(new TapManipulator(OnClosePress));

            _pageView.Provider = this;
            // Four pages, matching the four tabs and the four views built in SetUpTabs.
            _pageView.SetPageCount(4);
            _pageView.RegisterCallback<PageChanged>(OnPageChanged);

            EventManager instance = EventManager.Instance;
            // Every EventLoadingUpdate reruns Setup with the latest event state.
            Signal.Subscribe<EventLoadingUpdate>(OnEventLoadingUpdate);

            // Starts loading the four page prefab types and the page UI prefabs together;
            // OnDispose releases each of these types.
            Task.WhenAll(
                AssetManager.Instance.LoadManyFromLabel<UIEventTickets>("Event", "Prefabs/Event/EventTickets"),
                AssetManager.Instance.LoadManyFromLabel<UIEventTicketAndRankResults>("Event", "Prefabs/Event/EventScore"),
                AssetManager.Instance.LoadManyFromLabel<UIDonateEvent>("Event", "Prefabs/Event/EventGifts"),
                AssetManager.Instance.LoadManyFromLabel<UIEventLeaderboard>("Event", "Prefabs/Event/EventLeaderboard"),
                AssetManager.Instance.LoadManyFromLabel<UIView>("UI", "Prefabs/Event/Page/EventInfoUI"));
        }

        protected override void OnDispose()
        {
            EventManager instance = EventManager.Instance;
            // Removes the same handler that Bind subscribed.
            Signal.Unsubscribe<EventLoadingUpdate>(OnEventLoadingUpdate);

            AssetManager.Instance.ReleaseAll<UIEventTickets>();
            AssetManager.Instance.ReleaseAll<UIEventTicketAndRankResults>();
            AssetManager.Instance.ReleaseAll<UIDonateEvent>();
            AssetManager.Instance.ReleaseAll<UIEventLeaderboard>();
            AssetManager.Instance.ReleaseAll<UIView>();

            base.OnDispose();
        }

        private void OnEventLoadingUpdate(EventLoadingUpdate signal)
        {
            Setup();
        }

        private void Setup()
        {
            RunAsync(async ctx =>
            {
                // Header
                EventManager instance = EventManager.Instance;
                Highrise.Event.Event currentEvent = instance.ActiveEvent;
                // Before the event ends, the timer runs from its start to its end. After it ends,
                // the timer runs from the end to the last day to claim rewards.
                if (instance.state != EventState.Ended)
                {
                    _banner.SetTimerPanel(currentEvent.StartsAt, currentEvent.EndsAt);
                }
                else
                {
                    _banner.SetTimerPanel(currentEvent.EndsAt, currentEvent.LastDayToClaimRewards);
                }

                Game.Instance.HideRoomUI(RoomUIChangeMode.Default);
                SetUpTabs();

                // The room address is read when the button is pressed, from the event that is
                // active at that moment.
                _goToEventRoomButton.AddManipulator(new TapManipulator(() => GoToEventRoom(EventManager.Instance.ActiveEvent.EventRoomAddress)));
                SetUpDrawer();
            });
        }

        private void GoToEventRoom(Highrise.RoomAddress address)
        {
            // The theme index comes from the event type. For a tropic event it comes from the type
            // of the current weekly meta event, and any unmatched type keeps 0.
            int themeIndex = 0;
            switch (EventManager.Instance.ActiveEvent.Type)
            {
                case fbs.events.AnyEvent.TowerDefenseEvent:
                    themeIndex = UIStyleBook.instance.eventGreenThemeIndex;
                    break;
                case fbs.events.AnyEvent.TropicEvent:
                    var weeklyMetaEvent = EventManager.Instance.currentWeeklyMetaEvent;
                    switch (weeklyMetaEvent.Type)
                    {
                        case fbs.events.AnyEvent.TowerDefenseEvent:
                            themeIndex = UIStyleBook.instance.eventGreenThemeIndex;
                            break;
                        case fbs.events.AnyEvent.PartyEvent:
                            themeIndex = UIStyleBook.instance.eventRedThemeIndex;
                            break;
                        case fbs.events.AnyEvent.HockeyEvent:
                            themeIndex = UIStyleBook.instance.eventPurpleThemeIndex;
                            break;
                    }
                    break;
                case fbs.events.AnyEvent.HockeyEvent:
                    themeIndex = UIStyleBook.instance.eventPurpleThemeIndex;
                    break;
                case fbs.events.AnyEvent.PartyEvent:
                    themeIndex = UIStyleBook.instance.eventRedThemeIndex;
                    break;
                case fbs.events.AnyEvent.DuetEvent:
                    themeIndex = UIStyleBook.instance.eventSuitETTheme;
                    break;
                default:
                    themeIndex = 0;
                    break;
            }
            // The room manager shows the loading screen while the event room is joined.
            _ = RoomManager.Instance.JoinRoomAsync(address);
        }

        private void SetUpWallet()
        {
            // The wallet shows the event's own currency, named by the event.
            string message = EventManager.Instance.ActiveEventId;
            // The event currency is added each time the drawer leaves the Collapsed state; see
            // SetUpDrawer.
            _eventWallet.AddCurrency(fbs.item.CurrencyType.Event, message);
        }

        private void SetUpDrawer()
        {
            BottomSheetContainer bottomSheet = UIManager.Instance.HudLayout.BottomSheetContainer;
            UIBottomDrawer drawer = bottomSheet.ActiveDrawer;
            // An already open drawer is reused; only when none is active is the current one hidden
            // and a new one shown.
            if (drawer == null)
            {
                drawer = bottomSheet.HideCurrentDrawer().ShowDrawer<UIBottomDrawer>();
            }
            // A change to Collapsed pops the view. Any change out of Collapsed sets up the wallet.
            // Because cases are checked in order, a change whose new state is Collapsed takes the
            // first case even if the old state was Collapsed too.
            drawer.OnStateChange += change =>
            {
                switch (change)
                {
                    case { NewState: UIBottomDrawer.DrawerState.Collapsed }:
                        UIManager.PopView();
                        break;
                    case { OldState: UIBottomDrawer.DrawerState.Collapsed }:
                        SetUpWallet();
                        break;
                }
            };
        }

        private void SetUpTabs()
        {
            AddTab(0, EventStrings.instance.tabTickets);
            AddTab(1, EventStrings.instance.tabGifts);
            AddTab(2, EventStrings.instance.tabScore);
            AddTab(3, EventStrings.instance.tabLeaderboard);
            
            // Page views are created for all four indices even when the tickets tab was skipped,
            // so page 0 can still be reached through the page view.
            _pages = new UIView[4];
            _pages[0] = AssetManager.Instance.Instantiate<UIEventTickets>();
            _pages[1] = AssetManager.Instance.Instantiate<UIDonateEvent>();
            _pages[2] = AssetManager.Instance.Instantiate<UIEventTicketAndRankResults>();
            _pages[3] = UIEventLeaderboard.Instantiate(EventLeaderboardPage.Donate);
        }

        private void AddTab(int index, LocalizedString text)
        {
            // The tickets tab (index 0) is left out while the event is running and the user has no
            // ticket; once the event has ended, it is always added.
            if (index == 0 && EventManager.Instance.state != EventState.Ended && !EventManager.Instance.hasTicket)
            {
                return;
            }

            var tab = new UITab {
                index = index,
                text = text,
                onPress = () => OnTabPress(index),
            };

            _tabs.Add(tab, UssEventInfoTab);
        }
        
        private void OnTabPress(int index)
        {
            this._pageView.SetPage(index);
        }

        private void SelectTab(int selectedIndex)
        {
            // Every tab is visited, so only the tab whose index matches is selected and all the
            // others are cleared.
            _tabs.contentContainer.Query<UITab>()
                .ForEach(v => v.SetSelected(v.index == selectedIndex));
        }

        private void OnClosePress()
        {
            // Plays the button-click haptic.
            Highrise.App.HapticService.Play(HapticAsset.ButtonClick);
        }

        private void OnPageChanged(PageChanged evt)
        {
            // Analytics are logged only while the event has not ended, but the tab selection is
            // updated in both cases.
            if (EventManager.Instance.state != EventState.Ended)
            {
                switch (evt.NewPage)
                {
                    case 0:
                        Highrise.Analytics.AnalyticsManager.Instance.LogEventPageSwitch("event_ticket_screen");
                        break;
                    case 1:
                        Highrise.Analytics.AnalyticsManager.Instance.LogEventPageSwitch("event_gift_screen");
                        break;
                    case 2:
                        Highrise.Analytics.AnalyticsManager.Instance.LogEventPageSwitch("event_score_screen");
                        break;
                    case 3:
                        Highrise.Analytics.AnalyticsManager.Instance.LogEventPageSwitch("event_leaderboard_screen");
                        break;
                }
            }
            // Keeps the tab strip in step with the page, whether the page changed by a tab press
            // or by another page change.
            SelectTab(evt.NewPage);
        }

        public class UxmlFactory : UxmlViewFactory<UIEventInfo, VisualElement.UxmlTraits>
        {
        }
    }

    public class UIEventOverview : UIView
    {
        private const string UssEventOverview = "event-overview";
        /// <summary>
        /// Rank titles switch positioning in the scroll callback set up in SetupRanks.
        /// </summary>
        private const string UssEventOverviewRankTitle = "event-overview__rank-title";
        /// <summary>
        /// Card backgrounds switch positioning in the same scroll callback, with a wider limit on
        /// the right than rank titles.
        /// </summary>
        private const string UssEventOverviewCardBackground = "event-overview__card-background";
        
        [Bind("event-overview__scroll")]
        private UIScrollView _scrollView;

        public static UIEventOverview Instantiate()
        {
            return UIManager.PushScreen<UIEventOverview>(nameof(UIEventOverview), null);
        }

        protected override void Bind()
        {
            base.Bind();
            this.BindAll();
            // Ranks are fetched first, then the participation tier reward, both for the active
            // event and its theme index; Setup runs only after both have arrived.
            RunAsync(async ctx =>
            {
                Highrise.Event.Event activeEvent = EventManager.Instance.ActiveEvent;
                int themeIndex = EventManager.Instance.GetCurrentEventThemeIndex();
                LocalEventRanks localRanks = await GetRanks(ctx, activeEvent.Id, themeIndex);
                TierRank rank = await EventManager.Instance.GetTierRewardsAsync(ctx, activeEvent.Id, themeIndex, fbs.events.TierType.Participation);
                Setup(activeEvent, localRanks, rank);
            });
        }
        
        private async Task<LocalEventRanks> GetRanks(AsyncContext ctx, string activeEventId, int themeIndex)
        {
            // The cached local ranks supply the event type, time period and repository, while the
            // rows come from the tier ranks fetched on the next line.
            var cachedValues = EventManager.Instance.localEventRanks;
            
            var tierRankRepository = EventManager.Instance;
            await tierRankRepository.GetTierRanks(activeEventId);
            var accessor = tierRankRepository.GetTierRanksAccessor(activeEventId);

            // The overview expects at least one tier rank row for the event.
            UnityEngine.Assertions.Assert.AreNotEqual(0, accessor.Rows.Count);
            return new LocalEventRanks(cachedValues.ActiveEvent.Type,
                cachedValues.TimePeriod, cachedValues.Repository, _scrollView.Content, _scrollView, accessor.Rows, themeIndex);
        }
        
        private void Setup(Highrise.Event.Event activeEvent, LocalEventRanks localRanks, TierRank rank)
        {
            // The ranking handler is attached only when a crew chest notification handler is
            // registered; the notification is then updated as completed.
            var crewchestNotificationHandler = NotificationManager.Instance.GetNotificationHandler(CrewChestNotificationHandler.Name) as CrewChestNotificationHandler;
            if (crewchestNotificationHandler is not null)
            {
                var rankingNotificationHandler = new EventRankingNotificationHandler(localRanks.Repository, activeEvent);
                crewchestNotificationHandler.AddHandler(rankingNotificationHandler);
                crewchestNotificationHandler.UpdateNotification(Notification.OperationCompleted);
            }

            SetupRanks(activeEvent, localRanks, rank);
            SetupEventHint(activeEvent.Type);
            SetupCrewChest();
        }

        private void SetupRanks(Highrise.Event.Event activeEvent, LocalEventRanks localRanks, Highrise.Event.TierRank participationRank)
        {
            // The local user's crew id, or null when there is no user or crew. It identifies the
            // crew's own rows and is parsed to an int for the instantiated rows.
            var school = UserManager.Instance.LocalUser?.Crew?.Id;
            var repository = localRanks.Repository;
            var view = _scrollView.Content;
            var rank = repository;
            
            var instantiateRanks = new List<int>();
            
            // Runs for every existing row. Rows without a tier rank index, or whose id has no crew
            // rank in the repository, are left unchanged. Otherwise the row stores the rank,
            // records its tier index and clears its state classes, and it is marked green and
            // successful when the rank belongs to the user's crew.
            void query2(RenderableItemComponent x)
            {
                if (!x.TryGetProperty(x.context.dataIntent.tier_rank_index, out var dataTierRankIndex) || !repository.TryGetSchoolRank(x.dataIntent.id, out var dataRank))
                {
                    return;
                }

                x.dataIntent.rank = dataRank;
                instantiateRanks.Add(dataTierRankIndex);
                x.RemoveFromClassList(x.uss.event_ranking_empty, x.uss.event_ranking_error, x.uss.event_ranking_success);
                if (dataRank.Crew?.Id == school)
                {
                    x.AddToClassList(x.uss.event_ranking_success);
                    x.dataIntent.tint = ColorPalette.instance.green2;
                }
            }

            // True when the row's tier minimum is within the repository's points plus the
            // participation tickets. Example: 900 points plus 100 tickets reaches a tier whose
            // minimum is 1000.
            bool query1(RenderableItemComponent x)
            {
                if (!x.TryGetProperty(x.context.dataIntent.tier_rank_index, out var dataTierRankIndex))
                {
                    return false;
                }

                return localRanks.TierRanks.TryGetTierRank(dataTierRankIndex, out var tierRank) && tierRank.Min <= rank.Points + (long)participationRank.Tickets;
            }

            var rankNodes = view.Query<RenderableItemComponent>()
                .ToList();

            rankNodes.ForEach(query2);
            // Only the first matching row gets an empty point range; First throws when no row
            // matches.
            rankNodes.First(query1).dataIntent.pointRange = new PointRange();

            // When this element exists, tier rows added below go to the front of its parent;
            // otherwise they are appended to the content.
            var firstNodeContainer = _scrollView.Content.Q<VisualElement>("unity-2");
            // When the user has a crew and no existing row recorded tier 0, a first-tier row is
            // added at the top, marked green and successful.
            if (school != null && !instantiateRanks.Contains(0))
            {
                var firstNode = AssetManager.Instance.Instantiate<RenderableItemComponent>(int.Parse(school), "Event/EventRank1");
                firstNode.AddToClassList(firstNode.uss.event_ranking_success);
                firstNode.dataIntent.id = "bot";
                firstNode.dataIntent.tint = ColorPalette.instance.green2;
                firstNode.dataIntent.renderable = localRanks.PrefabStyleBook.renderables[0];
                
                _scrollView.Content.Insert(0, firstNode);
            }
            
            // Each tier without a recorded row gets a row from its numbered prefab (tier index 2
            // uses EventRank3), marked red as an error and labelled with that tier's minimum
            // points.
            foreach (var tierRank in localRanks.TierRanks)
            {
                if (instantiateRanks.Contains(localRanks.TierRanks.IndexOf(tierRank)))
                {
                    continue;
                }

                var node = AssetManager.Instance.Instantiate<RenderableItemComponent>(int.Parse(school), $"Event/EventRank{localRanks.TierRanks.IndexOf(tierRank) + 1}");
                node.AddToClassList(node.uss.event_ranking_error);
                node.dataIntent.id = "bot";
                node.dataIntent.tint = ColorPalette.instance.red2;
                node.dataIntent.renderable = localRanks.PrefabStyleBook.renderables[localRanks.TierRanks.IndexOf(tierRank)];
                node.dataIntent.pointRange = new PointRange((int)tierRank.Min);

                if (firstNodeContainer is not null)
                {
                    firstNodeContainer.parent.Insert(0, node);
                }
                else
                {
                    _scrollView.Content.Add(node);
                }
            }
            
            _scrollView.RegisterValueChangedCallback((evt) =>
            {
                // The limit is four scroll-view widths. With a width of 300 the limit is 1200, so
                // a title at x = 1500 becomes Relative, while a card background at the same x
                // stays Absolute because its right limit is 2400.
                var widthToDisplay = _scrollView.layout.width * 4f;

                foreach (var e in view.Query<VisualElement>(className: UssEventOverviewRankTitle)
                             .ToList())
                {
                    e.style.position = -e.transform.position.x > widthToDisplay || e.transform.position.x > widthToDisplay
                        ? Position.Relative
                        : Position.Absolute;
                }
                
                foreach (var e in view.Query<VisualElement>(className: UssEventOverviewCardBackground)
                             .ToList())
                {
                    e.style.position = -e.transform.position.x > widthToDisplay || e.transform.position.x > widthToDisplay * 2f
                        ? Position.Relative
                        : Position.Absolute;
                }
            });

            _scrollView.Content.tabIndex = 1;
        }

        private void SetupCrewChest()
        {
            var view = _scrollView.Content;
            // The content class is added even when the content turns out to be empty.
            view.AddToClassList(UssEventOverview + UssSuffix.Content);

            // The crew chest is only added above existing content; with no children, nothing is
            // inserted.
            if (view.childCount <= 0)
            {
                return;
            }

            var eventCrewChest =
                AssetManager.Instance.Instantiate<EventCrewChest>(
                    int.Parse(UserManager.Instance.LocalUser?.Crew?.Id), $"School/Event/EventCrewChest{EventManager.Instance.GetCurrentEventThemeIndex() + 1}");
            eventCrewChest.Setup();
            eventCrewChest.bgImage.AddToClassList(UssEventOverview + "-crew-chest" + UssSuffix.Background);
            view.Insert(0, eventCrewChest);
        }

        private void SetupEventHint(fbs.events.AnyEvent eventType)
        {
            // Keeps only the hint components that classify the active event.
            bool query(UIRankableEvent x)
            {
                return x.Classify(EventManager.Instance.ActiveEvent);
            }

            AssetManager.Instance.InstantiateWithRewardDataAsync<UIRankableEvent>(
                    int.Parse(UserManager.Instance.LocalUser?.Crew?.Id),
                    EventManager.Instance.ActiveEvent.Id, EventManager.Instance.ActiveEventInfo?.Themes, font: UIStyleBook.instance.font,
                    $"Event/EventHint{EventManager.Instance.GetCurrentEventThemeIndex() + 1}")
                .Then(result => result.Where(query))
                .Then(result => result.First(x => x.eventType == eventType))
                .Then(tabComponent => _scrollView.Add(0, tabComponent, UssEventOverview + UssSuffix.RankedEvent));
        }

        /// <summary>
        /// Lets UXML create the overview with the default element traits.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIEventOverview, VisualElement.UxmlTraits>
        {
        }
    }
}
