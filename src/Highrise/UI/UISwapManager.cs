using Highrise.Signals;

namespace Highrise.UI
{
    /// <summary>
    /// The closet's swapping between its pages: the category shown, the saved outfits' store and the
    /// player menu, hidden while a closet popup is up.
    /// </summary>
    public class UISwapManager
    {
        public static UISwapManager Instance { get; } = new UISwapManager();

        public OutfitManager SavedOutfitProvider => OutfitManager.Instance;

        public CategoryKind CategoryKind { get; set; }

        public bool IsPlayerMenuHidden { get; private set; }

        /// <summary>Hides the player menu as a popup opens, and shows it again as it closes.</summary>
        public void HandlePlayerMenuVisibility() => IsPlayerMenuHidden = !IsPlayerMenuHidden;

        public void SetDefaultCategory() => CategoryKind = CategoryKind.Default;

        /// <summary>The saved outfits' lists load them again.</summary>
        public void DownloadSavedOutfits() => Peltabex.Signal.Dispatch(new SavedOutfitsChanged());
    }
}
