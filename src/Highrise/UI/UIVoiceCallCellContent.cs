/*
 * Renders a voice call message bubble from the VoiceCall parsed out of the message content.
 * Instantiate stores the message and conversation and draws once. Each display begins by parsing
 * the content again and redrawing. For an ongoing call it also schedules a subtitle refresh and
 * awaits one VoiceCallUpdated signal through that display's AsyncContext before redrawing.
 * UpdateUI maps the call's state, adjusted for who started the call, to classes, label colours, a
 * title and a subtitle. Pressing either label hands the message to the conversation's long-press
 * handling.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Av;
using Highrise.Client;
using Highrise.Design;
using Highrise.Inbox;
using Highrise.Localization;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Highrise.App;

namespace Highrise.UI
{
    /// <summary>
    /// Bubble for a voice call: a title from the call state and a subtitle with duration or
    /// participants.
    /// </summary>
    public class UIVoiceCallCellContent : UIView
    {
        private const string UssVoiceCallCellContentOngoing = "voice-call-cell-content-ongoing";
        private const string UssVoiceCallCellContentEnded = "voice-call-cell-content-ended";
        /// <summary>
        /// Milliseconds between subtitle refreshes while the call is ongoing, so the shown duration
        /// keeps advancing.
        /// </summary>
        private const int DurationUpdateInverval = 500;

        [Bind] private UILabel _titleLabel;
        [Bind] private UILabel _subtitleLabel;

        private Message _message;
        private string _conversationId;
        private VoiceCall _voiceCall;
        private AsyncContext _context;
        private IVisualElementScheduledItem _scheduledItem;

        public static UIVoiceCallCellContent Instantiate(Message message, string conversationId)
        {
            var cellContent = InstantiateTemplate<UIVoiceCallCellContent>("UIVoiceCallCellContent");
            cellContent._message = message;
            cellContent._conversationId = conversationId;
            // Parsed from the message metadata here and parsed again on each display, so the cell
            // shows the latest data stored in the message.
            cellContent._voiceCall = VoiceCall.FromJson(message.Content);
            // Draws right away, so the cell has a title and subtitle before it is first displayed.
            cellContent.SetUp();
            return cellContent;
        }

        protected override void Bind()
        {
            // Both labels open the same long-press handling with the message and conversation, so
            // a press on either line of text reaches it.
            _titleLabel.RegisterPressCallback(() =>
                UIConversation.MessageLongpressLabel(_titleLabel, _subtitleLabel, _message, _conversationId));
            _subtitleLabel.RegisterPressCallback(() =>
                UIConversation.MessageLongpressLabel(_titleLabel, _subtitleLabel, _message, _conversationId));
        }

        protected override void OnDispose()
        {
            // The field is reset after disposing, so a later dispose finds nothing to end.
            _context?.Dispose();
            _context = default(AsyncContext);
        }

        /// <summary>
        /// A fresh async context per display; dispose cancels it via OnDispose.
        /// </summary>
        protected override void OnDisplayBegin()
        {
            _context = AsyncContext.New();

            // The task is discarded rather than awaited, so display begins at once while the wait
            // goes on in the background.
            _ = UpdateVoiceCallAsync(_context);
        }

        private async Task UpdateVoiceCallAsync(AsyncContext context)
        {
            // Parsed again from the message content, so each display starts from the stored data,
            // even after an earlier display took a call from the signal.
            _voiceCall = VoiceCall.FromJson(_message.Content);
            UpdateUI();

            // Only ongoing calls wait for updates; ended or missed calls render once.
            if (_voiceCall.State != VoiceCallState.Ongoing)
                return;

            // Reruns UpdateSubtitle every 500 ms, rebuilding the ongoing duration text from the
            // current _voiceCall.
            _scheduledItem = schedule.Execute(UpdateSubtitle).Every(DurationUpdateInverval);

            // Waits for one voice call update and refreshes once; the subtitle's duration ticks meanwhile.
            _voiceCall = (await context.WaitFor<VoiceCallUpdated>()).Call;
            // The call from the signal replaces the parsed one, so later subtitle ticks and
            // redraws use it.
            UpdateUI();
        }
        
        protected override void OnDisplayEnd()
        {
            Signal<VoiceCallUpdated>.RemoveListener(OnVoiceCallUpdated);
        }

        private void SetUp()
        {
            _voiceCall = VoiceCall.FromJson(_message.Content);

            UpdateUI();
        }

        private void UpdateUI()
        {
            // Uses the adjusted state, so an ended call that another user started takes the Missed
            // branch: the ended class and a red title.
            var state = CallState;

            // Classes are added but never removed, so a cell whose state changes can carry both
            // the ongoing and ended classes.
            switch (state)
            {
                case VoiceCallState.Missed:
                    AddToClassList(UssVoiceCallCellContentEnded);
                    _titleLabel.GoToRed();
                    break;

                case VoiceCallState.Ongoing:
                    AddToClassList(UssVoiceCallCellContentOngoing);
                    _titleLabel.GoToRed();
                    break;

                case VoiceCallState.Ended:
                    AddToClassList(UssVoiceCallCellContentEnded);
                    _titleLabel.GoToWhite();
                    _subtitleLabel.GoToWhite();
                    break;
            }

            _titleLabel.Text = TitleForVoiceCall;
            UpdateSubtitle();
        }

        private void UpdateSubtitle()
        {
            // Called from UpdateUI and from the scheduler alike; it only reads _voiceCall and the
            // adjusted state and touches no classes.
            _subtitleLabel.Text = SubtitleForVoiceCall(_voiceCall);
        }
        
        private VoiceCallState CallState
        {
            get
            {
                switch (_voiceCall.State)
                {
                    case VoiceCallState.Ended:
                        // An ended call started by someone else is shown as missed to this user.
                        if (_voiceCall.InitiatorId != AppService.SelfUserId)
                            return VoiceCallState.Missed;
                        else
                            return VoiceCallState.Ended;

                    // Ongoing, and any other state, passes through unchanged.
                    default: return _voiceCall.State;
                }
            }
        }
        
        private LocalizedString TitleForVoiceCall
        {
            get
            {
                // Null for a missing call or empty durations, otherwise the formatted total of all
                // usage durations.
                var durationString = EndedCallDurationString(_voiceCall);

                switch (CallState)
                {
                    case VoiceCallState.Ongoing: return VoiceCallKeys.OngoingCall;
                    case VoiceCallState.Ended:
                        // An ended call with no recorded usage has no duration and counts as
                        // cancelled.
                        if(string.IsNullOrEmpty(durationString))
                            return VoiceCallKeys.CanceledCall;
                        else
                            return VoiceCallKeys.EndedCall(durationString);
                    // Missed calls, and any state other than Ongoing and Ended, get the
                    // received-call title.
                    default: return VoiceCallKeys.ReceivedCall;
                }
            }
        }

        private string SubtitleForVoiceCall(VoiceCall voiceCall)
        {
            // A call with no participants gets no subtitle.
            var firstParticipantId = voiceCall.Participants.FirstOrDefault()?.Id;
            // If the first participant is null or has an empty id, no subtitle is shown, even when
            // other participants follow.
            if (string.IsNullOrEmpty(firstParticipantId))
                return null;
            
            switch (CallState)
            {
                // Ended calls show only the title, which already carries the duration or the
                // cancelled text.
                case VoiceCallState.Ended: return null;
                case VoiceCallState.Ongoing: return OngoingCallDurationString(voiceCall);
                // Missed calls list the participants who joined.
                default: return ListOfParticipantsString(voiceCall);
            }
        }

        private string EndedCallDurationString(VoiceCall voiceCall)
        {
            if (voiceCall == null || voiceCall.UsageDurations == null || voiceCall.UsageDurations.Length == 0)
                return null;
            
            var duration = 0L;

            // Durations are milliseconds and are summed; for example 30000 and 45000 give 75
            // seconds.
            for (var i = 0; i < voiceCall.UsageDurations.Length; i++)
            {
                var durationMilliSeconds = voiceCall.UsageDurations[i];

                duration += durationMilliSeconds;
            }

            var converted = TimeSpan.FromMilliseconds(duration);

            return Util.FormatTimeSpanToDurationString(converted);
        }

        private string OngoingCallDurationString(VoiceCall voiceCall)
        {
            // Without recorded usage, the ongoing subtitle is the plain status text with no
            // duration.
            if (voiceCall == null || voiceCall.UsageDurations == null || voiceCall.UsageDurations.Length == 0)
                return Loc.Get("profile_message_gold_call_status");
            
            var duration = 0L;

            for (var i = 0; i < voiceCall.UsageDurations.Length; i++)
            {
                var durationMilliSeconds = voiceCall.UsageDurations[i];

                duration += durationMilliSeconds;
            }
            
            // Summed as in EndedCallDurationString; for example 12000 and 3000 give 15 seconds,
            // and the formatted value replaces [time] in the status text.
            var converted = TimeSpan.FromMilliseconds(duration);

            return Loc.Get("profile_message_gold_call_status_with_duration", ("[time]", Util.FormatTimeSpanToDurationString(converted)));
        }
        
        private string ListOfParticipantsString(VoiceCall voiceCall)
        {
            var participants = voiceCall.Participants;
            var namesOfParticipants = new List<string>();

            // Only participants whose user has loaded are listed; the local user goes first, with
            // " (You)" appended.
            foreach (var p in participants)
            {
                if (p == null)
                    continue;

                var hasJoined = p.Username != null;

                if (!hasJoined)
                    continue;

                if (string.Equals(p.Id, AppService.SelfUserId))
                {
                    // Inserting at 0 keeps the local user first whatever order the participant
                    // list has.
                    namesOfParticipants.Insert(0, (p.Username + " (You)"));
                }
                else
                {
                    namesOfParticipants.Add(p.Username);
                }
            }

            switch (namesOfParticipants.Count)
            {
                // A single name is shown as it is, with no localized template.
                case 1: return $"{namesOfParticipants[0]}";
                
                case 2:
                    // With two names, the second name fills the [number_of_participants]
                    // placeholder.
                    return Loc.Get("two_user_join_missed_voice_call",
                        ("[userIds_username]", $"{namesOfParticipants[0]}"),
                        ("[number_of_participants]", $"{namesOfParticipants[1]}"));

                case 3:
                    return Loc.Get("three_user_join_missed_voice_call",
                        ("[userIds_username]", $"{namesOfParticipants[0]}"),
                        ("[userIds_username2]", $"{namesOfParticipants[1]}"), 
                        ("[number_of_participants]", $"{namesOfParticipants[2]}"));
                    
                case 4:
                    return Loc.Get("three_user_join_and_one_more_missed_voice_call",
                        ("[userIds_username]", $"{namesOfParticipants[0]}"),
                        ("[userIds_username2]", $"{namesOfParticipants[1]}"), 
                        ("[userIds_username3]", $"{namesOfParticipants[2]}"),
                        ("[number_of_participants]", $"{namesOfParticipants[2]}"));
                    
                // Five or more names list three and count the rest; for example 6 names give three
                // plus "3". An empty list gives an empty string.
                default:
                    if (namesOfParticipants.Count > 4)
                    {
                        return Loc.Get("three_user_join_and_n_missed_voice_call",
                            ("[userIds_username]", $"{namesOfParticipants[0]}"),
                            ("[userIds_username2]", $"{namesOfParticipants[1]}"), 
                            ("[userIds_username3]", $"{namesOfParticipants[2]}"),
                            ("[number_of_participants]", $"{namesOfParticipants.Count - 3}"));
                    }
                    return "";
            }
        }

        private void OnVoiceCallUpdated(VoiceCallUpdated signal)
        {
            // Takes the call straight from the signal instead of parsing the message again, then
            // redraws.
            _voiceCall = signal.Call;
            UpdateUI();
        }
        
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIVoiceCallCellContent, UxmlTraits>
        {
        }
    }
}
