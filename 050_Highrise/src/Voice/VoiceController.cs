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
    }
}
