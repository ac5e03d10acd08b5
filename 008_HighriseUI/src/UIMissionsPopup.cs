using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Popup view used by the missions screens.
    /// </summary>
    public class UIMissionsPopup : UIView
    {
        #region Constants

        /// <summary>
        /// Public so other views can look up the popup's content element by this class name.
        /// </summary>
        public const string UssContent = "missions-popup__content";
        
        #endregion

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIMissionsPopup, VisualElement.UxmlTraits>
        {
        }
    }
}
