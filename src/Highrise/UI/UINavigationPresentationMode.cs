namespace Highrise.UI
{
    /// <summary>
    /// How a navigation view presents itself: Immersive draws over the screen's chrome,
    /// Fullscreen takes the whole screen.
    /// </summary>
    public enum UINavigationPresentationMode
    {
        Immersive,
        Fullscreen
    }
}
