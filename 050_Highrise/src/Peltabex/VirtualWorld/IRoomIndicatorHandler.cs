using Highrise.VirtualWorld;
namespace Peltabex.VirtualWorld
{
    // Interface for handling room indicator display
    public interface IRoomIndicatorHandler
    {
        // Opens a room indicator from the specified owner entity
        void OpenIndicator(Entity owner);
    }
}
