namespace Highrise.UI
{
    /// <summary>How the keyboard of a keyboard container's fields goes away.</summary>
    public enum UIKeyboardDismissMode
    {
        /// <summary>Only the field's own return or the app closes it.</summary>
        None,
        /// <summary>A tap outside the focused field closes it.</summary>
        TapOutside
    }
}
