using System;
namespace Highrise.Voice
{
    /// <summary>
    /// Value type, so copies are independent. default(SpeakingUser) has a null Id and a volume of
    /// 0.
    /// </summary>
    public partial struct SpeakingUser : IEquatable<SpeakingUser>
    {
        private readonly string _id;

        /// <summary>
        /// Not readonly, unlike _id. Keep it out of any hash so a stored key still matches if the
        /// volume changes.
        /// </summary>
        private uint _volume;

        public readonly string Id
        {
            get
            {
                return _id;
            }
        }

        /// <summary>The speaking user as the user manager knows them; null when it knows none.</summary>
        public readonly User user => UserManager.Instance != null && UserManager.Instance.TryGetUser(_id, out var known) ? known : null;

        /// <summary>Any volume above silence counts as speaking.</summary>
        public bool IsSpeaking
        {
            get
            {
                return _volume > 0;
            }
        }

        /// <summary>The reported volume (0 to 255) scaled to 0..1; louder reports stay at 1.</summary>
        public float NormalizedVolume
        {
            get
            {
                return Math.Min(_volume, 255u) / 255f;
            }
        }

        /// <summary>
        /// The volume is stored as given, and a uint cannot be negative.
        /// </summary>
        public SpeakingUser(string id, uint volume)
        {
            _id = id;
            _volume = volume;
        }

        public bool Equals(SpeakingUser other)
        {
            return _id == other._id;
        }

        public override int GetHashCode()
        {
            return _id?.GetHashCode() ?? 0;
        }
    }
}
