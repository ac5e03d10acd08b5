/*
 * Runs the main menu panel. Bind sets pointer callbacks that show or hide the header depending on
 * whether the scroll content overflows its root, connects every cell's press to a handler, and
 * subscribes to signals. Each time the menu is displayed, it refreshes cell visibility from the
 * local user's subscription, missions and crew, and starts an async load of unseen indicators.
 * Every cell handler first closes the menu through OnWalletTapEvent. It then routes to its
 * destination through the app command executor, the game instance, a view push or a signal.
 */
using System.Linq;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Indicators;
using Highrise.Lua;
using Highrise.Navigation;
using Highrise.UI.Modals;
using UnityEngine.UIElements;
using Point = UnityEngine.Vector2;

namespace Highrise.UI
{
    ///<summary>
    /// Displays the main menu options panel.
    /// </summary>
    public class UIHamburgerMenu : UIView
    {
        [Bind] private UIScrollView _scrollView;
        [Bind] private UIHamburgerMenuHeader _header;

        [Bind] private VisualElement _hrPlusGroup;
        [Bind] private UIHamburgerMenuCell _editAvatarCell;
        [Bind] private UIHamburgerMenuCell _crewCell;
        [Bind] private UIHamburgerMenuCell _dailyQuestsCell;
        [Bind] private UIHamburgerMenuCell _dailyRewardsCell;
        [Bind] private UIHamburgerMenuCell _savedCell;
        [Bind] private UIHamburgerMenuCell _myItemsCell;
        [Bind] private UIHamburgerMenuCell _marketplaceCell;
        [Bind] private UIHamburgerMenuCell _salesCell;
        [Bind] private UIHamburgerMenuCell _hrPlusCell;
        [Bind] private UIHamburgerMenuCell _creatorCenterCell;
        [Bind] private UIHamburgerMenuCell _inviteFriendsCell;
        [Bind] private UIHamburgerMenuCell _supportCenterCell;
        [Bind] private UIHamburgerMenuCell _settingsCell;

        /// <summary>
        /// Relative page path that the creator center cell passes to RouteToWebPage.
        /// </summary>
        private static readonly string CreatePortalUrl = "/create-your-own-portal";

        /// <summary>
        /// The menu's cells and header come from its layout.
        /// </summary>
        public UIHamburgerMenu() : base("UI/HamburgerMenu")
        {
        }

        protected override void Bind()
        {
            // On pointer up, a NaN header height means the header's layout is not computed yet, so
            // the pointer is treated as over the header and the header stays shown. Otherwise the
            // pointer counts as over the header when its y is less than the root's top plus the
            // header height. The header is hidden only when the content overflows the root in
            // width or height and the release falls outside that band. Example: with root top 100
            // and header height 60, a release at y 150 keeps it shown, while one at y 200 over
            // overflowing content hides it.
            _scrollView.RegisterCallback<PointerUpEvent>(evt =>
            {
                var pos = evt.position;
                var root = _scrollView.Q("scroll-root");
                var content = _scrollView.Q("scroll-content");

                var headerHeight = _header.layout.height;
                bool isOnHeaderHeight;
                if (float.IsNaN(headerHeight))
                {
                    isOnHeaderHeight = true;
                }
                else
                {
                    Point rootPos = root.worldBound.position;
                    isOnHeaderHeight = pos.y < rootPos.y + headerHeight;
                }
                bool isScrollOutside = content.layout.width > root.layout.width
                                       || content.layout.height > root.layout.height;
                _header.style.display = (isScrollOutside && !isOnHeaderHeight) ? DisplayStyle.None : DisplayStyle.Flex;
                
            });
            // On pointer down, the overflow test is applied the other way round: the header is
            // hidden when the content fits inside the root and shown when it overflows.
            _scrollView.RegisterCallback<PointerDownEvent>(_ =>
            {
                var root = _scrollView.Q("scroll-root");
                var content = _scrollView.Q("scroll-content");

                bool isScrollOutside = content.layout.width > root.layout.width
                                       || content.layout.height > root.layout.height;

                _header.style.display = !isScrollOutside ? DisplayStyle.None : DisplayStyle.Flex;
            });

            // The header raises this before opening the profile, and the menu scrolls back to the
            // top.
            _header.OnButtonPressed += () =>
            {
                _scrollView.SetScrollOffset(Point.zero);
            };

            BindCellEvents();
            BindSignals();

            // Paired with the Unsubscribe in OnDispose.
            Subscribe<MissionsUpdated>(OnMissionsUpdated);
        }

