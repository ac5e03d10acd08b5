using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// Layout paths of the shared screens that views push through UIManager.
        /// </summary>
        public const string LoadingScreen = "LoadingScreen";
        public const string KeyboardMenu = "KeyboardMenu";

        /// <summary>
        /// Class of the app's buttons that open the plaza.
        /// </summary>
        public const string PlazaButton = "plaza-button";

        /// <summary>
        /// Shows or hides the app's plaza buttons (the elements of the PlazaButton class).
        /// </summary>
        public static void SetPlazaButtonVisibility(bool visible) =>
            UIApplication.Root?.Query(className: PlazaButton).ForEach(button => button.visible = visible);
    }
}
