using Peltabex.Media.Processing;

namespace Highrise.Media.Processing
{
    /// <summary>
    /// Holds the media manager that the platform registers.
    /// </summary>
    public static class MediaProcessorServiceLocator
    {
        public static IMediaManager Instance { get; set; }
    }
}
