using System;
using System.Collections.Generic;
using Highrise.Notifications.Enums;

namespace Highrise.Notifications.Client
{
    /// <summary>
    /// The device's local reminders: each one under its id, with its text and when it is due. A
    /// reminder scheduled again under the same id replaces the earlier one.
    /// </summary>
    public class NotificationClient
    {
        public static NotificationClient Ins { get; } = new NotificationClient();

        private readonly Dictionary<string, (FrontEndMessage Message, DateTime DueAt)> _scheduled = new Dictionary<string, (FrontEndMessage, DateTime)>();

        public bool TryScheduleNotification(string id, FrontEndMessage message, DateTime dueAt)
        {
            _scheduled[id] = (message, dueAt);
            return true;
        }
    }
}
