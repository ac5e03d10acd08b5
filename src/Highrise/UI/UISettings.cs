/*
 * A settings screen that sends each of its entries to another view, a confirm modal or an external
 * link, and shows or hides entries based on app config, the local user and the update manager.
 * Instantiate builds the view and runs Setup, which applies UpdateUI once and wires the
 * style-preference enum to its change handler and label translator. While the view is displayed,
 * UpdateUI also runs again on registration, notification-settings and update events;
 * OnDisplayBegin adds those listeners and OnDisplayEnd removes them. Several presses pass through
 * ShowNotifier with a key and title before they navigate.
 */
using Highrise.Notifications;
using Highrise.Signals;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UISettings : UINavigationView
    {
        /// <summary>
        /// USS class that badges the check-updates button. CheckUpdates and UpdateUI (when an
        /// update is available) add it, and InstallUpdates, the Downloaded state and the no-update
        /// branch remove it.
        /// </summary>
        private const string UssWarningBadge = "warning-badge";

        /// <summary>
        /// Assigned only in UpdateUI, from a non-null UpdateManager.Instance, and read there to
        /// pick the state of the update buttons.
        /// </summary>
        private IUpdateManager _updateManager;

        [Bind]
        private VisualElement _soundButton;

        [Bind]
        private VisualElement _signOutButton;

        [Bind]
        private VisualElement _languageButton;

        [Bind]
        private VisualElement _accountManagementButton;
        
        [Bind]
        private VisualElement _connectedAccountsButton;

        [Bind]
        private VisualElement _privacyButton;

        /// <summary>
        /// Enum row over StylePreference. Setup gives it UpdateStylePreference as its change
        /// handler and TranslateGenderPreferences for labels, and UpdateUI sets its value from the
        /// local user's gender.
        /// </summary>
        [Bind]
        private UISettingEnum _stylePreferenceButton;
        

        [Bind]
        private VisualElement _signOutWarningLabel;

        [Bind]
        private VisualElement _checkUpdatesButton;
    
        [Bind]
        private VisualElement _installUpdatesButton;
        
        [Bind]
        private VisualElement _performanceButton;
        
        [Bind]
        private VisualElement _appIconButton;

        [Bind]
        private VisualElement _moderatorButton;

        [Bind]
        private VisualElement _developerButton;

        [Bind]
        private VisualElement _grabsButton;

        [Bind]
        private VisualElement _homeSpawnButton;

        [Bind]
        private VisualElement _appearanceButton;

        [Bind]
        private VisualElement _accessibilityButton;

        /// <summary>
        /// Only this row and the three rows below it have specific setting types; the rest are
        /// plain elements that take click callbacks.
        /// </summary>
        [Bind]
        private UISettingsPreviewButton _manageSubscriptionButton;

        [Bind]
        private UISettingButton _manageRoomSubscriptionsButton;

        [Bind]
        private UISettingButton _findFriendsButton;

        [Bind]
        private UISettingButton _inviteButton;

        [Bind]
        private VisualElement _facebookButton;
        
        [Bind]
        private VisualElement _instagramButton;
            
        [Bind] 
        private VisualElement _discordButton;  
        
        [Bind]
        private VisualElement _twitterButton;    
        
        [Bind]
        private VisualElement _shareUserButton;

        [Bind]
        private VisualElement _promoCodeSection;

        [Bind]
        private VisualElement _redeemPromoCodeButton; 

        [Bind]
        private VisualElement _notificationsSection;

        [Bind]
        private VisualElement _notificationsButton;

        [Bind]
        private UISettingGroup _helpGroup;

        [Bind]
        private VisualElement _communityGuidelinesButton;

        [Bind]
        private VisualElement _faqButton;

        [Bind]
        private VisualElement _supportCenterButton;
        
        [Bind]
        private VisualElement _transactionHistoryButton;  

        /// <summary>
        /// Shows the string "v" followed by Application.version, set once in Bind.
        /// </summary>
        [Bind] 
        private Label _version;

        /// <summary>
        /// Lets UXML create this view using the standard VisualElement traits.
        /// </summary>
        public class UxmlFactory : UxmlFactory<UISettings, VisualElement.UxmlTraits>
        {
        }

        /// <summary>
        /// The view goes through Setup before it is returned, so callers receive it with update
        /// buttons, feature visibility and the style enum already applied.
        /// </summary>
        public static UISettings Instantiate()
        {
            var ui = Instantiate<UISettings>();
            return ui.Setup();
        }

        /// <summary>
        /// The bound elements are used right after base.Bind, and each one gets a single ClickEvent
        /// callback per Bind call.
        /// </summary>
        protected override void Bind()
        {
            base.Bind();
            _version.text = "v" + Application.version;

            _soundButton.RegisterCallback<ClickEvent>(_ =>
            {
                NavigationController.Show<UISoundSettings>();
            });
            _accountManagementButton.RegisterCallback<ClickEvent>(_ =>
            {
                OnAccountManagementPress();
            });

            _connectedAccountsButton.RegisterCallback<ClickEvent>(_ =>
            {
                OnConnectedAccountsPress();
            });
                
            // Only the privacy button is null-checked here, so an absent privacy element just
            // skips registering its handler.
            _privacyButton?.RegisterCallback<ClickEvent>(_ =>
            {
                OnPrivacyButtonPress();
            });

            _transactionHistoryButton.RegisterCallback<ClickEvent>(_ =>
            {
                OnTransactionHistoryPressed();
            });

            _languageButton.RegisterCallback<ClickEvent>(_ =>
            {
                NavigationController.Show<UILanguageSettings>();
            });

            _signOutButton.RegisterCallback<ClickEvent>(_ =>
            {
                OnSignOut();
            });

            // Check and install act only on local buttons and the update manager; see CheckUpdates
            // and InstallUpdates for the order.
            _checkUpdatesButton.RegisterCallback<ClickEvent>(_ => CheckUpdates());

            _installUpdatesButton.RegisterCallback<ClickEvent>(_ => InstallUpdates());
            
            _performanceButton.RegisterCallback<ClickEvent>(_ =>
            {
                NavigationController.Show<UIPerformanceSettings>();
            });
            
            _appIconButton.RegisterCallback<ClickEvent>(_ =>
            {
                NavigationController.Show<UIAppIconSelect>();
            });
            
            _moderatorButton.RegisterCallback<ClickEvent>(_ => 
            {
                NavigationController.Show<UIModeratorSettings>();
            });

            _developerButton.RegisterCallback<ClickEvent>(_ => 
            {
                NavigationController.Show<UIDeveloperSettings>();
            });

            _grabsButton.RegisterCallback<ClickEvent>(_ =>
            {
                NavigationController.Show<UIGrabSettings>();
            });

            _homeSpawnButton.RegisterCallback<ClickEvent>(_ =>
            {
                NavigationController.Show<UIHomeSpawnSettings>();
            });

            _appearanceButton.RegisterCallback<ClickEvent>(_ =>
            {
                NavigationController.Show<UIAppearanceSettings>();
            });

            _accessibilityButton.RegisterCallback<ClickEvent>(_ => 
            {
                NavigationController.Show<UIAccessibilitySettings>();
            }); 

            // These four rows route through methods that open a notifier before showing their
            // target view.
            _manageSubscriptionButton.RegisterCallback<ClickEvent>(_ => OnManageSubscriptionPress());

            _manageRoomSubscriptionsButton.RegisterCallback<ClickEvent>(_ => OnManageRoomSubscriptionsPress());

            _findFriendsButton.RegisterCallback<ClickEvent>(_ => OnFindFriendsPress());

            _inviteButton.RegisterCallback<ClickEvent>(_ => OnInvitePress());

            _shareUserButton.RegisterCallback<ClickEvent>(_ => 
            {
                NavigationController.Show<UIShareUser>();
            });
            
            // Each social button opens a URL looked up through localization. UpdateUI decides
            // whether the button is visible from the matching login config.
            _facebookButton.RegisterCallback<ClickEvent>(_ => OpenUrl(SocialMediaUrl.Facebook));
            
            _instagramButton.RegisterCallback<ClickEvent>(_ => OpenUrl(SocialMediaUrl.Instagram));
            
            _discordButton.RegisterCallback<ClickEvent>(_ => OpenUrl(SocialMediaUrl.Discord));
            
            _twitterButton.RegisterCallback<ClickEvent>(_ => OpenUrl(SocialMediaUrl.Twitter));

            _redeemPromoCodeButton.RegisterCallback<ClickEvent>(_ =>
            {
                NavigationController.Show<UIRedeemPromoCode>();
            });

            _notificationsButton.RegisterCallback<ClickEvent>(_ =>
            {
                NavigationController.Show<UINotificationSettings>();
            });

            _communityGuidelinesButton.RegisterCallback<ClickEvent>(_ => 
            {
                OnCommunityGuidelinesPressed();
            });
            
            _faqButton.RegisterCallback<ClickEvent>(_ => 
            {
                OnFaqPressed();
            });

            _supportCenterButton.RegisterCallback<ClickEvent>(_ => 
            {
                OnSupportCenterPressed();
            });
        }
        

        private void OnPrivacyButtonPress()
        {
            NavigationController.Show<UIPrivacySettings>();
        }

        private void OnTransactionHistoryPressed()
        {
            NavigationController.Show<UITransactions>();
        }

        /// <summary>
        /// Maps each StylePreference to a localized label. Any value not listed is logged and falls
        /// back to the same label as Anything, so the enum row always receives a label.
        /// </summary>
        private Highrise.Localization.LocalizedString TranslateGenderPreferences(StylePreference preference)
        {
            switch (preference)
            {
                case StylePreference.Anything:
                    {
                        return Localization.LT(UIKeys.BOTH_SETTINGS_BUTTON);
                    }
                case StylePreference.Masculine:
                    {
                        return Localization.LT(UIKeys.MAN_SETTINGS_BUTTON);
                    }
                case StylePreference.Feminine:
                    {
                        return Localization.LT(UIKeys.WOMAN_SETTINGS_BUTTON);
                    }
                default:
                    {
                        Debug.Log("Style preference not translated: " + preference);
                        return Localization.LT(UIKeys.BOTH_SETTINGS_BUTTON);
                    }
            }
        }

        /// <summary>
        /// Called when the users press the "Check Updates" button
        /// </summary>
        private void CheckUpdates()
        {
            // Adds the badge and may reveal the install button; no call is made to the update
            // manager here.
            _checkUpdatesButton.EnableInClassList(UssWarningBadge, true);

            //Android updates auto-downloads
            if (!UpdateManager.Instance.IsAndroidUpdateAvailable)
            {
                _installUpdatesButton.SetDisplay(true);
            }
        }

        /// <summary>
        /// Clears the badge and, in the same non-Android case that CheckUpdates uses, hides the
        /// install button again. It then asks the update manager to install, on every platform.
        /// </summary>
        private void InstallUpdates()
        {
            _checkUpdatesButton.EnableInClassList(UssWarningBadge, false);
            
            //Android updates auto-downloads
            if (!UpdateManager.Instance.IsAndroidUpdateAvailable)
            {
                _installUpdatesButton.SetDisplay(false);
            }
            UpdateManager.Instance.InstallUpdate();
        }
        
        private void OnManageSubscriptionPress()
        {   
           // ShowNotifier receives a key, a display title and the navigation to run. This same
           // pattern repeats for room subscriptions, find friends, invite and connected accounts.
           ShowNotifier("UIManageSubscription", "My Membership", () =>
           {
               NavigationController.Show<UIManageSubscription>();
           });  
        }

        private void OnManageRoomSubscriptionsPress()
        {
            ShowNotifier("UIMyRoomSubscriptions", "My Room Subscriptions", () =>
           {
               NavigationController.Show<UIRoomSubscriptions>();
           });  
        }

        private void OnFindFriendsPress()
        {
            ShowNotifier("UIFindFriends", "Find Friends", () =>
            {
                NavigationController.Show<UIFindFriends>();
            });
        }

        private void OnInvitePress()
        {
            // Unlike the other notifier calls, invite passes false and the configured invite
            // feature keyword as extra arguments.
            ShowNotifier("UISettingsInvite", "Invite Friends", () =>
           {
               NavigationController.Show<UIInvite>();
           }, false, App.Config.InviteFeatureKeyword);
        }

        private void OnAccountManagementPress()
        {
           ShowNotifier("UISettingsAccountManagement", "Account Settings", () =>
        {
            // Registration is read when the callback runs, not when the button is pressed. A
            // registered user reaches account management, and anyone else reaches profile
            // registration.
            bool registered = User.Local.IsRegistered;

            if (registered)
            {
               NavigationController.Show<UIAccountManagementSettings>();
            } 
            else
            {
               NavigationController.Show<UIProfileRegistration>();
            }
        });
        }

        private void OnConnectedAccountsPress()
        {
            ShowNotifier("UIConnectedAccounts", "Connected Accounts", () =>
           {
               NavigationController.Show<UIConnectedAccounts>();
           });
        }

        private void ShowCompleteRegistrationPrompt()
        {
            // A modal with the cancel button hidden, so its single action, which opens profile
            // registration, is the only choice shown.
            UIHelper.ShowConfirmModal(new ConfirmModalData {
                    Title = Localization.LT(UIKeys.PROMPT_REGISTER_TO_ACCESS_HEADER),
                    Message = Localization.LT(UIKeys.PROMPT_REGISTER_TO_ACCESS_MESSAGE),
                    Action = new UIModalAction
                    {
                        Text = Localization.LT(UIKeys.PROMPT_COMPLETE_REGISTRATION_BUTTON),
                        Notifier = true,
                        Callback = (_) =>
                        {
                            NavigationController.Show<UIProfileRegistration>();
                        }
                    },
                    CancelVisible = false
                }
            );
        }

        private void OpenUrl(SocialMediaUrl url)
        {
            // The enum is turned into a localization key, and the localized text is what gets
            // opened, so the URL comes from the localization table rather than from the enum.
            Application.OpenURL(Localization.LT(url.AsKey()));
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();

            // Both signals and the update event are paired with removals in OnDisplayEnd using the
            // same method references, so each removal matches the delegate added here.
            Signal.AddListener<RegistrationStatusUpdated>(OnRegistrationStatusUpdated);
            Signal.AddListener<NotificationSettingsUpdated>(OnNotificationSettingsUpdated);
            UpdateManager.Instance.OnUpdate += UpdateUI;
        }

        protected override void OnDisplayEnd()
        {
            base.OnDisplayEnd();

            Signal.RemoveListener<RegistrationStatusUpdated>(OnRegistrationStatusUpdated);
            Signal.RemoveListener<NotificationSettingsUpdated>(OnNotificationSettingsUpdated);
            UpdateManager.Instance.OnUpdate -= UpdateUI;
        }

        /// <summary>
        /// Only the registration listener is removed here. The style enum is re-initialised without
        /// the change handler and translator that Setup passed.
        /// </summary>
        protected override void OnDispose()
        {
            Signal.RemoveListener<RegistrationStatusUpdated>(OnRegistrationStatusUpdated);
            _stylePreferenceButton.Initialize<StylePreference>();
        }

        private UISettings Setup()
        {
            UpdateUI();
            // UpdateUI runs before Initialize, and UpdateUI's SetValue on the style enum therefore
            // happens before the handler is attached.
            _stylePreferenceButton.Initialize<StylePreference>(onValueChanged: UpdateStylePreference, toLocalizedString: TranslateGenderPreferences);
            return this;
        }

        private void UpdateUI()
        {
            // _updateManager is assigned only here. If UpdateManager.Instance is null it stays unset, and
            // UpdateStylePreference depends on it.
            if (UpdateManager.Instance != null)
            {
                _updateManager = UpdateManager.Instance;
                // Update states traced: available with PromptedUserForDownload gives badge on and
                // install shown. Available with Downloaded gives badge off, check hidden and
                // install shown. Available in any other state only adds the badge. Not available
                // removes the badge and hides install. Nothing in this method shows the check
                // button again once it has been hidden.
                if (_updateManager.IsUpdateAvailable)
                {
                    _checkUpdatesButton.EnableInClassList(UssWarningBadge, true);
                    
                    if (_updateManager.CurrentState == UpdateState.PromptedUserForDownload)
                    {
                        _installUpdatesButton.SetDisplay(true);
                    }
                    else if (_updateManager.CurrentState == UpdateState.Downloaded)
                    {   _checkUpdatesButton.EnableInClassList(UssWarningBadge, false);
                        _checkUpdatesButton.SetDisplay(false);
                        _installUpdatesButton.SetDisplay(true);
                    }
                }
                else
                {
                    _checkUpdatesButton.EnableInClassList(UssWarningBadge, false);
                    _installUpdatesButton.SetDisplay(false);
                }
            }

        
            // A social button is hidden only when its login's Active is Off; any other value shows
            // it.
            _facebookButton.SetDisplay(App.Config.FacebookLogin.Active != OnOffType.Off);
            _twitterButton.SetDisplay(App.Config.TwitterLogin.Active != OnOffType.Off);
            _discordButton.SetDisplay(App.Config.DiscordLogin.Active != OnOffType.Off);
            _instagramButton.SetDisplay(App.Config.InstagramLogin.Active != OnOffType.Off);
            
            // Set Room Subscriptions
            if (App.Config.RoomSubscriptions.Active == OnOffType.On) {
                // The row is visible only when the local user's CurrentSubscriberLevel is above
                // zero. Its value text is set in the callback and only for a highest room
                // subscription level above zero, for example level 2 shows the title for level 2.
                // Otherwise the previous text stays.
                _manageRoomSubscriptionsButton.SetVisible(User.Local.CurrentSubscriberLevel > 0);

                User.Local.GetHighestRoomSubscriptionLevel((highestSubscriptionLevel) => {
                    if (highestSubscriptionLevel > 0)
                    {
                        _manageRoomSubscriptionsButton.SetValue(SubscriptionHelper.GetTitleFromLevel(highestSubscriptionLevel));
                    }
                });

            } else {
                // With room subscriptions not On, the row is hidden regardless of the user's
                // level.
                _manageRoomSubscriptionsButton.SetVisible(false);
            }

            // Set Subscriptions Info
            _manageSubscriptionButton.SetVisible(App.Config.SubscriptionFeatures.Active == OnOffType.On);

            // update player
            _stylePreferenceButton.SetValue(User.Local.Gender.ToStylePreference());

            // Find Friends
            _findFriendsButton.SetVisible(!App.Config.FindFriendsPage.IsOff);

            // The language button is only ever hidden here and never re-shown.
            if (App.Config.IsLocalizationDisabled)
            {
                _languageButton.SetDisplay(false);
            }

            // The privacy button is displayed only when its config is on, and the promo code and
            // share-user entries stay displayed unless their config is off.
            _privacyButton.SetDisplay(App.Config.PrivacySettings.IsOn); 

            // show/hide promo code redeem section
            _promoCodeSection.SetDisplay(!App.Config.PromoCode.IsOff);

            // show/hide notifications button
            _notificationsSection.SetDisplay(App.Config.NotificationSettings.Active == OnOffType.On);

            _shareUserButton.SetDisplay(!App.Config.ShareUser.IsOff);

            // With connected accounts off, both account rows are hidden. The sign-out button is
            // moved directly before the room-subscriptions row in the parent's child order, and
            // the warning label directly after sign-out, which requires all three to be siblings.
            // Every UpdateUI call repeats this move.
            if (App.Config.ConnectedAccounts.IsOff)
            {
                _accountManagementButton.SetDisplay(false);
                _connectedAccountsButton.SetDisplay(false);
                
                _signOutButton.PlaceBehind(_manageRoomSubscriptionsButton);
                _signOutWarningLabel.PlaceInFront(_signOutButton);
            }
            // Setup Help
            _communityGuidelinesButton.SetDisplay(!App.Config.HelpWebview.Type.IsOffOrDefault && App.Config.HelpWebview.CommunityGuidelinesButtonVisible == OnOffType.On);
            // Each help button is displayed only when the help webview type is neither off nor
            // default and that button's own visibility flag is On.
            _faqButton.SetDisplay(!App.Config.HelpWebview.Type.IsOffOrDefault && App.Config.HelpWebview.FAQButtonVisible == OnOffType.On);
            _supportCenterButton.SetDisplay(!App.Config.HelpWebview.Type.IsOffOrDefault && App.Config.HelpWebview.SupportCenterButtonVisible == OnOffType.On);
        }

        private void OnRegistrationStatusUpdated(RegistrationStatusUpdated signal)
        {
            UpdateUI();
        }

        private void OnSignOut()
        {
            // Confirming sends a LogoutButtonPressed signal, and cancelling pops the navigation
            // stack.
            UIHelper.ShowConfirmModal(new ConfirmModalData {
                Title = Localization.LT(UIKeys.PROMPT_SIGN_OUT_HEADING),
                Message = Localization.LT(UIKeys.PROMPT_SIGN_OUT_MESSAGE),
                Action = new UIModalAction()
                {
                    Text = Localization.LT(UIKeys.PROMPT_SIGN_OUT_BUTTON),
                    Notifier = true,
                    Callback = ((a) => 
                    {
                        Signal.Send(new LogoutButtonPressed());
                    })
                },
                OnCancel = () => 
                {
                    NavigationController.Pop();
                }
            });
        }

        private static void OnCommunityGuidelinesPressed()
        {
            // These help handlers are static; each one localizes its SocialMediaUrl key and opens
            // the result, just as OpenUrl does.
            var url = Localization.LT(SocialMediaUrl.HelpCommunityGuidelines.AsKey());
            Application.OpenURL(url);
        }

        private static void OnFaqPressed()
        {
            var url = Localization.LT(SocialMediaUrl.HelpFAQ.AsKey());
            Application.OpenURL(url);
        }

        private static void OnSupportCenterPressed()
        {
            var url = Localization.LT(SocialMediaUrl.HelpSupportCenter.AsKey());
            Application.OpenURL(url);
        }

        /// <summary>
        /// Notification-settings changes rerun the full UpdateUI, not just the notifications
        /// section.
        /// </summary>
        private void OnNotificationSettingsUpdated(NotificationSettingsUpdated a) => UpdateUI();

        private void UpdateStylePreference(StylePreference stylePreference)
        {
            // The new preference is sent as the user's gender.
            _ = UserManager.Instance.UpdateGenderAsync(stylePreference.ToGender());
            Toast.Show(Localization.LT(UIKeys.PROMPT_SETTINGS_SUCCESS_TOAST));
        }

        public override void Reset()
        {
            // Reset shows the settings modal view instead of clearing any of this view's state.
            NavigationController.Show<UISettingsModal>();
        }
    }
}
