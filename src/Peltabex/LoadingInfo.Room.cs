using User = Highrise.User;

namespace Peltabex
{
    public partial struct LoadingInfo
    {
        /// <summary>
        /// The room name the loading screen shows while a join is retried; null when none is set.
        /// </summary>
        public string RoomName { get; set; }

        /// <summary>
        /// The user the loading screen shows (the room's owner), as the UI shows users.
        /// </summary>
        public User.Ui.Model User { get; set; }
    }
}
