namespace Highrise.Client
{
    /// <summary>
    /// The layers of a world's screen a view is put on.
    /// </summary>
    public enum ScreenLayer
    {
        /// <summary>The world's own views, on its HUD.</summary>
        World
    }
}
