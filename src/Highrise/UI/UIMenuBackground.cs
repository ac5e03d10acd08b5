using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The dimmed background behind a menu: it joins the screen under the menu when shown and
    /// leaves it when hidden.
    /// </summary>
    public class UIMenuBackground : UIView
    {
        public const string UssMenuBackground = "menu-background";

        /// <summary>Shows the background (with the transition's style class) or hides it.</summary>
        public void Show(BackgroundTransition transition, bool show)
        {
            AddToClassList(UssMenuBackground);
            EnableInClassList($"{UssMenuBackground}--{transition.ToString().ToLowerInvariant()}", show);
            if (show && parent == null)
                UIManager.Instance.Show(this, TransitionDirection.In);
            Show(show);
        }
    }
}
