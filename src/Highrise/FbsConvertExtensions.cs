namespace Highrise
{
    /// <summary>
    /// Copies event tables out of a FlatBuffers buffer into the client's own objects, so the
    /// result no longer depends on the buffer.
    /// </summary>
    public static class FbsConvertExtensions
    {
        public static GameItem Convert(this fbs.item.GameItem item) => new GameItem(item);

        /// <summary>Null when the response carries no wallet.</summary>
        public static Highrise.Event.EventWallet Convert(this fbs.events.EventWallet? wallet) =>
            wallet.HasValue ? new Highrise.Event.EventWallet(wallet.Value) : null;
    }
}
