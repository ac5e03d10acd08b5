namespace Highrise
{
    public static class GameItemTypeUtils
    {
        /// <summary>
        /// An item kind's rank among the kinds of its group: its number in the protocol.
        /// </summary>
        public static int Derivation(fbs.item.GameItemType type) => (int)type;
    }
}
