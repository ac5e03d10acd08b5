using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Inbox;
using Peltabex;

namespace Highrise.Voice
{
    /// <summary>
    /// The voice call the user is in (as ActiveVoiceCallChanged last told) and who speaks in it
    /// (as VoiceSpeakersUpdated last told, with when each last spoke), over the voice manager's
    /// active channel: its speaker or earpiece playback and whether the user is muted.
    /// </summary>
    public class VoiceController
    {
        /// <summary>The volume the speaker playback reads as; the earpiece reads as silent.</summary>
        public const uint SpeakerModeVolume = 255;

        public static VoiceController Instance { get; } = new VoiceController();

        private readonly Dictionary<string, SpeakingUser> _speakers = new Dictionary<string, SpeakingUser>();

        /// <summary>The voice channel of the call the user joined; null when none.</summary>
        private VoiceChannel _callChannel;

        /// <summary>The call the user is in; null when none.</summary>
        public VoiceCall ActiveVoiceCall { get; private set; }

        private VoiceController()
        {
            Signal<ActiveVoiceCallChanged>.AddListener(OnActiveVoiceCallChanged);
            Signal<Peltabex.Signals.VoiceSpeakersUpdated>.AddListener(OnSpeakersUpdated);
        }

        private void OnActiveVoiceCallChanged(ActiveVoiceCallChanged signal)
        {
            if (signal.Call?.Id != ActiveVoiceCall?.Id)
                _speakers.Clear();
            ActiveVoiceCall = signal.Call;
        }

        private void OnSpeakersUpdated(Peltabex.Signals.VoiceSpeakersUpdated signal)
        {
            onSpeakersUpdated?.Invoke(signal);
            var now = DateTime.Now;
            foreach (var speaker in signal.Speakers ?? Array.Empty<SpeakingUser>())
            {
                var lastActivity = speaker.IsSpeaking || !_speakers.TryGetValue(speaker.Id, out var known)
                    ? now
                    : known.MostRecentActivityTime;
                _speakers[speaker.Id] = new SpeakingUser(speaker.Id, speaker.Volume, lastActivity);
            }
        }

        /// <summary>The users of call heard from, each with their volume and when they last spoke.</summary>
        public IEnumerable<SpeakingUser> GetSpeakers(VoiceCall call)
            => call == null || call != ActiveVoiceCall
                ? Enumerable.Empty<SpeakingUser>()
                : call.Participants.Where(user => user != null && _speakers.ContainsKey(user.Id)).Select(user => _speakers[user.Id]);

        /// <summary>The volume the active channel plays at: the speaker's, or none on the earpiece.</summary>
        public uint GetSpeakerVolume() => VoiceManager.Instance?.ActiveChannel?.Speaker == true ? SpeakerModeVolume : 0;

        /// <summary>Plays the active channel on the speaker, or on the earpiece.</summary>
        public void SetSpeakerMode(bool speaker)
        {
            var channel = VoiceManager.Instance?.ActiveChannel;
            channel?.UpdateProperties(c => c.Speaker = speaker);
        }

        /// <summary>Whether the user's microphone is muted on the active channel.</summary>
        public bool IsMuted() => VoiceManager.Instance?.ActiveChannel?.Muted ?? false;

        /// <summary>Raised with each speakers update of the voice channels (VoiceSpeakersUpdated).</summary>
        public event Action<Peltabex.Signals.VoiceSpeakersUpdated> onSpeakersUpdated;

        /// <summary>Joining while the voice manager connects a channel, else idle.</summary>
        public CallState state => VoiceManager.Instance?.IsConnecting == true ? CallState.joining : CallState.idle;

        /// <summary>The users heard from in the call the user is in, with their volume.</summary>
        public IEnumerable<SpeakingUser> activeSpeakers => GetSpeakers(ActiveVoiceCall);

        /// <summary>The microphone picked with UseMicrophone; null for the device's default.</summary>
        public string activeMicrophoneGuid { get; private set; }

        public void MuteLocalAudio() => Tell(VoiceManager.Instance?.ActiveChannel, true, true);

        public void UnmuteLocalAudio() => Tell(VoiceManager.Instance?.ActiveChannel, true, false);

        /// <summary>
        /// Tells the voice manager that its channel is to be on (or off) and muted (or not): it
        /// applies what differs from the channel it holds (VoiceChannelUpdated).
        /// </summary>
        private static void Tell(VoiceChannel channel, bool enabled, bool muted)
        {
            if (channel != null)
                Signal.Send(new Highrise.Signals.VoiceChannelUpdated { ChannelId = channel.ChannelId, Type = channel.Type, NewChannelType = channel.Type, NewPriority = channel.Priority,
                    IsEnabled = enabled, IsActiveUser = channel.Active, IsMuted = muted, IsSpeaker = channel.Speaker });
        }

        /// <summary>Hands the device's microphones to callback.</summary>
        public void GetAvailableMicrophones(Action<IEnumerable<VoiceCallMicrophone>> callback) =>
            callback?.Invoke(UnityEngine.Microphone.devices.Select(name => new VoiceCallMicrophone(name)).ToArray());

        public void UseMicrophone(string guidName) => activeMicrophoneGuid = guidName;

        /// <summary>
        /// Joins the call (JoinVoiceCallRequest) and its voice channel, named by the call's id, with
        /// the token the server gives; the call is then the user's (ActiveVoiceCallChanged).
        /// </summary>
        public async System.Threading.Tasks.Task<VoiceCall> JoinCallAsync(string callId)
        {
            var fbb = new Google.FlatBuffers.FlatBufferBuilder(128);
            fbb.Finish(fbs.networking.socket.inbox.JoinVoiceCallRequest.CreateJoinVoiceCallRequest(fbb, fbb.CreateString(callId)).Value);
            var response = await AsyncContext.Default.Request<fbs.networking.socket.inbox.JoinVoiceCallResponse>(fbb);
            // Added off, then turned on as the voice manager hears it: that joins the voice SDK.
            _callChannel = VoiceManager.Instance?.AddVoiceChannel(callId, Peltabex.Voice.VoiceChannelType.VoiceCall, false, false, false, 0, response.VoiceToken);
            Tell(_callChannel, true, false);
            var call = response.Call is { } joined ? VoiceCall.From(joined) : null;
            Signal.Send(new ActiveVoiceCallChanged { Call = call });
            return call;
        }

        /// <summary>Leaves the call the user is in (LeaveVoiceCallRequest) and its voice channel; the user is then in none.</summary>
        public async System.Threading.Tasks.Task EndCallAsync()
        {
            var call = ActiveVoiceCall;
            if (call == null)
                return;
            var fbb = new Google.FlatBuffers.FlatBufferBuilder(128);
            fbb.Finish(fbs.networking.socket.inbox.LeaveVoiceCallRequest.CreateLeaveVoiceCallRequest(fbb, fbb.CreateString(call.Id)).Value);
            await AsyncContext.Default.Request<fbs.networking.socket.inbox.LeaveVoiceCallResponse>(fbb);
            if (_callChannel != null)
                VoiceManager.Instance?.RemoveChannel(_callChannel);
            _callChannel = null;
            Signal.Send(new ActiveVoiceCallChanged { Call = null });
        }
    }
}
