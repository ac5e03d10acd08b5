using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Popup where the user manages their marketplace listings (renews the ones that expired), as
    /// its layout lays them out.
    /// </summary>
    public class UIMarketplaceManageListingsPopup : UIView
    {
        public static UIMarketplaceManageListingsPopup Instantiate() => Factory.Instantiate<UIMarketplaceManageListingsPopup>();

        /// <summary>
        /// Opens this popup on the game screen.
        /// </summary>
        public void Present() => Game.Instance?.OpenPopup(this);

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIMarketplaceManageListingsPopup, VisualElement.UxmlTraits>
        {
        }
    }
}
