using System.Linq;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Indicators;
using Highrise.Lua;
using Highrise.Navigation;
using Highrise.UI.Modals;
using UnityEngine.UIElements;
using Point = Highrise.UI.Platform.Point;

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

        private static readonly string CreatePortalUrl = Highrise.Client.WebUrl.Localize("/create-your-own-portal");

        /// <summary>
        /// Wires header visibility to scroll presses, resets scroll on profile tap, and hooks cell
        /// and signal handlers; the missions handler added here is removed in OnDispose.
        /// </summary>
        protected override void Bind()
        {
            // On release, the header is hidden only when the content overflows the viewport and
            // the release point lies below the header band.
            _scrollView.OnButtonReleased += pos =>
            {
                var root = _scrollView.Q("scroll-root");
                var content = _scrollView.Q("scroll-content");

                var headerHeight = _header.layout.height;
                bool isOnHeaderHeight;
                // A NaN height means the header has not been laid out yet, so the release is
                // treated as on the header and it stays shown.
                if (float.IsNaN(headerHeight))
                {
                    isOnHeaderHeight = true;
                }
                else
                {
                    Point rootPos = root.WorldPosition;
                    // The header band runs from the root's world top down by the header height,
                    // e.g. root at y 100 with header 80 covers y below 180.
                    isOnHeaderHeight = pos.y < rootPos.y + headerHeight;
                }
                // Content larger than the root on either axis means the view can actually scroll.
                bool isScrollOutside = content.layout.width > root.layout.width
                                       || content.layout.height > root.layout.height;
                _header.style.display = (isScrollOutside && !isOnHeaderHeight) ? DisplayStyle.None : DisplayStyle.Flex;
                
            };
            _scrollView.OnButtonPressed += _ =>
            {
                var root = _scrollView.Q("scroll-root");
                var content = _scrollView.Q("scroll-content");

                bool isScrollOutside = content.layout.width > root.layout.width
                                       || content.layout.height > root.layout.height;

                // On press the rule is inverted: the header is hidden when nothing overflows and
                // shown while scrolling is possible.
                _header.style.display = !isScrollOutside ? DisplayStyle.None : DisplayStyle.Flex;
            };

            _header.OnButtonPressed += () =>
            {
                _scrollView.ScrollOffset = 0;
            };

            BindCellEvents();
            BindSignals();

            // A static event holds this view alive until OnDispose unsubscribes, so the two must
            // stay paired.
            Mission.Signals.OnMissionsUpdatedLocally += OnMissionsUpdated;
        }

        /// <summary>
        /// Cells and indicators are refreshed on every display because subscription, crew and roles
        /// can change while the menu is closed.
        /// </summary>
        protected override void OnDisplayBegin()
        {
            UpdateCells();
            SetupUnseenIndicators();
        }

        protected override void OnDispose()
        {
            Mission.Signals.OnMissionsUpdatedLocally -= OnMissionsUpdated;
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
            this.BindSignal<WalletTap>(OnWalletTapEvent);
            this.BindSignal<CloseTopNavigation>(Hide);
            this.BindSignal<UnseenIndicatorsUpdated>(OnUnseenIndicatorsUpdated);
        }

        private void UpdateCells()
        {
            var user = User.Local;
            // Only a premium user with a known premium time counts as subscribed; either missing
            // shows the upsell group.
            var isHrPlusSubscriber = user.IsPremium && user.PremiumTime.HasValue;
            _hrPlusGroup.style.display = isHrPlusSubscriber ? DisplayStyle.None : DisplayStyle.Flex;
            _dailyQuestsCell.style.display = user.Settings.CanAccessDailyQuests() ? DisplayStyle.Flex : DisplayStyle.None;
            // Daily rewards need both the role flag and an active subscription.
            _dailyRewardsCell.style.display = user.UserRoles.HasFlag(UserRoles.CanPlayDailyReward) && isHrPlusSubscriber ? DisplayStyle.Flex : DisplayStyle.None;
            _crewCell.SetupWithCrew(Crew.MyCrew());
            // Settings appear only on platform versions strictly newer than 2.10.
            _settingsCell.style.display = Platform.App.ActiveApp.HighrisePlatformVersion > HighriseRhPlatformVersion.Version2_10 ? DisplayStyle.Flex : DisplayStyle.None;
        }

        private void SetupUnseenIndicators()
        {
            // The fetch is not awaited; the crew indicator updates when it completes, bound to
            // this view's async context.
            _ = LoadUnseenIndicatorsAsync(this.NewAsyncContext());
            UpdateQuestsIndicator();
        }

        private void OnEditAvatarPressed()
        {
            // Every cell closes the menu first, through the same path as a wallet tap, so the
            // opened screen is not covered by it.
            this.OnWalletTapEvent(null);
            UIWelcomeCharacter.Instantiate().Open();
        }

        private void OnCrewPressed()
        {
            this.OnWalletTapEvent(null);
            var myCrew = Crew.MyCrew();
            // With no crew the menu still closes but nothing opens.
            if (myCrew != null)
            {
                UIModifyCrew.Instantiate().Open(myCrew);
            }
        }

        private void OnDailyQuestsPressed()
        {
            this.OnWalletTapEvent(null);
            UIDailyQuestsModal.Instantiate().Open();
        }

        private void OnDailyRewardsPressed()
        {
            this.OnWalletTapEvent(null);
            _ = UIModalDailyReward.Instantiate().Open();
        }
        
        private void OnSavedPressed()
        {
            this.OnWalletTapEvent(null);
            UIInventory.Instantiate().Open(initialPanel: new UIInventory.SavedItemsPanel(User.Local.UserId));
        }
        
        private void OnMyItemsPressed()
        {
            this.OnWalletTapEvent(null);
            UIInventory.Instantiate().Open(initialPanel: new UIInventory.ItemTypePanel(AnatomicalType.Invalid));
        }

        private void OnMarketplacePressed()
        {
            this.OnWalletTapEvent(null);
            // When the store app is flagged new, both marketplace and sales open the unified store
            // instead of their own tabs.
            var newApp = Platform.App.ActiveApp.IsNewApp("Store");
            _ = UIModalStore.Instantiate().Open(newApp ? Highrise.UI.UIModalStore.App.Store : Highrise.UI.UIModalStore.App.Marketplace);
        }
        
        private void OnSalesPressed()
        {
            this.OnWalletTapEvent(null);
            var newApp = Platform.App.ActiveApp.IsNewApp("Store");
            _ = UIModalStore.Instantiate().Open(newApp ? Highrise.UI.UIModalStore.App.Store : Highrise.UI.UIModalStore.App.ItemStatsPlayer);
        }

        private void OnGetHrPlusPressed()
        {
            this.OnWalletTapEvent(null);
            UGui.GoToHrPlusPage();
        }

        private void OnCreatorCenterPressed()
        {
            this.OnWalletTapEvent(null);
            var navigationActivity = UICreatorCenterActivity.Instantiate().WithBackButton();
            navigationActivity.Open();
        }

        private void OnInviteFriendsPressed()
        {
            this.OnWalletTapEvent(null);
            UGui.InviteFriends();
        }

        private void OnSupportCenterPressed()
        {
            this.OnWalletTapEvent(null);
            UIReportModal.Instantiate().Open();
        }
        
        private void OnSettingsPressed()
        {
            this.OnWalletTapEvent(null);
            var navigationActivity = UISettingsActivity.Instantiate().WithBackButton();
            navigationActivity.Open();
        }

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

        private void UpdateQuestsIndicator()
        {
            const string visibleIndicatorStyle = "visible-indicator";

            var quests = _dailyQuestsCell.Q("quests");
            var showIndicator = false;
            // The indicator shows if any mission has rewards; an empty mission list hides it.
            foreach (var mission in Mission.AllMissions)
            {
                if (mission.HasRewards == false)
                    continue;

                showIndicator = true;
                break;
            }

            quests.EnableInClassList(visibleIndicatorStyle, showIndicator);
        }

        private void UpdateUnseenIndicators(UnseenIndicators indicators)
        {
            UnseenCrewApplication unseenApplication = null;
            // Takes the first crew application among the unseen indicators; other indicator kinds
            // are ignored.
            if (indicators.Unseen.Count > 0)
            {
                unseenApplication = indicators.Unseen
                    .Select(x => x as UnseenCrewApplication)
                    .FirstOrDefault(x => x != null);       
            }
            var crew = Crew.MyCrew();
            // A missing crew counts as no permission, so the indicator stays hidden.
            var canManageApplications = crew?.MyPermissions.HasFlag(CrewPermissions.ApproveApplications) ?? false;
            var crewIndicator = canManageApplications ? unseenApplication : null;
            _crewCell.SetIndiciatorVisible(crewIndicator != null);
        }

        private async Task LoadUnseenIndicatorsAsync(AsyncContext context)
        {
            var indicators = await Indicators.Get(User.Local.UserId);
            UpdateUnseenIndicators(indicators);
        }

        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIHamburgerMenu, VisualElement.UxmlTraits> { }
    }
}
