using System;

namespace Highrise.UI
{
    /// <summary>
    /// The entries of the sign-up log.
    /// </summary>
    public static class LoginLogsHelper
    {
        /// <summary>The player let the game read the contacts, with the time (UTC).</summary>
        public static string AddContactsEventLog() => $"contacts_added {DateTime.UtcNow:O}";
    }
}
