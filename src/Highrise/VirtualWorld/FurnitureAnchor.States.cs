namespace Highrise.VirtualWorld
{
    // An anchor as a furniture asset gathers it from its states: the id of the state offering it
    // and every direction that state is drawn in.
    public partial class FurnitureAnchor
    {
        public int StateId;

        public fbs.geometry.IsoDirection[] Directions = System.Array.Empty<fbs.geometry.IsoDirection>();
    }
}