        protected override void OnDisplayBegin()
        {
            // Runs on every display, so visibility and indicators follow the user's current state
            // rather than the state at bind time.
            UpdateCells();
            SetupUnseenIndicators();
        }

        protected override void OnDispose()
        {
            Unsubscribe<MissionsUpdated>(OnMissionsUpdated);
        }

        private void BindCellEvents()
        {
            _editAvatarCell.OnButtonPressed += () => OnEditAvatarPressed();
            _crewCell.OnButtonPressed += () => OnCrewPressed();
            _dailyQuestsCell.OnButtonPressed += () => OnDailyQuestsPressed();
            _dailyRewardsCell.OnButtonPressed += () => OnDailyRewardsPressed();
            _savedCell.OnButtonPressed += () => OnSavedPressed();
            _myItemsCell.OnButtonPressed += () => OnMyItemsPressed();
            _marketplaceCell.OnButtonPressed += () => OnMarketplacePressed();
            _salesCell.OnButtonPressed += () => OnSalesPressed();
            _hrPlusCell.OnButtonPressed += () => OnGetHrPlusPressed();
            _creatorCenterCell.OnButtonPressed += () => OnCreatorCenterPressed();
            _inviteFriendsCell.OnButtonPressed += () => OnInviteFriendsPressed();
            _supportCenterCell.OnButtonPressed += () => OnSupportCenterPressed();
            _settingsCell.OnButtonPressed += () => OnSettingsPressed();
        }

        private void BindSignals()
        {
            Subscribe<WalletTap>(OnWalletTapEvent);
            Subscribe<CloseTopNavigation>(_ => Hide());
            Subscribe<UnseenIndicatorsUpdated>(OnUnseenIndicatorsUpdated);
        }

        private void UpdateCells()
        {
            var user = User.Local;
            // Only a subscriber counts as subscribed; others see the upsell group.
            var isHrPlusSubscriber = user.IsSubscriber;
            _hrPlusGroup.style.display = isHrPlusSubscriber ? DisplayStyle.None : DisplayStyle.Flex;
            // Daily quests show while the user has missions.
            _dailyQuestsCell.style.display = MissionsManager.Instance?.Campaigns?.Length > 0 ? DisplayStyle.Flex : DisplayStyle.None;
            // Daily rewards need an active subscription.
            _dailyRewardsCell.style.display = isHrPlusSubscriber ? DisplayStyle.Flex : DisplayStyle.None;
            // A null crew makes the cell fall back to its localized label and icon class.
            _crewCell.SetupWithCrew(user.Crew);
            _settingsCell.style.display = DisplayStyle.Flex;
        }

        private void SetupUnseenIndicators()
        {
            // The crew indicator is updated when the async load finishes. The quests indicator is
            // updated at once from the missions manager.
            RunAsync(ctx => LoadUnseenIndicatorsAsync(ctx));
            UpdateQuestsIndicator();
        }

        private void OnEditAvatarPressed()
        {
            // A default WalletTap goes through the same closing path as a real wallet tap.
            this.OnWalletTapEvent(default);
            Game.Instance.OpenLocalProfile(UserProfileMode.AvatarMenu);
        }

        private void OnCrewPressed()
        {
            this.OnWalletTapEvent(default);
            var myCrew = User.Local.Crew;
            // Without a crew, pressing the cell only closes the menu.
            if (myCrew != null)
            {
                Module.Get<IAppCommandExecutor>().Execute(new RouteToCrewProfile(myCrew));
            }
        }

        private void OnDailyQuestsPressed()
        {
            this.OnWalletTapEvent(default);
            Module.Get<IAppCommandExecutor>().Execute(new RouteToSeasonQuests());
        }

        private void OnDailyRewardsPressed()
        {
            this.OnWalletTapEvent(default);
            Game.Instance.ShowGifts();
        }
        
