/*
 * Builds dialogs as a view holding a title label, a message label and the given buttons, then
 * opens it through UIPopup. The stock confirm and cancel buttons both just close the popup.
 * Acquisition verification answers at once from whether the character inventory owns the product's
 * item.
 */
using System.Threading.Tasks;
using Highrise.Localization;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>Dialogs in a popup: a title, a message and buttons.</summary>
    public static class PopupUtilities
    {
        public static UIButton OkayButton() => new UIButton(Locale.Find(LOCA.COMPONENT__BUTTON__CONFIRM), _ => UIPopup.Close());

        public static UIButton CancelButton() => new UIButton(Locale.Find(LOCA.COMPONENT__BUTTON__CANCEL), _ => UIPopup.Close());

        /// <summary>Completed when the user holds the product, else not.</summary>
        public static Task<AcquisitionVerificationResult> RequestAcquisitionVerification(AcquisitionVerificationContext context) =>
            Task.FromResult(GameServices.CharacterInventory.IsOwned(context.Product.Item)
                ? AcquisitionVerificationResult.Completed
                : AcquisitionVerificationResult.NotCompleted);

        /// <summary>
        /// Title and message go through Locale.Find, so callers pass lookup keys. The returned task
        /// is already complete once the dialog opens; it does not wait for the dialog to close.
        /// </summary>
        public static Task ShowDialog(string title, string message, bool isDismissible, params UIButton[] buttons)
        {
            var view = new UIView { name = "dialog" };
            view.Add(new UILabel { name = "dialog-title", text = Locale.Find(title) });
            view.Add(new UILabel { name = "dialog-message", text = Locale.Find(message) });
            foreach (var button in buttons)
            {
                view.Add(button);
            }

            UIPopup.Open(view).IsDismissible = isDismissible;
            return Task.CompletedTask;
        }
    }
}
