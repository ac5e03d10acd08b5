namespace Highrise.Client.NetMessaging
{
    /// <summary>
    /// The answer to a promotion: the role the user now has in the room.
    /// </summary>
    public class PromoteResponse
    {
        public enum PromotePermission { Forbidden, GrantModerator, GrantDesigner, Revoke }

        public PromotePermission promotePermission;
    }
}
