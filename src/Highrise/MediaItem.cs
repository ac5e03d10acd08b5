/*
 * Holds the cell's picture address, which Bind sets from its media.
 */
namespace Highrise
{
    public partial class MediaItem
    {
        public string Url { get; set; }
    }
}
