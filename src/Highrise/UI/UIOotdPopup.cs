/*
 * Builds a popup with a title label over a confirm button, holding the outfit it shows. Both
 * Instantiate overloads go through Create, and a tap runs their callback and then closes the
 * popup.
 */
using System;
using Highrise.OOTD;

namespace Highrise.UI
{
    /// <summary>The outfit of the day to submit: its title, and a button that hands the outfit on.</summary>
    public class UIOotdPopup : UIView
    {
        private Outfit _outfit;

        public static UIOotdPopup Instantiate(OutfitOfTheDayInfo ootd, Outfit outfit, Action<Outfit> onSubmit) =>
            Create(ootd?.Title, outfit, () => onSubmit?.Invoke(outfit));

        /// <summary>
        /// Has no title, and the callback is always told true with the saved outfit.
        /// </summary>
        public static UIOotdPopup Instantiate(SavedOutfit saved, Action<bool, Outfit> onDone) =>
            Create(null, saved.Outfit, () => onDone?.Invoke(true, saved.Outfit));

        private static UIOotdPopup Create(string title, Outfit outfit, Action onSubmit)
        {
            var popup = new UIOotdPopup { name = "ootd-popup", _outfit = outfit };
            // A null title, such as when ootd is null, gives an empty label rather than a lookup.
            popup.Add(new UILabel { name = "ootd-title", text = title != null ? Locale.Find(title) : "" });
            popup.Add(new UIButton(Locale.Find(Highrise.Localization.LOCA.COMPONENT__BUTTON__CONFIRM), _ =>
            {
                // The callback runs before the popup closes.
                onSubmit();
                UIPopup.Close(popup);
            }) { name = "ootd-submit" });
            return popup;
        }

        public Outfit Outfit => _outfit;
    }
}
