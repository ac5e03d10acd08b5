using System;
using Highrise.Notifications;

namespace Highrise.UI
{
    public abstract partial class Game
    {
        /// <summary>Shows a toast of the season XP the user was given; onShown gets it once queued.</summary>
        public void SpawnMonthlyPassXpRewardNotification(int xp, Action<Notification> onShown)
        {
            var toast = IconToast.Create($"+{xp} XP", "xp");
            NotificationManager.Instance?.Queue(toast);
            onShown?.Invoke(toast);
        }

        /// <summary>Joins the world's room of that instance, origin naming where the navigation came from.</summary>
        public void NavigateToRoom(WorldProfile world, string instanceId, string origin)
        {
            NavigationManager.NavData.origin = origin;
            JoinRoom(new RoomAddress(world.Info, null, instanceId));
        }
    }
}
