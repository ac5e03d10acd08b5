/*
 * Opens the outfit thumbnails screen: Open creates the screen, stores the given outfits on it,
 * shows it through UIModule and returns it.
 */
namespace Highrise.UI
{
    /// <summary>The screen that shows a look's outfits as thumbnails.</summary>
    public class UIOutfitThumbnailsScreen : UIView
    {
        public Outfit[] Outfits { get; private set; }

        public static UIOutfitThumbnailsScreen Open(Outfit[] outfits)
        {
            var screen = Instantiate<UIOutfitThumbnailsScreen>();
            // A null array is stored as an empty one, so Outfits is not null after Open.
            screen.Outfits = outfits ?? System.Array.Empty<Outfit>();
            UIModule.Show(screen);
            return screen;
        }
    }
}
