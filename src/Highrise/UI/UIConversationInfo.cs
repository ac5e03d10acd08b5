/*
 * Builds and runs the info screen for one chat: its title, avatar, streak, member list,
 * notification and pin switches, and the rename, leave, delete and add-users buttons. Instantiate
 * stores the conversation. Bind wires the controls and subscribes to signals. OnDisplayBegin fills
 * the screen through RefreshVisualValues. Member and menu actions close the open action sheet, ask
 * for confirmation and then call UpdateConversation, which sends one server request and rebuilds
 * the member list when it succeeds. The nested provider turns invites and members into list cells.
 * Three AsyncContext fields track the leave, delete and update requests, and a new leave or update
 * request is refused while the last one is still running.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.Haptics;
using Highrise.Signals;
using Highrise.Networking;
using Highrise.Notifications.Views;

namespace Highrise.UI
{
    public class UIConversationInfo : UINavigationView
    {
        /// <summary>
        /// USS class name for this view. Nothing in this class reads it.
        /// </summary>
        public const string UssConversationInfo = "conversation-info";

        /// <summary>The last admin's leave options: the index of "leave" and of "promote".</summary>
        private const int OPTIONS_OK = 2;
        private const int OPTIONS_PROMOTE_ADMIN = 0;
    
        [Bind] private UILabel _title;
        [Bind] private UIUserThumbnail _chatImage;
        [Bind] private UILabel _groupMembersCount;
        [Bind] private UILabel _groupMembersLabel;
        [Bind] private VisualElement _deleteConversationButton;
        [Bind] private VisualElement _leaveConversationButton;
        [Bind] private VisualElement _renameConversationButton;
        [Bind] private VisualElement _pinConversationContainer;
        [Bind] private VisualElement _addUsersButton;
        [Bind] private VisualElement _addUsersSection;
        [Bind] private UICollectionSection _usersList;
        [Bind] private UISwitchToggle _notificationsToggle;
        [Bind] private UISwitchToggle _pinToggle;
        [Bind] private UIButton _moreButton;
        [Bind] private UIStreakInfo _streakInfo;
        [Bind] private VisualElement _buttonsContainer;
        
        /// <summary>
        /// Looked up by name in Bind rather than bound by attribute, and given a length cap there.
        /// Its edits are copied into _currentConversationName, which seeds the rename dialog.
        /// </summary>
        private UITextField _conversationNameInput;

        /// <summary>The menu last opened (a member's options or the more menu).</summary>
        private UIActionSheet _contextMenu;
        
        /// <summary>
        /// Set by Instantiate and replaced by ConversationUpdated or by the members-changed signal
        /// when the ids match. Almost every handler reads it, so it must be set before the view is
        /// displayed.
        /// </summary>
        private Highrise.Inbox.Conversation _conversation;
        
        /// <summary>
        /// Starts as the conversation's name and follows the name input field. OnRenameConversation
        /// uses it to pre-fill the edit dialog, so a local edit shows up there even before the
        /// server has stored it.
        /// </summary>
        private string _currentConversationName;

        /// <summary>
        /// Replaced with a new context for each delete request. The in-progress check lets only one
        /// delete run at a time.
        /// </summary>
        private AsyncContext _deleteConversationContext;
        private AsyncContext _updateConversationContext;
        private AsyncContext _leaveConversationContext;
        
        /// <summary>
        /// Creates the view and gives it the conversation and its starting name before any display
        /// call. OnDisplayBegin and RefreshVisualValues read _conversation, so a view built some
        /// other way has no conversation to show.
        /// </summary>
        public static UIConversationInfo Instantiate(Highrise.Inbox.Conversation conversation)
        {
            UIConversationInfo conversationInfo = Instantiate<UIConversationInfo>();
            conversationInfo._conversation = conversation;
            conversationInfo._currentConversationName = conversationInfo._conversation.Name;
            return conversationInfo;
        }
        
        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();
            RefreshVisualValues();
        }
        
        /// <summary>
        /// Moves the whole screen into line with _conversation, and also runs again when
        /// ConversationUpdated gets a matching conversation. It sets the member count, title and
        /// avatar, the notification and pin switches, and which buttons are shown and in what
        /// order. It also adds a member-list provider and hooks the name input.
        /// </summary>
        private void RefreshVisualValues()
        {
            _streakInfo.Setup(_conversation);
            
            bool isPinned = _conversation.IsPinned;
            
            // The count label shows only when there are two or more members. For example, five
            // members show the plural member string with 5. One member, or a null list, hides it.
            if (this._conversation.members != null && this._conversation.members.Count > 1)
            {
                this._groupMembersCount.SetLocalizedText(MultilingualString.PluralWord_13, (uint)this._conversation.members.Count);
            }
            else
            {
                this._groupMembersCount.Hide();
            }
            
            // With no custom name, the title and picture come from the members. Groups use a
            // localized title and the featured official avatars, and one-to-one chats use the
            // other member's username and avatar.
            if (string.IsNullOrEmpty(this._conversation.Name))
            {
                if (this._conversation.IsGroup())
                {
                    this._title.SetLocalizedText(isPinned
                        ? MultilingualString.New_Group
                        : MultilingualString.MessagePanel_Title_1);
                    this._chatImage.SetUser(
                        _conversation.GetSortedOfficialAvatarFeatured().official_avatars,
                        this._conversation.IsTypeCrew);
                }
                else if (this._conversation.IsOneToOne)
                {
                    // Skips the current user, so the title and picture belong to the other member.
                    // If more than one other member were present, the last one would win.
                    this._conversation.members.ForEach(delegate(User it)
                    {
                        if (it.user_id == User.Current.Id)
                        {
                            return;
                        }
                        this._title.SetLocalizedText(it.username);
                        this._chatImage.SetUser(
                            OfficialAvatars.FromUser(
                                it.user_id, 
                                it.PhotoUrl, 
                                it.Outfit,
                                it.official_avatars_featured));
                    });
                }
                this._groupMembersCount.Hide();
            }
            else
            {
                // A named conversation shows its own name and builds the avatar from the
                // conversation's own user id, avatar, outfit and featured avatars, not from a
                // member.
                this._title.text = _conversation.Name;
                var user = OfficialAvatars.FromUser(
                    _conversation.user_id,
                    _conversation.avatar,
                    _conversation.active_outfit,
                    _conversation.official_avatars_featured);
                _chatImage.Load(user);
            }

            // The switch means "notifications on". A null or MuteNone mute value turns it on, and
            // any other mute value turns it off. Its change callback in Bind sends the opposite
            // value as the mute flag.
            switch (_conversation.mute)
            {
                case null:
                case Highrise.Inbox.Conversation.MuteNone:
                    _notificationsToggle.SetOn();
                    break;
                default:
                    _notificationsToggle.SetOff();
                    break;
            }
            // Each refresh adds a new provider for the current conversation object. RefreshUsers
            // instead clears the list before it adds one.
            _usersList.AddProvider(new ConversationInfoUsersProvider(this._conversation, this.OnUserClicked, this.OnUserOptionsClicked));
            
            // The admin layout applies only when the user is an admin and the chat is not an
            // incoming message request. Any other case falls through to the member layout, which
            // offers delete and leave but never rename or add users.
            if (!this._conversation.IsIncomingMessageRequest && this._conversation.AmIAdmin)
            {
                _renameConversationButton.Show();
                _deleteConversationButton.Hide();
                
                if (_conversation.IsGroup())
                {
                    _leaveConversationButton.Hide();
                    _addUsersButton.Show();

                    // The add-users button shows only while there is room under the config limit.
                    // For example, with a limit of 20, nineteen members show it and twenty hide
                    // it.
                    int maxParticipants = NetworkManager.PollConfigInt(ConfigKeys.MaxGroupChatParticipants);
                    _addUsersButton.SetDisplay(this._conversation.members.Count < maxParticipants);
                    _groupMembersCount.Show();
                }
                else
                {
                    _leaveConversationButton.Show();
                    _addUsersButton.Hide();
                    _groupMembersCount.Hide();
                }
                
                // VisualElement.Add moves an existing child to the end of its parent, so these
                // calls reorder the buttons to rename, leave, delete. Hidden buttons are still
                // moved.
                _buttonsContainer.Add(_renameConversationButton);
                _buttonsContainer.Add(_leaveConversationButton);
                _buttonsContainer.Add(_deleteConversationButton);
            }
            else
            {
                _renameConversationButton.Hide();
                _deleteConversationButton.Show();
                
                if (_conversation.IsGroup())
                {
                    _leaveConversationButton.Show();
                    _addUsersButton.Hide();

                    _groupMembersCount.Show();
                }
                else
                {
                    _leaveConversationButton.Show();
                    _addUsersButton.Hide();

                    _groupMembersCount.Hide();
                }

                // The non-admin layout orders the buttons as leave, then delete. The rename button
                // keeps its place but stays hidden.
                _buttonsContainer.Add(_leaveConversationButton);
                _buttonsContainer.Add(_deleteConversationButton);
            }
            
            // The add-users section is always collapsed on refresh, whatever the role.
            _addUsersSection.SetDisplay(false);
            
            _pinToggle.SetOn(isPinned);
            
            // Routes every edit of the name field into _currentConversationName. The field is
            // looked up in Bind, which runs before display.
            _conversationNameInput.IfNotNull(it => it.onValueChanged += OnConversationNameInputChange);
        }
        
        /// <summary>
        /// Opens a profile picker for adding members. It allows between one user and the remaining
        /// capacity. For example, a limit of 20 with 14 members allows up to 6. The filter hides
        /// users who already have a matching member entry.
        /// </summary>
        private void OnAddUsers()
        {
            MessageBox.Show(this, new MessageBox.Data(MessageBox.Style.Modal)
            {
                ContentType = MessageBox.ContentType.Profiles,
                TitleType = MessageBox.TitleType.Create,
                Title = "Add new users",
                Minimum = 1,
                Maximum = NetworkManager.PollConfigInt(ConfigKeys.MaxGroupChatParticipants) - _conversation.members.Count,
                SubcontentFilter = user => !_conversation.members.Find(invite => invite.user_id == user.Id).IsNotNullOrEmpty(),
                OnDone = profiles =>
                {
                    // A null result means the picker was cancelled, so nothing is sent.
                    if (profiles == null)
                    {
                        return;
                    }

                    // Sends the selected profile ids as added users and empty lists for removals
                    // and admin changes. The current name, mute state and pin switch value are
                    // sent along unchanged.
                    this.UpdateConversation(
                        _conversation.Id, 
                        _conversation.Name, 
                        _conversation.mute != Highrise.Inbox.Conversation.MuteNone,
                        _pinToggle.Value,
                        profiles.Values.Select(it => it.id).ToList(),
                        new List<string>(), new List<string>(), new List<string>());
                }
            });
        }

        private void OnConversationNameInputChange(string newConversationName)
        {
            _currentConversationName = newConversationName;
        }
        
        /// <summary>
        /// Accepts any non-null name that does not end in a space. The rename submit check trims
        /// the input before it calls this.
        /// </summary>
        private bool IsConversationNameValid(string name)
        {
            if (name == null)
            {
                return false;
            }
            
            return !name.EndsWith(" ");
        }

        /// <summary>
        /// Sends a pin change only when the requested state differs from the conversation's current
        /// state. The toggle is disabled until the reply arrives, so it cannot be flipped again
        /// while the request is pending.
        /// </summary>
        private void PinConversation(bool pin)
        {
            bool wasPin = _conversation.IsPinned;

            if (pin == wasPin)
            {
                return;
            }

            _pinToggle.IfNotNull(it => it.SetEnabled(false));
            
            AsyncContext ctx = new AsyncContext();
            // The reply re-enables the toggle first, so it is usable again after a failure too. A
            // failure shows the context's toast and stops. A success plays the pin or unpin effect
            // and then runs UpdateConversation with the new pin value.
            NetworkManager.Conversation.UpdateConversationPinAsync(ctx, _conversation.Id, pin, (response) =>
            {
                _pinToggle.IfNotNull(it => it.SetEnabled(true));

                if (!ctx.success)
                {
                    ctx.ToastShow();
                    return;
                }

                ctx.ToastDismiss();
                
                if (pin)
                {
                    ElementsFX.Pin(_notificationsToggle.parent);
                }
                else
                {
                    ElementsFX.UnPin(_notificationsToggle.parent);
                }
                
                UpdateConversation(_conversation.Id, _conversation.Name, _conversation.mute != Highrise.Inbox.Conversation.MuteNone, pin);
            });
        }
        
        /// <summary>
        /// While a leave request is running, this only shows that request's toast. Otherwise it
        /// asks for confirmation. If the user is the last admin, a second sheet offers to grant
        /// admin, stay or leave anyway. In every other case the confirmation leads straight to
        /// DoLeaveConversation.
        /// </summary>
        private void OnLeaveConversation()
        {
            if (_leaveConversationContext.inProgress)
            {
                _leaveConversationContext.ToastShow();
                return;
            }
            
            UIMessageBox.Show(NavigationContainer, new UIMessageBox.Data(UIMessageBox.Style.Modal)
            {
                ContentType = UIMessageBox.ContentType.Text,
                TitleType = UIMessageBox.TitleType.OKCancel,
                Title = Localization.GetText(GetLeaveConversationTitle()),
                Message = Localization.GetText(GetLeaveConversationMessage()),
                OnDone = doLeave =>
                {
                    // A null result from the message box means the user cancelled.
                    if (doLeave == null)
                    {
                        return;
                    } 

                    if (IsLastAdminLeaving())
                    {
                        UIMessageBox.Show(NavigationContainer, new UIMessageBox.Data
                        {
                            ContentType = UIMessageBox.ContentType.Options,
                            ContentStyle = UIMessageBox.Style.Inline,
                            Title = Localization.GetText(_conversation.IsGroup() 
                                ? MultilingualString.GroupChat_LastAdminLeaving_Options_PromoteMessage 
                                : MultilingualString.GroupChat_2_OptionsPromoteMessage),
                            Choices = _conversation.IsGroup() 
                                ? new []
                                {
                                    MultilingualString.GroupChat_LastAdminLeaving_Options_GrantAdmin,
                                    MultilingualString.GroupChat_LastAdminLeaving_DontGrant,
                                    MultilingualString.GroupChat_LastAdminLeaving_Options_LeaveWithoutAdmin
                                } 
                                : new []
                                {
                                    MultilingualString.GroupChat_2_OptionsPromote,
                                    MultilingualString.Dont_Leave,
                                    MultilingualString.GroupChat_2_OptionsLeave
                                }
                        }, action =>
                        {
                            // Index 2 leaves. Index 0 sends the admin-promoted signal for this
                            // conversation and a server update with the current user's id in the
                            // promoted list. Index 1, don't leave, matches no case and does
                            // nothing.
                            switch (action)
                            {
                                case OPTIONS_OK:
                                    DoLeaveConversation();
                                    break;
                                case OPTIONS_PROMOTE_ADMIN:
                                    OnConversationAdminPromoted.Send(_conversation.Id);
                                    NetworkManager.Conversation.UpdateConversation(_conversation.Id, 
                                        promotedAdminIds: new[] { User.Current.Id });
                                    break;
                            }
                        });
                    }
                    else
                    {
                        DoLeaveConversation();
                    }
                }
            });
        }
        
        /// <summary>
        /// Picks the confirmation text by two things: group or not, and whether the user is the
        /// last admin. That gives four possible message keys.
        /// </summary>
        private string GetLeaveConversationMessage()
        {
            if (_conversation.IsGroup())
            {
                return IsLastAdminLeaving() 
                    ? MultilingualString.GroupChat_TransferAdmin_PromoteMessage 
                    : MultilingualString.GroupChat_LeaveGroupChat;
            }
            return IsLastAdminLeaving()
                ? MultilingualString.GroupChat_2_TransferAdmin_PromoteMessage
                : MultilingualString.GroupChat_2_LeaveGroupChat;
        }

        /// <summary>
        /// True when the current user is an admin and GetAdminCount, given the current user's id,
        /// returns zero.
        /// </summary>
        private bool IsLastAdminLeaving()
        {
            return _conversation.IsAdmin(User.Current.Id) 
                   && _conversation.GetAdminCount(User.Current.Id) == 0;
        }
        
        /// <summary>
        /// The title depends on the member count. Exactly two members give one fixed title. Any
        /// other count, including one, picks the group or one-to-one title.
        /// </summary>
        private string GetLeaveConversationTitle()
        {
            switch (_conversation.members.Count)
            {
                case 2:
                    return MultilingualString.GroupChat_2_LeaveGroupConversation;
                case 1:
                default:
                    return _conversation.IsGroup() 
                        ? MultilingualString.GroupChat_1_LeaveGroupConversation
                        : MultilingualString.GroupChat_2_LeaveOneToOneConversation;
            }
        }
        
        /// <summary>
        /// Starts a fresh context for each leave so that OnLeaveConversation's in-progress check
        /// sees this request. The success toast is kept through scene changes. CompleteOnCallback
        /// turns the callback-based server call into an awaitable one, and the request removes only
        /// the current user.
        /// </summary>
        private void DoLeaveConversation()
        {
            _leaveConversationContext = new AsyncContext("chat_screen_group_info_success_left");
            _leaveConversationContext.toastDismissOnSceneChange = false;
            
            _ = _leaveConversationContext.WrapAsync(async (ctx) =>
            {
                await ctx.CompleteOnCallback(callback =>
                {
                    NetworkManager.Conversation.UpdateConversation(_conversation.Id, 
                        removedUsersIds: new [] { User.Current.Id },
                        callback: callback);
                });
            });
        }
        
        private void OnDeleteConversation()
        {
            DoDeleteConversation();
        }

        /// <summary>
        /// Ignores a new delete while one is in flight. Otherwise it sends the delete inside a
        /// fresh context whose toast survives scene changes, in the same way as leaving.
        /// </summary>
        private void DoDeleteConversation()
        {
            if (_deleteConversationContext.inProgress)
            {
                return;
            }
            
            _deleteConversationContext = new AsyncContext("chat_screen_group_info_success_delete");
            _deleteConversationContext.toastDismissOnSceneChange = false;
            
            _ = _deleteConversationContext.WrapAsync(async (ctx) =>
            {
                await ctx.CompleteOnCallback(callback =>
                {
                    NetworkManager.Conversation.DeleteConversation(_conversation.Id, callback);
                });
            });
        }

        private void ResetNavigation()
        {
            Controller.PopToRoot();
        }

        /// <summary>
        /// Opens a text dialog pre-filled with the locally tracked name. The dialog allows 20
        /// characters and letters, symbols and line breaks. conversationId is captured first so the
        /// server call and the analytics report use the id that was current when the dialog opened.
        /// </summary>
        private void OnRenameConversation()
        {
            if (_conversation == null)
            {
                return;
            }
            
            var currentName = _currentConversationName;
            var currentNameLength = (currentName != null)
                ? currentName.Length
                : 0;

            var conversationId = _conversation.Id;
            MessageBox.Show(this, new MessageBox.Data(MessageBox.Style.Modal)
            {
                ContentType = MessageBox.ContentType.Text,
                ContentTextKind = MessageBox.Kind.Copy,
                MaximumLength = 20,
                Content = currentName,
                Message = Localization.GetText(MultilingualString.ChatScreen_EditName),
                Title = "Edit Name",
                Charset = MessageBox.Charset.Alphanumeric | MessageBox.Charset.Symbol | MessageBox.Charset.Linebreak,
                
                OnSubmit = (currentContent) =>
                {
                    // Submit is allowed only for a trimmed name of 1 to 20 characters with no
                    // trailing space. For example, "  Team " trims to "Team", which has 4
                    // characters and is accepted. An input of only spaces trims to empty and is
                    // rejected.
                    var trimmedCurrentName = (currentContent != null) 
                        ? currentContent.Trim() 
                        : null;
            
                    return !(trimmedCurrentName == null 
                        || trimmedCurrentName.Length == 0 
                        || !IsConversationNameValid(trimmedCurrentName) 
                        || trimmedCurrentName.Length > 20);
                },
                OnDone = done =>
                {
                    var newConversationNameTrimmed = (done != null) 
                        ? done.Trim() 
                        : null;

                    // An empty result or a name equal to the current stored name sends nothing.
                    // The comparison is on the trimmed text and is case-sensitive.
                    if (string.IsNullOrEmpty(newConversationNameTrimmed)
                        || newConversationNameTrimmed.Equals(_conversation.Name))
                    {
                        return;
                    }
                    
                    // Only the name is sent. The callback logs analytics whatever its argument
                    // holds, with the member count read when the reply arrives.
                    NetworkManager.Conversation.UpdateConversation(conversationId,
                        conversationName: newConversationNameTrimmed,
                        callback: (_) =>
                        {
                            ReportConversationNameChange(conversationId, newConversationNameTrimmed, _conversation.members.Count);
                        });
                }
            });
        }
        
        /// <summary>
        /// Logs one analytics event: the group-chat name update for groups, otherwise the chatline
        /// name exchange. The source is the navigation root's name, or this view's own name when
        /// there is no controller or root.
        /// </summary>
        private void ReportConversationNameChange(string conversationId, string newConversationName, int memberCount)
        {
            var properties = new Dictionary<string, object>()
            {
                { Analytics.Constants.AttributeConversationId, conversationId },
                { Analytics.Constants.AttributeConversationName, newConversationName },
                { Analytics.Constants.AttributeConversationMemberCount, memberCount},
                { Analytics.Constants.AttributeSource, Controller?.Root?.name ?? name }    
            };
            LogUIView.LogCustomEvent(_conversation.IsGroup() ? Analytics.Events.GroupChatNameUpdate : Analytics.Events.ChatlineExchangedName, properties);
        }
        
        /// <summary>
        /// Ignores conversations with other ids. For the same id it replaces the stored
        /// conversation and redraws everything.
        /// </summary>
        private void ConversationUpdated(Highrise.Inbox.Conversation updatedConversation)
        {
            if (this._conversation.Id == updatedConversation.Id)
            {
                this._conversation = updatedConversation;
                RefreshVisualValues();
            }
        }
        
        /// <summary>
        /// Clears the list and attaches a new provider built from the current conversation. It does
        /// nothing when the member list is null.
        /// </summary>
        private void RefreshUsers()
        {
            if (this._conversation.members != null)
            {
                this._usersList.Clear();
                this._usersList.AddProvider(
                    new ConversationInfoUsersProvider(this._conversation, this.OnUserClicked, this.OnUserOptionsClicked));
            }
        }

        /// <summary>
        /// If the profile shows an active block, a two-second error notification appears instead of
        /// opening the profile. Otherwise the user info view is pushed with that profile.
        /// </summary>
        private void OnUserClicked(User user)
        {
            UserProfile profile = UserProfile.FromUser(user);
            if (profile.blocking_status != null && profile.blocking_status.active)
            {
                UINotification.Show(UINotification.Type.Spotlight, Localization.GetText(MultilingualString.Conversation_ProfileClickError), 2f);
            }
            else
            {
                this.Controller.Push<UIUserInfo>((it) => it.Configure(profile));
            }
        }
        
        /// <summary>
        /// Runs the base binding first so the [Bind] fields are filled before they are used. It
        /// then sets the name input's length cap, which is 50 when the polled config value is null.
        /// It also sets the button labels and taps, hooks the two switches and the more button, and
        /// subscribes to member-change and streak signals.
        /// </summary>
        protected override void Bind()
        {
            base.Bind();
            this._conversationNameInput = this.Q<UITextField>("conversationName");
            this._conversationNameInput.WithMaxLength((int?)NetworkManager.PollConfigFloat("max_convo_title_length") ?? 50);
            _renameConversationButton.Q<UILabel>("button_title").SetLocalizedText(MultilingualString.ChatScreen_EditName, null);
            _leaveConversationButton.Q<UILabel>("button_title").SetLocalizedText(MultilingualString.ChatScreen_Leave, null);
            _deleteConversationButton.Q<UILabel>("button_title").SetLocalizedText(MultilingualString.ChatScreen_Delete, null);
            _renameConversationButton.Q("button").AddBlockingManipulator(UIButtonType.Default, _ => OnRenameConversation());
            _leaveConversationButton.Q("button").AddBlockingManipulator(UIButtonType.Default, _ => OnLeaveConversation());
            _deleteConversationButton.Q("button").AddBlockingManipulator(UIButtonType.Default, _ => OnDeleteConversation());
            _addUsersButton.Q("button").AddBlockingManipulator(UIButtonType.Default, _ => OnAddUsers());
            _groupMembersLabel.SetLocalizedText(MultilingualString.Store_Creator_Members,null);
            _notificationsToggle.RegisterValueChangedCallback(e =>
            {
                // The switch state is inverted into a mute flag: on means not muted.
                OnConversationNotificationsChanged(!e.newValue);
            });
            _pinToggle.RegisterValueChangedCallback(e => { PinConversation(e.newValue); });
            _moreButton.clickable = new Clickable(OnMoreButtonPress);
            this.Subscribe<ConversationMembersChanged>(this.OnConversationUpdated);
            this.Subscribe<StreakInfoUpdated>(OnStreakInfoUpdated);
        }

        private void OnStreakInfoUpdated(StreakInfoUpdated signal)
        {
            _streakInfo?.Setup(_conversation);
        }

        /// <summary>
        /// Closes any loading UI left open by the delete, leave and update contexts before the base
        /// dispose runs.
        /// </summary>
        protected override void OnDispose()
        {
            _deleteConversationContext.CloseLoading();
            _leaveConversationContext.CloseLoading();
            _updateConversationContext.CloseLoading();
            base.OnDispose();
        }
        
        /// <summary>
        /// A member change for another conversation is ignored. A match replaces the conversation
        /// and rebuilds only the member list, not the rest of the screen.
        /// </summary>
        private void OnConversationUpdated(ConversationMembersChanged signal)
        {
            if (signal.Conversation.Id != this._conversation.Id)
            {
                return;
            }
            
            _conversation = signal.Conversation;
            RefreshUsers();
        }
        
        /// <summary>
        /// Fetches the full profile before it shows the menu, because the menu entries depend on
        /// its block, report, admin and official-account state.
        /// </summary>
        private void OnUserOptionsClicked(User user, VisualElement origin)
        {
            AsyncContext ctx = new AsyncContext();
            _ = ctx.WrapAsync(async _ =>
            {
                UserProfile profile = await NetworkManager.Routines.GetUserProfileAsync(user.Id);
                this.ShowUserOptions(profile, origin);
            });
        }

        /// <summary>
        /// Builds four options at most, each gated by Condition and, for the admin toggle, by
        /// Display: toggle admin, block or unblock, remove from group, and report. Every entry
        /// needs the viewer to be an admin. The opened sheet is stored so that the chosen action
        /// can chain onto its closing.
        /// </summary>
        private void ShowUserOptions(UserProfile profile, VisualElement origin)
        {
            if (origin == null)
            {
                return;
            }
            Highrise.ContextMenu.SectionData[] options = new Highrise.ContextMenu.SectionData[]
            {
                new Highrise.ContextMenu.SectionData
                {
                    Title = Localization.GetText(MultilingualString.Feed_profile_UserOptions_ToggleAdmin),
                    OnAction = delegate ()
                    {
                        // The admin toggle checks official accounts first and shows an error
                        // notification with a badge image. The message has an adult or a minor
                        // wording, chosen from the current user's date of birth. Otherwise it
                        // demotes an existing admin or promotes a member.
                        if (profile.HasOfficialAccount)
                        {
                            bool isAdult = User.Current.DateOfBirth.IsAdult();
                            var content = new UINotificationData(UINotification.Type.OfficialRoom, 
                                Localization.GetText(isAdult ? RetentionKeys.convo_official_account_error_long_message_adult : RetentionKeys.convo_official_account_error_long_message_minor), 
                                Localization.GetText(RetentionKeys.convo_official_account_error_short_message), 
                                null, 
                                2f, 
                                Core.Configs.SFX.OfficialProfileOnTweet)
                            {
                                ImageData = new UINotificationImageData()
                                {
                                    Type = UINotificationData.ImageType.Local,
                                    Width = 200f,
                                    Height = 200f,
                                    ResourcePath = UINotificationData.RESOURCE_PATH_OFFICIAL_BADGE + CurrentLocale.tag
                                }
                            };
                            ToastService.ShowGenericNotification(content);
                        }
                        else if (profile.IsAdmin(_conversation))
                        {
                            DemoteUser(profile);
                        }
                        else
                        {
                            PromoteUser(profile);
                        }
                    },
                    Condition = () => _conversation.IsAdmin(User.Current.Id) && !profile.IsMe(),
                    Display = () =>
                    {
                        return _conversation.IsGroup() && !profile.HasOfficialAccount && !profile.IsMe();
                    }
                },
                new Highrise.ContextMenu.SectionData
                {
                    Title = Localization.GetText(profile.IsBlocked() 
                        ? MultilingualString.ProfileAction_Unblock 
                        :MultilingualString.ProfileAction_Block),
                    OnAction = () => this.BlockUser(profile, !profile.IsBlocked()),
                    Condition = () => _conversation.IsAdmin(User.Current.Id) && profile.IsActiveMember(_conversation) && !profile.IsMe()
                },
                new Highrise.ContextMenu.SectionData
                {
                    Title = Localization.GetText(MultilingualString.GroupProfile_RemoveFromGroup),
                    OnAction = () => this.RemoveUser(profile),
                    Condition = () => !profile.IsMe() && _conversation.IsGroup() && _conversation.IsAdmin(User.Current.Id) && profile.IsActiveMember(_conversation)
                },
                new ContextMenu.SectionData
                {
                    Title = Localization.GetText(profile.IsReported() 
                        ? MultilingualString.ProfileAction_Report_Already 
                        : MultilingualString.ProfileAction_Report_Button),
                    OnAction = () => this.ReportUser(profile),
                    Condition = () => profile.id != User.Current.Id && _conversation.IsAdmin(User.Current.Id) && profile.IsActiveMember(_conversation) 
                }
            };
            // Stored so that ReportUser, RemoveUser, DemoteUser, PromoteUser and BlockUser can
            // wait for this sheet to finish closing.
            this._contextMenu = UIActionSheet.ShowDropdownMenu(origin, options);
        }
        
        /// <summary>
        /// Adds the handler to OnCloseComplete before it calls Close, so the report screen opens
        /// only after the sheet has gone. Admin rights are checked again at that point and, if they
        /// are gone, an error notification is shown instead.
        /// </summary>
        private void ReportUser(UserProfile profile)
        {
            if (this._contextMenu == null)
            {
                return;
            }
            this._contextMenu.OnCloseComplete += delegate()
            {
                if (!this._conversation.IsAdmin(User.Current.Id))
                {
                    UINotification.Show(UINotification.Type.Spotlight, Localization.GetText(MultilingualString.GroupChat_ErrorMessage_AdminUserError), 2f);
                    return;
                }
                Controller.Push<UIChatUserReport>((it) => it.Configure(profile, this._conversation.Id, true, this.name), false);
            };
            this._contextMenu.Close();
        }

        /// <summary>
        /// After the sheet closes, this checks admin rights again and then asks for confirmation.
        /// On OK it sends an update with the profile id in the removed-users list.
        /// </summary>
        private void RemoveUser(UserProfile profile)
        {
            if (this._contextMenu == null)
            {
                return;
            }
            this._contextMenu.OnCloseComplete += delegate()
            {
                if (!this._conversation.IsAdmin(User.Current.Id))
                {
                    UINotification.Show(UINotification.Type.Spotlight, Localization.GetText(MultilingualString.GroupChat_ErrorMessage_AdminUserError), 2f);
                    return;
                }
                UIMessageBox.Show(NavigationContainer, new UIMessageBox.Data
                {
                    ContentType = UIMessageBox.ContentType.Text,
                    TitleType = UIMessageBox.TitleType.OKCancel,
                    Title = Localization.GetText(MultilingualString.GroupProfile_RemoveFromGroup_Title),
                    Message = $"{Localization.GetText(MultilingualString.GroupProfile_RemoveFromGroup)} {profile.username}?",
                    OnDone = doRemove =>
                    {
                        if (doRemove == null)
                        {
                            return;
                        }
                        this.UpdateConversation(_conversation.Id, _conversation.Name, _conversation.mute != Highrise.Inbox.Conversation.MuteNone, _pinToggle.Value, new List<string>(), new List<string>() { profile.id }, new List<string>(), new List<string>());
                    }
                });
            };
            this._contextMenu.Close();
        }

        /// <summary>
        /// After the sheet closes, this asks to remove admin rights. On OK the profile id is sent
        /// as the only demoted admin.
        /// </summary>
        private void DemoteUser(UserProfile profile)
        {
            if (this._contextMenu == null)
            {
                return;
            }
            this._contextMenu.OnCloseComplete += delegate()
            {
                UIMessageBox.Show(NavigationContainer, new UIMessageBox.Data
                {
                    ContentType = UIMessageBox.ContentType.Text,
                    TitleType = UIMessageBox.TitleType.OKCancel,
                    Title = Localization.GetText(MultilingualString.ConversationUserInfo_RemoveAdmin_Title),
                    Message = $"{Localization.GetText(MultilingualString.ConversationUserInfo_RemoveAdmin)} {profile.username}?",
                    OnDone = doPromote =>
                    {
                        if (doPromote == null)
                        {
                            return;
                        }
                        this.UpdateConversation(_conversation.Id, _conversation.Name, _conversation.mute != Highrise.Inbox.Conversation.MuteNone, _pinToggle.Value, new List<string>(), new List<string>(), new List<string>(), new List<string>() { profile.id });
                    }
                });
            };
            this._contextMenu.Close();
        }
        
        /// <summary>
        /// Sends one combined conversation update. A call made while another is running only shows
        /// the running call's toast. After a successful reply it rebuilds the member list and
        /// passes the stored conversation to the optional callback, so a failed call leaves the
        /// list unchanged.
        /// </summary>
        private void UpdateConversation(string conversationId,
            string conversationName,
            bool mute,
            bool pin,
            List<string> addedUsersIds = null,
            List<string> removedUsersIds = null,
            List<string> promotedAdminIds = null,
            List<string> demotedAdminIds = null,
            Action<Highrise.Inbox.Conversation> callback = null)
        {
            if (_updateConversationContext.inProgress)
            {
                _updateConversationContext.ToastShow();
                return;
            }
            
            _updateConversationContext = new AsyncContext("chat_screen_group_info_success_update");
            _updateConversationContext.toastDismissOnSceneChange = false;
            
            _ = _updateConversationContext.WrapAsync(async (ctx) =>
            {
                // When the stored conversation is MuteNone, the mute flag sent is always false,
                // whatever the caller passed.
                if (this._conversation.mute == Highrise.Inbox.Conversation.MuteNone)
                {
                    mute = false;
                }
                
                // Returns without a request when the mute and pin values match the conversation
                // and every user and admin list is null or empty. A name change alone therefore
                // never goes through here.
                if (mute == this._conversation.IsMuted && (pin == (this._conversation.IsPinned))
                    && (addedUsersIds == null || addedUsersIds.Count == 0)
                    && (removedUsersIds == null || removedUsersIds.Count == 0)
                    && (promotedAdminIds == null || promotedAdminIds.Count == 0)
                    && (demotedAdminIds == null || demotedAdminIds.Count == 0))
                {
                    return;    
                }
                                
                bool success = await ctx.CompleteOnCallback(done =>
                {
                    NetworkManager.Conversation.UpdateConversation(conversationId,
                        conversationName: conversationName,
                        mute: mute,
                        pin: pin,
                        addedUsersIds: addedUsersIds,
                        removedUsersIds: removedUsersIds,
                        promotedAdminIds: promotedAdminIds,
                        demotedAdminIds: demotedAdminIds, 
                        callback: done);
                });
                
                if (!success)
                {
                    return;
                }
                
                RefreshUsers();
                callback?.Invoke(_conversation);
            });
        }
        
        /// <summary>
        /// After the sheet closes, this asks to grant admin. On OK the profile id is sent as the
        /// only promoted admin.
        /// </summary>
        private void PromoteUser(UserProfile profile)
        {
            if (this._contextMenu == null)
            {
                return;
            }
            this._contextMenu.OnCloseComplete += delegate()
            {
                UIMessageBox.Show(NavigationContainer, new UIMessageBox.Data
                {
                    ContentType = UIMessageBox.ContentType.Text,
                    TitleType = UIMessageBox.TitleType.OKCancel,
                    Title = Localization.GetText(MultilingualString.ConversationUserInfo_NewAdmin_Title),
                    Message = $"{Localization.GetText(MultilingualString.ConversationUserInfo_NewAdmin)} {profile.username}?",
                    OnDone = doPromote =>
                    {
                        if (doPromote == null)
                        {
                            return;
                        }
                        this.UpdateConversation(_conversation.Id, _conversation.Name, _conversation.mute != Highrise.Inbox.Conversation.MuteNone, _pinToggle.Value, new List<string>(), new List<string>(), new List<string>() { profile.id }, new List<string>());
                    }
                });
            };
            this._contextMenu.Close();
        }
        
        /// <summary>
        /// After the sheet closes, this asks for confirmation with block or unblock wording. On OK
        /// it sends an update that lists the profile id in the removed-users list.
        /// </summary>
        private void BlockUser(UserProfile profile, bool block)
        {
            if (this._contextMenu == null)
            {
                return;
            }
            this._contextMenu.OnCloseComplete += delegate()
            {
                UIMessageBox.Show(NavigationContainer, new UIMessageBox.Data
                {
                    ContentType = UIMessageBox.ContentType.Text,
                    TitleType = UIMessageBox.TitleType.OKCancel,
                    Title = Localization.GetText(block ? MultilingualString.GroupProfile_BlockProfile_Title : MultilingualString.GroupProfile_UnblockProfile_Title),
                    Message = $"{Localization.GetText(block ? MultilingualString.GroupProfile_BlockProfile : MultilingualString.GroupProfile_UnblockProfile)} {profile.username}?",
                    OnDone = doBlock =>
                    {
                        if (doBlock == null)
                        {
                            return;
                        }
                        this.UpdateConversation(_conversation.Id, _conversation.Name, _conversation.mute != Highrise.Inbox.Conversation.MuteNone, _pinToggle.Value, new List<string>(), new List<string>() { profile.id }, new List<string>(), new List<string>());
                    }
                });
            };
            this._contextMenu.Close();
        }
        
        /// <summary>
        /// Builds the menu on the next scheduler pass of this element rather than inside the click.
        /// It checks that the button still exists before it builds anything.
        /// </summary>
        private void OnMoreButtonPress()
        {
            schedule.Execute(() =>
            {
                if (_moreButton == null)
                    return;

                List<Highrise.ContextMenu.SectionData> buttonsList = new List<Highrise.ContextMenu.SectionData>();
                
                // Only one-to-one chats get a report entry. Its label depends on whether the
                // requester has an official account.
                if (this._conversation.IsOneToOne)
                {
                    buttonsList.Add(
                        new Highrise.ContextMenu.SectionData
                        {
                            Title = Localization.GetText(this._conversation.requester.HasOfficialAccount 
                                ? MultilingualString.Feed_reportOfficialUser_Button 
                                : MultilingualString.Feed_reportUser_Button),
                            OnAction = () => this.OnReportAction()
                        });
                }

                // Admins get both a mute and an unmute entry. Their Conditions show only the one
                // that fits the current mute state, and the labels switch to friend-request
                // wording when membership was requested.
                if (_conversation.IsAdmin(User.Current.Id))
                {
                    buttonsList.Add(
                        new Highrise.ContextMenu.SectionData
                        {
                            Title = Localization.GetText(this._conversation.user_requested_membership 
                                ? MultilingualString.Feed_Mutefriendrequest 
                                : MultilingualString.Feed_mutegroupchat),
                            OnAction = () => this.OnConversationNotificationsChanged(true),
                            Condition = () => !this._conversation.IsMuted
                        });
                    buttonsList.Add(
                        new Highrise.ContextMenu.SectionData
                        {
                            Title = Localization.GetText(this._conversation.user_requested_membership
                                ? MultilingualString.Feed_Unmutefriendrequest
                                : MultilingualString.Feed_unmutegroupchat),
                            OnAction = () => this.OnConversationNotificationsChanged(false),
                            Condition = () => this._conversation.IsMuted
                        });
                }

                // Tablets whose container is 500 wide or narrower get a bottom sheet. Every other
                // device gets a dropdown anchored to the more button.
                bool switchToBottomSheet = DeviceUtility.IsTablet() && this.NavigationContainer.resolvedStyle.width <= 500;
                _contextMenu = (switchToBottomSheet
                    ? UIActionSheet.ShowBottomSheetMenu(buttonsList)
                    : UIActionSheet.ShowDropdownMenu(_moreButton, buttonsList));
            });
        }

        /// <summary>
        /// Reports the first member who is not the current user. It fetches that member's full
        /// profile before it pushes the report screen, and does nothing if no other member is
        /// found.
        /// </summary>
        private void OnReportAction()
        {
            User otherUser = _conversation.members.Find(it => it.user_id != User.Current.Id);
            if (otherUser == null)
            {
                return;
            }

            AsyncContext ctx = new AsyncContext();
            _ = ctx.WrapAsync(async _ =>
            {
                UserProfile profile = await NetworkManager.Routines.GetUserProfileAsync(otherUser.user_id);
                Controller.Push<UIChatUserReport>((it) => it.Configure(profile, this._conversation.Id, true, this.name), false);
            });
        }

        /// <summary>
        /// Sends two separate requests: the notification mute setting (Forever or None) and a
        /// conversation update that carries the mute flag with the current name and pin switch
        /// value.
        /// </summary>
        private void OnConversationNotificationsChanged(bool mute)
        {
            this.UpdateConversationMuteNotification(mute ? NotificationMuteType.Forever : NotificationMuteType.None);
            this.UpdateConversation(
                this._conversation.Id,
                _conversation.Name,
                mute,
                _pinToggle.Value);
        }

        private void UpdateConversationMuteNotification(NotificationMuteType muteDuration)
        {
            AsyncContext ctx = new AsyncContext();
            _ = ctx.WrapAsync(async (context) =>
            {
                await NetworkManager.Conversation.UpdateConversationMuteNotification(context, _conversation.Id, muteDuration.ToApiString());
            });
        }
    
        /// <summary>
        /// Lets UXML create this view through the standard view factory.
        /// </summary>
        public class UxmlFactory : UxmlViewFactory<UIConversationInfo, VisualElement.UxmlTraits> { }
        
        /// <summary>
        /// Supplies the member list as one page of users. It is built from the conversation's
        /// invites, members and requester, and each cell opens a profile or the user options menu.
        /// </summary>
        private class ConversationInfoUsersProvider : UICollectionAsyncProvider<User>
        {
            /// <summary>
            /// Ids computed once at construction by GetUserIds. They are used to look up cached
            /// users for the first page.
            /// </summary>
            private readonly List<string> _userIds;
            private readonly Action<User> _onUserClicked;
            private readonly Action<User, VisualElement> _onUserOptionsClicked;
            private readonly Highrise.Inbox.Conversation _conversation;
            private string _lastInviteeId;
            
            public ConversationInfoUsersProvider(
                Highrise.Inbox.Conversation conversation,
                Action<User> onUserClicked,
                Action<User, VisualElement> onUserOptionsClicked)
            {
                _conversation = conversation;
                _userIds = this.GetUserIds(conversation);
                _onUserClicked = onUserClicked;
                _onUserOptionsClicked = onUserOptionsClicked;
            }
            
            /// <summary>
            /// Only page 0 returns data, and every later page returns null. Membership-request
            /// chats list the cached users, filtered to the requester, or else all users fetched
            /// for the members. Other chats list the requester first and then one entry per invite.
            /// </summary>
            public override async Task<PrefetchResult<User>?> FetchPageAsync(int pageIndex, User lastKnownItem)
            {
                var prefetchedUsers = new PrefetchResult<User>(new List<User>());
                
                if (pageIndex == 0)
                {
                    // With no invites, an invite for the requester is added to the conversation's
                    // own list, so the loop below has at least one entry.
                    if (this._conversation.invites.Count == 0)
                    {
                        this._conversation.invites.Add(new InboxInvite(this._conversation.requester));
                    }

                    if (_conversation.user_requested_membership)
                    {
                        var conversationUsers = NetworkManager.ConversationUsers.GetUsers(_conversation.members);
                        
                        // When none of the members are cached, every member is fetched and all of
                        // them are listed. The requester-only filter applies only to the cached
                        // path.
                        if (conversationUsers.Length == 0)
                        {
                            var result = new List<User>(await NetworkManager.Routines.GetUsersAsync(_conversation.members));

                            foreach (var oneToOneConversationUser in result)
                            {
                                prefetchedUsers.AddItem(oneToOneConversationUser);
                            }
                        }
                        else
                        {
                            conversationUsers = conversationUsers
                                .Where(user => user.Id == _conversation.requester.user_id)
                                .ToArray();
                            
                            foreach (var oneToOneConversationUser in conversationUsers)
                            {
                                prefetchedUsers.AddItem(oneToOneConversationUser);
                            }
                        }
                        
                        return prefetchedUsers;
                    }

                    // Cached users are matched to invites by id, and null slots are skipped in the
                    // search.
                    User[] items = NetworkManager.ConversationUsers.GetUsers(_userIds.ToArray());
                    prefetchedUsers.AddItem(_conversation.requester);

                    foreach (var inboxInvite in _conversation.invites)
                    {
                        var foundUser = Array.Find(items, it => it != null && it.Id == inboxInvite.user_id);
                        // A cached invite that is not the requester becomes an invited user built
                        // from cached data. The inviter falls back to the requester when the
                        // invite has none.
                        if (foundUser != null && !foundUser.Id.Equals(_conversation.requester.user_id))
                        {
                            prefetchedUsers.AddItem(User.Create(
                                    inboxInvite.user_id,
                                    foundUser.username,
                                    foundUser.PhotoUrl,
                                    foundUser.Outfit,
                                    inboxInvite.user_id,
                                    foundUser.GetOfficialAvatars())
                                .AsInvited(invitee: inboxInvite.invitee
                                                    ?? this._conversation.requester)
                                .Build());
                            _lastInviteeId = inboxInvite.user_id;
                        }
                        else
                        {
                            // Invites that are not cached, and the requester's own invite, start
                            // with only the id and are filled from an API call.
                            User.Builder userBuilder = User.Create(
                                inboxInvite.user_id,
                                null,
                                null,
                                null,
                                inboxInvite.user_id);

                            try
                            {
                                User apiUser = await ApiManager.GetUser(inboxInvite.user_id);
                                userBuilder.AsInvited(
                                    apiUser.username,
                                    apiUser.PhotoUrl,
                                    apiUser.Outfit,
                                        apiUser.GetOfficialAvatars(),
                                                    invitee: inboxInvite.invitee
                                                        ?? this._conversation.requester);
                                prefetchedUsers.AddItem(userBuilder.Build());
                                _lastInviteeId = inboxInvite.user_id;
                            }
                            catch (Exception)
                            {
                                // If the API call throws, the built user is thrown away, so that
                                // invite is simply left out of the list.
                                userBuilder.Build();
                            }
                        }
                    }
                    
                    return prefetchedUsers;
                }
                
                return null;
            }
            
            /// <summary>
            /// Returns null for indexes past the loaded items. Otherwise it builds a compact card
            /// whose secondary text marks everyone except the requester, with an emote when the
            /// user is active and a toggle thumbnail that marks the current user.
            /// </summary>
            protected override UIView AsyncCellForIndex(int index)
            {
                if (index >= this._items.Count)
                {
                    return null;
                }
                
                User user = _items[index];
                UserInfoCard userInfoCard = new UserInfoCard
                {
                    stream = NetworkManager.Socket,
                    user = user,

                    extensions = new UserCellCompactSecondaryText(_conversation, user, user.Id != _conversation.requester.user_id),
                    showEmote = user.IsActive,
                    showMagnifyingGlass = false,
                    thumbnailContent = new UIToggleInteractable(user.Id == User.Current.Id, false)
                    {
                        style =
                        {
                            position = Position.Absolute,
                            top = 0,
                            height = 55,
                            width = 30,
                        }
                    }
                };

                // Crew chats get 25 points of extra left padding on the avatar area. The expanding
                // scope is disposed at the end of this block.
                if (IsCrewChat())
                {
                    using ExpandingScope avatarContainerExpanding = userInfoCard._avatarContainer.CreateExpandingScope();

                    avatarContainerExpanding.Expand();
                    avatarContainerExpanding.ExpandStyle(style => style.paddingLeft = 25);
                }

                // A tap on the avatar background always opens the profile. The card's own action
                // does the same except for the requester, whose tap does nothing.
                _ = userInfoCard._avatarContainer.Q("background").AddBlockingManipulator(UIButtonType.Default, _ => _onUserClicked(user));
                userInfoCard._avatarContainer.Q<UIPlaceholderImage>("users-tron-icon").IfNotNull(it => it.RemoveFromHierarchy());

                userInfoCard.action = (user.Id != _conversation.requester.user_id)
                    ? () => this._onUserClicked(user)
                    : () => { };

                // Decides whether a tap on the card opens the options. For example, a non-admin
                // tapping their own card, or a non-admin tapping another user who is an admin,
                // gets nothing. Admins always get the options.
                userInfoCard.Q("root").AddBlockingManipulator(UIButtonType.Default,
                    (origin) =>
                    {
                        bool isAdmin = _conversation.IsAdmin(User.Current.Id);
                        bool isSelf = User.Current.Id == user.Id;
                        // Despite its name, this holds whether the tapped user is an admin.
                        bool isActiveMember = _conversation.IsAdmin(user.Id);

                        if (isSelf && !isAdmin)
                            return;

                        if (!isSelf && isActiveMember && !isAdmin)
                            return;

                        _onUserOptionsClicked(user, origin);
                    });

                return userInfoCard;
            }

            /// <summary>
            /// Returns null for a null conversation. Otherwise the ids are, in order: every
            /// invitee, then the current user if they are not a member but have invited status,
            /// then member ids that have no entry in the conversation's users list.
            /// </summary>
            private List<string> GetUserIds(Highrise.Inbox.Conversation conversation)
            {
                if (conversation == null)
                {
                    return null;
                }

                var beginningIds = conversation.invites
                    .Select(it => it.user_id)
                    .ToList();

                if (!(this._conversation?.MemberIds?.Contains(User.Current.Id) == true)
                    && User.Current.GetUserStatus(_conversation) is Highrise.Inbox.MemberState.Invited)
                {
                    beginningIds.Add(User.Current.Id);
                }

                beginningIds = beginningIds
                    .Concat(conversation.MemberIds
                        .Where(pu => this._conversation?.users.Exists(user => user?.id == pu) != true))
                    .ToList();

                return beginningIds;
            }

            /// <summary>
            /// True only for crew-type conversations. A null conversation counts as not a crew
            /// chat.
            /// </summary>
            private bool IsCrewChat()
            {
                return _conversation?.IsTypeCrew == true;
            }
        }
    }
}
