namespace Highrise.UI
{
    /// <summary>
    /// What a link pressed in a menu's text does.
    /// </summary>
    public enum LinkAction
    {
        /// <summary>Opens the link's address in the browser.</summary>
        Default
    }
}
