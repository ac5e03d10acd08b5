namespace Highrise.UI
{
    /// <summary>
    /// The sorting orders of what is drawn over the views: a higher one draws above a lower one.
    /// </summary>
    public enum UICanvasSortLayer
    {
        TutorialText = 100,
    }
}
