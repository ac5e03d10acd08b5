namespace Highrise.UI
{
    /// <summary>Which of a view's sides follow its content's size.</summary>
    public enum UISizeToContentMode
    {
        None,
        Vertically
    }
}
