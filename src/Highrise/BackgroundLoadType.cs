namespace Highrise
{
    /// <summary>
    /// How the background of a gesture's element is drawn.
    /// </summary>
    public enum BackgroundLoadType
    {
        /// <summary>No background.</summary>
        None,
        /// <summary>A background image of the element's style.</summary>
        Image,
        /// <summary>An image element (the element itself or a child) draws it.</summary>
        Element,
    }
}
