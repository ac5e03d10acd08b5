/*
 * Drives a searchable friend-suggestion screen and a clickable cell that opens it. Instantiate
 * stores the mode and starts an asynchronous permission check before display. Bind then wires the
 * search field, buttons and suggestion list. The chosen suggestion type, the contact-sync flag and
 * the trimmed query are shared fields. The permission check, contact sync, invite flow and privacy
 * signal each update these fields, and the sync and invite paths then redraw the buttons through
 * UpdateUI. In registration mode the title, button texts and visibility follow the suggestion type
 * and the module-wide contact flags. In every other mode the buttons are hidden and a navigation
 * bar is used.
 */
using Highrise.Notifications;
using System;
using System.Threading.Tasks;
using Highrise.Client;
using Highrise.Lua.Generated;
using Highrise.Signals;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;

namespace Highrise.UI
{
    public partial class UIFindFriends : UINavigationView
    {
        public enum UIFindFriendsMode
        {
            Default = 0,
            Registration = 1,
            Invite = 2
        }

        /// <summary>
        /// Bottom margin applied in registration mode; it is reset to zero when the standalone Next
        /// button is shown.
        /// </summary>
        private const int RegistrationBottomPadding = 80;

        [Bind] private UITextField _search;
        [Bind] private UICollectionCells _cells;
        [Bind] private VisualElement _bottomContainer;

        [Bind] private UIButton _back;
        [Bind] private Image _backImage;
        [Bind] private UIButton _next;
        [Bind] private UIButton _done;
        /// <summary>
        /// Created in Bind rather than bound, and removed and disposed in OnDispose.
        /// </summary>
        private UILabel _title;

        /// <summary>
        /// Search changes go through this instead of calling UpdateSuggestions directly; it is
        /// disposed with the view.
        /// </summary>
        private readonly CallsDebouncer _debouncer = new();
        private UIFindFriendsMode _mode;
        
        /// <summary>
        /// Only UpdateSuggestionType and the invite seen-callback assign this field.
        /// </summary>
        private fbs.networking.socket.user.FriendSuggestionType _type;
        /// <summary>
        /// Holds the negation of IsContactsPermissionGranted each time that check completes; when
        /// true, UpdateSuggestionType picks mutual and UpdateUI shows the Sync layout.
        /// </summary>
        private bool _isContactSyncEnabled;

        private string _query;

        public static UIFindFriends Instantiate(UIFindFriendsMode mode = UIFindFriendsMode.Default,
            bool skipContactsSync = false)
        {
            UIFindFriends view = Instantiate<UIFindFriends>();
            view.BindContent(mode, skipContactsSync);
            view.DisplayUI();
            return view;
        }

        protected override void Bind()
        {
            // The title is added to the bottom container's parent, and the container is then added
            // again. This moves the container to the end, so the title sits just above the
            // buttons.
            _title = new UILabel { style = { marginBottom = 20 } };
            _title.AddToClassList("ui-find-friends-new__title");
            _bottomContainer.parent.Add(_title);
            _bottomContainer.parent.Add(_bottomContainer);

            // Assigned before the change callback is registered, so restoring the stored query
            // does not start a search.
            _search.value = _query;
            _search.RegisterValueChangedCallback(OnSearchQueryChanged);

            _back.clicked += OnBackPress;
            _next.clicked += OnNextPress;
            _done.clicked += OnDonePress;
            
            // Loads the first list for the current type with no query. The returned task is
            // discarded with Forget.
            UpdateSuggestions(_type, Lifetime).Forget();
            _cells.BindItems(Lifetime);

            // A privacy change only refreshes the sync flag; the type and buttons are left
            // unchanged until the next sync or invite.
            AddSignal<UserPrivacyUpdated>(OnUserPrivacyUpdated);
        }

        private void BindContent(UIFindFriendsMode mode, bool skipContactsSync)
        {
            _mode = mode;

            transform.PlayShow();

            // The continuation runs later. In registration mode it starts contact sync only when
            // the check fails and the caller did not ask to skip it.
            IsContactsPermissionGranted().Then(granted =>
            {
                _isContactSyncEnabled = !granted;

                if (_mode == UIFindFriendsMode.Registration)
                {
                    if (!granted && !skipContactsSync)
                        OnSyncContactsPress();
                }
            });

            // Runs at once, without waiting for the check above, so it uses whatever the sync flag
            // holds at that moment.
            UpdateSuggestionType();
        }

