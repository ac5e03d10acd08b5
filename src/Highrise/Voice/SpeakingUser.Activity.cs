using System;
using Highrise;

namespace Highrise.Voice
{
    public partial struct SpeakingUser
    {
        /// <summary>The loudest a speaker reads (Loudness is the volume scaled to 0..1).</summary>
        public const float MaxVoiceLoudness = 1f;

        private DateTime _mostRecentActivityTime;

        public SpeakingUser(string id, uint volume, DateTime mostRecentActivityTime) : this(id, volume)
        {
            _mostRecentActivityTime = mostRecentActivityTime;
        }

        /// <summary>When the speaker was last heard.</summary>
        public DateTime MostRecentActivityTime => _mostRecentActivityTime;

        /// <summary>How loud the speaker is, 0 to MaxVoiceLoudness.</summary>
        public float Loudness => NormalizedVolume;

        /// <summary>Whether the client knows no user of the speaker's id, so has no thumbnail to show for them.</summary>
        public bool NoThumbnail => UserManager.Instance == null || !UserManager.Instance.TryGetUser(_id, out _);

        public override bool Equals(object obj) => obj is SpeakingUser other && Equals(other);

        /// <summary>Two speakers are the same when their ids are; a default speaker (no id) is nobody.</summary>
        public static bool operator ==(SpeakingUser a, SpeakingUser b) => a.Equals(b);

        public static bool operator !=(SpeakingUser a, SpeakingUser b) => !a.Equals(b);
    }
}
