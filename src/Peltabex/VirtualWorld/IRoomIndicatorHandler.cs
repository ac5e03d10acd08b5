using Highrise.VirtualWorld;
namespace Peltabex.VirtualWorld
{
    // Interface for handling room indicator display
    public interface IRoomIndicatorHandler
    {
        // Opens a room indicator from the specified owner entity
        void OpenIndicator(Entity owner);

        // The entity the indicator stands over, the frame it was last touched, what activating it
        // does and the item it stands for (none, by default)
        Entity Owner => null;

        int TouchTimestamp => 0;

        Highrise.VirtualWorld.ActivationBehaviour Behaviour => Highrise.VirtualWorld.ActivationBehaviour.None;

        string ItemId => null;
    }
}
