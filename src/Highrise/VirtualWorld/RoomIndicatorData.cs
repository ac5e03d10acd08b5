using Peltabex.VirtualWorld;
namespace Highrise.VirtualWorld
{
    /// <summary>
    /// What an indicator's element carries as user data: the entity it stands over and the
    /// handler that made it.
    /// </summary>
    public class RoomIndicatorData
    {
        public Entity sourceEntity;

        public IRoomIndicatorHandler handler;
    }
}
