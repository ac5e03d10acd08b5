using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The game screen's holder of a navigation: a view whose navigation controller has the given
    /// view at its root, so the views pushed from it stack inside it. A tab's container keeps that
    /// tab's history (GameTab); popups open their content in one.
    /// </summary>
    public class UINavControllerContainer : UIView
    {
        public UINavigationController NavController { get; } = new UINavigationController();

        /// <summary>
        /// The tab whose navigation this container holds.
        /// </summary>
        public GameTab GameTab { get; set; } = GameTab.None;

        public UICommonNavigation CommonNavigation { get; }

        public UINavControllerContainer(UIView view, PopupNavControllerStyle navControllerStyle, UICommonNavigation commonNavigation)
        {
            CommonNavigation = commonNavigation;
            NavController.style.flexGrow = 1;
            Add(NavController);
            NavController.Push(view);
        }
    }
}
