/*
 * Builds a two-button popup around a closet: the confirm button closes the popup and then calls
 * the closet's ConfirmOutfit, while the cancel button only closes it.
 */
namespace Highrise.UI
{
    /// <summary>Asks to confirm the closet's outfit: confirming saves it in the closet.</summary>
    public class OutfitConfirmationPopup : UIView
    {
        public static OutfitConfirmationPopup Instantiate(UICloset closet)
        {
            var popup = new OutfitConfirmationPopup { name = "outfit-confirmation" };
            popup.Add(new UIButton(Locale.Find(Highrise.Localization.LOCA.COMPONENT__BUTTON__CONFIRM), _ =>
            {
                // Closing comes first, so the popup is already gone when ConfirmOutfit runs.
                UIPopup.Close(popup);
                closet.ConfirmOutfit();
            }) { name = "outfit-confirm" });
            popup.Add(new UIButton(Locale.Find(Highrise.Localization.LOCA.COMPONENT__BUTTON__CANCEL), _ => UIPopup.Close(popup)) { name = "outfit-cancel" });
            return popup;
        }
    }
}
