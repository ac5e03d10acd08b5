/*
 * Signal reporting a hatched container together with the game item it produced.
 */
using Highrise.Containers;

namespace Highrise
{
    public struct ContainerHatched : ISignal
    {
        public ContainerItem Container;
        public GameItem HatchedItem;

        public ContainerHatched(ContainerItem container, GameItem hatchedItem)
        {
            Container = container;
            HatchedItem = hatchedItem;
        }
    }
}
