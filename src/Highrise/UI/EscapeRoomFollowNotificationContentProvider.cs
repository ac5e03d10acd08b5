using System.Collections.Generic;
using Highrise.Localization;
using Highrise.PushNotifications;

namespace Highrise.UI;

/// <summary>
/// What the local notification that reminds the player to follow the pet hatched in the Escape
/// Room says.
/// </summary>
public class EscapeRoomFollowNotificationContentProvider
{
    public LocalNotifications Notification => LocalNotifications.EscapeRoomFollow;

    /// <summary>The notification's payload: its message, in the player's language.</summary>
    public Dictionary<string, string> Payload => new Dictionary<string, string>
    {
        { "message", "escape_room_follow_notification".Localized() },
    };
}