        private void OnSavedPressed()
        {
            this.OnWalletTapEvent(default);
            Module.Get<IAppCommandExecutor>().Execute(new RouteToSavedItems());
        }
        
        private void OnMyItemsPressed()
        {
            this.OnWalletTapEvent(default);
            UIMyItems.Instantiate().Open();
        }

        private void OnMarketplacePressed()
        {
            this.OnWalletTapEvent(default);
            // The marketplace cell opens the store's marketplace (the game opens it in the shop tab).
            Peltabex.Signal.Send(new Highrise.Signals.MarketplaceRequested { Section = Section.Marketplace, LeaveRoom = false });
        }
        
        private void OnSalesPressed()
        {
            this.OnWalletTapEvent(default);
            Game.Instance.OpenShopFullscreen();
        }

        private void OnGetHrPlusPressed()
        {
            this.OnWalletTapEvent(default);
            Module.Get<IAppCommandExecutor>().Execute(new RouteToPremiumOverview(this));
        }

        private void OnCreatorCenterPressed()
        {
            this.OnWalletTapEvent(default);
            Module.Get<IAppCommandExecutor>().Execute(new RouteToWebPage(CreatePortalUrl));
        }

        private void OnInviteFriendsPressed()
        {
            this.OnWalletTapEvent(default);
            UGui.InviteFriends();
        }

        private void OnSupportCenterPressed()
        {
            this.OnWalletTapEvent(default);
            Module.Get<IAppCommandExecutor>().Execute(new RouteToWebPage("/support"));
        }
        
        private void OnSettingsPressed()
        {
            this.OnWalletTapEvent(default);
            UIManager.PushView(Constants.SettingsUIPanel);
        }

        /// <summary>
        /// Wallet taps from elsewhere and every cell press share this path, which closes the menu.
        /// </summary>
        private void OnWalletTapEvent(WalletTap evt)
        {
            this.Hide();
        }

        private void Hide()
        {
            this.Close();
        }

        private void OnUnseenIndicatorsUpdated(UnseenIndicatorsUpdated signal)
        {
            this.UpdateUnseenIndicators(signal.Indicators);
        }

        private void OnMissionsUpdated(MissionsUpdated a)
        {
            UpdateQuestsIndicator();
        }

        /// <summary>
        /// The quests dot shows as soon as one campaign has non-null Rewards, and the loop stops
        /// there. A missing manager or campaign list falls back to an empty array, so the dot is
        /// hidden.
        /// </summary>
        private void UpdateQuestsIndicator()
        {
            const string visibleIndicatorStyle = "visible-indicator";

            var quests = _dailyQuestsCell.Q("quests");
            var showIndicator = false;
            foreach (var mission in MissionsManager.Instance?.Campaigns ?? System.Array.Empty<CampaignV2>())
            {
                if (mission.Rewards == null)
                    continue;

                showIndicator = true;
                break;
            }

            quests.EnableInClassList(visibleIndicatorStyle, showIndicator);
        }

        private void UpdateUnseenIndicators(UnseenIndicators indicators)
        {
            // The unseen indicators carry no crew applications, so none is found among them.
            object unseenApplication = null;
            var crew = User.Local.Crew;
            // A missing crew counts as no permission, so the indicator stays hidden; admins and
            // founders approve applications.
            var canManageApplications = crew != null && User.Local.CrewRank >= fbs.crew.CrewRank.Admin;
            var crewIndicator = canManageApplications ? unseenApplication : null;
            // Because unseenApplication stays null, crewIndicator is null for any rank, and the
            // crew cell's indicator is hidden.
            _crewCell.SetIndiciatorVisible(crewIndicator != null);
        }

        /// <summary>
        /// Started through RunAsync by SetupUnseenIndicators. The same update also runs whenever an
        /// UnseenIndicatorsUpdated signal arrives.
        /// </summary>
        private async Task LoadUnseenIndicatorsAsync(AsyncContext context)
        {
            var indicators = await User.GetUnseenIndicators();
            UpdateUnseenIndicators(indicators);
        }

        /// <summary>
        /// Preserve keeps the factory from being stripped, so UXML can create the menu.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIHamburgerMenu, VisualElement.UxmlTraits> { }
    }
}