        private void OnSearchQueryChanged(ChangeEvent<string> evt)
        {
            // The new value is compared to the stored trimmed query. For example, typing "abc "
            // after "abc" passes this check, is trimmed back to "abc", and is searched again.
            if (evt.newValue == _query)
                return;

            _query = evt.newValue.Trim();

            // The closure reads the _query field when the debouncer runs it, not when it is
            // queued.
            _debouncer.CallDebounced(
                async () => { await UpdateSuggestions(_type, Lifetime, _query); });
        }
        
        private void OnUserPrivacyUpdated(UserPrivacyUpdated signal)
        {
            IsContactsPermissionGranted().Then(granted => { _isContactSyncEnabled = !granted; });
        }
        
        private static async Task<bool> IsContactsPermissionGranted()
        {
            // True only when the device grants contacts permission and the user's privacy settings
            // have contact sync on. Permission granted with sync off gives false.
            var privateContacts = !(await UserPrivacyManager.Instance.GetPrivacySettings(AsyncContext.Default)).ContactSyncEnabled;
            var isContactPermissionGranted = await OS.IsContactsPermissionGrantedAsync();

            return isContactPermissionGranted && !privateContacts;
        }

        private void UpdateSuggestionType()
        {
            // With the flag set, mutual suggestions are chosen; otherwise global suggestions are
            // chosen.
            _type = _isContactSyncEnabled
                ? fbs.networking.socket.user.FriendSuggestionType.mutual
                : fbs.networking.socket.user.FriendSuggestionType.global;
        }

        private void UpdateUI()
        {
            switch (_mode)
            {
                case UIFindFriendsMode.Registration:
                    _backImage.image =
                        SystemTheme.GetBackButtonImage(@for: UIStyle.Current);

                    _title.text = "Find Friends";
                    _title.visible = !string.IsNullOrEmpty(_title.text);

                    // Each handler is removed before it is added, so repeated UpdateUI calls leave
                    // exactly one subscription. Removing a handler that is not attached does
                    // nothing.
                    if (_isContactSyncEnabled)
                    {
                        _back.visible = true;
                        _back.clicked -= OnBackPress;
                        _back.clicked -= OnSyncContactsPress;
                        _back.clicked += OnSyncContactsPress;

                        // Next button stuff
                        _next.visible = true;
                        _next.clicked -= OnNextPress;
                        _next.clicked -= OnContactsPress;
                        _next.clicked += OnContactsPress;
                        _next.text = "Sync";

                        _done.visible = false;
                    }
                    else
                    {
                        _back.visible = false;

                        _next.visible = false;

                        _done.visible = true;
                    }

                    // This switch runs after the branch above and overrides its texts. For mutual
                    // with the flag set, Next first reads "Sync" and is then changed to "NEXT".
                    const string androidNextText = "NEXT";
                    switch (_type)
                    {
                        case fbs.networking.socket.user.FriendSuggestionType.mutual_and_popular_contact:
                            _next.text = androidNextText;
                            _back.visible = false;
                            _title.text = "Add Friends";
                            break;
                        case fbs.networking.socket.user.FriendSuggestionType.mutual:
                            _title.text = "Find Contacts";
                            _next.text = androidNextText;
                            break;
                        case fbs.networking.socket.user.FriendSuggestionType
                            .popular_contact_without_referrals_or_active_chats:
                            _title.text = "Find Popular Contacts";
                            _next.text = androidNextText;
                            _back.visible = false;
                            break;
                        case fbs.networking.socket.user.FriendSuggestionType.popular_and_mutual:
                            _title.text = "Find Contacts";
                            _back.visible = false;
                            _next.text = androidNextText;
                            break;
                        case fbs.networking.socket.user.FriendSuggestionType.global:
                            // Uses the module-wide flags, not this view's field. Next reads "NEXT"
                            // only when contacts permission and sync are both on, otherwise
                            // "Continue".
                            var suggestWithContacts = HighriseModule.isContactsPermissionGranted &&
                                                      HighriseModule.isContactsSyncEnabled;
                            _title.text = "Find Popular Creators";
                            _back.visible = false;
                            _next.text = suggestWithContacts ? androidNextText : "Continue";
                            break;
                    }

                    var standaloneNext = false;
                    // Permission granted but sync off on the global type hides Next here. The
                    // standalone branch below then shows it again with "NEXT", hides Done and
                    // drops the bottom margin.
                    if (HighriseModule.isContactsPermissionGranted && !HighriseModule.isContactsSyncEnabled)
                    {
                        if (_type == fbs.networking.socket.user.FriendSuggestionType.global)
                        {
                            standaloneNext = true;
                            _next.visible = false;
                        }
                    }

                    SetSafeContentMargins(new SafeAreaMargins(copyFrom: _container, top: 30));

                    _bottomContainer.style.marginBottom = RegistrationBottomPadding;
                    if (standaloneNext)
                    {
                        _next.visible = true;
                        _done.visible = false;
                        _next.text = "NEXT";
                        _bottomContainer.style.marginBottom = 0;
                    }

                    // The container is hidden when none of the three buttons is visible.
                    var anyButtonVisible = _back.visible || _next.visible || _done.visible;
                    _bottomContainer.visible = anyButtonVisible;
                    break;
                default:
                    _title.visible = false;
                    _bottomContainer.visible = false;
                    _back.visible = false;
                    _next.visible = false;
                    // Outside registration, Next loses OnNextPress, and back navigation comes from
                    // the navigation bar, which hides the view.
                    _next.clicked -= OnNextPress;
                    _done.visible = false;

                    var backIcon = SystemTheme.GetBackButtonImage(@for: UIStyle.Current);
                    SetSafeContentMargins(new SafeAreaMargins(_container, left: 0, right: 0));
                    SetNavigation(text: "Find Contacts", backIcon: backIcon, onBackPressed: e => HideUI());
                    break;
            }
        }

