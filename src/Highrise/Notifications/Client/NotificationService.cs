using System.Collections.Generic;
using Highrise.Notifications.Enums;

namespace Highrise.Notifications.Client
{
    /// <summary>
    /// The notification state the user chose for each content entry, by the entry's id.
    /// </summary>
    public static class NotificationService
    {
        private static readonly Dictionary<string, NotificationState> States = new Dictionary<string, NotificationState>();

        public static void Process(string contentId, NotificationState state)
        {
            States[contentId] = state;
        }
    }
}
