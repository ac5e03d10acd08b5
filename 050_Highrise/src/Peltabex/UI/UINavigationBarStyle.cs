namespace Peltabex.UI
{
    // Controls how UINavigationBar is positioned on screen
    public enum UINavigationBarStyle
    {
        // Default navigation bar
        Default = 0,

        // Transparent navigation bar
        Transparent = 1,
        
        // Transparent navigation bar overlaying the content
        TransparentOverlay = 2,
        
        // Navigation bar hidden from view
        Hidden = 3
    }
}