        private async void OnInvitePress()
        {
            // The user picks from phone contacts that are not friends. A null pick ends the flow.
            var phoneNumbers = await OS.GetNonFriendContactsPhoneNumbers();

            var contact = await UIFindFriendsInfo.CreateAsync(phoneNumbers);

            if (contact == null)
                return;

            // An invite already held for this number is reused. Otherwise a new one is generated
            // behind a loading screen.
            var invite = User.IsInvited(type: ContactType.PhoneNumber, value: contact.uid);
            if (invite != null)
            {
                OS.Invite(invite);
            }
            else
            {
                UIManager.PushView(UIView.LoadingScreen);
                var getInvite = await ReferralsManager.Instance.GenerateUserInviteAsync(onlyCreate: true, context: "find_friends");
                UIManager.HideLoadingView();
                // A failed generation shows an error modal and returns before the invite is sent
                // or the notification is marked seen.
                if (getInvite!.IsE)
                {
                    UIModal.Show(title: "Invite Error",
                        description: getInvite!.ErrorMessage,
                        option1Text: "OK");
                    return;
                }

                OS.Invite(link: getInvite!.Value.Link,
                    uid: contact.uid,
                    type: ContactType.PhoneNumber,
                    options: new OS.InviteOptions
                    {
                        Message = "Join me on Highrise!\n",
                        SeenCallback = () =>
                        {
                            // Once the invite is seen, it is marked, the contact is dropped from
                            // the list, and suggestions and buttons are rebuilt.
                            ReferralsManager.Instance.MarkInviteSeen(getInvite.Value.Invite);
                            OS.RemoveFromContactList(contact.uid);
                            if (_mode == UIFindFriendsMode.Registration)
                            {
                                var isContactSyncGranted = HighriseModule.isContactsPermissionGranted &&
                                                           HighriseModule.isContactsSyncEnabled;
                                // In registration mode without both contact flags, a mutual-based
                                // type falls back to global. For example, mutual with sync off
                                // becomes global before reloading.
                                if (!isContactSyncGranted &&
                                    _type is fbs.networking.socket.user.FriendSuggestionType.popular_and_mutual or
                                        fbs.networking.socket.user.FriendSuggestionType.mutual or
                                        fbs.networking.socket.user.FriendSuggestionType.mutual_and_popular_contact)
                                {
                                    _type = fbs.networking.socket.user.FriendSuggestionType.global;
                                }
                            }

                            UpdateSuggestions(_type, Lifetime);
                            UpdateUI();
                        }
                    });
                Notification.Seen(ctx: "find_friends");
            }
        }

