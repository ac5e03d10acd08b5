using System;

namespace Highrise.Client
{
    /// <summary>
    /// A user's profile as the client holds it. Self is the signed-in user's, made by Init: before
    /// registration it is unregistered.
    /// </summary>
    public partial class Profile
    {
        /// <summary>A handle on the profile's server-side resources (logging and the like).</summary>
        public class ProfileHandle
        {
            public bool IsReleased { get; private set; }

            public void ReleaseHandle() => IsReleased = true;
        }

        public static Profile Self { get; private set; }

        public bool IsRegistered { get; set; }
        public bool IsMuted { get; set; }
        public ProfileHandle Handle { get; } = new ProfileHandle();

        /// <summary>Makes the self profile; kept when it exists unless forced.</summary>
        public static void Init(bool force = false)
        {
            if (Self == null || force)
                Self = new Profile();
        }
    }
}
