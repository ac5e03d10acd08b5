namespace Highrise.UI
{
    /// <summary>How a screen comes onto its navigation: pushed on top, or shown as a modal over it.</summary>
    public enum PresentationOrigin
    {
        Push,
        Modal
    }
}
