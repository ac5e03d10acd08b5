using System.Collections.Generic;

namespace Highrise.Client
{
    /// <summary>
    /// The client's side of voice: the channel the local player speaks in, the enabled remote
    /// speaker, the players whose microphone is open and their volumes, and whether the local
    /// player broadcasts.
    /// </summary>
    public class VoiceService
    {
        private readonly Dictionary<uint, Speaker> _speakers = new Dictionary<uint, Speaker>();

        /// <summary>
        /// The voice channel the local player speaks in; null without one.
        /// </summary>
        public VoiceChannel CurrentChannel { get; set; }

        /// <summary>
        /// The remote speaker whose voice is enabled, and its channel; null while there is none.
        /// </summary>
        public SpeakerParameters Parameters { get; set; }

        /// <summary>
        /// The players whose microphone is open.
        /// </summary>
        public AudioPeakTracker AudioPeak { get; } = new AudioPeakTracker();

        public bool IsBroadcasting { get; private set; }

        public void StartBroadcasting() => IsBroadcasting = true;

        public void StopBroadcasting() => IsBroadcasting = false;

        /// <summary>
        /// The player's speaker entry, made on first use.
        /// </summary>
        public Speaker GetSpeaker(Player player)
        {
            uint id = player?.Id ?? 0;
            if (!_speakers.TryGetValue(id, out Speaker speaker))
                _speakers[id] = speaker = new Speaker();
            return speaker;
        }

        /// <summary>
        /// Drops the channel, the enabled speaker and every speaker's state, and stops broadcasting.
        /// </summary>
        public void RemoveAllConnections()
        {
            CurrentChannel = null;
            Parameters = null;
            _speakers.Clear();
            AudioPeak.Clear();
            IsBroadcasting = false;
        }

        public class SpeakerParameters
        {
            /// <summary>The session id of the enabled speaker.</summary>
            public uint EnableSpeakerId;

            public VoiceChannel Channel;
        }

        public class Speaker
        {
            /// <summary>The speaker's volume, 0 to 1.</summary>
            public float Volume { get; set; } = 1f;
        }

        public class AudioPeakTracker
        {
            private readonly HashSet<uint> _openMics = new HashSet<uint>();

            public void SetOpenMic(Player player, bool open)
            {
                if (player == null)
                    return;
                if (open)
                    _openMics.Add(player.Id);
                else
                    _openMics.Remove(player.Id);
            }

            public bool IsSpeakerOpenMic(Player player) => player != null && _openMics.Contains(player.Id);

            public void Clear() => _openMics.Clear();
        }
    }
}
