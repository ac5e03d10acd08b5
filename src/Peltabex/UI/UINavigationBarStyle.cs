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
        Hidden = 3,

        // The header alone, its back button small and the content padded below it
        HeaderOnly = 4,

        // A back button beside the header
        BackButtonAndHeader = 5,

        // Full-screen content under a clear header with only the back button
        FullScreen = 6
    }
}
