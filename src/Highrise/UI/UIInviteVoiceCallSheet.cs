/*
 * Shows a sheet for bringing more people into a voice call. One section lists local users taken
 * from the call (participants, invited users and applicants other than the signed-in user). The
 * other lists remote users: the conversation's other members who are not yet in the call, each
 * with a checkbox. Instantiate opens the window and SetUp attaches the call, subscribes to its
 * updates and creates the tick set and debouncer, so later methods rely on _call being set.
 * Display, call updates and search edits all go through UpdateUsersUI, which refreshes both
 * sections, the see-all label and the invite button. Remote users are fetched the first time they
 * are needed. The invite button's label is built from the ticked users and read back on press to
 * choose between inviting into this call and starting a new call or group conversation; after that
 * the sheet and the call service close.
 */
using Highrise.Inbox;
using Highrise.Client;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIInviteVoiceCallSheet : UIView
    {
        /// <summary>
        /// Lets UXML create this view by type name; Unity's Preserve attribute keeps the factory
        /// from being stripped, since nothing in code references it directly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public class UxmlFactory : UxmlViewFactory<UIInviteVoiceCallSheet, VisualElement.UxmlTraits> { }

        [Bind] private UICollection _collection;
        [Bind] private UILabel _localSectionTitle;
        [Bind] private UICollectionCells _localSectionCells;
        [Bind] private UILabel _remoteSectionTitle;
        [Bind] private UICollectionCells _remoteSectionCells;
        [Bind] private UITextField _search;
        [Bind] private UIButton _inviteButton;
        [Bind] private UILabel _inviteButtonLabel;
        [Bind] private UILabel _seeMembersButton;

        private VoiceCall _call;
        private Conversation _conversation;
        private AsyncContext _updateUsersContext;
        private AsyncContext _inviteUserContext;
        /// <summary>
        /// Null means the local list is derived live from the call through LocalUsers; it becomes
        /// non-null only when UpdateUsersUI is given an explicit local array.
        /// </summary>
        private User[] _localUsers;
        /// <summary>
        /// Null means the remote users have not been fetched yet, and UpdateRemoteUsersUI starts
        /// the fetch in that state.
        /// </summary>
        private User[] _remoteUsers;
        private CallsDebouncer _debouncer;
        /// <summary>
        /// Ids of the remote users currently ticked. It is replaced by an empty set on every search
        /// edit and on every SetUp, which clears all ticks.
        /// </summary>
        private HashSet<string> _checkedRemoteUserIds;

        /// <summary>
        /// Keeps the order of _remoteUsers rather than the order of ticking, and drops ticked ids
        /// that are not in the fetched remote list.
        /// </summary>
        private IEnumerable<User> RemoteUsersToInvite => (_remoteUsers ?? new User[0]).Where(u => _checkedRemoteUserIds.Contains(u.UserId));
        /// <summary>
        /// Falls back to participants, then invited users, then applicants, with the signed-in user
        /// removed; a user appearing in more than one of these lists appears more than once.
        /// </summary>
        private User[] LocalUsers => _localUsers ?? _call.Participants.Concat(_call.Invited).Concat(_call.ApplyList.Select(e => e.User)).Where(u => u.UserId != Session.Instance.UserId).ToArray();

        public static UIInviteVoiceCallSheet Instantiate(VoiceCall call)
        {
            // SetUp runs only after the window is returned, and every method that dereferences
            // _call depends on it having run.
            var sheet = UIModule.ShowWindow<UIInviteVoiceCallSheet>(UILayer.Window);
            sheet.SetUp(call);
            return sheet;
        }

        protected override void Bind()
        {
            base.Bind();

            // Clears all per-call state before the handlers are registered, so the sheet holds no
            // call, selection or cached users until SetUp runs.
            _call = null;
            _conversation = null;
            _updateUsersContext = null;
            _inviteUserContext = null;
            _localUsers = null;
            _remoteUsers = null;
            _debouncer = null;
            _checkedRemoteUserIds = null;

            _seeMembersButton.AddManipulator(new Clickable(SeeAllClick));
            _inviteButton.clicked += OnInviteButtonPressed;
            _search.RegisterValueChangedCallback(OnTextChanged);

            // Each cell's bind callback reads LocalUsers or _remoteUsers by index, so the content
            // passed to SetContent must be the same array the callback indexes.
            _localSectionCells.Bind(i => new UIInviteLocalVoiceCallCell(), (view, index) => BindLocalUser(view as UIInviteLocalVoiceCallCell, index));

            _remoteSectionCells.Bind(i => new UIInviteRemoteVoiceCallCell(), (view, index) => BindRemoteUser(view as UIInviteRemoteVoiceCallCell, index));
        }

        protected override void OnDispose()
        {
            base.OnDispose();

            // Assumes SetUp has run; with _call still null this line throws before anything else
            // is cancelled.
            _call.Updated -= OnVoiceCallUpdated;
            _debouncer?.Cancel();

            if (_updateUsersContext != null)
            {
                _updateUsersContext.Cancel();
            }

            if (_inviteUserContext != null)
            {
                _inviteUserContext.Cancel();
                _inviteButton.SetEnabled(true);
            }

            // Resetting the search field also restores the local section and the see-all label
            // through UpdateSearch. The null check skips this for a sheet that never got a tick
            // set.
            if (_checkedRemoteUserIds != null && _search.value != "")
            {
                _search.value = "";
                UpdateSearch();
            }
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();

            UpdateSearch();
            UpdateUsersUI();
        }

        private void SetUp(VoiceCall call)
        {
            _call = call;
            _call.Updated += OnVoiceCallUpdated;
            _checkedRemoteUserIds = new HashSet<string>();
            _debouncer = new CallsDebouncer(this);
        }

        private void UpdateSearch()
        {
            // The search text is only tested for emptiness here. While text is entered, the local
            // section and the see-all label are hidden.
            var noSearch = _search.value == "";
            // For example, with inviteUsersCount 4 and 5 participants, the see-all label shows
            // only while the search field is empty.
            _seeMembersButton.SetVisible(noSearch && _call.Participants.Length > CallsConfig.Value.inviteUsersCount);
            _localSectionTitle.SetVisible(noSearch);
            _localSectionCells.SetVisible(noSearch);
        }

        /// <summary>
        /// Replaces a cached list only when the new one differs by length or contains an id missing
        /// from the old one. Old [a,b] with new [b,a] keeps the old array. New [a,c] has one
        /// non-matching id and is taken. New [a,b,c] differs in length and is taken. Called with no
        /// arguments, it only redraws from the current state.
        /// </summary>
        private void UpdateUsersUI(User[] localUsers = null, User[] remoteUsers = null)
        {
            if (localUsers != null)
            {
                if (_localUsers == null)
                {
                    _localUsers = localUsers;
                }
                else
                {
                    var numberOfNonMatching = 0;
                    localUsers.ForEach(u =>
                    {
                        if (!_localUsers.Any(l => l.UserId.Equals(u.UserId)))
                        {
                            numberOfNonMatching++;
                        }
                    });


                    if (localUsers.Length != _localUsers.Length)
                    {
                        _localUsers = localUsers;
                    }
                    else if (numberOfNonMatching > 0)
                    {
                        _localUsers = localUsers;
                    }
                }
            }

            if (remoteUsers != null)
            {
                if (_remoteUsers == null)
                {
                    _remoteUsers = remoteUsers;
                }
                else
                {
                    var numberOfNonMatching = 0;

                    remoteUsers.ForEach(u =>
                    {
                        if (!_remoteUsers.Any(r => r.UserId.Equals(u.UserId)))
                        {
                            numberOfNonMatching++;
                        }
                    });

                    if (remoteUsers.Length != _remoteUsers.Length)
                    {
                        _remoteUsers = remoteUsers;
                    }
                    else if (numberOfNonMatching > 0)
                    {
                        _remoteUsers = remoteUsers;
                    }
                }
            }

            // The button label depends on _remoteUsers through RemoteUsersToInvite, so it is
            // rebuilt after the lists are settled.
            UpdateLocalUsersUI();
            UpdateRemoteUsersUI();
            UpdateSeeAllButtonUI();
            UpdateInviteButtonUI();
        }

        private void UpdateLocalUsersUI()
        {
            UpdateSectionUI(_localSectionTitle, "Local Participants", _localSectionCells, LocalUsers);
        }

        private void UpdateRemoteUsersUI()
        {
            if (_remoteUsers != null)
            {
                UpdateSectionUI(_remoteSectionTitle, "Remote Participants", _remoteSectionCells, _remoteUsers);
            }
            else
            {
                // The conversation is fetched once and cached. Remote users are fetched whenever
                // _remoteUsers is still null. When the fetch finishes, the section and search
                // state are redrawn inside the call's Ensure.
                _call.Ensure(async () =>
                {
                    _conversation ??= await FetchConversationAsync();
                    _remoteUsers = await FetchRemoteUsersAsync();

                    UpdateSectionUI(_remoteSectionTitle, "Remote Participants", _remoteSectionCells, _remoteUsers);
                    UpdateSearch();
                });
            }
        }

        private void UpdateSectionUI(UILabel titleLabel, string title, UICollectionCells cells, User[] users)
        {
            // With inviteUsersCount 4, a list of 4 or more users gets the title "Remote
            // Participants (Up to 4 users can join a call)"; 3 users get the bare title.
            if (users != null && users.Length >= CallsConfig.Value.inviteUsersCount)
            {
                titleLabel.text = $"{title} (Up to {CallsConfig.Value.inviteUsersCount} users can join a call)";
            }
            else
            {
                titleLabel.text = title;
            }

            // A null list shows as an empty section instead of leaving earlier cells in place.
            cells.SetContent(users ?? new User[0]);
        }

        private async Task<User[]> FetchRemoteUsersAsync()
        {
            // Remote candidates are the conversation's other members minus the ids of current
            // participants. Invited users and applicants are not removed here.
            var userIds = _conversation.OtherUserIds.Except(_call.Participants.Select(u => u.UserId)).ToArray();
            var result = await UserPrefetchService.Instance.GetPrefetch(userIds, i => ApiManager.Instance.GetUsersApi().GetBatchUsersAsync(i));
            return result.Select(r => r.User).ToArray();
        }

        private async Task<Conversation> FetchConversationAsync()
        {
            // Looks up the conversation held by VoiceCallService, not one read from _call, and
            // returns the first entry of the result.
            var kv = await ConversationPrefetchService.Instance.GetPrefetch(new[] { VoiceCallService.Instance.Conversation.Id }, f => ApiManager.Instance.GetConversationsApi().GetConversationsAsync(f));
            return kv.First().Conversation;
        }

        private void UpdateSeeAllButtonUI()
        {
            // Unlike UpdateSearch, this ignores the search text. Whichever of the two runs last
            // decides the label's visibility.
            _seeMembersButton.SetVisible(_call.Participants.Length > CallsConfig.Value.inviteUsersCount);
        }
        
        private void UpdateInviteButtonUI()
        {
            // With nothing ticked, the button reads "Add to Call" and is disabled.
            var isAnySelected = _checkedRemoteUserIds.Any();

            if (isAnySelected)
            {
                var isGroupVoiceCall = VoiceCallService.Instance.IsGroup;
                var selectedUsersQuantity = _checkedRemoteUserIds.Count;
                // hasExtraUsers compares the local list with the cap. The remote flags compare the
                // number of ticked users that are present in _remoteUsers: with cap 4, 5 selected
                // sets both remote flags, 4 sets only the plus-one flag, and 3 sets neither.
                var hasExtraUsers = LocalUsers.Length > CallsConfig.Value.inviteUsersCount;
                var remoteUsersToInvite = RemoteUsersToInvite.ToArray();
                var hasExtraRemoteUsers = remoteUsersToInvite.Length > CallsConfig.Value.inviteUsersCount;
                var hasExtraRemotePlusOneUsers = remoteUsersToInvite.Length + 1 > CallsConfig.Value.inviteUsersCount;
                // The count left after three shown names: with 6 selected, the text is "+3".
                var remainingUsersText = $"+{remoteUsersToInvite.Length - 3}";

                // The one-to-one branch names the first non-bot participant and the next non-bot
                // participant whose id differs from Participants[0], followed by the invited
                // users.
                if (!isGroupVoiceCall)
                {
                    if (hasExtraRemoteUsers)
                    {
                        _inviteButtonLabel.text = $"Invite {_call.Participants.FirstOrDefault(u => u.IsBot == false).Username}, {_call.Participants.FirstOrDefault(u => u.IsBot == false && u.UserId != _call.Participants[0].UserId).Username} and {remainingUsersText} to Call";
                    }
                    else if (hasExtraRemotePlusOneUsers)
                    {
                        _inviteButtonLabel.text = $"Invite {_call.Participants.FirstOrDefault(u=> u.IsBot == false).Username}, {_call.Participants.FirstOrDefault(u => u.IsBot == false && u.UserId != _call.Participants[0].UserId).Username} and {remoteUsersToInvite[0].Username} to Call";
                    }
                    else
                    {
                        _inviteButtonLabel.text = $"Invite {_call.Participants.FirstOrDefault(u => u.IsBot == false).Username} and {remoteUsersToInvite[0].Username} to Call";
                    }
                }
                else
                {
                    // The words chosen here matter beyond display: InviteUsersAsync treats a label
                    // starting with "Add " in a group call as a direct invite, and any other label
                    // as a request for a new call. Within the cap the label says "Add"; above it,
                    // "Invite".
                    switch (selectedUsersQuantity)
                    {
                        #region Group Voice Call

                        case 1:
                            if (hasExtraUsers)
                            {
                                if (hasExtraRemoteUsers)
                                {
                                    _inviteButtonLabel.text = $"Invite {remoteUsersToInvite[0].Username}, {remoteUsersToInvite[1].Username}, {remoteUsersToInvite[2].Username} and {remainingUsersText} to Call";
                                }
                                else if (hasExtraRemotePlusOneUsers)
                                {
                                    _inviteButtonLabel.text = $"Invite {remoteUsersToInvite[0].Username}, {remoteUsersToInvite[1].Username}, {remoteUsersToInvite[2].Username} and {remoteUsersToInvite[3].Username} to Call";
                                }
                                else
                                {
                                    _inviteButtonLabel.text = $"Invite {remoteUsersToInvite[0].Username} to Call";
                                }
                            }
                            else if (remoteUsersToInvite.Length == 1)
                            {
                                _inviteButtonLabel.text = $"Add {remoteUsersToInvite[0].Username} to Call";
                            }
                            else
                            {
                                _inviteButtonLabel.text = $"Invite {remoteUsersToInvite[0].Username} to Call";
                            }
                            break;
                        case 2:
                            if (hasExtraUsers)
                            {
                                if (hasExtraRemoteUsers)
                                {
                                    _inviteButtonLabel.text = $"Invite {remoteUsersToInvite[0].Username}, {remoteUsersToInvite[1].Username}, and {remainingUsersText} to Call";
                                }
                                else if (hasExtraRemotePlusOneUsers)
                                {
                                    _inviteButtonLabel.text = $"Invite {remoteUsersToInvite[0].Username}, {remoteUsersToInvite[1].Username}, and {remoteUsersToInvite[2].Username} to Call";
                                }
                                else
                                {
                                    _inviteButtonLabel.text = $"Invite {remoteUsersToInvite[0].Username} and {remoteUsersToInvite[1].Username} to Call";
                                }
                            }
                            else
                            {
                                _inviteButtonLabel.text = $"Add {remoteUsersToInvite[0].Username} and {remoteUsersToInvite[1].Username} to Call";
                            }
                            break;
                        case 3:
                            if (hasExtraUsers)
                            {
                                _inviteButtonLabel.text = $"Invite {remoteUsersToInvite[0].Username}, {remoteUsersToInvite[1].Username}, and {remoteUsersToInvite[2].Username} to Call";
                            }
                            else
                            {
                                _inviteButtonLabel.text = $"Add {remoteUsersToInvite[0].Username}, {remoteUsersToInvite[1].Username}, and {remoteUsersToInvite[2].Username} to Call";
                            }
                            break;
                        case 4:
                        // Four or more ticks show two names and the rest as a count. For example,
                        // 5 selected with local users within the cap gives "Add A, B and +3 to
                        // Call".
                        default:
                            if (hasExtraUsers)
                            {
                                _inviteButtonLabel.text = $"Invite {remoteUsersToInvite[0].Username}, {remoteUsersToInvite[1].Username} and +{remoteUsersToInvite.Length - 2} to Call";
                            }
                            else
                            {
                                _inviteButtonLabel.text = $"Add {remoteUsersToInvite[0].Username}, {remoteUsersToInvite[1].Username} and +{remoteUsersToInvite.Length - 2} to Call";
                            }
                            break;
                        #endregion
                    }
                }

                _inviteButton.SetEnabled(true);
            }
            else
            {
                _inviteButtonLabel.text = "Add to Call";
                _inviteButton.SetEnabled(false);
            }
        }

        private void Close()
        {
            Hide();
        }

        private void OnTextChanged(ChangeEvent<string> evt)
        {
            // A new empty set discards every tick, so the button goes back to disabled. The cell
            // handlers reach the set through this field, so they use the new set.
            _checkedRemoteUserIds = new HashSet<string>();
            UpdateUsersUI();
            UpdateSearch();
        }

        private void BindLocalUser(UIInviteLocalVoiceCallCell cell, int index)
        {
            var item = LocalUsers[index];
            
            cell.UserName.SetText(item.Username);
            // Local rows are display-only: the user button is disabled and the checkbox hidden,
            // with the state icon shown instead.
            cell.UserButton.SetEnabled(false);

            cell.Object = item;
            cell.CheckToggle.SetVisible(false);
            cell.IconToggle.SetVisible(true);
            cell.CallRemainingTime.SetVisible(CallsConfig.Value.isPreCallTimerEnabled);
            

            // The countdown is started even when the config hides the timer.
            cell.CallRemainingTime.StartCountdown(_call.TimeRemainingBeforeTimeout);

            cell.State = LocalUserState(item.UserId);
        }

        /// <summary>
        /// Checks run in a fixed order, so the first match wins. A user who is both an admin and a
        /// participant is reported as Admin. A user in none of the call's lists is
        /// InvitableOrRemovable.
        /// </summary>
        private InviteLocalUserState LocalUserState(string userId)
        {
            if (_call.AdminIds.Contains(userId))
                return InviteLocalUserState.Admin;
            if (_call.Participants.Any(u => userId == u.UserId))
                return InviteLocalUserState.Current;
            if (_call.ApplyList.Any(a => userId == a.User.UserId))
                return InviteLocalUserState.Applying;
            if (_call.Invited.Any(u => userId == u.UserId))
                return InviteLocalUserState.Invited;
            return InviteLocalUserState.InvitableOrRemovable;
        }

        private void BindRemoteUser(UIInviteRemoteVoiceCallCell cell, int index)
        {
            var item = _remoteUsers[index];
            cell.UserName.SetText(item.Username);

            cell.Object = item;
            cell.CheckToggle.SetVisible(true);
            // Cells are recycled, so the cell keeps only the handler of its latest bind: a click
            // updates the id of the user it shows now.
            cell.Bind(item, _checkedRemoteUserIds.Contains(item.UserId), isChecked =>
            {
                var id = item.UserId;
                if (isChecked)
                {
                    _checkedRemoteUserIds.Add(id);
                }
                else
                {
                    _checkedRemoteUserIds.Remove(id);
                }

                // After each toggle the label is recomputed and the debouncer is signalled, both
                // inside the call's Ensure.
                _call.Ensure(() => {
                    UpdateInviteButtonUI();
                    _debouncer.Call();
                });
            });

            cell.IconToggle.SetVisible(false);
            cell.CallRemainingTime.SetVisible(false);
        }

        private void InviteUsers(User[] users, bool remote = false)
        {
            // The returned task is not awaited, so the caller returns at once while the invite
            // runs in the background.
            Task.Run(async () =>
            {
                await InviteUsersAsync(users.Select(u => u.UserId).ToArray(), remote);
            });
        }

        private async Task InviteUsersAsync(string[] userIds, bool remote = false)
        {
            // Group status here comes from _call.Conversation, whereas the label was built from
            // VoiceCallService.Instance.IsGroup.
            var isGroupVoiceCall = _call.Conversation.IsGroup();

            // A one-to-one call, or a group call whose label begins with "Add ", invites straight
            // into the current call. With an empty id list nothing is sent, but the sheet still
            // closes below.
            if (!isGroupVoiceCall || (isGroupVoiceCall && _inviteButtonLabel.text.StartsWith("Add ")))
            {
                if (userIds?.Length > 0)
                {
                    var isSuccessful = await _call.InviteUsersAsync(userIds, remote);

                    if (isSuccessful)
                    {
                        App.Haptics.Play(Peltabex.Haptics.HapticFeedbackType.NotificationSuccess);
                    }
                    else
                    {
                        App.Haptics.Play(Peltabex.Haptics.HapticFeedbackType.NotificationError);
                    }
                }
            }
            else
            {
                // For any other case, a conversation that is not a group gets a new group
                // conversation. A group conversation gets a new call that replaces _call.
                _conversation ??= await FetchConversationAsync();

                if (!_conversation.IsGroup())
                {
                    await CreateNewGroupConversationAsync(userIds);
                }
                else
                {
                    // SetUp is run again on the new call to subscribe to it and reset the ticks
                    // and debouncer. The lists are then redrawn with the new participants passed
                    // as the local users.
                    _call = await _call.CreateNewCallWithUsersAsync(userIds);
                    _call.Ensure(() =>
                    {
                        //Refresh UI
                        SetUp(_call);
                        UpdateUsersUI(_call.Participants, _remoteUsers);
                        UpdateSearch();
                        UpdateSeeAllButtonUI();
                        UpdateInviteButtonUI();                        
                    });
                }
            }

            // Runs after every path, including a failed conversation creation, so the sheet and
            // the call service always close once the awaits complete.
            Close();
            VoiceCallService.Instance.Close();
        }

        private async Task CreateNewGroupConversationAsync(string[] userIds)
        {
            // The new conversation's members are the ticked users plus the signed-in user.
            var ids = new List<string>();
            ids.AddRange(userIds);
            ids.Add(Session.Instance.UserId);
            var conversationResult = await ApiManager.Instance.GetConversationsApi().CreateConversationAsync(true, ids.ToArray());
            // On an error result, nothing more happens here and the caller still closes the sheet.
            if (!conversationResult.IsError)
            {
                var conversation = conversationResult.Value;
                _conversation = conversation;
                // The new call is created from the new conversation's other members, not from the
                // ticked ids directly.
                _call = await _call.CreateNewCallWithUsersAsync(conversation.OtherUserIds);
                _call.Ensure(() =>
                {
                    //Refresh UI
                    SetUp(_call);
                    UpdateUsersUI();
                    UpdateSearch();
                    UpdateSeeAllButtonUI();
                    UpdateInviteButtonUI();
                });
            }
        }

        private void OnInviteButtonPressed()
        {
            // Disabling the button first keeps a second press from starting another invite while
            // this one is pending.
            _inviteButton.SetEnabled(false);
            _call.Ensure(() =>
            {
                // Passes true for remote, since only ticked remote users can be invited from this
                // sheet.
                InviteUsers(RemoteUsersToInvite.ToArray(), true);
            });
        }

        private void OnVoiceCallUpdated(VoiceCallUpdated signal)
        {
            // Passes no arrays, so the cached lists stay as they are; local rows still follow the
            // call whenever _localUsers is null.
            UpdateUsersUI();
        }

        public void SeeAllClick()
        {
            if (_call == null) return;
            
            UIManager.HideLoadingView();
            
            // The number of participants beyond the cap. For example, 7 participants with
            // inviteUsersCount 4 gives 3 hidden users in the message.
            var hiddenUserCount = _call.Participants.Length - CallsConfig.Value.inviteUsersCount;
            UIGenericTextSheet.Instantiate("Call Members", $"{_call.Participants.Length} members are in this call, all {_call.Participants.Length} of them can hear each other, but only the first and second members to join, and a max of {CallsConfig.Value.inviteUsersCount} people, can hear you. This is to ensure voice chat performance.\n\n{hiddenUserCount} of the initial users to join this call are hidden, but this doesn’t mean they can’t hear you. Use the moderation options if you would like to hide someone yourself.", "", "Done");
        }
    }
}
