namespace Highrise.Signals
{
    /// <summary>Asks for a house item (by name: "phone") to be shown or hidden, at a point when one is given.</summary>
    public struct ShowHouseItem : ISignal
    {
        public readonly string ItemName;
        public readonly bool Show;
        public readonly fbs.networking.socket.user.cutscene.ShowHouseItemPointResponse? Point;

        public ShowHouseItem(string itemName, bool show, fbs.networking.socket.user.cutscene.ShowHouseItemPointResponse? point)
        {
            ItemName = itemName;
            Show = show;
            Point = point;
        }
    }
}
