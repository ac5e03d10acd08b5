using fbs.game;

namespace Highrise.UI
{
    /// <summary>
    /// The room's administrators: the users who manage its roles.
    /// </summary>
    public class RoomAccessLevelAdmin
    {
        protected virtual WorldPermission Permission => WorldPermission.ManageRoles;

        public bool Includes(IPlayer player) => player.HasPermission(Permission);
    }
}
