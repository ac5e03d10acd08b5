using System;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>
    /// The tip shown over an interaction of the room (what a tap on it does), in the top
    /// navigation stack until it is closed.
    /// </summary>
    public class UIInteractionTip : UIView
    {
        /// <summary>Whether a tip is in the top navigation stack; tip is it, else null.</summary>
        public static bool IsOpen(out UIInteractionTip tip)
        {
            tip = Game.Instance?.CurrentTopNavigationController?.Stack.OfType<UIInteractionTip>().FirstOrDefault();
            return tip != null;
        }

        /// <summary>Closes the tip when it is shown; onClosed (if any) runs after, either way.</summary>
        public void CloseInteractionTipIfOpen(Action onClosed)
        {
            if (parent != null)
            {
                var controller = Game.Instance?.CurrentTopNavigationController;
                if (controller != null)
                    controller.PopView(this);
                else
                    RemoveFromHierarchy();
            }
            onClosed?.Invoke();
        }
    }
}
