using System;

namespace Highrise.Client
{
    /// <summary>
    /// The user attributes that views read by name (User.TryGetAttribute), and the user states
    /// that a label binds to (true while the state holds).
    /// </summary>
    public static class UserState
    {
        public const string AttributeOnlineStatus = "online_status";
        public const string AttributeLastActiveDate = "last_active_date";
        public const string OnlineStatusOptionsHidden = "hidden";
        public const string OnlineStatusOptionsVisible = "visible";

        public static readonly Func<User, bool> OnOnline = user => user.IsOnline;
        public static readonly Func<User, bool> OnLastActiveDate = user => user.LastActive != default;
    }
}
