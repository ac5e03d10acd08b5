namespace Highrise.UI
{
    /// <summary>
    /// One worn instance of a closet item: its id and the palette color it is worn in.
    /// </summary>
    public class ClosetItemInstance
    {
        public string itemId;

        public int color;
    }
}
