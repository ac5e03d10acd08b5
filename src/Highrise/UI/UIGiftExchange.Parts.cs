using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIGiftExchange
    {
        private const string UssCentered = "gift-exchange--centered";
        private const string UssNavigationBlocked = "gift-exchange--navigation-blocked";

        /// <summary>The nearest view around this one that is a T; null when there is none.</summary>
        private T GetParent<T>() where T : VisualElement => GetFirstAncestorOfType<T>();

        /// <summary>Centers the footer's exchange button (while nothing is selected).</summary>
        private void CenterButton(bool center) => EnableInClassList(UssCentered, center);

        /// <summary>Keeps the user from navigating away while the exchange runs.</summary>
        private void BlockNavigation()
        {
            AddToClassList(UssNavigationBlocked);
            pickingMode = PickingMode.Ignore;
        }

        private void UnblockNavigation()
        {
            RemoveFromClassList(UssNavigationBlocked);
            pickingMode = PickingMode.Position;
        }
    }
}
