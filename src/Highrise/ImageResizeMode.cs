namespace Highrise
{
    /// <summary>
    /// How an image is scaled to fit its target size.
    /// </summary>
    public enum ImageResizeMode
    {
        None,
        ScaleToFit,
        ScaleToFitHeight,
        ScaleToFitWidth,
        ScaleToFill,
        /// <summary>Scaled to the target size on both axes, whatever the aspect (the cache ids leave it out).</summary>
        Stretch
    }
}
