namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Whether this client owns (drives) an object of the room.
    /// </summary>
    public enum IdOwnershipState
    {
        /// <summary>No registered entity has the id.</summary>
        Unknown,
        /// <summary>This client drives it: the local avatar, or an entity the local user owns.</summary>
        Local,
        /// <summary>Another client drives it.</summary>
        Remote
    }

    public static class IdOwnershipStateExtensions
    {
        public static bool IsLocal(this IdOwnershipState state) => state == IdOwnershipState.Local;
    }

    /// <summary>
    /// Tells which objects of the room this client owns, from the registered entities: an avatar
    /// is local when it is the local player's, any other entity when the local user owns it.
    /// </summary>
    public sealed class OwnershipManager
    {
        public static OwnershipManager SharedInstance { get; } = new OwnershipManager();

        public IdOwnershipState GetIdOwnershipState(ObjectId id)
        {
            var entity = EntityRegistry.Shared.GetEntity(id);
            if (entity == null)
                return IdOwnershipState.Unknown;

            if (entity is Avatar2D avatar)
                return avatar.IsLocal ? IdOwnershipState.Local : IdOwnershipState.Remote;

            var localUser = User.Local;
            return localUser != null && !string.IsNullOrEmpty(entity.OwnerId) && entity.OwnerId == localUser.Id
                ? IdOwnershipState.Local
                : IdOwnershipState.Remote;
        }
    }
}
