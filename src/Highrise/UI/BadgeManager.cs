namespace Highrise.UI
{
    /// <summary>
    /// The badges that views put on cells.
    /// </summary>
    public static class BadgeManager
    {
        /// <summary>The alert badge's icon.</summary>
        public const string AlertFragment = "Highrise/UI/Icons/Icon_Alert";
    }
}
