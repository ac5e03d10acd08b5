namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>
        /// An item read from its FlatBuffers form. An item of a kind the client does not know
        /// (Unknown, or a value it has no name for) is read only when parseUnknown is set, else null;
        /// showUnknown then keeps its data, else it becomes an empty item that shows nothing.
        /// </summary>
        public static GameItem Parse(fbs.item.GameItem item, bool parseUnknown = false, bool showUnknown = false)
        {
            bool unknown = item.Type == fbs.item.GameItemType.Unknown || !System.Enum.IsDefined(item.Type);
            if (!unknown)
                return new GameItem(item);
            if (!parseUnknown)
                return null;
            return showUnknown ? new GameItem(item) : new GameItem();
        }
    }
}
