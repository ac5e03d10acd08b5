using Highrise.UI;

public static partial class BackgroundsGallery
{
    /// <summary>The back button leaves the gallery: close closes the background picker open now.</summary>
    public static void HandleOnBackButtonPress(bool close)
    {
        if (close)
            (UIView.GetFirst(view => view is UIBackgroundPicker) as UIBackgroundPicker)?.Close();
    }
}
