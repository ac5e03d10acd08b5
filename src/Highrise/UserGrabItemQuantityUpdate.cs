/*
 * Signal reporting a new quantity for a grab game item. The constructor sets both the item and the
 * amount.
 */
namespace Highrise
{
    public struct UserGrabItemQuantityUpdate : ISignal
    {
        public GameItem Item { get; private set; }
        public int NewAmount { get; private set; }

        public UserGrabItemQuantityUpdate(GameItem item, int newAmount)
        {
            Item = item;
            NewAmount = newAmount;
        }
    }
}
