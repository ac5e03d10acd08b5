/*
 * Tracks one stretch of voice call participation and fills an analytics event when it ends.
 * BeginTracking stamps the start time, creates fresh sets and subscribes three signal handlers.
 * While it is active, those handlers record the call and conversation ids, count distinct remote
 * participants and invited users, and count room invites. EndTracking computes the call length in
 * whole seconds, nulls the string fields, clears the sets and unsubscribes. The CallEndType setter
 * maps leave reasons onto four labels.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Inbox;
using UnityEngine;

namespace Highrise.Analytics.Events
{
    [Serializable]
    public class VoiceCallParticipationEnded : TrackedAnalyticsEvent
    {
        public string voice_call_id;
        public string conversation_id;
        public int call_length;
        public int total_unique_participants;
        public int sent_room_invite_count;
        public int sent_call_invite_count;
        public int accepted_call_invite_count;
        public string conversation_type;
        public string call_end_type;

        public override string Name => "highrise_voice_call_participation_ended";

        /// <summary>
        /// Runtime-only state that exists between BeginTracking and EndTracking and is kept out of
        /// the serialized event.
        /// </summary>
        [NonSerialized] private double _startTime;
        [NonSerialized] private HashSet<string> _participants;
        [NonSerialized] private HashSet<string> _invited;

        /// <summary>
        /// This property is write-only. A reason that matches none of the branches logs an error
        /// and leaves call_end_type unchanged.
        /// </summary>
        public LeaveVoiceCallReason CallEndType
        {
            set
            {
                if (value is LeaveVoiceCallReason.Left or LeaveVoiceCallReason.Error)
                    call_end_type = "left_voice";
                else if (value is LeaveVoiceCallReason.SwitchedConversation
                         or LeaveVoiceCallReason.Redirected)
                    call_end_type = "switched_chats";
                else if (value is LeaveVoiceCallReason.Closed
                         or LeaveVoiceCallReason.DeletedAccount)
                    call_end_type = "closed_experience";
                else if (value == LeaveVoiceCallReason.Kicked)
                    call_end_type = "voice_moderated";
                else
                    Debug.LogError($"New Type {value} not handled in EventInterpreter");
            }
        }

        protected override void BeginTracking()
        {
            base.BeginTracking();

            // Real time since startup ignores Unity's time scale, so pausing or slowing game time
            // does not shorten the measured call.
            _startTime = Time.realtimeSinceStartupAsDouble;
            _participants = new HashSet<string>();
            _invited = new HashSet<string>();

            AddSignalListener<RoomInviteSent>(OnRoomInviteSent);
            AddSignalListener<VoiceCallInvitedUsers>(OnVoiceCallInvitedUsers);
            AddSignalListener<VoiceCallUpdated>(OnVoiceCallUpdated);
        }

        protected override void EndTracking()
        {
            base.EndTracking();
            // The difference is truncated, not rounded: starting at 10.2 s and ending at 75.9 s
            // gives 65.
            call_length = (int)(Time.realtimeSinceStartupAsDouble - _startTime);
            conversation_type = null;
            call_end_type = null;
            voice_call_id = null;
            conversation_id = null;

            // The null-conditional calls let EndTracking run even if BeginTracking never created
            // the sets.
            _participants?.Clear();
            _invited?.Clear();

            RemoveSignalListener<RoomInviteSent>(OnRoomInviteSent);
            RemoveSignalListener<VoiceCallInvitedUsers>(OnVoiceCallInvitedUsers);
            RemoveSignalListener<VoiceCallUpdated>(OnVoiceCallUpdated);
        }

        private void OnVoiceCallUpdated(VoiceCallUpdated signal)
        {
            voice_call_id = signal.Call.Id;
            conversation_id = signal.Conversation.Id;
            conversation_type = signal.Conversation.Type.ToString();
            // Null and local entries are skipped, so the count excludes the player. A user seen in
            // several updates counts once: updates with {A,B} and then {B,C} give 3.
            foreach (var user in signal.Call.Participants)
            {
                if (user == null || user.IsLocal)
                    continue;

                if (_participants.Contains(user.Id))
                    continue;

                _participants.Add(user.Id);
                total_unique_participants = _participants.Count;
            }
        }

        private void OnVoiceCallInvitedUsers(VoiceCallInvitedUsers signal)
        {
            // This keeps the same deduplication as for participants. sent_call_invite_count is the
            // number of distinct remote users invited, not the number of invite actions.
            foreach (var user in signal.InvitedUsers)
            {
                if (user == null || user.IsLocal)
                    continue;

                if (_invited.Contains(user.Id))
                    continue;

                _invited.Add(user.Id);
                sent_call_invite_count = _invited.Count;
            }
        }

        private void OnRoomInviteSent(RoomInviteSent signal)
        {
            // Every RoomInviteSent counts, even repeated invites to the same conversation.
            ++sent_room_invite_count;
        }
    }
}
