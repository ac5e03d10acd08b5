using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Popup that shows the user's currencies, as its layout lays them out.
    /// </summary>
    public class UICurrencyInventoryPopup : UIView
    {
        public static UICurrencyInventoryPopup Instantiate() => Factory.Instantiate<UICurrencyInventoryPopup>();

        /// <summary>
        /// Opens this popup on the game screen, then runs onPresented.
        /// </summary>
        public void Present(System.Action onPresented = null)
        {
            Game.Instance?.OpenPopup(this);
            onPresented?.Invoke();
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UICurrencyInventoryPopup, VisualElement.UxmlTraits>
        {
        }
    }
}