        private void OnBackPress()
        {
            // The search text is cleared and bindings released only after the hide animation
            // completes.
            transform.PlayHide(() =>
            {
                _search.value = null;
                UnbindAll();
            });
        }
        
        private void OnNextPress()
        {
            UIRegistration.NextMode();
        }

        private void OnDonePress()
        {
            PopAndHide();
        }

        private void OnSyncContactsPress()
        {
            // After syncing, the cells are rebound and the permission is checked again. The type
            // and buttons are recomputed from the new flag in that order, because UpdateUI reads
            // _type.
            ContactsSync.SyncContacts(() =>
            {
                _cells.BindItems(HighriseModule.asyncContext).Forget();
                IsContactsPermissionGranted().Then(granted =>
                {
                    _isContactSyncEnabled = !granted;
                    UpdateSuggestionType();
                    UpdateUI();
                });
            });
        }

        /// <summary>
        /// Next's handler in the Sync layout; it repeats the sync flow.
        /// </summary>
        private void OnContactsPress()
        {
            OnSyncContactsPress();
        }

        protected override void OnDispose()
        {
            // Re-adds the container and removes the title created in Bind before disposing the
            // title and the debouncer.
            _bottomContainer.parent.Add(_bottomContainer);
            _bottomContainer.parent.Remove(_title);
            _title.Dispose();

            _debouncer.Dispose();
        }

        public class UxmlFactory : UxmlViewFactory<UIFindFriends, UxmlTraits>
        {
        }
    }

    /// <summary>
    /// Restyles its container as a tappable contact row. A tap opens the find-friends overlay in
    /// registration mode, first asking for contacts permission when the module flags show it or
    /// contact sync is missing.
    /// </summary>
    public class UIFindFriendsCell : UIView
    {
        [Bind] private VisualElement _container;

        protected override void Bind()
        {
            _container.RemoveFromClassList("ui-find-friends-new__cell");
            _container.AddToClassList("ui-find-friends-new__contact");
            _container.AddToClassList("ui-button");
            _container.RegisterCallback<ClickEvent>(evt => OnContainerPress());
        }

        private static void OnContainerPress()
        {
            // When both module flags are on, the overlay opens at once. Otherwise a confirmation
            // modal asks for contacts access.
            if (HighriseModule.isContactsPermissionGranted && HighriseModule.isContactsSyncEnabled)
            {
                UIFindFriends.UIFindFriendsMode uiFindFriendsMode = UIFindFriends.UIFindFriendsMode.Registration;
                UIFindFriends instantiateLandingPage =
                    UIFindFriends.ShowCoverOverlay(uiFindFriendsMode: uiFindFriendsMode);
                instantiateLandingPage.displayStyle = DisplayStyle.Flex;
            }
            else
            {
                UIModal.ShowConfirmation("This will prompt you to allow Highrise to access your contacts",
                    new ModalOptions
                    {
                        option1Text = "Okay",
                        option2Text = "Cancel",
                        option2Clicked = () => {},
                        option1Clicked = () =>
                        {
                            OS.RequestContactsPermission((bool isPermitted) =>
                            {
                                if (isPermitted)
                                {
                                    // Permission granted turns sync on, logs the event, requests
                                    // fresh privacy settings without awaiting them, and opens the
                                    // overlay. A refusal opens the app's system settings instead.
                                    PrivacySettings.SetSync(true);
                                    Login.AddLog(LoginLogsHelper.AddContactsEventLog());
                                    UserPrivacyManager.Instance.GetPrivacySettings(AsyncContext.Default);
                                    UIFindFriends.UIFindFriendsMode uiFindFriendsMode =
                                        UIFindFriends.UIFindFriendsMode.Registration;
                                    UIFindFriends instantiateLandingPage =
                                        UIFindFriends.ShowCoverOverlay(uiFindFriendsMode: uiFindFriendsMode);
                                    instantiateLandingPage.displayStyle = DisplayStyle.Flex;
                                }
                                else
                                {
                                    OS.ShowApplicationSettings();
                                }
                            });
                        }
                    });
            }
        }

        public class UxmlFactory : UxmlViewFactory<UIFindFriendsCell, UxmlTraits>
        {
        }
    }
}
