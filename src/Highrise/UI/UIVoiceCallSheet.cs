/*
 * Shows one voice call for a conversation as a sheet: a participant list with an invite row, the
 * elapsed call length, a people count, and buttons to end, join, mute, invite and open more
 * options. Instantiate stores the conversation id and starts a background load that either creates
 * a call, when no call id is given, or requests info for an existing one; the sheet then rebuilds
 * its display items from the loaded call. Bind wires the collection section callbacks and button
 * handlers and subscribes to call signals and speaker updates, and OnDispose removes those
 * subscriptions. While the sheet is displayed, a scheduled item refreshes the labels and button
 * states every 500 ms; it pauses when display ends or the call ends. Speaker updates mark items
 * and visible cells as speaking, then re-sort and reload the list.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Highrise.Client;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Highrise.Inbox;
using Highrise.Voice;
using Highrise.Assets;
using Highrise.Signals;

namespace Highrise.UI
{
    /// <summary>
    /// Every refresh method copies _call into a local and treats null as not yet loaded, so the
    /// sheet shows no rows until the async load or a matching VoiceCallUpdated signal fills it.
    /// </summary>
    public class UIVoiceCallSheet : UIView
    {
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIVoiceCallSheet, UnityEngine.UIElements.VisualElement.UxmlTraits> {  }
        
        /// <summary>
        /// Milliseconds between refreshes of the call length, people count and button states;
        /// passed to Every, so 500 gives two refreshes per second.
        /// </summary>
        private const int CallDurationUpdateInterval = 500;

        [Bind]
        private UILabel _numOfPeopleLabel;
        
        [Bind]
        private UILabel _callLengthLabel;

        [Bind]
        private UICollectionSection _usersSection;

        [Bind]
        private UIButton _closeButton;

        [Bind]
        private UIButton _callEndButton;

        [Bind]
        private UIButton _joinButton;

        [Bind]
        private UIButton _voiceButton;

        [Bind]
        private UIButton _moreButton;

        [Bind]
        private UIImage _voiceButtonImage;        

        /// <summary>
        /// Null until GetOrCreateVoiceCallAsync finishes or a signal for the same conversation
        /// arrives; OnVoiceCallUpdated replaces it whole.
        /// </summary>
        private Highrise.Inbox.VoiceCall _call;
        /// <summary>
        /// Used to match incoming call signals and to create a call when the join button is
        /// pressed.
        /// </summary>
        private string _conversationId;
        /// <summary>
        /// Created lazily by StartUpdates and afterwards only paused or resumed, so one repeating
        /// item serves every display cycle.
        /// </summary>
        private IVisualElementScheduledItem _scheduledItem;

        /// <summary>
        /// Kept so OnDispose can dispose the pending info request started for an existing call id.
        /// </summary>
        private AsyncContext _callContext;

        /// <summary>
        /// Rebuilt by UpdateUI as one item per participant plus, for the initiator of a call that
        /// has not ended, one invite item. Null before the first rebuild and after dispose, which
        /// the count callback reports as zero rows.
        /// </summary>
        private List<IVoiceCallSheetDisplayItem> _items;
        private VoiceCallMoreOptionsMenu _moreOptions;
        
        /// <summary>
        /// Returns at once while the call loads in the background, so the sheet starts with no
        /// rows.
        /// </summary>
        public static UIVoiceCallSheet Instantiate(string conversationId, string voiceCallId)
        {
            var view = new UIVoiceCallSheet();
            
            view.SetUp(conversationId, voiceCallId);

            return view;
        }

        protected override void Bind()
        {
            base.Bind();
            
            _usersSection.onCellForSectionItem = CellForIndex;
            _usersSection.onNumberOfItemsForSection = (section) => _items == null ? 0 : _items.Count;
            // Only the invite item reacts to a press here; pressing a user row does nothing.
            _usersSection.onPressItem = (index) =>
            {
                var item = _items[index];

                if (item is VoiceCallSheetInviteUsersDisplayItem)
                {
                    OnInvitePress();
                }
            };

            _closeButton.OnPress += OnClosePress;
            _callEndButton.OnPress += OnCallEndPress;
            _joinButton.OnPress += OnJoinCallPress;
            _voiceButton.OnPress += OnVoiceButtonPress;
            _moreButton.OnPress += OnMoreButtonPress;

            // These three subscriptions are removed together in OnDispose, so any subscription
            // added here needs a matching removal there.
            Signal<VoiceCallUpdated>.AddListener(OnVoiceCallUpdated);
            Signal<VoiceChannelUpdated>.AddListener(OnVoiceChannelUpdated);
            HighriseClient.Instance.voice.onSpeakersUpdated += OnSpeakersUpdated;

            // Returns early while _call is null; SetUpAsync calls UpdateUI again once the load
            // finishes.
            UpdateUI();
        }

        protected override void OnDispose()
        {
            // With the items cleared, UpdateSpeakers returns early if a speaker event still
            // arrives.
            _items = null;
            
            _scheduledItem?.Pause();
            _scheduledItem = null;

            _callContext?.Dispose();
            _callContext = null;

            Signal<VoiceCallUpdated>.RemoveListener(OnVoiceCallUpdated);
            Signal<VoiceChannelUpdated>.RemoveListener(OnVoiceChannelUpdated);
            HighriseClient.Instance.voice.onSpeakersUpdated -= OnSpeakersUpdated;
        }

        /// <summary>
        /// Calls StartUpdates, so a timer paused by OnDisplayEnd resumes and the labels refresh
        /// straight away.
        /// </summary>
        protected override void OnDisplayBegin()
        {
            StartUpdates();
        }

        protected override void OnDisplayEnd()
        {
            _scheduledItem?.Pause();
        }

        /// <summary>
        /// The load task is discarded, so its exceptions are not observed here; UpdateUI runs only
        /// after the call lookup completes.
        /// </summary>
        private void SetUp(string conversationId, string voiceCallId)
        {
            _conversationId = conversationId;
            
            _ = SetUpAsync();

            async Task SetUpAsync()
            {
                await GetOrCreateVoiceCallAsync(conversationId, voiceCallId);

                UpdateUI();
            }
        }

        /// <summary>
        /// Returns the cached call if there is one. A null or empty voiceCallId creates a new call
        /// in the conversation; otherwise an info request resolves a promise through _callContext.
        /// OnJoinCallPress passes string.Empty, so with nothing cached it creates a call.
        /// </summary>
        private async Task<Highrise.Inbox.VoiceCall> GetOrCreateVoiceCallAsync(string conversationId, string voiceCallId)
        {
            if (_call != null)
            {
                return _call;
            }
            
            if (string.IsNullOrEmpty(voiceCallId))
            {
                var createPromise = HighriseClient.Instance.inbox.VoiceCallCreate(conversationId);
                
                await createPromise.Task;

                _call = createPromise.Value.call;
            }
            else
            {
                var callPromise = ResultPromise<Highrise.Inbox.VoiceCall>.Create();
                // The context passes the request's result to callPromise.Resolve and its failures
                // to the promise's guard handler, and is stored so OnDispose can dispose it.
                _callContext = new AsyncContext(callPromise.Resolve, callPromise.AsyncGuardHandler);
                HighriseClient.Instance.inbox.VoiceCallRequestInfo(voiceCallId, _callContext);
                var result = await callPromise.Task;
                _call = result.value;
            }

            return _call;
        }

        /// <summary>
        /// Rebuilds the item list from scratch: participants in their given order, then the invite
        /// item. UpdateUsers then sorts and reloads, and StartUpdates refreshes the labels.
        /// </summary>
        private void UpdateUI()
        {
            var call = _call;

            if (call == null)
            {
                return;
            }
            
            UpdateToolButtons();

            _items ??= new List<IVoiceCallSheetDisplayItem>();
            
            _items.Clear();
            
            foreach (var user in call.Participants)
            {
                _items.Add(ItemForUser(user));
            }
            
            // Only the local user who started the call gets the invite row, and only until the
            // call has ended.
            if (call.InitiatorId == HighriseClient.Instance.user.Id && call.State != VoiceCallState.Ended)
            {
                _items.Add(VoiceCallSheetInviteUsersDisplayItem.instance);
            }

            UpdateUsers();
            
            StartUpdates();
        }

        /// <summary>
        /// Relies on the VoiceCallState ordering, with Ended after the live states. A null call
        /// counts as Ended through CallState, which hides and disables the more button.
        /// </summary>
        private void UpdateToolButtons()
        {
            if (CallState < VoiceCallState.Ended)
            {
                _moreButton.visible = true;
            }
            else
            {
                _moreButton.visible = false;
                _moreButton.Enabled = false;
            }
        }

        /// <summary>
        /// Maps a missing call to Ended, so callers can compare states without a null check.
        /// </summary>
        private VoiceCallState CallState
        {
            get
            {
                var call = _call;

                return call != null ? call.State : VoiceCallState.Ended;
            }
        }

        /// <summary>
        /// Comparing b to a puts items whose active flag is true before inactive ones. List.Sort is
        /// not stable, so equal items may not keep participant order. Each user item's speaking
        /// flag is then recomputed from the voice client before the section reloads.
        /// </summary>
        private void UpdateUsers()
        {
            _items.Sort((a, b) => b.active.CompareTo(a.active));

            foreach (var item in _items)
            {
                if (item is VoiceCallSheetUserDisplayItem userItem)
                {
                    userItem.speaking = IsSpeaking(userItem.user);
                }
            }

            _usersSection.ReloadSections();
        }

        private UIView CellForDisplayItem(IVoiceCallSheetDisplayItem item)
        {
            UIView cellView;
            UIVoiceCallSheetUserCell userCell;

            if (item is VoiceCallSheetInviteUsersDisplayItem)
            {
                var inviteCell = new UIVoiceCallSheetInviteCell();
                cellView = inviteCell;
            }
            else
            {
                userCell = new UIVoiceCallSheetUserCell();
                userCell.item = item;
                cellView = userCell;
            }

            return cellView;
        }

        /// <summary>
        /// Formats the participant count into the localized people-count string, using zero while
        /// no call is loaded.
        /// </summary>
        private void UpdatePeopleLabel()
        {
            var call = _call;

            int participantCount = call != null ? call.Participants.Length : 0;
            var localizedNumberFormat = _numOfPeopleLabel.text.loc("keyword.peoplecount");
            _numOfPeopleLabel.text = string.Format(localizedNumberFormat, Localize.FormatNumber(participantCount));
        }

        private void StartUpdates()
        {
            // Update participant count label now and start updating the call length and people count labels on an interval
            UpdatePeopleLabel();
            UpdateCallLength();

            // A paused item is resumed instead of replaced, so repeated calls from UpdateUI and
            // OnDisplayBegin never stack several timers.
            if (_scheduledItem != null)
            {
                if (!_scheduledItem.isActive)
                {
                    _scheduledItem.Resume();
                }
            }
            else
            {
                // The first call creates the repeating item through this element's scheduler.
                _scheduledItem = schedule.Execute(() =>
                {
                    UpdateCallLength();
                }).Every(CallDurationUpdateInterval);
            }
        }
        
        private void UpdateCallLength()
        {
            // Pausing on Ended still lets this pass finish, so the final length and the hidden
            // buttons are drawn once more.
            if (CallState == VoiceCallState.Ended)
            {
                _scheduledItem?.Pause();
            }

            UpdateJoinButton();
            UpdateVoiceButton();
            UpdatePeopleLabel();
            
            // Update number format and length string
            var call = _call;

            var localizedLengthClock = "{0}".loc("keyword.calllength");

            // Elapsed time is truncated to whole seconds, so 61.9 s becomes 61 before
            // FormatTimeWithColons renders it; a null call shows zero.
            var callLengthSeconds = call == null ? 0 : (int)(call.GetElapsedTime()).TotalSeconds;
            _callLengthLabel.text = string.Format(localizedLengthClock, TextUtilities.FormatTimeWithColons((uint)callLengthSeconds));
        }
        
        /// <summary>
        /// Shows the end-call button while the call is live; when the call is null or ended, the
        /// button is hidden and disabled.
        /// </summary>
        private void UpdateJoinButton()
        {
            var call = _call;

            if (call != null && call.State < VoiceCallState.Ended)
            {
                _callEndButton.visible = true;
            }
            else
            {
                _callEndButton.visible = false;
                _callEndButton.Enabled = false;
            }
        }

        /// <summary>
        /// The image gets the unblur class and the button is enabled only when the voice client is
        /// idle; any other voice state blurs and disables the button but keeps it visible.
        /// </summary>
        private void UpdateVoiceButton()
        {
            var call = _call;

            if (call == null || call.State == VoiceCallState.Ended)
            {
                _voiceButton.Enabled = false;
                _voiceButton.visible = false;
                return;
            }

            var voice = HighriseClient.Instance.voice;

            if (voice.state == Voice.CallState.idle)
            {
                _voiceButtonImage.AddToClassList("unblur");
                _voiceButtonImage.RemoveFromClassList("blur");
            }
            else
            {
                _voiceButtonImage.AddToClassList("blur");
                _voiceButtonImage.RemoveFromClassList("unblur");
            }

            _voiceButton.visible = true;
            _voiceButton.Enabled = voice.state == Voice.CallState.idle;
        }
        
        private void OnClosePress()
        {
            Close();
        }

        /// <summary>
        /// Ends the call through the voice client rather than through _call; the task is discarded.
        /// </summary>
        private void OnCallEndPress()
        {
            _ = HighriseClient.Instance.voice.EndCallAsync();
        }
        
        /// <summary>
        /// Ignored unless the voice client is idle. An empty id means a missing call is created
        /// rather than looked up, and a call that is already loaded is reused.
        /// </summary>
        private void OnJoinCallPress()
        {
            var voice = HighriseClient.Instance.voice;

            if (voice.state != Voice.CallState.idle)
            {
                return;
            }

            _ = JoinCallAsync();

            async Task JoinCallAsync()
            {
                var call = await GetOrCreateVoiceCallAsync(_conversationId, string.Empty);

                if (call == null)
                {
                    return;
                }

                await voice.JoinCallAsync(call.Id);
            }
        }
        
        private void OnVoiceButtonPress()
        {
            // Checking visibility as well as idle state means a press is ignored while the button
            // is hidden for an ended call.
            if (!_voiceButton.visible || HighriseClient.Instance.voice.state != Voice.CallState.idle)
            {
                return;
            }

            if (HighriseClient.Instance.voice.IsMuted())
            {
                HighriseClient.Instance.voice.UnmuteLocalAudio();
            }
            else
            {
                HighriseClient.Instance.voice.MuteLocalAudio();
            }
            
            UpdateVoiceButton();
        }
        
        private void OnVoiceCallUpdated(VoiceCallUpdated signal)
        {
            // A signal with no call reads as a null conversation id, so it is dropped whenever the
            // sheet has a conversation id.
            if (_conversationId != signal.Call?.ConversationId)
            {
                return;
            }

            _call = signal.Call;
            
            UpdateUI();
        }
        
        private void OnVoiceChannelUpdated(VoiceChannelUpdated signal)
        {
        }

        private void OnInvitePress()
        {
            var voice = HighriseClient.Instance.voice;
            var call = _call;

            // Only the initiator can open the picker, and only while the call is Ongoing and the
            // voice client is idle.
            if (voice.state != Voice.CallState.idle || call == null || call.State != VoiceCallState.Ongoing || call.InitiatorId != HighriseClient.Instance.user.Id)
            {
                return;
            }

            // Starts from the friend id list and removes each participant's id, so friends already
            // in the call are not offered. The flag turns true on the first user item, so the
            // picker opens only if at least one participant row exists; both branches filter the
            // same way.
            var invitedUsers = HighriseClient.Instance.friends.friends;
            var hasInvitesAvailable = false;
            
            foreach (IVoiceCallSheetDisplayItem item in _items)
            {
                if (!(item is VoiceCallSheetUserDisplayItem displayItem))
                {
                    // This is a "invite cell"
                    continue;
                }
                
                if (!hasInvitesAvailable)
                {
                    invitedUsers = invitedUsers.Filter(id => id != displayItem.user.Id);
                    hasInvitesAvailable = true;
                }
                else
                {
                    invitedUsers = invitedUsers.Filter(id => id != displayItem.user.Id);
                }
            }

            if (hasInvitesAvailable)
            {
                UIController.Instance.ShowModal<UIFriendsPicker>(new UIFriendsPicker.ViewArg() {
                    userIds = invitedUsers,
                    title = Localization.GetLocalizedString("heading.startavoicecall"),
                    actionText = Localization.GetLocalizedString("action.invite"),
                    callback = (users) => {
                        // Uses the call captured at press time, so invites go to that call id even
                        // if _call changes while the picker is open.
                        _ = InviteFriendsAsync(call.Id ,users);
                    } 
                }); 
            }
        }
        
        private void OnMoreButtonPress()
        {
            var call = _call;

            if (call == null || call.State == VoiceCallState.Ended)
            {
                return;
            }

            // The menu is told whether the local user started the call and whether reporting is
            // enabled; only the Report and SoundSettings actions are handled below.
            var moreOption = new VoiceCallMoreOptionsMenu(HighriseClient.Instance.user.Id == call.InitiatorId, DataProviders.GetIsReportEnabled());
            moreOption.onActionPress.AddListener((action) =>
            {
                switch (action)
                {
                    case VoiceCallMoreOptionsMenu.Action.Report:
                        ReportCall();
                        break;
                    case VoiceCallMoreOptionsMenu.Action.SoundSettings:
                        OpenSoundSettings();
                        break;
                }
            });
            HighriseClient.Instance.ui.PresentMenu(moreOption);
        }

        private void ReportCall()
        {
            // Show pop up menu to confirm the report
            var call = _call;

            // The call is captured before the popup opens, so the report targets the call shown
            // when the option was pressed.
            if (call == null)
            {
                return;
            }
            
            var inputFieldOptions = new UIGenericPopupWindow.Options.InputFieldOption
            {
                originalText = Localization.GetLocalizedString("dialog.enterreason"),
                placeholder = Localization.GetLocalizedString("dialog.enterdetails"),
                lineCount = 3,
            };
            UIController.Instance.ShowModal<UIGenericPopupWindow>(new UIGenericPopupWindow.ViewArg()
            {
                title = Localization.GetLocalizedString("prompt.areyousurereport"),
                body = Localization.GetLocalizedString("prompt.thepersoncreatedthecallreport"),
                negativeText = Localization.GetLocalizedString("action.cancel"),
                positiveText = Localization.GetLocalizedString("action.submitreport"),
                inputFieldOptions = inputFieldOptions,
                positiveAction = (args) =>
                {
                    // The popup arguments are cast to OptionsArg to read the reason typed into the
                    // three-line input field.
                    var optionsArgs = (UIGenericPopupWindow.OptionsArg)args;
                    var inputFieldValue = optionsArgs.inputFieldValue;
                    var options = new VoiceCallReportOptions(inputFieldValue);
                    _ = HighriseClient.Instance.inbox.VoiceCallReport(call.Id, options);
                },
                input = true
            });
        }

        private void OpenSoundSettings()
        {
            // On mobile the microphone list arrives through a callback and is shown in a picker;
            // on other platforms the sound settings sheet opens directly.
            if (UnityEngine.Application.isMobilePlatform)
            {
                // Presenter showing available microphones
                HighriseClient.Instance.voice.GetAvailableMicrophones(callback);
            }
            else
            {
                // PC - Open Settings
                UIController.Instance.ShowModal<UISoundSettingsSheet>();
            }

            void callback(IEnumerable<VoiceCallMicrophone> microphones)
            {
                if (microphones == null)
                {
                    return;
                }

                var voice = HighriseClient.Instance.voice;

                var voiceChatOptionsTitle = Localization.GetLocalizedString("prompt.voicechatoptions");
                var optionsOptionsWindow = new UIGenericPopupWindow.Options() { showsCancelButton = false };
                var window = new UIMicrophoneSelectionPopupWindow.ViewArg() { title = voiceChatOptionsTitle, microphoneNames = microphones, options = optionsOptionsWindow };
                
                UIController.Instance.ShowModal<UIMicrophoneSelectionPopupWindow>(window, (cancelled, _) =>
                {
                    // The chosen device is read from the window's return value after it closes; a
                    // cancel, no choice, or the microphone already in use changes nothing.
                    var device = (VoiceCallMicrophone)window.returnValue;

                    if (cancelled || device == null || device.guidName == voice.activeMicrophoneGuid)
                    {
                        return;
                    }

                    voice.UseMicrophone(device.guidName);
                });
            }
        }
        
        private void OnSpeakersUpdated(Peltabex.Signals.VoiceSpeakersUpdated signal)
        {
            // Speaker updates for other channels are dropped by comparing the channel id with the
            // call id. Before the call loads, _call?.Id is null, so only a channel with a null id
            // would pass.
            if (signal.Channel?.ChannelId != _call?.Id)
            {
                return;
            }
            
            UpdateSpeakers(signal.Speakers);
        }

        /// <summary>
        /// Updates both the display items and the cells on screen, then UpdateUsers re-sorts,
        /// recomputes the speaking flags from activeSpeakers and reloads the section.
        /// </summary>
        private void UpdateSpeakers(IEnumerable<Voice.SpeakingUser> speakers)
        {
            if (_items == null)
            {
                return;

            }
            
            // Sets the flag on every user item with that user's id, so duplicate rows for one user
            // stay in step.
            void SetSpeaking(bool speaking, Highrise.User user)
            {
                foreach (var displayItem in _items)
                {
                    if (!(displayItem is VoiceCallSheetUserDisplayItem userDisplayItem) || userDisplayItem.user?.Id != user.Id)
                    {
                        continue;
                    }

                    userDisplayItem.speaking = speaking;
                }
            }
                
            // A null list clears speaking on every item and every visible user cell; the inner
            // cell loop repeats for each item with the same result.
            if (speakers == null)
            {
                // No one is speaking
                foreach (var item in _items)
                {
                    if (!(item is VoiceCallSheetUserDisplayItem userItem))
                    {
                        continue;
                    }
                    
                    SetSpeaking(false, userItem.user);
                    
                    foreach (var cell in _usersSection.GetVisibleCells())
                    {
                        if (!(cell is UIVoiceCallSheetUserCell userCell))
                        {
                            continue;
                        }

                        userCell.speaking = false;
                    }
                }
            }
            else
            {
                // Update "speaking" display for users actively speaking
                foreach (Voice.SpeakingUser speakingUser in speakers)
                {
                    if (speakingUser.user == null)
                    {
                        continue;
                    }

                    // Only a positive volume counts as speaking: 0.2 sets the flag and 0 clears
                    // it.
                    SetSpeaking(speakingUser.Volume > 0, speakingUser.user);
                    
                    foreach (var cell in _usersSection.GetVisibleCells())
                    {
                        if (!(cell is UIVoiceCallSheetUserCell userCell))
                        {
                            continue;
                        }

                        if (userCell.item is VoiceCallSheetUserDisplayItem userDisplayItem && userDisplayItem.user.Id == speakingUser.user.Id)
                        {
                            userCell.speaking = speakingUser.Volume > 0f;
                        }
                    }
                }
            }

            UpdateUsers();
        }

        private void Close()
        {
            UIPopup.Close(this);
        }

        /// <summary>
        /// A fresh item is created on every rebuild, so speaking flags from before the rebuild are
        /// not kept; UpdateUsers recomputes them.
        /// </summary>
        private IVoiceCallSheetDisplayItem ItemForUser(Highrise.User p)
        {
            return new VoiceCallSheetUserDisplayItem {user = p};
        }

        /// <summary>
        /// Builds a new cell on every request: an invite cell for the invite item, otherwise a user
        /// cell that holds the item.
        /// </summary>
        private UIView CellForIndex(int index)
        {
            var item = _items[index];

            UIView cellView;
            UIVoiceCallSheetUserCell userCell;

            if (item is VoiceCallSheetInviteUsersDisplayItem)
            {
                var inviteCell = new UIVoiceCallSheetInviteCell();
                cellView = inviteCell;
            }
            else
            {
                userCell = new UIVoiceCallSheetUserCell();
                userCell.item = item;
                cellView = userCell;
            }

            return cellView;
        }

        private void StopUpdates()
        {
            _scheduledItem?.Pause();
        }

        private async Task InviteFriendsAsync(string callId, string[] users)
        {
            // Shows a message in both outcomes, with the localized sent or failed text, through
            // Messages.DisplayError.
            var result = await HighriseClient.Instance.inbox.VoiceCallInviteUsers(callId, users);

            if (result.success)
            {
                Messages.DisplayError(HighriseClient.Instance.ui.root, Localization.GetLocalizedString("dialog.callsent"));
            }
            else
            {
                Messages.DisplayError(HighriseClient.Instance.ui.root, Localization.GetLocalizedString("prompt.failedtoinitiatecall"));
            }
        }

        /// <summary>
        /// Scans the voice client's active speakers for a matching user id. The first match
        /// decides, and only a positive volume counts as speaking; a null user, a null list or no
        /// match gives false.
        /// </summary>
        private bool IsSpeaking(Highrise.User user)
        {
            if (user == null)
            {
                return false;
            }
            var speakerIds = HighriseClient.Instance.voice.activeSpeakers;
            if (speakerIds == null)
            {
                return false;
            }
            foreach (var s in speakerIds)
            {
                if (s != null && s.user != null && s.user.Id == user.Id)
                {
                    return s.Volume > 0;
                }
            }

            return false;
        }
    }

    /// <summary>
    /// A cell that stays enabled and visible and forwards clicks to OnPress; the sheet above reacts
    /// to invite presses through the section's onPressItem, not through this event.
    /// </summary>
    public class UIVoiceCallSheetInviteCell : UIView
    {
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIVoiceCallSheetInviteCell, UnityEngine.UIElements.VisualElement.UxmlTraits> {  }

        // An event that fires when the user chooses to click the cell
        public Action OnPress;

        protected override void Bind()
        {
            base.Bind();

            SetEnabled(true);
            visible = true;

            // Clicks are routed through OnPressInternal, which does nothing when OnPress is unset.
            onClick = OnPressInternal;
        }

        private void OnPressInternal()
        {
            OnPress?.Invoke();
        }
    }
}
