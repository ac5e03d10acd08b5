namespace Highrise.UI
{
    /// <summary>How the background behind a menu appears and goes (UIMenuBackground.Show).</summary>
    public enum BackgroundTransition
    {
        Fade
    }
}
