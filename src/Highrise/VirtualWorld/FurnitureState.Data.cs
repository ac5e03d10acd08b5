namespace Highrise.VirtualWorld
{
    // A render state read from its stored bytes: its kind ("images", "panel_pattern", "anchors")
    // and that kind's data, still stored.
    public partial class FurnitureState
    {
        public string Type;

        public byte[] dataAsArray;
    }
}
