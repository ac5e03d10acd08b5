namespace Highrise
{
    /// <summary>
    /// Where a directory section is placed and what carousel it makes.
    /// </summary>
    public class DirectorySectionAttributes
    {
        public CustomPosition customPosition { get; private set; }
        public CarouselType carouselType { get; private set; }

        public DirectorySectionAttributes(fbs.room.directory.DirectorySectionAttributes? fbs)
        {
            customPosition = (CustomPosition)(fbs?.CustomPosition ?? 0);
            carouselType = (CarouselType)(fbs?.CarouselType ?? 0);
        }
    }
}
