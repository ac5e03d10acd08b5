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
        ScaleToFill
    }
}
