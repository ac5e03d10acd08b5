namespace Highrise.UI
{
    /// <summary>The client's settings for the items view.</summary>
    public static class CC
    {
        /// <summary>Whether the user may edit its roles' items.</summary>
        public static bool RolesEditable { get; set; }
    }
}
