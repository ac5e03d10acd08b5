using System;
using System.Linq;
using Peltabex.Voice;

namespace Peltabex.Signals
{
    /// <summary>
    /// Signal is sent when voice room messages are received.
    /// </summary>
    public struct VoiceSpeakersUpdated : ISignal
    {
        /// <summary>
        /// List of users in the room.
        /// </summary>
        public SpeakingUser[] Speakers;

        public bool IsLocalUserMuted;

        public VoiceChannel Channel;

        /// <summary>
        /// Returns the SpeakingUser representing the loudest speaker in the channel. <c>null</c> if nobody is speaking.
        /// </summary>
        public SpeakingUser? LoudestSpeaker(Func<string, bool> IsMuted)
        {
            // Returns null whenever the local user is muted, even if others are talking. The local
            // user and anyone the callback reports as muted are never chosen. Speakers must not be
            // null. On equal loudness, the first in array order wins because the sort is stable.
            return IsLocalUserMuted ? null : Speakers
                .Where(s => s.Id != Highrise.User.Local?.Id && IsMuted(s.Id) == false)
                .OrderByDescending(s => s.NormalizedVolume)
                .FirstOrDefault();
        }

        /// <summary>
        /// Returns true if the specified user is currently speaking.
        /// </summary>
        public bool IsSpeaking(string userId)
        {
            // Only counts users flagged as speaking. An unknown id or an empty array gives false.
            return Speakers.Any(s => s.Id == userId && s.IsSpeaking);
        }
    }
}
