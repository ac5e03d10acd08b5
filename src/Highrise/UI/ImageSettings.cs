namespace Highrise.UI
{
    /// <summary>
    /// How a UIImage lays out a downloaded or embedded picture.
    /// </summary>
    public class ImageSettings
    {
        /// <summary>
        /// The picture an indicator's donate pane shows: whole, aspect kept.
        /// </summary>
        public static readonly ImageSettings DonatePaneSettings = new ImageSettings(true);

        /// <summary>True keeps the picture's aspect (fits it); false stretches it to the element.</summary>
        public bool PreserveAspect { get; }

        /// <summary>True draws the picture without smoothing.</summary>
        public bool Pixelated { get; }

        public ImageSettings(bool preserveAspect, bool pixelated = false)
        {
            PreserveAspect = preserveAspect;
            Pixelated = pixelated;
        }
    }
}
