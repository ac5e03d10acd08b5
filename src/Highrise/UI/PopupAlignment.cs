namespace Highrise.UI
{
    /// <summary>
    /// Where a popover sits against the element it opens from: below it, or not placed against it
    /// (a plain popup over its parent).
    /// </summary>
    public enum PopupAlignment
    {
        None,
        Bottom
    }
}
