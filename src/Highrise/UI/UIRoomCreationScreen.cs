using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The screen that starts creating a new room; what it shows comes from its layout.
    /// </summary>
    public class UIRoomCreationScreen : UINavigationView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRoomCreationScreen, UxmlTraits> { }

        /// <summary>
        /// Opens a new room creation screen in a popup.
        /// </summary>
        public static UIRoomCreationScreen Show()
        {
            return UINavigation.Instance.Push<UIRoomCreationScreen>();
        }
    }
}
