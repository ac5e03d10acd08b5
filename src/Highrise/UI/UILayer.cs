namespace Highrise.UI
{
    /// <summary>
    /// The screen-wide layers views are shown in, bottom first.
    /// </summary>
    public enum UILayer
    {
        MainBase,
        MainScene,
        IsolatedScene,
        Window
    }
}
