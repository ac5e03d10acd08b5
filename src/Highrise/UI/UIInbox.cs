/*
 * Builds an inbox screen that shows conversations, activity and gifts as pages of a tab page view,
 * and an InboxMode decides which of these pages exist. Instantiate stores the mode before
 * Initialize. Bind then wires the header buttons, creates lazy tab titles and calls SetUpTabs,
 * which adds one page for each entry of Tabs and selects a starting tab. As the provider, this
 * class gives the tab page view each page's view and title element, and both lookups go through
 * the same Tabs array. Page views are created on first use and cached, and the compose, more and
 * done buttons all act on the cached conversations view.
 */
using Highrise.Notifications.Views;
using System;
using Highrise.Client;
using Highrise.Indicators;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Implements the provider interface itself, so the same object hosts the tab page view and
    /// supplies its pages.
    /// </summary>
    public class UIInbox : UINavigationView, UITabPageViewProvider
    {
        public class UxmlFactory : UxmlFactory<UIInbox, VisualElement.UxmlTraits> { }

        /// <summary>
        /// Each mode maps to a fixed tab list in Tabs: Default gives all three tabs,
        /// ConversationsOnly gives Conversations, NoConversations gives Activity, and
        /// NoConversationsGiftsTab gives Activity then Gifts.
        /// </summary>
        public enum InboxMode
        {
            Default,
            ConversationsOnly,
            NoConversations,
            NoConversationsGiftsTab,
        }

        /// <summary>
        /// A tab's page index is its position in the current mode's Tabs array, which OpenTab finds
        /// with Array.IndexOf.
        /// </summary>
        public enum InboxTab
        {
            Conversations,
            Activity,
            Gifts
        }

        public static UIInbox Instantiate(InboxMode mode = InboxMode.Default)
        {
            // The mode is set before the view binds, as binding sets up the mode's tabs.
            var view = new UIInbox();
            view._mode = mode;
            view.Initialize();
            return view;
        }

        /// <summary>
        /// Shorthand for Instantiate with InboxMode.Default.
        /// </summary>
        public static UIInbox New() => Instantiate();

        /// <summary>
        /// The inbox's header (its left and right navigation buttons) comes from its layout.
        /// </summary>
        public UIInbox()
        {
            // Resources.Load returns null when no asset exists at that path, and the
            // null-conditional then skips cloning.
            Resources.Load<VisualTreeAsset>("UI/Inbox/InboxView")?.CloneTree(this);
        }
        
        /// <summary>
        /// Bind uses most of these without null checks, so they must be set before Bind runs; only
        /// _scrollView is reached through a null-conditional.
        /// </summary>
        [Bind] private UITabPageView _tabPageView;
        [Bind] private UIButton _composeButton;
        [Bind] private UIButton _moreButton;
        [Bind] private VisualElement _rightButtons;
        [Bind] private UIButton _doneButton;
        [Bind] private UIScrollView _scrollView;
        [Bind] private VisualElement _leftNavigationButtons;
        
        /// <summary>
        /// Each page view stays null until its accessor (Conversations, Activities or Gifts) first
        /// creates it.
        /// </summary>
        private UIConversations _conversations;
        private UIActivity _activities;
        private UIGifts _gifts;
        private UnseenIndicators _indicators;
        /// <summary>
        /// UpdateIndicators skips its work only when this context exists and has been canceled.
        /// </summary>
        private AsyncContext _indicatorsContext;

        private InboxMode _mode;

        /// <summary>
        /// The tab titles are lazy, so a title is built only when TabForPage or the
        /// ConversationsOnly setup first reads its Value; each title fills the full width of its
        /// slot.
        /// </summary>
        private Lazy<UITabPageTitleView> _conversationsTab;
        private Lazy<UITabPageTitleView> _activityTab;
        private Lazy<UITabPageTitleView> _giftsTab;

        protected override void Bind()
        {
            _composeButton.onClick += () =>
            {
                Conversations().ComposeNewConversation();
            };
            
            // The compose button starts hidden, while the left navigation buttons are forced
            // visible.
            _composeButton.style.display = DisplayStyle.None;
            _leftNavigationButtons.style.display = DisplayStyle.Flex;

            _moreButton.onClick += this.OnMorePress;
            _doneButton.onClick += this.OnDonePress;
            
            _conversationsTab = new Lazy<UITabPageTitleView>(() =>
            {
                var tab = new UITabPageTitleView();
                tab.style.width = new Length(100, LengthUnit.Percent);
                return tab;
            });
            
            _activityTab = new Lazy<UITabPageTitleView>(() =>
            {
                var tab = new UITabPageTitleView();
                tab.style.width = new Length(100, LengthUnit.Percent);
                return tab;
            });
            
            _giftsTab = new Lazy<UITabPageTitleView>(() =>
            {
                var tab = new UITabPageTitleView();
                tab.style.width = new Length(100, LengthUnit.Percent);
                return tab;
            });

            // A PageReset event on the inbox scrolls back to the top; the null-conditional covers
            // a layout that lacks the scroll view.
            RegisterCallback<PageReset>((evt) =>
            {
                _scrollView?.ScrollToStart();
            });

            // The page-change handler and the provider are both in place before SetUpTabs adds and
            // selects pages.
            _tabPageView.RegisterCallback<PageChanged>(this.OnPageChanged);
            _tabPageView.Provider = this;

            SetUpTabs();
        }
        
        /// <summary>
        /// Adds one page for each tab of the mode, selects and resets the starting tab, syncs the
        /// done button, then starts loading the unseen indicators.
        /// </summary>
        private void SetUpTabs()
        {
            //Hide right buttons until we have tabs.
            _rightButtons.parent.style.display = DisplayStyle.None;
            
            var tabs = Tabs;

            for (var i = 0; i < tabs.Length; i++)
            {
                _tabPageView.AddPage();
            }

            // Staff users start on Activity and everyone else starts on Conversations; the enum
            // value is cast straight to a page index, so in Default mode Conversations is page 0
            // and Activity is page 1.
            var activeTab = User.Local is { IsStaff: true } ? InboxTab.Activity : InboxTab.Conversations;
            _tabPageView.SetPage((int)activeTab, false);
            ResetTab(activeTab);

            UpdateDoneButton();
            
            // LoadIndicators is async void, so SetUpTabs returns before the indicators arrive.
            LoadIndicators();
        }

        /// <summary>
        /// Sets the localized title, then adjusts the header for the mode. Only ConversationsOnly
        /// changes more than the title: it uses the conversations tab's title and hides the tab
        /// strip. This runs on every tab reset and every indicator update, so it must give the same
        /// result when repeated.
        /// </summary>
        private void SetUpNavigationItem()
        {
            this.Title = UILocalization.Get("ea9e49a6-2f95-4084-8caf-74afe301f537", "Sistema: Bandejas");

            switch (_mode)
            {
                case InboxMode.Default:
                    break;
                case InboxMode.ConversationsOnly:
                    // Reading Value here builds the conversations tab title if TabForPage has not
                    // already done so.
                    this.Title = _conversationsTab.Value.Title;
                    
                    //We always allow bulk select
                    _moreButton.style.display = DisplayStyle.Flex;

                    //No tabs since there's only one to select.
                    if (_tabPageView?.parent != null)
                    {
                        _tabPageView.parent.style.display = DisplayStyle.None;
                    }
                    break;
            }
        }

        /// <summary>
        /// Unregisters the page handler and drops the stored indicators, views and tab titles
        /// before the base disposal.
        /// </summary>
        protected override void OnDispose()
        {
            _tabPageView.UnregisterCallback<PageChanged>(this.OnPageChanged);

            this._indicators = default;
            this._conversationsTab = null;
            this._giftsTab = null;

            this._conversations = null;
            this._gifts = null;
            
            base.OnDispose();
        }

        private void OnSwipeBack()
        {
            
        }

        public override void Reset()
        {
            // Maps the current page back to its tab; the as/?? pair falls back to Conversations if
            // the lookup yields no InboxTab.
            ResetTab(Tabs[_tabPageView.PageIndex] as UIInbox.InboxTab? ?? InboxTab.Conversations);
            base.Reset();
        }

        #region UITabPageViewProvider

        /// <summary>
        /// The page count follows the mode: 3 in Default, 2 in NoConversationsGiftsTab, 1 in the
        /// other modes.
        /// </summary>
        int UIPageViewProvider.GetPageCount() => Tabs.Length;
        
        /// <summary>
        /// Returns null for an index outside Tabs. Otherwise the index is mapped through Tabs to a
        /// cached view, and any tab other than Activity or Gifts gets the conversations view.
        /// </summary>
        public UIView ViewForPage(int index)
        {
            if (index < 0 || index >= Tabs.Length)
            {
                return null;
            }

            switch (Tabs[index])
            {
                case InboxTab.Activity:
                    return Activities();
                case InboxTab.Gifts:
                    return Gifts();
                default:
                    return Conversations();
            }
        }

        /// <summary>
        /// Uses the same index mapping as ViewForPage but returns the lazily built title element
        /// for that tab.
        /// </summary>
        public UnityEngine.UIElements.VisualElement TabForPage(int index)
        {
            if (index < 0 || index >= Tabs.Length)
            {
                return null;
            }

            switch (Tabs[index])
            {
                case InboxTab.Activity:
                    return _activityTab.Value;
                case InboxTab.Gifts:
                    return _giftsTab.Value;
                default:
                    return _conversationsTab.Value;
            }
        }


        /// <summary>
        /// Returns null for every index.
        /// </summary>
        public string TabTitleForPage(int index)
        {
            return null;
        }

        #endregion

        /// <summary>
        /// A new array is built on each access; the order of its entries sets the page order used
        /// by the provider methods, OnPageChanged, Reset and OpenTab.
        /// </summary>
        private InboxTab[] Tabs
        {
            get
            {
                switch (_mode)
                {
                    case InboxMode.ConversationsOnly:
                        return new[] { InboxTab.Conversations };
                    case InboxMode.NoConversations:
                        return new[] { InboxTab.Activity };
                    case InboxMode.NoConversationsGiftsTab:
                        return new[] { InboxTab.Activity, InboxTab.Gifts };
                    default:
                        return new[] { InboxTab.Conversations, InboxTab.Activity, InboxTab.Gifts };
                }
            }
        }
        
        /// <summary>
        /// The conversations view is created once, on first access, and then reused.
        /// </summary>
        private UIConversations Conversations()
        {
            if (_conversations == null)
            {
                _conversations = Create<UIConversations>();
            }

            return _conversations; 
        }

        /// <summary>
        /// Created on first access and reused, like Conversations.
        /// </summary>
        private UIActivity Activities()
        {
            if (_activities == null)
            {
                _activities = Create<UIActivity>();
            }

            return _activities;
        }

        /// <summary>
        /// Created on first access and reused, like Conversations.
        /// </summary>
        private UIGifts Gifts()
        {
            if (_gifts == null)
            {
                _gifts = Create<UIGifts>();
            }

            return _gifts;
        }

        private void ResetTab(InboxTab activeTab)
        {
            //Activity is special since it's tightly linked to UINavigationView.
            if (activeTab == InboxTab.Activity)
            {
                SetUpNavigationItem();
            }
            else
            {
                // For tabs other than Activity, IsRooting is true only while ClearPage and the
                // navigation refresh run, and it is set back to false afterwards.
                IsRooting = true;
                ClearPage();
                SetUpNavigationItem();
                IsRooting = false;
            }
        }
        
        /// <summary>
        /// The page index is looked up in Tabs, so in NoConversationsGiftsTab, for example, index 1
        /// resets Gifts.
        /// </summary>
        private void OnPageChanged(PageChanged evt)
        {
            ResetTab(Tabs[evt.NewPage]);
        }

        /// <summary>
        /// Fetches the unseen indicators once. On success it refreshes the navigation item; on
        /// failure it shows a toast and logs the exception, so nothing escapes the async void
        /// method.
        /// </summary>
        private async void LoadIndicators()
        {
            try
            {
                _indicators = await User.GetUnseenIndicators();
                UpdateIndicators();
            }
            catch (Exception e)
            {
                UIToast.Show("Error fetching notification indicators");
                Debug.LogError(e);
            }
        }
        
        /// <summary>
        /// Handles an UnseenIndicatorsUpdated signal the same way as the first load, by calling
        /// UpdateIndicators.
        /// </summary>
        private void OnIndicationsUpdated(UnseenIndicatorsUpdated signal)
        {
            UpdateIndicators();
        }

        private void UpdateIndicators()
        {
            // A null context counts as live, so the refresh runs unless a context exists and is
            // canceled.
            if (_indicatorsContext == null || !_indicatorsContext.IsCanceled)
            {
                SetUpNavigationItem();
            }
        }

        /// <summary>
        /// Entering edit mode switches to the page that IndexOf gives for the conversations view,
        /// if another page is showing. The more button is hidden during edit mode, and the done
        /// button is then updated to match.
        /// </summary>
        private void OnEditModeToggled(EditModeToggled toggle)
        {
            if (toggle.IsInEditMode && _tabPageView.PageIndex != IndexOf(Conversations()))
            {
                _tabPageView.SetPage(IndexOf(Conversations()));
            }
            _moreButton.style.display = toggle.IsInEditMode ? DisplayStyle.None : DisplayStyle.Flex;
            UpdateDoneButton();
        }

        private void UpdateDoneButton()
        {
            // Done is shown only when the conversations page is current and that view is in edit
            // mode; calling Conversations() here creates the view if it does not exist yet.
            _doneButton.style.display = _tabPageView.PageIndex == IndexOf(Conversations()) && Conversations().InEditMode ? DisplayStyle.Flex : DisplayStyle.None;
        }

        /// <summary>
        /// The tab is looked up in Tabs, so it opens the page that holds it in every mode. The false
        /// argument is passed the same way as in SetUpTabs.
        /// </summary>
        public void OpenTab(InboxTab tab)
        {
            // If the tab is not in this mode's Tabs, Array.IndexOf returns -1 and that index is
            // passed on to both calls.
            _tabPageView.PageView.GetPage(Array.IndexOf(Tabs, tab));
            _tabPageView.SetPage(Array.IndexOf(Tabs, tab), false);
        }
        
        private void OnMorePress()
        {
            // The action sheet has a single entry, which plays a button sound and toggles edit
            // mode on the conversations view; the Done button toggles the same edit mode.
            UIGenericMenuManager.Present(new UIActionSheet.Options
            {
                FocusElement = _moreButton,
                Buttons = new[]
                {
                    new UIActionSheet.Button
                    {
                        Content = "Seleccionar",
                        Action = () =>
                        {
                            AudioManager.SFX.Play(null, "core_ui_onbuttonpress");
                            Conversations().ToggleEditMode();
                        }
                    }
                }
            });
        }

        private void OnDonePress()
        {
            Conversations().ToggleEditMode();
        }
    }
}
