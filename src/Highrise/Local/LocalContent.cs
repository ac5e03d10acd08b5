namespace Highrise.Local
{
    /// <summary>
    /// A picture or video on this device that the user took or picked, to be posted.
    /// </summary>
    public class LocalContent
    {
        /// <summary>The file on this device.</summary>
        public string Path { get; }

        public LocalContent(string path)
        {
            Path = path;
        }
    }
}
