/*
 * Signal carrying the game item that was deleted.
 */
namespace Highrise
{
    public struct ItemDeleted : ISignal
    {
        public GameItem Item;

        public ItemDeleted(GameItem item)
        {
            Item = item;
        }
    }
}
