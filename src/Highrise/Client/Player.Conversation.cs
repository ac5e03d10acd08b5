namespace Highrise.Client
{
    public partial class Player
    {
        /// <summary>Whether the remote environment turns the named feature on.</summary>
        public static bool toggleFastStatus(string feature) => RemoteEnvironment.Current != null && RemoteEnvironment.Current.HasFeature(feature);

        /// <summary>
        /// For each user, whether they are online (in the room the local player is in) and the
        /// word shown under them then; unknown users read as offline.
        /// </summary>
        public static (bool[] online, string[] sub) OnlineStatus(string[] userIds)
        {
            var room = Highrise.VirtualWorld.Room.Current;
            var online = new bool[userIds.Length];
            var sub = new string[userIds.Length];
            for (int i = 0; i < userIds.Length; i++)
            {
                online[i] = room?.GetPlayerById(userIds[i]) != null;
                sub[i] = online[i] ? Highrise.App.Loc.Get("core_online") : null;
            }
            return (online, sub);
        }
    }
}
