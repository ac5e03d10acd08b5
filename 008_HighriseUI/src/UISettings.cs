using Highrise.Notifications;
using Highrise.Signals;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Settings screen built from the Settings UXML. Entries show or hide from remote config in
    /// UpdateUI, which runs at Setup and again on registration, notification-settings and
    /// update-manager events.
    /// </summary>
    public class UISettings : UINavigationView
    {
        private const string UssWarningBadge = "warning-badge";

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

        [Bind] 
        private Label _version;

        public class UxmlFactory : UxmlFactory<UISettings, VisualElement.UxmlTraits>
        {
        }

        /// <summary>
        /// Use this rather than the UXML factory, because Setup runs the first UpdateUI and
        /// subscribes to style preference changes.
        /// </summary>
        public static UISettings Instantiate()
        {
            var ui = UIUtility.Instantiate<UISettings>(UIId.Settings);
            return ui.Setup();
        }

        protected override void Bind()
        {
            // Base binding runs first so the [Bind] fields below are filled before callbacks are
            // registered on them.
            base.Bind();
            _version.text = "v" + Application.version;

            _soundButton.RegisterCallback<NavigationSubmitEvent>(_ =>
            {
                UIHelper.GetController().Show<UISound>();
            });
            _accountManagementButton.RegisterCallback<NavigationSubmitEvent>(_ =>
            {
                OnAccountManagementPress();
            });

            _connectedAccountsButton.RegisterCallback<NavigationSubmitEvent>(_ =>
            {
                OnConnectedAccountsPress();
            });
                
            // This is the only registration guarded for null, yet UpdateUI calls SetDisplay on
            // _privacyButton without a guard.
            _privacyButton?.RegisterCallback<NavigationSubmitEvent>(_ =>
            {
                OnPrivacyButtonPress();
            });

            _transactionHistoryButton.RegisterCallback<NavigationSubmitEvent>(_ =>
            {
                OnTransactionHistoryPressed();
            });

            _languageButton.RegisterCallback<NavigationSubmitEvent>(_ =>
            {
                UIHelper.GetController().Show<UILanguage>();
            });

            _signOutButton.RegisterCallback<NavigationSubmitEvent>(_ =>
            {
                OnSignOut();
            });

            // Check only sets the badge and may reveal the install entry; it does not contact the
            // update manager.
            _checkUpdatesButton.RegisterCallback<NavigationSubmitEvent>(_ => CheckUpdates());

            _installUpdatesButton.RegisterCallback<NavigationSubmitEvent>(_ => InstallUpdates());
            
            _performanceButton.RegisterCallback<NavigationSubmitEvent>(_ =>
            {
                UIHelper.GetController().Show<UIPerformance>();
            });
            
            _appIconButton.RegisterCallback<NavigationSubmitEvent>(_ =>
            {
                UIHelper.GetController().Show<UIAppIconSelect>();
            });
            
            _moderatorButton.RegisterCallback<NavigationSubmitEvent>(_ => 
            {
                UIHelper.GetController().Show<UIModerationMain>();
            });

            _developerButton.RegisterCallback<NavigationSubmitEvent>(_ => 
            {
                UIHelper.GetController().Show<UIDeveloper>();
            });

            _grabsButton.RegisterCallback<NavigationSubmitEvent>(_ =>
            {
                UIHelper.GetController().Show<UIGrabPreferenceSelect>();
            });

            _homeSpawnButton.RegisterCallback<NavigationSubmitEvent>(_ =>
            {
                UIHelper.GetController().Show<UIChooseSpawnPoint>();
            });

            _appearanceButton.RegisterCallback<NavigationSubmitEvent>(_ =>
            {
                UIHelper.GetController().Show<UIChangeSkinTonePrompt>();
            });

            _accessibilityButton.RegisterCallback<NavigationSubmitEvent>(_ => 
            {
                UIHelper.GetController().Show<UIAccessibility>();
            }); 

            _manageSubscriptionButton.RegisterCallback<NavigationSubmitEvent>(_ => OnManageSubscriptionPress());

            _manageRoomSubscriptionsButton.RegisterCallback<NavigationSubmitEvent>(_ => OnManageRoomSubscriptionsPress());

            _findFriendsButton.RegisterCallback<NavigationSubmitEvent>(_ => OnFindFriendsPress());

            _inviteButton.RegisterCallback<NavigationSubmitEvent>(_ => OnInvitePress());

            _shareUserButton.RegisterCallback<NavigationSubmitEvent>(_ => 
            {
                UIHelper.GetController().Show<UIShareUser>();
            });
            
            _facebookButton.RegisterCallback<NavigationSubmitEvent>(_ => OpenUrl(SocialMediaUrl.Facebook));
            
            _instagramButton.RegisterCallback<NavigationSubmitEvent>(_ => OpenUrl(SocialMediaUrl.Instagram));
            
            _discordButton.RegisterCallback<NavigationSubmitEvent>(_ => OpenUrl(SocialMediaUrl.Discord));
            
            _twitterButton.RegisterCallback<NavigationSubmitEvent>(_ => OpenUrl(SocialMediaUrl.Twitter));

            _redeemPromoCodeButton.RegisterCallback<NavigationSubmitEvent>(_ =>
            {
                UIHelper.GetController().Show<UIPromoCode>();
            });

            _notificationsButton.RegisterCallback<NavigationSubmitEvent>(_ =>
            {
                UIHelper.GetController().Show<UINotificationSettings>();
            });

            _communityGuidelinesButton.RegisterCallback<NavigationSubmitEvent>(_ => 
            {
                OnCommunityGuidelinesPressed();
            });
            
            _faqButton.RegisterCallback<NavigationSubmitEvent>(_ => 
            {
                OnFaqPressed();
            });

            _supportCenterButton.RegisterCallback<NavigationSubmitEvent>(_ => 
            {
                OnSupportCenterPressed();
            });
        }
        

        private void OnTransactionHistoryPressed()
        {
            UIHelper.GetController().Show<UITransactions>();
        }

        /// <summary>
        /// HM and UNDEFINED both map to the "both" label. Any unknown value also falls back to
        /// "both" and is logged, so the picker always has text.
        /// </summary>
        private Highrise.Localization.LocalizedString TranslateGenderPreferences(StylePreference preference)
        {
            switch (preference)
            {
                case StylePreference.HM:
                case StylePreference.UNDEFINED:
                    {
                        return Localization.LT(UIKeys.BOTH_SETTINGS_BUTTON);
                    }
                case StylePreference.H:
                    {
                        return Localization.LT(UIKeys.MAN_SETTINGS_BUTTON);
                    }
                case StylePreference.M:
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
            // The badge stays on until InstallUpdates clears it or UpdateUI finds no update.
            _checkUpdatesButton.EnableInClassList(UssWarningBadge, true);

            //Android updates auto-downloads
            if (!App.Update.IsAndroidUpdateAvailable)
            {
                _installUpdatesButton.SetDisplay(true);
            }
        }

        private void InstallUpdates()
        {
            // The badge is cleared before the install starts, so the screen does not keep asking
            // once the user has accepted.
            _checkUpdatesButton.EnableInClassList(UssWarningBadge, false);
            
            //Android updates auto-downloads
            if (!App.Update.IsAndroidUpdateAvailable)
            {
                _installUpdatesButton.SetDisplay(false);
            }
            // This runs whatever the platform branch above decided.
            App.Update.InstallUpdate();
        }
        
        private void OnManageSubscriptionPress()
        {   
           // The first string is the notifier id and the second is the label passed with it. The
           // screen opens from the callback, not directly.
           ShowNotifier("UIManageSubscription", "My Membership", () =>
           {
               UIHelper.GetController().Show<UIManageSubscription>();
           });  
        }

        private void OnManageRoomSubscriptionsPress()
        {
            ShowNotifier("UIMyRoomSubscriptions", "My Room Subscriptions", () =>
           {
               UIHelper.GetController().Show<UIMyRoomSubscriptions>();
           });  
        }

        private void OnFindFriendsPress()
        {
            ShowNotifier("UIFindFriends", "Find Friends", () =>
            {
                UIHelper.GetController().Show<UIFindFriends>();
            });
        }

        private void OnInvitePress()
        {
            // Unlike the other entries, this passes false and the invite feature keyword from
            // settings, so invite is gated apart from the rest.
            ShowNotifier("UISettingsInvite", "Invite Friends", () =>
           {
               UIHelper.GetController().Show<UIInvite>();
           }, false, App.Settings.InviteFeatureKeyword);
        }

        private void OnAccountManagementPress()
        {
           ShowNotifier("UISettingsAccountManagement", "Account Settings", () =>
        {
            // Registration is read when the callback runs, not when the button is bound, so it
            // reflects the latest state.
            bool registered = App.User.IsRegistered;

            if (registered)
            {
               UIHelper.GetController().Show<UIAccountManagement>();
            } 
            else
            {
               UIHelper.GetController().Show<UIAccountManagementUnregistered>();
            }
        });
        }

        private void OnConnectedAccountsPress()
        {
            ShowNotifier("UIConnectedAccounts", "Connected Accounts", () =>
           {
               UIHelper.GetController().Show<UIConnectedAccounts>();
           });
        }

        /// <summary>
        /// The modal hides cancel, so completing registration is the only action it offers.
        /// </summary>
        private void ShowCompleteRegistrationPrompt()
        {
            UIHelper.ShowConfirmModal(new ConfirmModalData {
                    Title = Localization.LT(UIKeys.PROMPT_REGISTER_TO_ACCESS_HEADER),
                    Message = Localization.LT(UIKeys.PROMPT_REGISTER_TO_ACCESS_MESSAGE),
                    Action = new UIModalAction
                    {
                        Text = Localization.LT(UIKeys.PROMPT_COMPLETE_REGISTRATION_BUTTON),
                        Notifier = true,
                        Callback = (_) =>
                        {
                            UIHelper.GetController().Show<UIAccountManagementUnregistered>();
                        }
                    },
                    CancelVisible = false
                }
            );
        }

        private void OpenUrl(SocialMediaUrl url)
        {
            // The link text comes from a localization key, so each language can point to a
            // different page.
            Application.OpenURL(Localization.LT(url.AsKey()));
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();

            // These listeners and the update event are attached only while the screen is
            // displayed. OnDisplayEnd must remove exactly the same set, or hidden screens keep
            // rebuilding.
            Signal.AddListener<RegistrationStatusUpdated>(OnRegistrationStatusUpdated);
            Signal.AddListener<NotificationSettingsUpdated>(OnNotificationSettingsUpdated);
            App.Update.OnUpdate += UpdateUI;
        }

        protected override void OnDisplayEnd()
        {
            base.OnDisplayEnd();

            Signal.RemoveListener<RegistrationStatusUpdated>(OnRegistrationStatusUpdated);
            Signal.RemoveListener<NotificationSettingsUpdated>(OnNotificationSettingsUpdated);
            App.Update.OnUpdate -= UpdateUI;
        }

        protected override void OnDispose()
        {
            // The registration listener is removed again in case disposal happens without
            // OnDisplayEnd. The notification listener is not removed here.
            Signal.RemoveListener<RegistrationStatusUpdated>(OnRegistrationStatusUpdated);
            _stylePreferenceButton.ValueChanged -= UpdateStylePreference;
        }

        private UISettings Setup()
        {
            // UpdateUI runs before the style handler is attached, so setting the selected index
            // does not send a preference update or a toast.
            UpdateUI();
            _stylePreferenceButton.ValueChanged += UpdateStylePreference;
            return this;
        }

        private void UpdateUI()
        {
            // _updateManager is assigned only here. If App.Update is null it stays unset, and
            // UpdateStylePreference depends on it.
            if (App.Update != null)
            {
                _updateManager = App.Update;
                if (_updateManager.IsUpdateAvailable)
                {
                    _checkUpdatesButton.EnableInClassList(UssWarningBadge, true);
                    
                    // If the download is only prompted, the check badge stays and install appears.
                    // Once downloaded, the check entry is hidden entirely and only install
                    // remains.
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

        
            // Social links are shown unless the matching login is explicitly Off, so an unset
            // value still shows the link.
            _facebookButton.SetDisplay(App.Config.FacebookLogin.Active != OnOffType.Off);
            _twitterButton.SetDisplay(App.Config.TwitterLogin.Active != OnOffType.Off);
            _discordButton.SetDisplay(App.Config.DiscordLogin.Active != OnOffType.Off);
            _instagramButton.SetDisplay(App.Config.InstagramLogin.Active != OnOffType.Off);
            
            // Set Room Subscriptions
            if (App.Config.RoomSubscriptions.Active == OnOffType.On) {
                // The entry's visibility depends on the player's own subscriber level, while its
                // value text comes from the highest room subscription. The callback can arrive
                // after this method returns.
                _manageRoomSubscriptionsButton.SetVisible(App.User.CurrentSubscriberLevel > 0);

                App.User.GetHighestRoomSubscriptionLevel((highestSubscriptionLevel) => {
                    // At level 0 or below the previous value text is left unchanged.
                    if (highestSubscriptionLevel > 0)
                    {
                        _manageRoomSubscriptionsButton.SetValue(SubscriptionHelper.GetTitleFromLevel(highestSubscriptionLevel));
                    }
                });

            } else {
                _manageRoomSubscriptionsButton.SetVisible(false);
            }

            // Set Subscriptions Info
            _manageSubscriptionButton.SetVisible(App.Config.SubscriptionFeatures.Active == OnOffType.On);

            // update player
            _stylePreferenceButton.SetSelectedIndex((int)App.Session.Player.FuturePreference);

            // Find Friends
            _findFriendsButton.SetVisible(!App.Config.FindFriendsPage.IsOff);

            // The language entry is only ever hidden here and never shown again, even if the
            // config changes back.
            if (App.Config.IsLocalizationDisabled)
            {
                _languageButton.SetDisplay(false);
            }

            _privacyButton.SetDisplay(App.Config.PrivacySettings.IsOn); 

            // show/hide promo code redeem section
            _promoCodeSection.SetDisplay(!App.Config.PromoCode.IsOff);

            // show/hide notifications button
            _notificationsSection.SetDisplay(App.Config.NotificationSettings.Active == OnOffType.On);

            _shareUserButton.SetDisplay(!App.Settings.ShareUser.IsOff);

            // With connected accounts off, sign-out and its warning are moved to follow room
            // subscriptions. They are never moved back if the config changes later.
            if (App.Config.ConnectedAccounts.IsOff)
            {
                _accountManagementButton.SetDisplay(false);
                _connectedAccountsButton.SetDisplay(false);
                
                _signOutButton.PlaceBehind(_manageRoomSubscriptionsButton);
                _signOutWarningLabel.PlaceInFront(_signOutButton);
            }
            // Setup Help
            _helpGroup.SetButtonVisibility(SettingsButtonType.CommunityGuidelines, !App.Config.HelpWebview.Type.IsOffOrDefault && App.Config.HelpWebview.CommunityGuidelinesButtonVisible == OnOffType.On);
            _helpGroup.SetButtonVisibility(SettingsButtonType.Faq, !App.Config.HelpWebview.Type.IsOffOrDefault && App.Config.HelpWebview.FAQButtonVisible == OnOffType.On);
            _helpGroup.SetButtonVisibility(SettingsButtonType.SupportCenter, !App.Config.HelpWebview.Type.IsOffOrDefault && App.Config.HelpWebview.SupportCenterButtonVisible == OnOffType.On);
        }

        private void OnRegistrationStatusUpdated(RegistrationStatusUpdated signal)
        {
            UpdateUI();
        }

        private void OnSignOut()
        {
            UIHelper.ShowConfirmModal(new ConfirmModalData {
                Title = Localization.LT(UIKeys.PROMPT_SIGN_OUT_HEADING),
                Message = Localization.LT(UIKeys.PROMPT_SIGN_OUT_MESSAGE),
                Action = new UIModalAction()
                {
                    Text = Localization.LT(UIKeys.PROMPT_SIGN_OUT_BUTTON),
                    Notifier = true,
                    Callback = ((a) => 
                    {
                        // Logout is only signalled here. The sign-out itself is handled by
                        // whatever listens for LogoutButtonPressed.
                        Signal.Send(new LogoutButtonPressed());
                    })
                },
                OnCancel = () => 
                {
                    UIHelper.GetController().HideModal();
                }
            });
        }

        private static void OnCommunityGuidelinesPressed()
        {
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

        private void OnNotificationSettingsUpdated(NotificationSettingsUpdated a) => UpdateUI();

        private void UpdateStylePreference(StylePreference stylePreference)
        {
            // The new preference is sent as its enum name, e.g. "HM".
            _updateManager.TriggerUpdate(UpdateType.PlayerStylePreference, stylePreference.ToString());
            UIHelper.ShowToast(Localization.LT(UIKeys.PROMPT_SETTINGS_SUCCESS_TOAST));
        }

        /// <summary>
        /// Reset opens the settings modal and does not clear this screen's state.
        /// </summary>
        public override void Reset()
        {
            UIHelper.GetController().ShowModal<UISettingsModal>();
        }
    }
}
